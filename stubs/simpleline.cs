// Stand-in for the outside simpleline control library: only the members the forms use.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace simpleline.assemblies
{
	public enum GradientDirection { Horizontal, horizontal, Left_to_Right }

	public enum LineStyle { Indented, line_grad, Bottom }

	/// <summary>
	/// A line drawn in LineColor and LineWidth, fading to Gradient when UseGradient is set.
	/// </summary>
	public class simpleLine : Control
	{
		private Color lineColor = Color.Black;
		private int lineWidth = 1;

		public Color FillColor { get; set; }
		public bool FitToParent { get; set; }
		public Color Gradient { get; set; }
		public GradientDirection GradientAngle { get; set; }
		public LineStyle Style { get; set; }
		public bool UseGradient { get; set; }

		public Color LineColor
		{
			get { return lineColor; }
			set { lineColor = value; Invalidate(); }
		}

		public int LineWidth
		{
			get { return lineWidth; }
			set { lineWidth = value; Invalidate(); }
		}

		protected override void OnParentChanged(System.EventArgs e)
		{
			base.OnParentChanged(e);
			if (FitToParent && Parent != null)
				Width = Parent.ClientSize.Width - Left;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle r = new Rectangle(0, 0, Width, System.Math.Max(1, lineWidth));
			if (UseGradient && Width > 0)
				using (Brush b = new LinearGradientBrush(new Rectangle(0, 0, Width, r.Height), lineColor, Gradient, LinearGradientMode.Horizontal))
					e.Graphics.FillRectangle(b, r);
			else
				using (Brush b = new SolidBrush(lineColor))
					e.Graphics.FillRectangle(b, r);
		}
	}

	/// <summary>
	/// A label drawn over its parent's background.
	/// </summary>
	public class TransparentLabel : Label
	{
	}
}
