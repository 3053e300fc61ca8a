// Stand-in for the outside CodeVendor control library: only the members the forms use.
using System.Drawing;
using System.Windows.Forms;

namespace CodeVendor.Controls
{
	/// <summary>
	/// A group box with a title and a border.
	/// </summary>
	public class Grouper : UserControl
	{
		public enum GroupBoxGradientMode { None }

		public Color BackgroundColor { get; set; }
		public Color BackgroundGradientColor { get; set; }
		public GroupBoxGradientMode BackgroundGradientMode { get; set; }
		public Color BorderColor { get; set; }
		public float BorderThickness { get; set; }
		public Color CustomGroupBoxColor { get; set; }
		public Image GroupImage { get; set; }
		public string GroupTitle { get; set; }
		public bool PaintGroupBox { get; set; }
		public int RoundCorners { get; set; }
		public Color ShadowColor { get; set; }
		public bool ShadowControl { get; set; }
		public int ShadowThickness { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(BackgroundColor);
			int top = Font.Height / 2;
			using (Pen p = new Pen(BorderColor, BorderThickness))
				g.DrawRectangle(p, 0, top, Width - 1, Height - top - 1);
			using (Brush b = new SolidBrush(ForeColor))
				g.DrawString(GroupTitle, Font, b, 8, 0);
		}
	}
}
