#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace Digital_Hockey
{
	/// <summary>
	/// A staff member's playbook: a rink on which a play is drawn with the mouse. Nothing in the
	/// team file keeps plays, so a play lasts as long as the window.
	/// </summary>
	public class PlayEditor : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox rinksurface;
		private Glass.GlassButton btnclear;
		private Point lastpoint;
		private bool drawing;
		
		public PlayEditor(staffmember s, MainForm mf)
		{
			InitializeComponent();
			this.Text = "Playbook - " + s.first + " " + s.last;
			DrawRink();
		}
		
		/// <summary>
		/// Paints an empty rink: boards, centre line, blue lines and goal lines.
		/// </summary>
		public void DrawRink()
		{
			Bitmap b = new Bitmap(rinksurface.ClientSize.Width, rinksurface.ClientSize.Height);
			using (Graphics g = Graphics.FromImage(b))
			{
				int w = b.Width - 1, h = b.Height - 1;
				g.Clear(Color.White);
				g.DrawRectangle(Pens.Black, 0, 0, w, h);
				using (Pen red = new Pen(Color.Red, 3))
					g.DrawLine(red, w / 2, 0, w / 2, h);
				using (Pen blue = new Pen(Color.Blue, 3))
				{
					g.DrawLine(blue, w / 3, 0, w / 3, h);
					g.DrawLine(blue, w * 2 / 3, 0, w * 2 / 3, h);
				}
				g.DrawLine(Pens.Red, w / 12, 0, w / 12, h);
				g.DrawLine(Pens.Red, w * 11 / 12, 0, w * 11 / 12, h);
				g.DrawEllipse(Pens.Blue, w / 2 - h / 8, h / 2 - h / 8, h / 4, h / 4);
			}
			rinksurface.Image = b;
		}
		
		void RinksurfaceMouseDown(object sender, MouseEventArgs e)
		{
			drawing = true;
			lastpoint = e.Location;
		}
		
		void RinksurfaceMouseMove(object sender, MouseEventArgs e)
		{
			if (!drawing)
				return;
			using (Graphics g = Graphics.FromImage(rinksurface.Image))
			using (Pen p = new Pen(Color.Black, 2))
				g.DrawLine(p, lastpoint, e.Location);
			lastpoint = e.Location;
			rinksurface.Invalidate();
		}
		
		void RinksurfaceMouseUp(object sender, MouseEventArgs e)
		{
			drawing = false;
		}
		
		void BtnclearClick(object sender, EventArgs e)
		{
			DrawRink();
		}
		
		void PlayEditorFormClosed(object sender, FormClosedEventArgs e)
		{
			// remove the linkage
			formitem f = (formitem)this.Tag;
			if (f != null && f.item != null) 	f.item.Remove();
		}
		
		private void InitializeComponent()
		{
			this.rinksurface = new System.Windows.Forms.PictureBox();
			this.btnclear = new Glass.GlassButton();
			((System.ComponentModel.ISupportInitialize)(this.rinksurface)).BeginInit();
			this.SuspendLayout();
			// 
			// rinksurface
			// 
			this.rinksurface.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.rinksurface.Location = new System.Drawing.Point(8, 8);
			this.rinksurface.Name = "rinksurface";
			this.rinksurface.Size = new System.Drawing.Size(480, 240);
			this.rinksurface.TabIndex = 0;
			this.rinksurface.TabStop = false;
			this.rinksurface.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RinksurfaceMouseDown);
			this.rinksurface.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RinksurfaceMouseMove);
			this.rinksurface.MouseUp += new System.Windows.Forms.MouseEventHandler(this.RinksurfaceMouseUp);
			// 
			// btnclear
			// 
			this.btnclear.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnclear.GlowColor = System.Drawing.Color.Khaki;
			this.btnclear.Location = new System.Drawing.Point(8, 256);
			this.btnclear.Name = "btnclear";
			this.btnclear.Size = new System.Drawing.Size(104, 32);
			this.btnclear.TabIndex = 1;
			this.btnclear.Text = "Clear";
			this.btnclear.Click += new System.EventHandler(this.BtnclearClick);
			// 
			// PlayEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlDark;
			this.ClientSize = new System.Drawing.Size(496, 296);
			this.Controls.Add(this.rinksurface);
			this.Controls.Add(this.btnclear);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "PlayEditor";
			this.ShowInTaskbar = false;
			this.Text = "Playbook";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PlayEditorFormClosed);
			((System.ComponentModel.ISupportInitialize)(this.rinksurface)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
