/*
 * Provides a window for creating a staff member or editing an existing one, depending on whether
 * the constructor receives a staffmember. In edit mode, displaycoach copies the object's fields
 * into the text boxes. OK and Apply first check the required fields with Complete, then
 * ApplyChanges copies the text boxes back into a new or existing staffmember and passes it to
 * MainForm. Closing, cancelling and finishing all expect Tag to hold a formitem, whose list item
 * is removed as the window goes away.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace Digital_Hockey
{
	public class addcoachform : System.Windows.Forms.Form
	{
		
		private System.Windows.Forms.OpenFileDialog openpicdialog;
		private System.Windows.Forms.RichTextBox txtboxnotes;
		private Glass.GlassButton btncancel;
		private Glass.GlassButton btnok;
		private Glass.GlassButton btnapply;
		private System.Windows.Forms.PictureBox objectphoto;
		/// <summary>
		/// Starts true in create mode and is cleared after the first ApplyChanges, so a second
		/// Apply edits the object just created instead of adding another one.
		/// </summary>
		private bool newcoach;
		/// <summary>
		/// Holds the staffmember being edited. It is set by the constructor, by displaycoach, by
		/// creation, and through lv.
		/// </summary>
		private object mlv;
		private MainForm mf;
		private System.Windows.Forms.TextBox txtboxstaffhomephone;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtboxstaffcellphone;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtboxstaffemail;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox txtboxstaffposition;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox txtboxstafffname;
		private System.Windows.Forms.TextBox txtboxstaffmname;
		private System.Windows.Forms.TextBox txtboxstafflname;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Holds the path of the chosen picture. In edit mode it starts as the object's photo, so
		/// it stays unchanged unless a new file is accepted.
		/// </summary>
		private string source;
		
		/// <summary>
		/// Initializes a new instance of the person form.
		/// </summary>
		/// <param name="n">
		/// The staff member object to be edited or null for a new staff member.
		/// </param>
		/// <param name="mf">
		/// The mainform reference.
		/// </param>
		public addcoachform(object n,MainForm mf)
		{
			// Must run before displaycoach, which writes into the controls created here.
			InitializeComponent();
			
			// edit mode, populate with object information
			if (n is staffmember) {
				newcoach = false;
				mlv = n;
				displaycoach(n);
				this.btnok.Text = "Complete Edit";
			} else {	// new mode
				newcoach = true;
				this.btnok.Text = "Create";
			}
			this.mf = mf;
		}

		void ObjectphotoClick(object sender, System.EventArgs e)
		{
			openpicdialog.Title = "Select a Picture";
			openpicdialog.FilterIndex = 1;
			openpicdialog.ShowDialog();
		}
		
		void OpenpicdialogFileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// FileOk fires only when a file is accepted, so cancelling the dialog keeps the
			// previous picture and path.
			source = openpicdialog.FileName;
			// The image is copied, so the file is not kept open.
			using (Bitmap bitmap = new Bitmap(source))
				objectphoto.Image = new Bitmap(bitmap);
		}
		
		void BtnokClick(object sender, System.EventArgs e)
		{
			// Only OK reports missing fields; Apply fails silently.
			if (Complete())
				ApplyChanges(true);
			else System.Windows.Forms.MessageBox.Show("You must fill out all required (*) fields to finish","Notice");
		}
		
		public void ApplyChanges(bool close) 
		{
			// if a new staff member, create and add
			if (newcoach) { 
				// create staff member object and add it to the team
				staffmember a = new staffmember();
				
				a.first = this.txtboxstafffname.Text;
				a.middle = this.txtboxstaffmname.Text;
				a.last = this.txtboxstafflname.Text;
				a.position = this.txtboxstaffposition.Text;
				a.email = this.txtboxstaffemail.Text;
				a.homephone = this.txtboxstaffhomephone.Text;
				a.cellphone = this.txtboxstaffcellphone.Text;
				a.photo = this.source;
				// Stores the same Image instance the picture box shows, or null if no picture was
				// ever chosen in create mode.
				a.image = this.objectphoto.Image;
				a.notes = this.txtboxnotes.Text;

				mlv = a;
				mf.AddItemToTeam(a,null,false);
				
				// Switching to edit mode here is what keeps repeated Apply clicks from adding
				// duplicates to the team.
				newcoach = false;
			}
			// if an edit, save the changes
			else {
				staffmember a = (staffmember)mlv;
				
				a.first = this.txtboxstafffname.Text;
				a.middle = this.txtboxstaffmname.Text;
				a.last = this.txtboxstafflname.Text;
				a.position = this.txtboxstaffposition.Text;
				a.email = this.txtboxstaffemail.Text;
				a.homephone = this.txtboxstaffhomephone.Text;
				a.cellphone = this.txtboxstaffcellphone.Text;
				a.photo = this.source;
				a.image = this.objectphoto.Image;
				a.notes = this.txtboxnotes.Text;
				
				mf.ApplyChangesToItem(a,null);
			}
			
			// close the form
			if (close) { 
				// Sets mobject before removing the item, so whoever holds the formitem ends up
				// with the created or edited object.
				formitem fi = (formitem)this.Tag;
				fi.mobject = lv;
				fi.item.Remove();
				this.Dispose();
			}	
		}
		
		public void displaycoach(Object m) 
		{
			// single out the passed object so it can be
			// typecast for members access
			staffmember a = (staffmember) m;
			
			// add the data
			this.source = a.photo;
			this.txtboxstafffname.Text = a.first;
			this.txtboxstaffmname.Text = a.middle;
			this.txtboxstafflname.Text = a.last;
			this.txtboxstaffposition.Text = a.position;
			this.txtboxstaffemail.Text = a.email;
			this.txtboxstaffhomephone.Text = a.homephone;
			this.txtboxstaffcellphone.Text = a.cellphone;
			// A null image leaves the picture box empty rather than clearing it.
			if (a.image != null)
			this.objectphoto.Image = a.image;
			this.txtboxnotes.Text = a.notes;
			this.mlv = m;

		}
		
		void BtnapplyClick(object sender, System.EventArgs e)
		{
			if (Complete())
				ApplyChanges(false);
		}
		
		void BtncancelClick(object sender, System.EventArgs e)
		{
			// remove the linkage and the form
			formitem f = (formitem)this.Tag;
			
			// Cancel disposes directly, and FormClosed repeats this removal, so the null check
			// guards the second call.
			if (f.item != null) 	f.item.Remove();
			
			this.Dispose();
		}
		
		void AddcoachformFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			formitem f = (formitem)this.Tag;
			
			// remove the linkage
			if (f.item != null) 	f.item.Remove();
		}
		
		void TxtboxnotesTextChanged(object sender, System.EventArgs e)
		{
			// Notes are written through to the object on every keystroke in edit mode, so note
			// changes persist even if Cancel is pressed afterwards.
			if (!newcoach) {
				staffmember a = (staffmember)mlv;
				a.notes = this.txtboxnotes.Text;
			}
		}

		// detects items in required categories
		private bool Complete()
		{
			// Only first name, last name and position are required; whitespace counts as filled.
			if ((this.txtboxstafffname.Text != String.Empty && 
			     this.txtboxstafflname.Text != String.Empty) &&
			     this.txtboxstaffposition.Text != String.Empty)
			 return true;
			   else
			return false;
		}

		/// <summary>
		/// Lets code outside the form read or replace the object that mlv holds.
		/// </summary>
		public object lv {
			get { return this.mlv; }
			set { this.mlv = value; }
		}
		
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the fixed layout and wires every handler; AcceptButton and CancelButton make
		/// Enter and Escape act as OK and Cancel.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtboxstafflname = new System.Windows.Forms.TextBox();
			this.txtboxstaffmname = new System.Windows.Forms.TextBox();
			this.txtboxstafffname = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtboxstaffposition = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.txtboxstaffemail = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txtboxstaffcellphone = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.txtboxstaffhomephone = new System.Windows.Forms.TextBox();
			this.btncancel = new Glass.GlassButton();
			this.btnok = new Glass.GlassButton();
			this.btnapply = new Glass.GlassButton();
			this.objectphoto = new System.Windows.Forms.PictureBox();
			this.txtboxnotes = new System.Windows.Forms.RichTextBox();
			this.openpicdialog = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.objectphoto)).BeginInit();
			this.SuspendLayout();
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label3.Location = new System.Drawing.Point(8, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(112, 24);
			this.label3.TabIndex = 194;
			this.label3.Text = "*First Name";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label4.Location = new System.Drawing.Point(8, 32);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(112, 24);
			this.label4.TabIndex = 195;
			this.label4.Text = "Middle Name";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label5.Location = new System.Drawing.Point(8, 56);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(112, 24);
			this.label5.TabIndex = 198;
			this.label5.Text = "*Last Name";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxstafflname
			// 
			this.txtboxstafflname.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxstafflname.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxstafflname.Location = new System.Drawing.Point(128, 56);
			this.txtboxstafflname.Name = "txtboxstafflname";
			this.txtboxstafflname.Size = new System.Drawing.Size(176, 21);
			this.txtboxstafflname.TabIndex = 192;
			// 
			// txtboxstaffmname
			// 
			this.txtboxstaffmname.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxstaffmname.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxstaffmname.Location = new System.Drawing.Point(128, 32);
			this.txtboxstaffmname.Name = "txtboxstaffmname";
			this.txtboxstaffmname.Size = new System.Drawing.Size(176, 21);
			this.txtboxstaffmname.TabIndex = 191;
			// 
			// txtboxstafffname
			// 
			this.txtboxstafffname.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxstafffname.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxstafffname.Location = new System.Drawing.Point(128, 8);
			this.txtboxstafffname.Name = "txtboxstafffname";
			this.txtboxstafffname.Size = new System.Drawing.Size(176, 21);
			this.txtboxstafffname.TabIndex = 190;
			// 
			// label17
			// 
			this.label17.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label17.Location = new System.Drawing.Point(8, 168);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(112, 15);
			this.label17.TabIndex = 188;
			this.label17.Text = "------------------------------------------------";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label11.Location = new System.Drawing.Point(8, 184);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(112, 24);
			this.label11.TabIndex = 187;
			this.label11.Text = "*Staff Position";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxstaffposition
			// 
			this.txtboxstaffposition.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.txtboxstaffposition.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
			this.txtboxstaffposition.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxstaffposition.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxstaffposition.Location = new System.Drawing.Point(128, 184);
			this.txtboxstaffposition.Name = "txtboxstaffposition";
			this.txtboxstaffposition.Size = new System.Drawing.Size(176, 21);
			this.txtboxstaffposition.TabIndex = 199;
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label10.Location = new System.Drawing.Point(8, 144);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(112, 24);
			this.label10.TabIndex = 186;
			this.label10.Text = "Email";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxstaffemail
			// 
			this.txtboxstaffemail.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxstaffemail.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxstaffemail.Location = new System.Drawing.Point(128, 144);
			this.txtboxstaffemail.Name = "txtboxstaffemail";
			this.txtboxstaffemail.Size = new System.Drawing.Size(176, 21);
			this.txtboxstaffemail.TabIndex = 197;
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label9.Location = new System.Drawing.Point(8, 120);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(112, 24);
			this.label9.TabIndex = 185;
			this.label9.Text = "Cell Phone";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxstaffcellphone
			// 
			this.txtboxstaffcellphone.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxstaffcellphone.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxstaffcellphone.Location = new System.Drawing.Point(128, 120);
			this.txtboxstaffcellphone.Name = "txtboxstaffcellphone";
			this.txtboxstaffcellphone.Size = new System.Drawing.Size(176, 21);
			this.txtboxstaffcellphone.TabIndex = 196;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label8.Location = new System.Drawing.Point(8, 80);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(112, 15);
			this.label8.TabIndex = 184;
			this.label8.Text = "------------------------------------------------";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.label12.Location = new System.Drawing.Point(8, 96);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(112, 24);
			this.label12.TabIndex = 183;
			this.label12.Text = "Home Phone";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtboxstaffhomephone
			// 
			this.txtboxstaffhomephone.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxstaffhomephone.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
			this.txtboxstaffhomephone.Location = new System.Drawing.Point(128, 96);
			this.txtboxstaffhomephone.Name = "txtboxstaffhomephone";
			this.txtboxstaffhomephone.Size = new System.Drawing.Size(176, 21);
			this.txtboxstaffhomephone.TabIndex = 193;
			// 
			// btncancel
			// 
			this.btncancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btncancel.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btncancel.GlowColor = System.Drawing.Color.Tomato;
			this.btncancel.Location = new System.Drawing.Point(8, 344);
			this.btncancel.Name = "btncancel";
			this.btncancel.Size = new System.Drawing.Size(104, 32);
			this.btncancel.TabIndex = 203;
			this.btncancel.Text = "Cancel";
			this.btncancel.Click += new System.EventHandler(this.BtncancelClick);
			// 
			// btnok
			// 
			this.btnok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnok.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnok.GlowColor = System.Drawing.Color.LimeGreen;
			this.btnok.Location = new System.Drawing.Point(8, 384);
			this.btnok.Name = "btnok";
			this.btnok.Size = new System.Drawing.Size(296, 32);
			this.btnok.TabIndex = 202;
			this.btnok.Text = "Finish";
			this.btnok.Click += new System.EventHandler(this.BtnokClick);
			// 
			// btnapply
			// 
			this.btnapply.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnapply.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnapply.GlowColor = System.Drawing.Color.Khaki;
			this.btnapply.Location = new System.Drawing.Point(120, 344);
			this.btnapply.Name = "btnapply";
			this.btnapply.Size = new System.Drawing.Size(184, 32);
			this.btnapply.TabIndex = 204;
			this.btnapply.Text = "Apply";
			this.btnapply.Click += new System.EventHandler(this.BtnapplyClick);
			// 
			// objectphoto
			// 
			this.objectphoto.Location = new System.Drawing.Point(8, 216);
			this.objectphoto.Name = "objectphoto";
			this.objectphoto.Size = new System.Drawing.Size(112, 120);
			this.objectphoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.objectphoto.TabIndex = 205;
			this.objectphoto.TabStop = false;
			this.objectphoto.Click += new System.EventHandler(this.ObjectphotoClick);
			// 
			// txtboxnotes
			// 
			this.txtboxnotes.BackColor = System.Drawing.SystemColors.Control;
			this.txtboxnotes.Location = new System.Drawing.Point(128, 216);
			this.txtboxnotes.Name = "txtboxnotes";
			this.txtboxnotes.Size = new System.Drawing.Size(176, 120);
			this.txtboxnotes.TabIndex = 206;
			this.txtboxnotes.Text = "";
			this.txtboxnotes.TextChanged += new System.EventHandler(this.TxtboxnotesTextChanged);
			// 
			// openpicdialog
			// 
			this.openpicdialog.Filter = "Photos|*.bmp;*.jpg;*.jpeg;*.gif";
			this.openpicdialog.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenpicdialogFileOk);
			// 
			// addcoachform
			// 
			this.AcceptButton = this.btnok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlDark;
			this.CancelButton = this.btncancel;
			this.ClientSize = new System.Drawing.Size(315, 425);
			this.Controls.Add(this.txtboxnotes);
			this.Controls.Add(this.objectphoto);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtboxstaffhomephone);
			this.Controls.Add(this.btnapply);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.btncancel);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.btnok);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtboxstaffcellphone);
			this.Controls.Add(this.txtboxstaffposition);
			this.Controls.Add(this.txtboxstafflname);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.txtboxstaffmname);
			this.Controls.Add(this.txtboxstafffname);
			this.Controls.Add(this.txtboxstaffemail);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "addcoachform";
			this.ShowInTaskbar = false;
			this.Text = "Add/Edit Staff Member";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AddcoachformFormClosed);
			((System.ComponentModel.ISupportInitialize)(this.objectphoto)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
