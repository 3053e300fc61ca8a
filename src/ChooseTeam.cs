/*
 * Lets the user pick, create, edit or delete teams saved as .tm files under a Team Files folder in
 * the user's Personal (Documents) folder. refreshlist rebuilds a two-level tree of league nodes
 * over team nodes, and each team node's Tag holds its loaded teamdata. The preview, edit, delete
 * and double-click handlers all read that Tag. Choosing a team, by double-click or the Open
 * dialog, stores it in MainForm's T field, calls its DisplayTeam, and hides and disables this form
 * with DialogResult OK. Each change to the team files is followed by refreshlist so the tree
 * matches the disk.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;
namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for ChooseTeam.
	/// </summary>
	public class ChooseTeam : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owning form; the chosen team is handed back through its T field.
		/// </summary>
		MainForm mf;
		public ChooseTeam(MainForm mf)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.mf = mf;
			// Created up front because the Load handler's refreshlist calls
			// Directory.GetDirectories on this path, which throws if the folder is missing.
			String progFold = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\";
			if (!Directory.Exists(progFold))
			{
				Directory.CreateDirectory(progFold);
			}
			
				

		}
		private void displayteam(teamdata t)
		{
			// A team with no image clears the previous team's photo.
			teamphoto.Image = t.image;

			// One line each for city, name and league.
			lblinfo.Text = t.city + "\n" + t.name + "\n" + t.league;
		}
		private void btnnewClick(object sender, System.EventArgs e)
		{
	
			// A bare object is passed here, where the edit button passes a teamdata; after OK,
			// newc.lv holds the created team.
			createteam newc = new createteam(new object());//creates a new form to create team 
			newc.ShowDialog();//shows form
			if(newc.DialogResult == DialogResult.OK){
				teamdata  lv = (teamdata)newc.lv;//gets the created team to display it
				displayteam(lv);
				refreshlist(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\");
			}
		}
	
		private void BtnopenClick(object sender, System.EventArgs e)
		{
			//clicking the open team button opens an explorer then the file is read and the team is displayed 
			openteamdialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\";
 
			// The *.tm* pattern also accepts longer extensions, while refreshlist lists only files
			// ending in .tm.
			openteamdialog.Filter = "Team Files (*.tm*)|*.tm*";
			openteamdialog.FilterIndex = 0;
			openteamdialog.CheckFileExists=true;
			openteamdialog.CheckPathExists=true;
			openteamdialog.Multiselect=false;
			if(openteamdialog.ShowDialog() == DialogResult.OK)
				if(openteamdialog.FileName != string.Empty)
				{
				openfile op = new openfile();
				// Read straight from the chosen file, so a team outside Team Files can also be
				// used.
				mf.T = op.openteam(openteamdialog.FileName);
				mf.DisplayTeam(mf.T);
				this.DialogResult=DialogResult.OK;
				this.Visible = false;
				this.Enabled = false;
                }
		}
		
		private void BtneditClick(object sender, System.EventArgs e)
		{
		// The empty catch swallows any exception, so a failed edit leaves the form as it was.
		try{
			//opens createteam form with selected team
			if(!(teamlistbox.SelectedNode.Nodes.Count!=0||teamlistbox.SelectedNode==null)){
				TreeNode q = teamlistbox.SelectedNode;
				teamdata lv = (teamdata)q.Tag;
				createteam newc = new createteam(lv);//opens createteam form with selected team
				newc.ShowDialog();

				//if createteam has ended correctly display createteam and refresh list 
				if(newc.DialogResult == DialogResult.OK){
					lv = (teamdata)newc.lv;
					displayteam(lv);
					refreshlist(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\");
				}
			}

		}catch{}
		}
		
		private void BtncutClick(object sender, System.EventArgs e)
		{
		try{
			if(!(teamlistbox.SelectedNode.Nodes.Count!=0||teamlistbox.SelectedNode==null)){
				DialogResult dr = MessageBox.Show("Are you sure","Notice",MessageBoxButtons.YesNo);//are you sure you want to delete team mb
				if(dr == DialogResult.Yes){
					teamdata lv = (teamdata)teamlistbox.SelectedNode.Tag;//gets the selected team info
					// Once the file is gone, its league folder is removed if no files remain in
					// it; FileInfo needs only the path, so building it after the delete still
					// gives the folder.
					File.Delete(lv.file);//deletes file of the team
					//deletes folder if it is empty.
					FileInfo file = new FileInfo(lv.file);
					DirectoryInfo dir = file.Directory;
					int number = dir.GetFiles().Length;
					if(Directory.Exists(dir.FullName) && number == 0){
						Directory.Delete(dir.FullName);
					}
					//refreshes team list 
					refreshlist(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\");
				}
			}

		}catch{}
		}
		
		private void ChooseTeamLoad(object sender, System.EventArgs e)
		{
			refreshlist(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\");
		}
		
		private void TeamlistboxAfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			//if a team is selected then displays the team
			TreeNode q = teamlistbox.SelectedNode;
			if(!(q.Nodes.Count!=0||teamlistbox.SelectedNode.Index==-1)){
				teamdata lv = (teamdata)q.Tag;
				displayteam(lv);
			}
		}
		
		/// <summary>
		/// Only files one folder below root are read, so .tm files placed directly in root are not
		/// listed. Grouping uses the league stored in each file, not the folder name. For example,
		/// two .tm files whose league is East give one East node with two children, each keyed and
		/// labelled "City Name".
		/// </summary>
		public void refreshlist(string root)
		{
			
			teamlistbox.Nodes.Clear();// clears treenodes
			//put the stuff in a tree view by league
			string[] dir = Directory.GetDirectories(root);
			for (int i = 0; i < dir.Length; i++){
				string path;
				path = dir[i];
				string[] contents = Directory.GetFiles(path);
				for (int j = 0; j < contents.Length; j++){
					string file;
					file = contents[j];
					if(file.EndsWith(".tm")){
						openfile op = new openfile();
						teamdata lv = op.openteam(file);//open up file to get teamdata
						TreeNode myNode = new TreeNode(lv.league);//Add the league nodes
						//Searches the tree for the league node, makes a new league node when none is found
						myNode.Name = lv.league;
						// ContainsKey matches the Name set just above, so the first team of a
						// league adds the league node and later teams reuse it.
						if(!teamlistbox.Nodes.ContainsKey(lv.league)){
							teamlistbox.Nodes.Add(myNode);
							TreeNode myteamNode = myNode.Nodes.Add(lv.city + " " + lv.name,lv.city + " " + lv.name);
							myteamNode.Tag = lv;//adds teamdata in sub node as tag
						}
						else{
							TreeNode myteamNode = teamlistbox.Nodes[lv.league].Nodes.Add(lv.city + " " + lv.name,lv.city + " " + lv.name);//adds team node for teamname and city
							myteamNode.Tag = lv;//adds teamdata in sub node as tag
						}
					}
				}
			}
		}
		
		private void TeamlistboxDoubleClick(object sender, System.EventArgs e)
		{
		try{
			//load team from tag of treeview
			if(!(teamlistbox.SelectedNode.Nodes.Count!=0||teamlistbox.SelectedNode==null)){
				// The Tag object loaded by refreshlist is handed over as is, not reread from disk.
				mf.T = (teamdata)teamlistbox.SelectedNode.Tag;
				mf.DisplayTeam(mf.T);
				this.DialogResult=DialogResult.OK;
				this.Visible = false;
				this.Enabled = false;
                }
		}catch{}
		}
		

protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal, not from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseTeam));
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.nbtnnew = new System.Windows.Forms.ToolStripButton();
			this.btnopen = new System.Windows.Forms.ToolStripButton();
			this.btnedit = new System.Windows.Forms.ToolStripButton();
			this.btncut = new System.Windows.Forms.ToolStripButton();
			this.teamphoto = new System.Windows.Forms.PictureBox();
			this.lblinfo = new System.Windows.Forms.Label();
			this.teamlistbox = new System.Windows.Forms.TreeView();
			this.openteamdialog = new System.Windows.Forms.OpenFileDialog();
			this.toolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teamphoto)).BeginInit();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.AutoSize = false;
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.nbtnnew,
									this.btnopen,
									this.btnedit,
									this.btncut});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip1.Size = new System.Drawing.Size(319, 32);
			this.toolStrip1.Stretch = true;
			this.toolStrip1.TabIndex = 1;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// nbtnnew
			// 
			this.nbtnnew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.nbtnnew.Image = ((System.Drawing.Image)(resources.GetObject("nbtnnew.Image")));
			this.nbtnnew.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.nbtnnew.Name = "nbtnnew";
			this.nbtnnew.Size = new System.Drawing.Size(28, 29);
			this.nbtnnew.Text = "&New";
			this.nbtnnew.ToolTipText = "New";
			this.nbtnnew.Click += new System.EventHandler(this.btnnewClick);
			// 
			// btnopen
			// 
			this.btnopen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnopen.Image = ((System.Drawing.Image)(resources.GetObject("btnopen.Image")));
			this.btnopen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnopen.Name = "btnopen";
			this.btnopen.Size = new System.Drawing.Size(28, 29);
			this.btnopen.Text = "&Open";
			this.btnopen.ToolTipText = "Open";
			this.btnopen.Click += new System.EventHandler(this.BtnopenClick);
			// 
			// btnedit
			// 
			this.btnedit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnedit.Image = ((System.Drawing.Image)(resources.GetObject("btnedit.Image")));
			this.btnedit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnedit.Name = "btnedit";
			this.btnedit.Size = new System.Drawing.Size(28, 29);
			this.btnedit.Text = "Edit";
			this.btnedit.ToolTipText = "Edit";
			this.btnedit.Click += new System.EventHandler(this.BtneditClick);
			// 
			// btncut
			// 
			this.btncut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btncut.Image = ((System.Drawing.Image)(resources.GetObject("btncut.Image")));
			this.btncut.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btncut.Name = "btncut";
			this.btncut.Size = new System.Drawing.Size(28, 29);
			this.btncut.Text = "C&ut";
			this.btncut.Click += new System.EventHandler(this.BtncutClick);
			// 
			// teamphoto
			// 
			this.teamphoto.BackColor = System.Drawing.SystemColors.Control;
			this.teamphoto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.teamphoto.InitialImage = ((System.Drawing.Image)(resources.GetObject("teamphoto.InitialImage")));
			this.teamphoto.Location = new System.Drawing.Point(184, 40);
			this.teamphoto.Name = "teamphoto";
			this.teamphoto.Size = new System.Drawing.Size(128, 136);
			this.teamphoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.teamphoto.TabIndex = 2;
			this.teamphoto.TabStop = false;
			// 
			// lblinfo
			// 
			this.lblinfo.BackColor = System.Drawing.SystemColors.Control;
			this.lblinfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblinfo.Location = new System.Drawing.Point(184, 184);
			this.lblinfo.Name = "lblinfo";
			this.lblinfo.Size = new System.Drawing.Size(128, 104);
			this.lblinfo.TabIndex = 3;
			this.lblinfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// teamlistbox
			// 
			this.teamlistbox.BackColor = System.Drawing.SystemColors.Control;
			this.teamlistbox.Location = new System.Drawing.Point(8, 40);
			this.teamlistbox.Name = "teamlistbox";
			this.teamlistbox.Size = new System.Drawing.Size(168, 248);
			this.teamlistbox.TabIndex = 6;
			this.teamlistbox.DoubleClick += new System.EventHandler(this.TeamlistboxDoubleClick);
			this.teamlistbox.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TeamlistboxAfterSelect);
			// 
			// openteamdialog
			// 
			this.openteamdialog.DefaultExt = "tm";
			this.openteamdialog.Title = "Browse For A Team";
			// 
			// ChooseTeam
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlDark;
			this.ClientSize = new System.Drawing.Size(319, 298);
			this.Controls.Add(this.teamlistbox);
			this.Controls.Add(this.lblinfo);
			this.Controls.Add(this.teamphoto);
			this.Controls.Add(this.toolStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChooseTeam";
			this.Text = "Teams";
			this.Load += new System.EventHandler(this.ChooseTeamLoad);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.teamphoto)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		private System.Windows.Forms.OpenFileDialog openteamdialog;
		private System.Windows.Forms.Label lblinfo;
		private System.Windows.Forms.ToolStripButton btnedit;
		private System.Windows.Forms.PictureBox teamphoto;
		private System.Windows.Forms.ToolStripButton btncut;
		private System.Windows.Forms.ToolStripButton btnopen;
		private System.Windows.Forms.ToolStripButton nbtnnew;
		private System.Windows.Forms.TreeView teamlistbox;
		private System.Windows.Forms.ToolStrip toolStrip1;
		/// <summary>
		/// Stays null unless designer components are added; Dispose checks for that.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	}
}
