/*
 * Creates or edits a scout record in a dialog. The constructor picks the mode: a scout argument
 * fills the controls for editing, anything else starts a new record. ApplyChanges copies the
 * controls into a new or existing scout, works out an overall rating and passes the scout to
 * MainForm to be added or updated. The form's Tag must hold a formitem, whose list entry the
 * Finish, Cancel and close paths remove.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Digital_Hockey
{
	public partial class addscout : System.Windows.Forms.Form
	{
		/// <summary>
		/// True until the first apply of a new scout adds it, then false, so later Apply clicks
		/// update that scout instead of adding another.
		/// </summary>
		private bool newscout;		
		/// <summary>
		/// The scout being edited. For a new record it is set on the first apply, and lv exposes
		/// it.
		/// </summary>
		object mlv;
		
		/// <summary>
		/// Photo file path, stored into scout.photo alongside the loaded image.
		/// </summary>
		string source;
		MainForm mf;
		
		private System.Windows.Forms.OpenFileDialog openpicdialog;
		private System.Windows.Forms.PictureBox objectphoto;
		private System.Windows.Forms.RichTextBox txtboxnotes;
		private Glass.GlassButton btnok;
		private Glass.GlassButton btncancel;
		private Glass.GlassButton btnapply;
		private simpleline.assemblies.simpleLine simpleLine1;
		private simpleline.assemblies.simpleLine simpleLine3;
		private System.Windows.Forms.TextBox txtboxphone;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtboxposition;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtboxemail;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.NumericUpDown txtboxscoutshooting;
		private System.Windows.Forms.NumericUpDown txtboxscoutcontrol;
		private System.Windows.Forms.NumericUpDown txtboxscoutpassing;
		private System.Windows.Forms.NumericUpDown txtboxscoutskating;
		private System.Windows.Forms.NumericUpDown txtboxscoutstrength;
		private System.Windows.Forms.NumericUpDown txtboxscoutendurance;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.TextBox txtboxnewscoutname;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.TextBox txtboxnewscoutteam;

		public addscout(object n, MainForm mf)
		{
			InitializeComponent();
			
			// Any other argument, including null, opens the form in create mode.
			if(n is scout)
			{
				newscout = false;
				mlv = n;
				displayscout(mlv);
				btnok.Text = "Complete Edit";
	
			}
			else
			{
				newscout = true;
				btnok.Text = "Create";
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
			source = openpicdialog.FileName;
			// The dialog filter offers only .bmp files. The image is copied, so the file is not
			// kept open.
			using (Bitmap bitmap = new Bitmap(source))
				objectphoto.Image = new Bitmap(bitmap);
		}
		
		void BtnokClick(object sender, System.EventArgs e)
		{
			// Only name and team are required, as checked by Complete.
			if(Complete())
				ApplyChanges(true);
			else
				MessageBox.Show("You must fill out all required (*) fields to finish", "Notice");
		}
		
		public void displayscout(object m)
		{
			scout o = (scout)m;
			
			// NumericUpDown throws if a value falls outside 0 to 5, the range these controls
			// allow.
			txtboxscoutshooting.Value = o.shooting;
			txtboxscoutpassing.Value = o.passing;
			txtboxscoutcontrol.Value = o.control;
			txtboxscoutskating.Value = o.skating;
			txtboxscoutstrength.Value = o.strength;
			txtboxscoutendurance.Value = o.endurance;
			
			txtboxnotes.Text = o.notes;
			
			source = o.photo;
			
			// A scout without an image leaves the picture box empty.
			if(o.image != null)
			objectphoto.Image = o.image;
			
			txtboxnewscoutname.Text = o.name;
			txtboxnewscoutteam.Text = o.team;
			txtboxemail.Text = o.email;
			txtboxphone.Text = o.phone;
			txtboxposition.Text = o.position;
		}
		
		public void ApplyChanges(bool close)
		{
			
			scout o;
			
			if(newscout)
			{
				o = new scout();
			
			
			}
			else
			o = (scout)mlv;
			
			o.name = txtboxnewscoutname.Text;
			o.team = txtboxnewscoutteam.Text;
			o.phone = txtboxphone.Text;
			o.email = txtboxemail.Text;
			o.position = txtboxposition.Text;
			o.photo = source;
			o.image = objectphoto.Image;
			o.notes = txtboxnotes.Text;
			o.shooting = decimal.ToInt32(txtboxscoutshooting.Value);
			o.passing = decimal.ToInt32(txtboxscoutpassing.Value);
			o.control = decimal.ToInt32(txtboxscoutcontrol.Value);
			o.skating = decimal.ToInt32(txtboxscoutskating.Value);
			o.strength = decimal.ToInt32(txtboxscoutstrength.Value);
			o.endurance = decimal.ToInt32(txtboxscoutendurance.Value);
			
			// Integer division truncates. For example, 3+3+3+3+4+5 = 21, and 21 / 6 gives 3.
			o.overall = checked(o.shooting+ o.passing + o.control + o.skating + o.strength + o.endurance)/ 6;
			
			if(newscout)
			{
				// Holding the new scout here lets later applies and notes edits target it.
				mlv = o;
				mf.AddItemToTeam(o, null, false);
				newscout = false;
			}
			
			else
			{
				
				mf.ApplyChangesToItem(o, null);				
			}
			
			
			if(close)
			{
				// Hands the scout to the formitem in Tag, removes its list entry and disposes the
				// form.
				formitem f = (formitem)this.Tag;
				
				f.mobject = lv;
				f.item.Remove();
				this.Dispose();	
			}
		}
		
		void BtnapplyClick(object sender, System.EventArgs e)
		{
			ApplyChanges(false);
		}
		
		void BtncancelClick(object sender, System.EventArgs e)
		{
			// In edit mode, notes typed so far have already been written to the scout by
			// TxtboxnotesTextChanged, so Cancel does not undo them.
			formitem f = (formitem)this.Tag;
			if(f.item != null)
				f.item.Remove();
			
			
			this.Dispose();
		}
		
		void AddscoutFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			formitem f = (formitem)this.Tag;
			if(f.item != null)
				f.item.Remove();
		}
		
		void TxtboxnotesTextChanged(object sender, System.EventArgs e)
		{
			// In create mode no scout exists yet, so the notes are only taken in ApplyChanges.
			if(!newscout)
			{
				scout temp = (scout)mlv;
				temp.notes = txtboxnotes.Text;
			}
		}
		
		bool Complete()
		{
			// Only empty text fails, so a name or team of spaces passes.
			if(txtboxnewscoutname.Text != string.Empty && txtboxnewscoutteam.Text != string.Empty)
				return true;
			
			return false;
			
		}
		
		/// <summary>
		/// Gets or replaces the scout held in mlv. ApplyChanges reads it when closing.
		/// </summary>
		public object lv
		{
			set
			{
				mlv = value;
			}
			get
			{
				return mlv;
			}
		}
	}
}
