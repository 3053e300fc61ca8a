#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace Digital_Hockey
{
	/// <summary>
	/// Shows every counter of a statistics object, the goalie counters included.
	/// </summary>
	public class StatViewer : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListView statlistbox;
		private System.Windows.Forms.ColumnHeader statname;
		private System.Windows.Forms.ColumnHeader statvalue;
		private Glass.GlassButton btnclose;
		
		public StatViewer(statistics s, MainForm mf)
		{
			InitializeComponent();
			displaystatistics(s);
		}
		
		public void displaystatistics(statistics s)
		{
			statlistbox.Items.Clear();
			AddStat("Games Played", s.GamesPlayed);
			AddStat("Wins", s.Wins);
			AddStat("Ties", s.Ties);
			AddStat("Losses", s.Losses);
			AddStat("Goals", s.Goals);
			AddStat("Power Play Goals", s.PowerPlayGoals);
			AddStat("Short Handed Goals", s.ShortHandedGoals);
			AddStat("Unassisted Goals", s.UnassistedGoals);
			AddStat("Assists", s.Assists);
			AddStat("Points", s.Points);
			AddStat("Penalty Minutes", s.PenaltyMinutes);
			AddStat("Power Play Minutes", s.PowerPlayMinutes);
			AddStat("Goals Against", s.GoalsAgainst);
			AddStat("Saves", s.Saves);
			AddStat("Breakaway Saves", s.BreakSaves);
			AddStat("Power Play Saves", s.PPSaves);
			AddStat("Short Handed Saves", s.SHSaves);
			AddStat("Misses", s.Misses);
			AddStat("Breakaway Misses", s.BreakMisses);
			AddStat("Power Play Misses", s.PPMisses);
			AddStat("Short Handed Misses", s.SHMisses);
			AddStat("Shutouts", s.Shutouts);
		}
		
		private void AddStat(string name, int value)
		{
			ListViewItem lvi = statlistbox.Items.Add(name, name, -1);
			lvi.SubItems.Add(value.ToString());
		}
		
		void BtncloseClick(object sender, EventArgs e)
		{
			this.Close();
		}
		
		void StatViewerFormClosed(object sender, FormClosedEventArgs e)
		{
			// remove the linkage
			formitem f = (formitem)this.Tag;
			if (f != null && f.item != null) 	f.item.Remove();
		}
		
		private void InitializeComponent()
		{
			this.statlistbox = new System.Windows.Forms.ListView();
			this.statname = new System.Windows.Forms.ColumnHeader();
			this.statvalue = new System.Windows.Forms.ColumnHeader();
			this.btnclose = new Glass.GlassButton();
			this.SuspendLayout();
			// 
			// statlistbox
			// 
			this.statlistbox.BackColor = System.Drawing.SystemColors.Control;
			this.statlistbox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.statname,
			this.statvalue});
			this.statlistbox.FullRowSelect = true;
			this.statlistbox.Location = new System.Drawing.Point(8, 8);
			this.statlistbox.Name = "statlistbox";
			this.statlistbox.Size = new System.Drawing.Size(264, 392);
			this.statlistbox.TabIndex = 0;
			this.statlistbox.UseCompatibleStateImageBehavior = false;
			this.statlistbox.View = System.Windows.Forms.View.Details;
			// 
			// statname
			// 
			this.statname.Text = "Statistic";
			this.statname.Width = 160;
			// 
			// statvalue
			// 
			this.statvalue.Text = "Value";
			this.statvalue.Width = 80;
			// 
			// btnclose
			// 
			this.btnclose.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnclose.GlowColor = System.Drawing.Color.Tomato;
			this.btnclose.Location = new System.Drawing.Point(8, 408);
			this.btnclose.Name = "btnclose";
			this.btnclose.Size = new System.Drawing.Size(264, 32);
			this.btnclose.TabIndex = 1;
			this.btnclose.Text = "Close";
			this.btnclose.Click += new System.EventHandler(this.BtncloseClick);
			// 
			// StatViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlDark;
			this.ClientSize = new System.Drawing.Size(280, 448);
			this.Controls.Add(this.statlistbox);
			this.Controls.Add(this.btnclose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "StatViewer";
			this.ShowInTaskbar = false;
			this.Text = "Statistics";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.StatViewerFormClosed);
			this.ResumeLayout(false);
		}
	}
}
