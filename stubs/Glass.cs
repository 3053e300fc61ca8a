// Stand-in for the outside Glass control library: only the members the forms use.
using System.Drawing;
using System.Windows.Forms;

namespace Glass
{
	/// <summary>
	/// A button whose border glows in GlowColor while the mouse is over it.
	/// </summary>
	public class GlassButton : Button
	{
		private Color glowColor = Color.White;
		private bool glowing;

		public Color GlowColor
		{
			get { return glowColor; }
			set { glowColor = value; Invalidate(); }
		}

		protected override void OnMouseEnter(System.EventArgs e)
		{
			glowing = true;
			Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(System.EventArgs e)
		{
			glowing = false;
			Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (glowing)
				using (Pen p = new Pen(glowColor, 3))
					e.Graphics.DrawRectangle(p, 1, 1, Width - 3, Height - 3);
		}
	}
}
