/*
 * Lets the user create or edit a schedule entry. The constructor picks the mode by whether the
 * passed object is a schedule, and in edit mode copies its fields into the controls. Finish and
 * Apply both go through ApplyChanges, which writes the control texts into a schedule and hands it
 * to the MainForm, adding it the first time and updating it afterwards. Finish, Cancel and the
 * FormClosed handler read a formitem from Tag and remove its list entry, so Tag must hold a
 * formitem before they run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Digital_Hockey
{
    /// <summary>
    /// Form for adding or editing a scheduled event.
    /// </summary>
    public partial class addscheduleform : Form
    {
        /// <summary>
        /// True until the first ApplyChanges adds the item; after that, further applies update the
        /// same object instead of adding again.
        /// </summary>
        private bool newschedule;
        private object mlv;
        private readonly MainForm mf;

        /// <summary>
        /// Any argument that is not a schedule, including null, starts create mode with a fresh
        /// schedule.
        /// </summary>
        public addscheduleform(object n, MainForm mf)
        {
            InitializeComponent();
            if (n is schedule)
            {
                newschedule = false;
                mlv = n;
                displayschedule(mlv);
                btnok.Text = "Complete Edit";
            }
            else
            {
                mlv = new schedule();
                newschedule = true;
                btnok.Text = "Create";
            }
            this.mf = mf;
        }

        public void displayschedule(object m)
        {
            var cm = (schedule) m;
            txtboxdate.Text = cm.date.ToString();
            // The day name comes from the picker's parsed Value, so it reflects the date text just
            // assigned.
            lblday.Text = txtboxdate.Value.DayOfWeek.ToString();
            txtboxtime.Text = cm.time;
            txtboxtype.Text = cm.type;
            txtboxlocation.Text = cm.location;
            txtboxnotes.Text = cm.description;
            mlv = m;
        }

        private void BtnfinishClick(object sender, EventArgs e)
        {
            if (Complete()) ApplyChanges(true);
            else
                MessageBox.Show(
                    "You must fill out all required (*) fields to finish", "Notice");
        }

        /// <summary>
        ///  applies the changes on Add schedule form only
        /// </summary>
        public void ApplyChanges(bool close)
        {
            schedule cm;
            // In create mode a new schedule is built here, so the one made in the constructor is
            // replaced rather than filled.
            if (newschedule)
            {
                cm = new schedule();
            }
            else
            {
                cm = (schedule) mlv;
            }
            cm.date = txtboxdate.Text;
            cm.time = txtboxtime.Text;
            cm.type = txtboxtype.Text;
            cm.location = txtboxlocation.Text;
            cm.description = txtboxnotes.Text;

            // After the first add, mlv points at the added object and newschedule is cleared, so
            // pressing Apply again edits it rather than adding a duplicate.
            if (newschedule)
            {
                mlv = cm;
                mf.AddItemToTeam(cm, null, false);
                newschedule = false;
            }
            else
            {
                mf.ApplyChangesToItem(cm, null);
            }

            if (close)
            {
                // The finished schedule is stored on the formitem before its list entry is removed
                // and the form disposed.
                var fi = (formitem) Tag;
                fi.mobject = lv;
                fi.item.Remove();
                Dispose();
            }
        }

        private void BtnapplyClick(object sender, EventArgs e)
        {
            ApplyChanges(false);
        }

        private void BtncancelClick(object sender, EventArgs e)
        {
            var fi = (formitem) Tag;
            if (fi.item != null)
                fi.item.Remove();
            Dispose();
        }

        private void AddscheduleformFormClosed(object sender, FormClosedEventArgs e)
        {
            var fi = (formitem) Tag;
            if (fi.item != null)
                fi.item.Remove();
        }

        private void TxtboxnotesTextChanged(object sender, EventArgs e)
        {
            // In edit mode the notes go straight into the shown schedule on every change, before
            // Apply or Finish, and Cancel does not undo this.
            if (!newschedule)
            {
                var ma = (schedule) mlv;
                ma.description = txtboxnotes.Text;
            }
        }

        private bool Complete()
        {
            // Only date, time and event type must be non-empty; location and description are
            // optional.
            if (txtboxdate.Text != string.Empty && txtboxtime.Text != string.Empty &&
                txtboxtype.Text != string.Empty)
                return true;
            return false;
        }

        private void TxtboxdateValueChanged(object sender, EventArgs e)
        {
            lblday.Text = txtboxdate.Value.DayOfWeek.ToString();
        }

        public object lv
        {
            get { return mlv; }
            set { mlv = value; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not from the finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
