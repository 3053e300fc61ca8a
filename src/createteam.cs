/*
 * Form that creates a new team or edits an existing one, depending on whether the constructor
 * receives a teamdata. In edit mode, the text boxes and logo are filled from that object. The
 * create button copies the fields back into it, or into a fresh teamdata with new statistics, and
 * saves it through savefile. When editing, the old file is deleted first, and its folder too if
 * left empty. The result stays readable through lv, and the button's OK dialog result ends a modal
 * ShowDialog once the click handler returns.
 */
namespace Digital_Hockey
{
	using Glass;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	
	public class createteam : Form
	{
		private IContainer components;
		
		private string source;
		
		/// <summary>
		/// Holds the team being edited, then the team saved by the create button.
		/// </summary>
		private object mlv;
		
		private string oldfile;
		
		private string oldfolder;
		
		private bool newteam;
		
		private GlassButton btncancel;
		
		private Label label4;
		
		private Label label3;
		
		private TextBox txtboxleague;
		
		private Label label2;
		
		private OpenFileDialog openpicdialog1;
		
		private TextBox txtboxcity;
		
		private string destination = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\Team Files\";
		
		private GlassButton btncreate;
		
		private TextBox txtboxname;
		
		private PictureBox pictureboxlogo;
		
		private Label label6;
		
		private Label label1;
		
		public createteam(object n)
		{
			this.InitializeComponent();
			// Any argument that is not a teamdata, null included, opens the form for a new team.
			if (n is teamdata)
			{
				this.newteam = false;
				this.mlv = n;
				teamdata teamdata = (teamdata) n;
				this.displayteam(this.mlv);
				this.btncreate.Text = "Complete Edit";
				this.oldfile = teamdata.file;
				this.oldfolder = Path.GetPathRoot(teamdata.file);
			}
			else
			{
				this.newteam = true;
				this.btncreate.Text = "Create";
			}
		}
		
		private void displayteam(object m)
		{
			teamdata teamdata = (teamdata) m;
			this.txtboxcity.Text = teamdata.city;
			this.txtboxname.Text = teamdata.name;
			this.txtboxleague.Text = teamdata.league;
			this.source = teamdata.photo;
			if (teamdata.image != null)
			{
				this.pictureboxlogo.Image = teamdata.image;
			}
			this.mlv = m;
		}
		
		private void BtncreateClick(object sender, EventArgs e)
		{
			teamdata teamdata;
			if (this.newteam)
			{
				teamdata = new teamdata();
				teamdata.overallstats = new statistics();
				teamdata.homestats = new statistics();
				teamdata.awaystats = new statistics();
				// The players array must already hold playercount entries, since each one is
				// indexed here and given fresh statistics.
				for (int i = 0; i < teamdata.playercount; i++)
				{
					teamdata.players[i].overallstats = new statistics();
					teamdata.players[i].homestats = new statistics();
					teamdata.players[i].awaystats = new statistics();
				}
			}
			else
			{
				// Edit mode changes the caller's own teamdata object in place rather than a copy.
				teamdata = (teamdata) this.mlv;
			}
			teamdata.city = this.txtboxcity.Text;
			teamdata.name = this.txtboxname.Text;
			teamdata.league = this.txtboxleague.Text;
			teamdata.website = " ";
			teamdata.notes = " ";
			teamdata.photo = this.source;
			// Taking the picture box's image means an unchanged logo is saved as it was displayed.
			teamdata.image = this.pictureboxlogo.Image;
			this.lv = teamdata;
			if (this.newteam)
			{
				savefile savefile = new savefile();
				savefile.saveteam(teamdata);
			}
			else if (!this.newteam)
			{
				// The file is removed before the folder's files are counted. A folder whose only
				// file was this team then counts 0 and is deleted before saveteam writes the
				// edited team.
				File.Delete(this.oldfile);
				FileInfo fileInfo = new FileInfo(this.oldfile);
				DirectoryInfo directory = fileInfo.Directory;
				int length = directory.GetFiles().Length;
				if (Directory.Exists(directory.FullName) && length == 0)
				{
					Directory.Delete(directory.FullName);
				}
				savefile savefile = new savefile();
				savefile.saveteam(teamdata);
			}
		}
		
		private void Openpicdialog1FileOk(object sender, CancelEventArgs e)
		{
			// The path is kept so it can be saved as the team's photo. If no picture is chosen,
			// source keeps the edited team's photo, or null for a new team. The image is copied,
			// so the file is not kept open.
			this.source = this.openpicdialog1.FileName;
			using (Bitmap bitmap = new Bitmap(this.source))
				this.pictureboxlogo.Image = new Bitmap(bitmap);
		}
		
		private void PictureboxlogoClick(object sender, EventArgs e)
		{
			// The chosen path and image are applied in Openpicdialog1FileOk, which runs only when
			// the user confirms a file.
			this.openpicdialog1.ShowDialog();
		}
		
		/// <summary>
		/// Read by the caller after the form closes to get the created or edited teamdata.
		/// </summary>
		public object lv
		{
			get
			{
				return this.mlv;
			}
			set
			{
				this.mlv = value;
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.txtboxcity = new TextBox();
			this.label1 = new Label();
			this.label6 = new Label();
			this.txtboxname = new TextBox();
			this.pictureboxlogo = new PictureBox();
			this.openpicdialog1 = new OpenFileDialog();
			this.label2 = new Label();
			this.txtboxleague = new TextBox();
			this.label3 = new Label();
			this.label4 = new Label();
			this.btncreate = new GlassButton();
			this.btncancel = new GlassButton();
			((ISupportInitialize) this.pictureboxlogo).BeginInit();
			this.SuspendLayout();
			this.txtboxcity.BackColor = SystemColors.ControlLight;
			this.txtboxcity.Location = new Point(152, 8);
			this.txtboxcity.Name = "txtboxcity";
			this.txtboxcity.Size = new Size(144, 20);
			this.txtboxcity.TabIndex = 0;
			this.label1.Font = new Font("QuickType II", 8.830189f, FontStyle.Bold);
			this.label1.Location = new Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new Size(136, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "City";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.label6.Font = new Font("QuickType II", 8.830189f, FontStyle.Bold);
			this.label6.Location = new Point(8, 32);
			this.label6.Name = "label6";
			this.label6.Size = new Size(136, 23);
			this.label6.TabIndex = 11;
			this.label6.Text = "Name";
			this.label6.TextAlign = ContentAlignment.MiddleLeft;
			this.txtboxname.BackColor = SystemColors.ControlLight;
			this.txtboxname.Location = new Point(152, 32);
			this.txtboxname.Name = "txtboxname";
			this.txtboxname.Size = new Size(144, 20);
			this.txtboxname.TabIndex = 1;
			this.pictureboxlogo.BackColor = SystemColors.ControlLight;
			this.pictureboxlogo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureboxlogo.Location = new Point(152, 80);
			this.pictureboxlogo.Name = "pictureboxlogo";
			this.pictureboxlogo.Size = new Size(144, 104);
			this.pictureboxlogo.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureboxlogo.TabIndex = 12;
			this.pictureboxlogo.TabStop = false;
			this.pictureboxlogo.Click += this.PictureboxlogoClick;
			this.openpicdialog1.Filter = "Bitmaps|*.bmp|Jpegs|*.jpeg|JPG|*.jpg";
			this.openpicdialog1.FileOk += this.Openpicdialog1FileOk;
			this.label2.Font = new Font("QuickType II", 8.830189f, FontStyle.Bold);
			this.label2.Location = new Point(8, 56);
			this.label2.Name = "label2";
			this.label2.Size = new Size(136, 23);
			this.label2.TabIndex = 162;
			this.label2.Text = "League";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.txtboxleague.BackColor = SystemColors.ControlLight;
			this.txtboxleague.Location = new Point(152, 56);
			this.txtboxleague.Name = "txtboxleague";
			this.txtboxleague.Size = new Size(144, 20);
			this.txtboxleague.TabIndex = 2;
			this.label3.Font = new Font("QuickType II", 8.830189f, FontStyle.Bold);
			this.label3.Location = new Point(8, 80);
			this.label3.Name = "label3";
			this.label3.Size = new Size(136, 104);
			this.label3.TabIndex = 163;
			this.label3.Text = "Logo (Double Click to Change)";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			this.label4.Font = new Font("QuickType II", 10.18868f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label4.Location = new Point(304, 8);
			this.label4.Name = "label4";
			this.label4.Size = new Size(208, 136);
			this.label4.TabIndex = 164;
			this.label4.Text = "Add coaches, players, finances, and more at the main window";
			this.label4.TextAlign = ContentAlignment.MiddleCenter;
			this.btncreate.DialogResult = DialogResult.OK;
			this.btncreate.Font = new Font("QuickType II", 10.18868f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btncreate.GlowColor = Color.Green;
			this.btncreate.Location = new Point(384, 152);
			this.btncreate.Name = "btncreate";
			this.btncreate.Size = new Size(123, 32);
			this.btncreate.TabIndex = 165;
			this.btncreate.Text = "Finish";
			this.btncreate.Click += this.BtncreateClick;
			this.btncancel.DialogResult = DialogResult.Cancel;
			this.btncancel.Font = new Font("QuickType II", 10.18868f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.btncancel.GlowColor = Color.Red;
			this.btncancel.Location = new Point(304, 152);
			this.btncancel.Name = "btncancel";
			this.btncancel.Size = new Size(72, 32);
			this.btncancel.TabIndex = 166;
			this.btncancel.Text = "Cancel";
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = SystemColors.ControlDark;
			base.ClientSize = new Size(521, 191);
			base.Controls.Add(this.btncancel);
			base.Controls.Add(this.btncreate);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.txtboxcity);
			base.Controls.Add(this.pictureboxlogo);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.txtboxname);
			base.Controls.Add(this.txtboxleague);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "createteam";
			this.Text = "Team Editor / Creater";
			((ISupportInitialize) this.pictureboxlogo).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
