namespace Digital_Hockey
{
	partial class addscout
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtboxnewscoutteam = new System.Windows.Forms.TextBox();
			this.label52 = new System.Windows.Forms.Label();
			this.txtboxnewscoutname = new System.Windows.Forms.TextBox();
			this.label51 = new System.Windows.Forms.Label();
			this.txtboxscoutendurance = new System.Windows.Forms.NumericUpDown();
			this.txtboxscoutstrength = new System.Windows.Forms.NumericUpDown();
			this.txtboxscoutskating = new System.Windows.Forms.NumericUpDown();
			this.txtboxscoutpassing = new System.Windows.Forms.NumericUpDown();
			this.txtboxscoutcontrol = new System.Windows.Forms.NumericUpDown();
			this.txtboxscoutshooting = new System.Windows.Forms.NumericUpDown();
			this.label44 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtboxemail = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtboxposition = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtboxphone = new System.Windows.Forms.TextBox();
			this.simpleLine3 = new simpleline.assemblies.simpleLine();
			this.simpleLine1 = new simpleline.assemblies.simpleLine();
			this.btnapply = new Glass.GlassButton();
			this.btncancel = new Glass.GlassButton();
			this.btnok = new Glass.GlassButton();
			this.txtboxnotes = new System.Windows.Forms.RichTextBox();
			this.objectphoto = new System.Windows.Forms.PictureBox();
			this.openpicdialog = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutendurance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutstrength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutskating)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutpassing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutcontrol)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutshooting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.objectphoto)).BeginInit();
			this.SuspendLayout();
			// 
			// txtboxnewscoutteam
			// 
			this.txtboxnewscoutteam.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtboxnewscoutteam.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxnewscoutteam.Location = new System.Drawing.Point(128, 32);
			this.txtboxnewscoutteam.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxnewscoutteam.Name = "txtboxnewscoutteam";
			this.txtboxnewscoutteam.Size = new System.Drawing.Size(176, 21);
			this.txtboxnewscoutteam.TabIndex = 86;
			// 
			// label52
			// 
			this.label52.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label52.Location = new System.Drawing.Point(8, 32);
			this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(112, 23);
			this.label52.TabIndex = 87;
			this.label52.Text = "*Team";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxnewscoutname
			// 
			this.txtboxnewscoutname.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtboxnewscoutname.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxnewscoutname.Location = new System.Drawing.Point(128, 8);
			this.txtboxnewscoutname.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxnewscoutname.Name = "txtboxnewscoutname";
			this.txtboxnewscoutname.Size = new System.Drawing.Size(176, 21);
			this.txtboxnewscoutname.TabIndex = 85;
			// 
			// label51
			// 
			this.label51.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label51.Location = new System.Drawing.Point(8, 8);
			this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(112, 23);
			this.label51.TabIndex = 84;
			this.label51.Text = "*Full Name";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxscoutendurance
			// 
			this.txtboxscoutendurance.Location = new System.Drawing.Point(128, 264);
			this.txtboxscoutendurance.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxscoutendurance.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.txtboxscoutendurance.Name = "txtboxscoutendurance";
			this.txtboxscoutendurance.ReadOnly = true;
			this.txtboxscoutendurance.Size = new System.Drawing.Size(67, 21);
			this.txtboxscoutendurance.TabIndex = 112;
			this.txtboxscoutendurance.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// txtboxscoutstrength
			// 
			this.txtboxscoutstrength.Location = new System.Drawing.Point(128, 240);
			this.txtboxscoutstrength.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxscoutstrength.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.txtboxscoutstrength.Name = "txtboxscoutstrength";
			this.txtboxscoutstrength.ReadOnly = true;
			this.txtboxscoutstrength.Size = new System.Drawing.Size(67, 21);
			this.txtboxscoutstrength.TabIndex = 111;
			this.txtboxscoutstrength.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// txtboxscoutskating
			// 
			this.txtboxscoutskating.Location = new System.Drawing.Point(128, 216);
			this.txtboxscoutskating.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxscoutskating.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.txtboxscoutskating.Name = "txtboxscoutskating";
			this.txtboxscoutskating.ReadOnly = true;
			this.txtboxscoutskating.Size = new System.Drawing.Size(67, 21);
			this.txtboxscoutskating.TabIndex = 110;
			this.txtboxscoutskating.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// txtboxscoutpassing
			// 
			this.txtboxscoutpassing.Location = new System.Drawing.Point(128, 192);
			this.txtboxscoutpassing.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxscoutpassing.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.txtboxscoutpassing.Name = "txtboxscoutpassing";
			this.txtboxscoutpassing.ReadOnly = true;
			this.txtboxscoutpassing.Size = new System.Drawing.Size(67, 21);
			this.txtboxscoutpassing.TabIndex = 109;
			this.txtboxscoutpassing.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// txtboxscoutcontrol
			// 
			this.txtboxscoutcontrol.Location = new System.Drawing.Point(128, 168);
			this.txtboxscoutcontrol.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxscoutcontrol.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.txtboxscoutcontrol.Name = "txtboxscoutcontrol";
			this.txtboxscoutcontrol.ReadOnly = true;
			this.txtboxscoutcontrol.Size = new System.Drawing.Size(67, 21);
			this.txtboxscoutcontrol.TabIndex = 102;
			this.txtboxscoutcontrol.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// txtboxscoutshooting
			// 
			this.txtboxscoutshooting.Location = new System.Drawing.Point(128, 144);
			this.txtboxscoutshooting.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxscoutshooting.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.txtboxscoutshooting.Name = "txtboxscoutshooting";
			this.txtboxscoutshooting.ReadOnly = true;
			this.txtboxscoutshooting.Size = new System.Drawing.Size(67, 21);
			this.txtboxscoutshooting.TabIndex = 101;
			this.txtboxscoutshooting.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// label44
			// 
			this.label44.Location = new System.Drawing.Point(8, 264);
			this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(112, 24);
			this.label44.TabIndex = 108;
			this.label44.Text = "Endurance";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label49
			// 
			this.label49.Location = new System.Drawing.Point(8, 240);
			this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(112, 24);
			this.label49.TabIndex = 107;
			this.label49.Text = "Strength";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label50
			// 
			this.label50.Location = new System.Drawing.Point(8, 192);
			this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(112, 24);
			this.label50.TabIndex = 106;
			this.label50.Text = "Passing";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label48
			// 
			this.label48.Location = new System.Drawing.Point(8, 168);
			this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(112, 24);
			this.label48.TabIndex = 105;
			this.label48.Text = "Puck Control";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label47
			// 
			this.label47.Location = new System.Drawing.Point(8, 216);
			this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(112, 24);
			this.label47.TabIndex = 104;
			this.label47.Text = "Skating";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label46
			// 
			this.label46.Location = new System.Drawing.Point(8, 144);
			this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(112, 24);
			this.label46.TabIndex = 103;
			this.label46.Text = "Shooting";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(8, 88);
			this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 23);
			this.label1.TabIndex = 113;
			this.label1.Text = "Email-";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxemail
			// 
			this.txtboxemail.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtboxemail.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxemail.Location = new System.Drawing.Point(128, 88);
			this.txtboxemail.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxemail.Name = "txtboxemail";
			this.txtboxemail.Size = new System.Drawing.Size(176, 21);
			this.txtboxemail.TabIndex = 114;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label2.Location = new System.Drawing.Point(8, 112);
			this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(112, 23);
			this.label2.TabIndex = 116;
			this.label2.Text = "Position-";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxposition
			// 
			this.txtboxposition.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtboxposition.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxposition.Location = new System.Drawing.Point(128, 112);
			this.txtboxposition.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxposition.Name = "txtboxposition";
			this.txtboxposition.Size = new System.Drawing.Size(176, 21);
			this.txtboxposition.TabIndex = 115;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label3.Location = new System.Drawing.Point(8, 64);
			this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(112, 23);
			this.label3.TabIndex = 118;
			this.label3.Text = "Phone-";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxphone
			// 
			this.txtboxphone.BackColor = System.Drawing.SystemColors.ControlLight;
			this.txtboxphone.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxphone.Location = new System.Drawing.Point(128, 64);
			this.txtboxphone.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.txtboxphone.Name = "txtboxphone";
			this.txtboxphone.Size = new System.Drawing.Size(176, 21);
			this.txtboxphone.TabIndex = 117;
			// 
			// simpleLine3
			// 
			this.simpleLine3.FillColor = System.Drawing.Color.Black;
			this.simpleLine3.FitToParent = false;
			this.simpleLine3.Gradient = System.Drawing.Color.Gray;
			this.simpleLine3.GradientAngle = simpleline.assemblies.GradientDirection.horizontal;
			this.simpleLine3.LineColor = System.Drawing.Color.Black;
			this.simpleLine3.LineWidth = 2;
			this.simpleLine3.Location = new System.Drawing.Point(8, 56);
			this.simpleLine3.Name = "simpleLine3";
			this.simpleLine3.Size = new System.Drawing.Size(264, 2);
			this.simpleLine3.Style = simpleline.assemblies.LineStyle.line_grad;
			this.simpleLine3.TabIndex = 212;
			this.simpleLine3.UseGradient = true;
			// 
			// simpleLine1
			// 
			this.simpleLine1.FillColor = System.Drawing.Color.Black;
			this.simpleLine1.FitToParent = false;
			this.simpleLine1.Gradient = System.Drawing.Color.Gray;
			this.simpleLine1.GradientAngle = simpleline.assemblies.GradientDirection.horizontal;
			this.simpleLine1.LineColor = System.Drawing.Color.Black;
			this.simpleLine1.LineWidth = 2;
			this.simpleLine1.Location = new System.Drawing.Point(8, 136);
			this.simpleLine1.Name = "simpleLine1";
			this.simpleLine1.Size = new System.Drawing.Size(264, 2);
			this.simpleLine1.Style = simpleline.assemblies.LineStyle.line_grad;
			this.simpleLine1.TabIndex = 213;
			this.simpleLine1.UseGradient = true;
			// 
			// btnapply
			// 
			this.btnapply.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnapply.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnapply.GlowColor = System.Drawing.Color.Khaki;
			this.btnapply.Location = new System.Drawing.Point(120, 424);
			this.btnapply.Name = "btnapply";
			this.btnapply.Size = new System.Drawing.Size(184, 32);
			this.btnapply.TabIndex = 219;
			this.btnapply.Text = "Apply";
			this.btnapply.Click += new System.EventHandler(this.BtnapplyClick);
			// 
			// btncancel
			// 
			this.btncancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btncancel.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btncancel.GlowColor = System.Drawing.Color.Tomato;
			this.btncancel.Location = new System.Drawing.Point(8, 424);
			this.btncancel.Name = "btncancel";
			this.btncancel.Size = new System.Drawing.Size(104, 32);
			this.btncancel.TabIndex = 218;
			this.btncancel.Text = "Cancel";
			this.btncancel.Click += new System.EventHandler(this.BtncancelClick);
			// 
			// btnok
			// 
			this.btnok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnok.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnok.GlowColor = System.Drawing.Color.LimeGreen;
			this.btnok.Location = new System.Drawing.Point(8, 464);
			this.btnok.Name = "btnok";
			this.btnok.Size = new System.Drawing.Size(296, 32);
			this.btnok.TabIndex = 217;
			this.btnok.Text = "Finish";
			this.btnok.Click += new System.EventHandler(this.BtnokClick);
			// 
			// txtboxnotes
			// 
			this.txtboxnotes.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxnotes.Location = new System.Drawing.Point(128, 296);
			this.txtboxnotes.Name = "txtboxnotes";
			this.txtboxnotes.Size = new System.Drawing.Size(176, 120);
			this.txtboxnotes.TabIndex = 221;
			this.txtboxnotes.Text = "";
			this.txtboxnotes.TextChanged += new System.EventHandler(this.TxtboxnotesTextChanged);
			// 
			// objectphoto
			// 
			this.objectphoto.Location = new System.Drawing.Point(8, 296);
			this.objectphoto.Name = "objectphoto";
			this.objectphoto.Size = new System.Drawing.Size(112, 120);
			this.objectphoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.objectphoto.TabIndex = 220;
			this.objectphoto.TabStop = false;
			this.objectphoto.Click += new System.EventHandler(this.ObjectphotoClick);
			// 
			// openpicdialog
			// 
			this.openpicdialog.Filter = "Bitmap Photo|*.bmp";
			this.openpicdialog.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenpicdialogFileOk);
			// 
			// addscout
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlDark;
			this.ClientSize = new System.Drawing.Size(311, 507);
			this.Controls.Add(this.txtboxnotes);
			this.Controls.Add(this.objectphoto);
			this.Controls.Add(this.btnapply);
			this.Controls.Add(this.btncancel);
			this.Controls.Add(this.btnok);
			this.Controls.Add(this.simpleLine1);
			this.Controls.Add(this.simpleLine3);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtboxphone);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtboxemail);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtboxposition);
			this.Controls.Add(this.label51);
			this.Controls.Add(this.txtboxnewscoutname);
			this.Controls.Add(this.txtboxscoutendurance);
			this.Controls.Add(this.label52);
			this.Controls.Add(this.txtboxscoutstrength);
			this.Controls.Add(this.label49);
			this.Controls.Add(this.txtboxnewscoutteam);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.txtboxscoutskating);
			this.Controls.Add(this.label50);
			this.Controls.Add(this.label46);
			this.Controls.Add(this.txtboxscoutshooting);
			this.Controls.Add(this.txtboxscoutpassing);
			this.Controls.Add(this.label48);
			this.Controls.Add(this.label47);
			this.Controls.Add(this.txtboxscoutcontrol);
			this.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.Name = "addscout";
			this.ShowInTaskbar = false;
			this.Text = "New Scouting Player";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AddscoutFormClosed);
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutendurance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutstrength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutskating)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutpassing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutcontrol)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtboxscoutshooting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.objectphoto)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
