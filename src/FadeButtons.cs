#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#endregion
using System.Drawing.Drawing2D;

namespace Digital_Hockey
{
    public class FadeButtons : UserControl
	{
		//	Declare a Container object for maintaining
		//	a list of components in the container.
		private System.ComponentModel.IContainer components = null;
		
		//	Define the constructor and set default values.
		public FadeButtons()
		{
			InitializeComponent();
		}
        protected override void OnPaint(PaintEventArgs e)
        {
            DrawButton(e.Graphics, new Point(1, 1), new Rectangle(0, 0, Size.Width - 1, Size.Height - 1), Color.Black, Color.Green, Color.LightGreen, true );

        }

        public static void DrawButton(Graphics g,Point pnt,Rectangle rect,Color border,Color back,Color shine,bool enabled)
        {
            Pen p = new Pen(border, BorderWidth);
            if (enabled)
            {
                GraphicsPath gp = new GraphicsPath();
                int edge = 6;
                gp.AddLine(pnt, new Point(pnt.X + rect.Width, pnt.Y));

                gp.AddLine(new Point(pnt.X + rect.Width, pnt.Y), new Point(pnt.X + rect.Width, pnt.Y + rect.Height - edge));

                gp.AddArc(pnt.X + rect.Width - edge, pnt.Y + rect.Height - edge, edge, edge, 180, 270);
                gp.AddLine(new Point(pnt.X + rect.Width - edge, pnt.Y + rect.Height), new Point(pnt.X,  pnt.Y + rect.Height - edge));
                gp.AddArc(pnt.X, pnt.Y + rect.Height - edge, edge, edge, 180, 90);

                gp.AddLine(new Point(pnt.X, pnt.Y + rect.Height - edge), pnt);
                gp.CloseFigure();

                g.DrawPath(p, gp);
                gp.Dispose();
                
            }
            p.Dispose();
        }
        private void FadeButtonsClick(object sender, EventArgs e)
        {
            MessageBox.Show("clicked");
            if(FlatSide==FlatSides.Buttom)  FlatSide = FlatSides.Top;
            else if (FlatSide == FlatSides.Top) FlatSide = FlatSides.Right;
            else if (FlatSide == FlatSides.Right) FlatSide = FlatSides.Left;
            else if (FlatSide == FlatSides.Left) FlatSide = FlatSides.None;
            else if (FlatSide == FlatSides.None) FlatSide = FlatSides.Buttom;
           
            using (Graphics g = CreateGraphics())
                DrawButton(g, new Point(0, 0), new Rectangle(0, 0, Size.Width - 1, Size.Height - 1), Color.Black, Color.Green, Color.LightGreen, true );

        }

        private void FadeButtonsMouseEnter(object sender, EventArgs e)
        {
        }

        //	Clean up any resources being used.
        protected override void Dispose( bool disposing )
		{
			//	If disposing equals true, dispose all managed 
			//	and unmanaged resources.
			if( disposing )
			{
				//	Release the managed resources.
				if (components != null) 
				{
					components.Dispose();
				}
			}

			//	Release the unmanaged resources and
			//	reset the control
			base.Dispose( disposing );
		}

		//	IMPORTANT - DO NOT EDIT ANY PART OF THE
		//	CODE IN THIS REGION.
		#region Windows.Forms Class Composition Designer generated code
		
		//	Required method for Designer support - do not modify
		//	the contents of this method with the code editor.
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // FadeButtons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FadeButtons";
            this.Size = new System.Drawing.Size(59, 30);
            this.Click += new System.EventHandler(this.FadeButtonsClick);
            this.MouseEnter += new System.EventHandler(this.FadeButtonsMouseEnter);
            this.ResumeLayout(false);

		}
		#endregion		

        private static int BorderWidth = 1;
        private static FlatSides FlatSide = FlatSides.Right;
	}
}
