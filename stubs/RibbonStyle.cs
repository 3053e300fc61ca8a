// Stand-in for the outside RibbonStyle control library: only the members the forms use.
using System.Drawing;
using System.Windows.Forms;

namespace RibbonStyle
{
	/// <summary>
	/// A split button that shows its Title above its Text. A click on the split part, the last
	/// SplitDistance pixels, opens its ContextMenuStrip; a click elsewhere is an ordinary Click.
	/// </summary>
	public class RibbonMenuButton : Button
	{
		public enum e_arrow { ToDown }
		public enum e_groupPos { Bottom }
		public enum e_imagelocation { Left }
		public enum e_showbase { Yes, No }
		public enum e_splitbutton { No, Yes }

		private bool splitclick;

		public e_arrow Arrow { get; set; }
		public Color ColorBase { get; set; }
		public Color ColorBaseStroke { get; set; }
		public Color ColorOn { get; set; }
		public Color ColorOnStroke { get; set; }
		public Color ColorPress { get; set; }
		public Color ColorPressStroke { get; set; }
		public int FadingSpeed { get; set; }
		public e_groupPos GroupPos { get; set; }
		public e_imagelocation ImageLocation { get; set; }
		public int ImageOffset { get; set; }
		public bool IsPressed { get; set; }
		public bool KeepPress { get; set; }
		public Point MaxImageSize { get; set; }
		public Point MenuPos { get; set; }
		public int Radius { get; set; }
		public e_showbase ShowBase { get; set; }
		public e_splitbutton SplitButton { get; set; }
		public int SplitDistance { get; set; }

		private string title = "";
		public string Title
		{
			get { return title; }
			set { title = value; Invalidate(); }
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			splitclick = SplitButton == e_splitbutton.Yes && e.X >= Width - SplitDistance;
			IsPressed = true;
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			IsPressed = KeepPress;
			base.OnMouseUp(e);
		}

		protected override void OnClick(System.EventArgs e)
		{
			if (splitclick && ContextMenuStrip != null)
				ContextMenuStrip.Show(this, new Point(MenuPos.X, Height + MenuPos.Y));
			else
				base.OnClick(e);
			splitclick = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(IsPressed ? ColorPress : BackColor);
			int x = ImageOffset;
			if (Image != null)
			{
				g.DrawImage(Image, x, (Height - Image.Height) / 2);
				x += Image.Width + ImageOffset;
			}
			int textwidth = Width - x - (SplitButton == e_splitbutton.Yes ? SplitDistance : 0);
			using (Font bold = new Font(Font, FontStyle.Bold))
			using (Brush b = new SolidBrush(ForeColor))
			{
				g.DrawString(Title, bold, b, new RectangleF(x, 2, textwidth, Height / 2));
				g.DrawString(Text, Font, b, new RectangleF(x, Height / 2, textwidth, Height / 2));
			}
			if (SplitButton == e_splitbutton.Yes)
			{
				int sx = Width - SplitDistance;
				using (Pen p = new Pen(ColorBaseStroke))
					g.DrawLine(p, sx, 4, sx, Height - 4);
				int cx = sx + SplitDistance / 2, cy = Height / 2;
				g.FillPolygon(Brushes.Black, new Point[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 3) });
			}
		}
	}
}
