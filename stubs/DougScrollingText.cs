// Stand-in for the outside DougScrollingText control library: only the members the forms use.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DougScrollingText
{
	/// <summary>
	/// Scrolls its Text from right to left across the control, shaded from the first colour to the
	/// second.
	/// </summary>
	public class DougScrollingTextCtrl : Control
	{
		private readonly Timer timer = new Timer();
		private int offset;

		public Color DougScrollingTextColor1 { get; set; }
		public Color DougScrollingTextColor2 { get; set; }

		public DougScrollingTextCtrl()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
			timer.Interval = 50;
			timer.Tick += delegate { offset += 2; Invalidate(); };
			timer.Start();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			SizeF size = e.Graphics.MeasureString(Text, Font);
			int span = Width + (int)size.Width;
			if (span <= 0)
				return;
			float x = Width - offset % span;
			using (Brush b = new LinearGradientBrush(new RectangleF(0, 0, System.Math.Max(1, Width), System.Math.Max(1, Height)), DougScrollingTextColor1, DougScrollingTextColor2, LinearGradientMode.Horizontal))
				e.Graphics.DrawString(Text, Font, b, x, (Height - size.Height) / 2);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				timer.Dispose();
			base.Dispose(disposing);
		}
	}
}
