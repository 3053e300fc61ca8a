/*
 * Shows one record at a time as a card in a Windows Forms user control and keeps that record's
 * notes in step with the text box. ChangeDisplay stores the object in t and fills the name,
 * subtitle, picture, link and contact labels according to which of six record types it is.
 * ChangeButtonText separately relabels the four buttons for the same types. The notes box's
 * TextChanged handler and the link's click handler both read t, so until ChangeDisplay or the t
 * setter has run they find null and do nothing. Clicking the link mails a fixed message to staff,
 * players and scouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Digital_Hockey
{
    public class splitinfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Backing field for t: the record the card currently shows and the target of note edits;
        /// null until one is set.
        /// </summary>
        private object mt;
        public System.Windows.Forms.Label lblcontact1;
        public System.Windows.Forms.Label lblcontact2;
        public Glass.GlassButton btn1;
        public Glass.GlassButton btn2;
        public Glass.GlassButton btn3;
        public Glass.GlassButton btn4;
        public System.Windows.Forms.LinkLabel linklblemail;
        public System.Windows.Forms.Label lblposition;
        public System.Windows.Forms.Label lblname;
        public simpleline.assemblies.simpleLine simpleLine3;
        public simpleline.assemblies.simpleLine simpleLine2;
        private CodeVendor.Controls.Grouper grouper1;
        public simpleline.assemblies.TransparentLabel transparentLabel1;
        public System.Windows.Forms.RichTextBox txtboxnotes;
        public System.Windows.Forms.PictureBox objectpicturebox;
        private System.Windows.Forms.ImageList objectimages;
        /// <summary>
        /// Four image slots, read and written only through the indexer; all start null.
        /// </summary>
        public System.Drawing.Image[] defaults = new System.Drawing.Image[4];
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the child controls, so the card shows the designer's placeholder texts until
        /// ChangeDisplay is called.
        /// </summary>
        public splitinfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each type test is a separate if, so an object of none of the six types leaves all four
        /// captions as they were; this method neither reads nor sets t, so it can be called before
        /// or after ChangeDisplay.
        /// </summary>
        public void ChangeButtonText(object m)
        {
            if (m is staffmember)
            {
                this.btn1.Text = "Edit";
                this.btn2.Text = "Playbook-";
                this.btn3.Text = "-";
                this.btn4.Text = "-";
            }
            if (m is player)
            {
                this.btn1.Text = "Edit";
                this.btn2.Text = "Statistics-";
                this.btn3.Text = "Game History-";
                this.btn4.Text = "Graphs-";
            }
            if (m is financeitem)
            {
                this.btn1.Text = "Edit";
                this.btn2.Text = "Create Fundraiser--";
                this.btn3.Text = "-";
                this.btn4.Text = "-";
            }
            if (m is schedule)
            {
                this.btn1.Text = "Edit";
                this.btn2.Text = "Playbook-";
                this.btn3.Text = "";
                this.btn4.Text = "";
            }
            if (m is scout)
            {
                this.btn1.Text = "Edit";
                this.btn2.Text = "Change Ratings";
                this.btn3.Text = "";
                this.btn4.Text = "";
            }
            if (m is teamdata)
            {
                this.btn1.Text = "Edit";
                this.btn2.Text = "Manager Settings-";
                this.btn3.Text = "";
                this.btn4.Text = "";
            }
        }
        /// <summary>
        /// Assigning t first matters: setting txtboxnotes.Text below can raise TextChanged, whose
        /// handler writes the box into t, so with the old record still in t its notes would be
        /// overwritten by the new record's text. An object of none of the six types is still stored
        /// in t, but every label keeps its previous text.
        /// </summary>
        public void ChangeDisplay(object m)
        {
            t = m;
            if (m is staffmember)
            {
                staffmember staff = (staffmember)m;
                lblname.Text = staff.first + " " + staff.last;
                lblposition.Text = staff.position;
                // Fallback pictures come from objectimages by position, keyed in
                // InitializeComponent: 0 paper clip for staff, 1 hockey for players, 2 money for
                // finance items, 3 calendar for schedules, 4 find for scouts.
                if (staff.image != null)
                    objectpicturebox.Image = staff.image;
                else
                    objectpicturebox.Image = objectimages.Images[0];
                if (staff.email != null && staff.email.Length > 4)
                {
                    linklblemail.Text = staff.email;
                }
                else
                {
                    linklblemail.Text = "Email";
                }
                lblcontact1.Text = "Home phone: " + staff.homephone;
                lblcontact2.Text = "Cell phone: " + staff.cellphone;
                txtboxnotes.Text = staff.notes;

            }
            if (m is player)
            {
                player pl = (player)m;
                lblname.Text = pl.first + " " + pl.last;
                lblposition.Text = pl.position;
                if (pl.image != null)
                    objectpicturebox.Image = pl.image;
                else
                    objectpicturebox.Image = objectimages.Images[1];
                if (pl.email != null && pl.email.Length > 4)
                {
                    linklblemail.Text = pl.email;
                }
                else
                {
                    linklblemail.Text = "No Email";
                }
                lblcontact1.Text = "Street Address: " + pl.address;
                lblcontact2.Text = "Cell phone: " + pl.phone;
                txtboxnotes.Text = pl.notes;
            }
            if (m is financeitem)
            {
                financeitem fin = (financeitem)m;
                lblname.Text = fin.name;
                lblposition.Text = fin.category;
                if (fin.image != null)
                    objectpicturebox.Image = fin.image;
                else
                    objectpicturebox.Image = objectimages.Images[2];
                if (fin.website != null && fin.website.Length > 4)
                {
                    linklblemail.Text = fin.website;
                }
                else
                {
                    linklblemail.Text = "No Link";
                }
                lblcontact1.Text = "Source: " + fin.donater;
                lblcontact2.Text = "Brand: " + fin.brand;
                txtboxnotes.Text = fin.description;
            }
            if (m is schedule)
            {
                schedule ev = (schedule)m;
                lblname.Text = ev.type;
                lblposition.Text = ev.date;
                if (ev.image != null)
                    objectpicturebox.Image = ev.image;
                else
                    objectpicturebox.Image = objectimages.Images[3];
                // A schedule has no link, so none of an earlier entry's stays shown.
                linklblemail.Text = "No Link";
                lblcontact1.Text = "Date: " + ev.date;
                lblcontact2.Text = "Location: " + ev.location;
                txtboxnotes.Text = ev.description;
            }
            if (m is scout)
            {
                scout sct = (scout)m;
                lblname.Text = sct.name;
                lblposition.Text = sct.position;
                if (sct.image != null)
                    objectpicturebox.Image = sct.image;
                else
                    objectpicturebox.Image = objectimages.Images[4];
                if (sct.email != null && sct.email.Length > 4)
                {
                    linklblemail.Text = sct.email;
                }
                else
                {
                    linklblemail.Text = "No Email";
                }
                lblcontact1.Text = "Phone: " + sct.phone;
                lblcontact2.Text = "Email: " + sct.email;
                txtboxnotes.Text = sct.notes;
            }
            if (m is teamdata)
            {
                teamdata td = (teamdata)m;
                lblname.Text = td.city + " " + td.name;
                lblposition.Text = td.league;
                // A team with no logo shows none, not the previous team's.
                objectpicturebox.Image = td.image;
                if (td.website != null && td.website.Length > 4)
                {
                    linklblemail.Text = td.website;
                }
                else
                {
                    linklblemail.Text = "No Website";
                }
                lblcontact1.Text = "Players: " + td.playercount;
                // Shows the team's overall totals as for, then against: Goals 12 and GoalsAgainst
                // 9 give "Goals For/Against: 12-9".
                lblcontact2.Text = "Goals For/Against: " + td.overallstats.Goals + "-" + td.overallstats.GoalsAgainst;
                txtboxnotes.Text = td.notes;
            }

        }
       

        private void SplitinfoLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Acts on t, not on the link text, so the address used is the stored record's field at
        /// click time, including edits made after display. Staff, players and scouts get a fixed
        /// sender, subject and body; the other three types do nothing. The parameterless SmtpClient
        /// takes its host from the application's configuration, and Send throws if no host is set
        /// or delivery fails; nothing here catches it, so the exception leaves the click handler.
        /// </summary>
        private void LinklblemailLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            object m = this.t;
            if (m is staffmember)
            {
                staffmember staff = (staffmember)m;
                string sendTo = staff.email;
                string SenderMail = "coach@mail.example";
                string mailSubject = "Sports Central Email";
                string MessageBody = "Test";
                // With no address, as the link's placeholder shows, nothing is sent.
                if (sendTo != null && sendTo.Length > 4)
                    using (System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient())
                        smtp.Send(SenderMail, sendTo, mailSubject, MessageBody);
            }
            if (m is player)
            {
                player pl = (player)m;
                string sendTo = pl.email;
                string SenderMail = "coach@mail.example";
                string mailSubject = "Sports Central Email";
                string MessageBody = "Test";
                // With no address, as the link's placeholder shows, nothing is sent.
                if (sendTo != null && sendTo.Length > 4)
                    using (System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient())
                        smtp.Send(SenderMail, sendTo, mailSubject, MessageBody);
            }
            if (m is financeitem)
            {
                
            }
            if (m is schedule)
            {
            }
            if (m is scout)
            {
                scout sc = (scout)m;

                string sendTo = sc.email;
                string SenderMail = "coach@mail.example";
                string mailSubject = "Sports Central Email";
                string MessageBody = "Test";
                // With no address, as the link's placeholder shows, nothing is sent.
                if (sendTo != null && sendTo.Length > 4)
                    using (System.Net.Mail.SmtpClient smtp = new System.Net.Mail.SmtpClient())
                        smtp.Send(SenderMail, sendTo, mailSubject, MessageBody);
            }
            if (m is teamdata)
            {
            }

        }

        /// <summary>
        /// Reads and writes defaults directly; x must be 0 to 3 or the array access throws
        /// IndexOutOfRangeException.
        /// </summary>
        public System.Drawing.Image this[int x]
        {
            get
            {
                return this.defaults[x];
            }
            set
            {
                this.defaults[x] = value;
            }
        }
        /// <summary>
        /// Runs on every change, including each keystroke and each assignment made by
        /// ChangeDisplay, and copies the whole box into the stored record: notes for staff,
        /// players, scouts and teams, description for finance items and schedules. With t null or
        /// of another type nothing is written.
        /// </summary>
        private void TxtboxnotesTextChanged(object sender, EventArgs e)
        {
            object m = t;
            if (m is staffmember)
            {
                staffmember staff = (staffmember)m;
                staff.notes = txtboxnotes.Text;

            }
            if (m is player)
            {
                player pl = (player)m;
                pl.notes = txtboxnotes.Text;
            }
            if (m is financeitem)
            {
                financeitem fin = (financeitem)m;
                fin.description = txtboxnotes.Text;
            }
            if (m is schedule)
            {
                schedule ev = (schedule)m;
                ev.description = txtboxnotes.Text;
            }
            if (m is scout)
            {
                scout sct = (scout)m;
                sct.notes = txtboxnotes.Text;
            }
            if (m is teamdata)
            {
                teamdata td = (teamdata)m;
                td.notes = txtboxnotes.Text;
            }
        }

        /// <summary>
        /// Gets or sets the displayed picture without touching the record in t, so the next
        /// ChangeDisplay replaces whatever is set here.
        /// </summary>
        public System.Drawing.Image photo
        {
            get
            {
                return this.objectpicturebox.Image;
            }
            set
            {
                this.objectpicturebox.Image = value;
            }
        }
        /// <summary>
        /// Setting t directly redirects later note edits and link clicks to the new object without
        /// refreshing any label or the notes box.
        /// </summary>
        public object t
        {
            get
            {
                return this.mt;
            }
            set
            {
                this.mt = value;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the container objectimages was created with, so disposing it releases
            // the image list; the child controls themselves are disposed by the base call.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(splitinfo));
            this.objectpicturebox = new System.Windows.Forms.PictureBox();
            this.txtboxnotes = new System.Windows.Forms.RichTextBox();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.btn1 = new Glass.GlassButton();
            this.btn2 = new Glass.GlassButton();
            this.btn3 = new Glass.GlassButton();
            this.btn4 = new Glass.GlassButton();
            this.linklblemail = new System.Windows.Forms.LinkLabel();
            this.simpleLine2 = new simpleline.assemblies.simpleLine();
            this.lblcontact1 = new System.Windows.Forms.Label();
            this.simpleLine3 = new simpleline.assemblies.simpleLine();
            this.lblposition = new System.Windows.Forms.Label();
            this.lblname = new System.Windows.Forms.Label();
            this.lblcontact2 = new System.Windows.Forms.Label();
            this.transparentLabel1 = new simpleline.assemblies.TransparentLabel();
            this.objectimages = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectpicturebox)).BeginInit();
            this.SuspendLayout();
            // 
            // objectpicturebox
            // 
            this.objectpicturebox.BackColor = System.Drawing.SystemColors.ControlDark;
            this.objectpicturebox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.objectpicturebox.Location = new System.Drawing.Point(6, 72);
            this.objectpicturebox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.objectpicturebox.Name = "objectpicturebox";
            this.objectpicturebox.Size = new System.Drawing.Size(114, 152);
            this.objectpicturebox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.objectpicturebox.TabIndex = 7;
            this.objectpicturebox.TabStop = false;
            // 
            // txtboxnotes
            // 
            this.txtboxnotes.BackColor = System.Drawing.SystemColors.Control;
            this.txtboxnotes.Location = new System.Drawing.Point(6, 336);
            this.txtboxnotes.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtboxnotes.Name = "txtboxnotes";
            this.txtboxnotes.Size = new System.Drawing.Size(266, 128);
            this.txtboxnotes.TabIndex = 9;
            this.txtboxnotes.Text = "Enter any comments here.";
            this.txtboxnotes.TextChanged += new System.EventHandler(this.TxtboxnotesTextChanged);
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.grouper1.BackgroundGradientColor = System.Drawing.SystemColors.Control;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.grouper1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "The Grouper";
            this.grouper1.Location = new System.Drawing.Point(0, 0);
            this.grouper1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grouper1.Name = "GroupBox";
            this.grouper1.Padding = new System.Windows.Forms.Padding(16, 20, 16, 20);
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(254, 529);
            this.grouper1.TabIndex = 0;
            this.grouper1.Visible = false;
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(168, 72);
            this.btn1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(106, 32);
            this.btn1.TabIndex = 18;
            this.btn1.Text = "Statistics";
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(168, 112);
            this.btn2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(106, 32);
            this.btn2.TabIndex = 19;
            this.btn2.Text = "Game History";
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(168, 152);
            this.btn3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(106, 32);
            this.btn3.TabIndex = 20;
            this.btn3.Text = "Edit";
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(168, 192);
            this.btn4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(106, 32);
            this.btn4.TabIndex = 21;
            this.btn4.Text = "View Graphs";
            // 
            // linklblemail
            // 
            this.linklblemail.ActiveLinkColor = System.Drawing.Color.LightSteelBlue;
            this.linklblemail.BackColor = System.Drawing.SystemColors.ControlDark;
            this.linklblemail.Location = new System.Drawing.Point(6, 240);
            this.linklblemail.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linklblemail.Name = "linklblemail";
            this.linklblemail.Size = new System.Drawing.Size(268, 23);
            this.linklblemail.TabIndex = 22;
            this.linklblemail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linklblemail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinklblemailLinkClicked);
            // 
            // simpleLine2
            // 
            this.simpleLine2.FillColor = System.Drawing.Color.Transparent;
            this.simpleLine2.FitToParent = true;
            this.simpleLine2.Gradient = System.Drawing.Color.Transparent;
            this.simpleLine2.GradientAngle = simpleline.assemblies.GradientDirection.Left_to_Right;
            this.simpleLine2.LineColor = System.Drawing.Color.Black;
            this.simpleLine2.LineWidth = 1;
            this.simpleLine2.Location = new System.Drawing.Point(0, 232);
            this.simpleLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.simpleLine2.Name = "simpleLine2";
            this.simpleLine2.Size = new System.Drawing.Size(292, 1);
            this.simpleLine2.Style = simpleline.assemblies.LineStyle.Bottom;
            this.simpleLine2.TabIndex = 23;
            this.simpleLine2.UseGradient = false;
            // 
            // lblcontact1
            // 
            this.lblcontact1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblcontact1.Location = new System.Drawing.Point(6, 264);
            this.lblcontact1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.Size = new System.Drawing.Size(274, 23);
            this.lblcontact1.TabIndex = 24;
            this.lblcontact1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // simpleLine3
            // 
            this.simpleLine3.FillColor = System.Drawing.Color.Transparent;
            this.simpleLine3.FitToParent = true;
            this.simpleLine3.Gradient = System.Drawing.Color.Transparent;
            this.simpleLine3.GradientAngle = simpleline.assemblies.GradientDirection.Left_to_Right;
            this.simpleLine3.LineColor = System.Drawing.Color.Black;
            this.simpleLine3.LineWidth = 1;
            this.simpleLine3.Location = new System.Drawing.Point(0, 320);
            this.simpleLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.simpleLine3.Name = "simpleLine3";
            this.simpleLine3.Size = new System.Drawing.Size(292, 1);
            this.simpleLine3.Style = simpleline.assemblies.LineStyle.Bottom;
            this.simpleLine3.TabIndex = 25;
            this.simpleLine3.UseGradient = false;
            // 
            // lblposition
            // 
            this.lblposition.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblposition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblposition.Location = new System.Drawing.Point(6, 40);
            this.lblposition.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblposition.Name = "lblposition";
            this.lblposition.Size = new System.Drawing.Size(268, 24);
            this.lblposition.TabIndex = 101;
            this.lblposition.Text = "All Positions";
            // 
            // lblname
            // 
            this.lblname.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblname.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.22642F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblname.Location = new System.Drawing.Point(6, 8);
            this.lblname.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblname.Name = "lblname";
            this.lblname.Size = new System.Drawing.Size(274, 32);
            this.lblname.TabIndex = 100;
            this.lblname.Text = "Digital Card";
            this.lblname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcontact2
            // 
            this.lblcontact2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblcontact2.Location = new System.Drawing.Point(6, 288);
            this.lblcontact2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.Size = new System.Drawing.Size(274, 23);
            this.lblcontact2.TabIndex = 102;
            this.lblcontact2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // transparentLabel1
            // 
            this.transparentLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.transparentLabel1.Location = new System.Drawing.Point(8, 464);
            this.transparentLabel1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.transparentLabel1.Name = "transparentLabel1";
            this.transparentLabel1.Size = new System.Drawing.Size(268, 16);
            this.transparentLabel1.TabIndex = 15;
            // 
            // objectimages
            // 
            this.objectimages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("objectimages.ImageStream")));
            this.objectimages.TransparentColor = System.Drawing.Color.Transparent;
            this.objectimages.Images.SetKeyName(0, "PaperClip.png");
            this.objectimages.Images.SetKeyName(1, "hockey.png");
            this.objectimages.Images.SetKeyName(2, "money.png");
            this.objectimages.Images.SetKeyName(3, "Calendar.png");
            this.objectimages.Images.SetKeyName(4, "Find.png");
            // 
            // splitinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Controls.Add(this.lblcontact2);
            this.Controls.Add(this.lblposition);
            this.Controls.Add(this.lblname);
            this.Controls.Add(this.simpleLine3);
            this.Controls.Add(this.lblcontact1);
            this.Controls.Add(this.simpleLine2);
            this.Controls.Add(this.linklblemail);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.transparentLabel1);
            this.Controls.Add(this.txtboxnotes);
            this.Controls.Add(this.objectpicturebox);
            this.Controls.Add(this.grouper1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "splitinfo";
            this.Size = new System.Drawing.Size(292, 489);
            this.Load += new System.EventHandler(this.SplitinfoLoad);
            this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.SplitinfoScroll);
            ((System.ComponentModel.ISupportInitialize)(this.objectpicturebox)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        /// <summary>
        /// Raised as the AutoScroll area moves; the whole client area is repainted rather than only
        /// the newly exposed strip.
        /// </summary>
        private void SplitinfoScroll(object sender, ScrollEventArgs e)
        {
            // Invalidate takes client coordinates, so the visible area starts at 0, 0 whatever
            // the scroll position.
            this.Invalidate(new Rectangle(0, 0, this.Width, this.Height));
        }
    }
}
