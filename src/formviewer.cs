using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Digital_Hockey
{
    public class formviewer : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ImageList objectimages;
        private DougScrollingText.DougScrollingTextCtrl lblscroller;
        private System.Windows.Forms.ListView editlistbox;
        private System.ComponentModel.IContainer components = null;
        public formviewer()
        {
            InitializeComponent();
        }

        public void OrganizeControl()
        {
            lblscroller.Height = this.Height / 8;
            lblscroller.Width = this.Width;
            editlistbox.Location = new Point(editlistbox.Location.X, lblscroller.Height + 20);
            editlistbox.Width = this.Width;

            lblscroller.Visible = false;
        }
        public void AddItem( object _object, Form _form, ListViewItem _item, ListViewItem _displayitem, bool _edit, ListView _display)
        {            
            formitem fi = new formitem( );
            fi.form = _form;
            fi.mobject = _object;
            fi.item = _item;
            fi.DisplayItem  = _displayitem;
            fi.edit = _edit;
            fi.display = _display;               
            fi.form.Tag = fi;
            editlistbox.Items.Add(_item);
            fi.item.Tag = fi;
            
        }
        public void ClearItems()
        {
            editlistbox.Items.Clear();
        }

        void EditlistboxDoubleClick(object sender, System.EventArgs e)
        {
            formitem fi = (formitem)this.editlistbox.FocusedItem.Tag;
            try
            {
                fi.form.Focus();
            }
            catch
            {
                if (fi.form is addcoachform)
                {
                    addcoachform ac = (addcoachform)fi.form;
                    ac.ApplyChanges(true);
                }
                fi.item.Remove();
            }
            

          
        }

        void EditlistboxSelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                formitem fi = (formitem)this.editlistbox.FocusedItem.Tag;
                this.lblscroller.Text = fi.item.Text;

                if (fi.form is addcoachform)
                {
                    addcoachform ac = (addcoachform)fi.form;
                }
            }
            catch { }

        }

        void FormviewerLoad(object sender, System.EventArgs e)
        {

        }

        void FormviewerResize(object sender, System.EventArgs e)
        {
           
        }

        //	Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            //	If disposing equals true, dispose all managed 
            //	and unmanaged resources.
            if (disposing)
            {
                //	Release the managed resources.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            //	Release the unmanaged resources and
            //	reset the control
            base.Dispose(disposing);
        }

        //	IMPORTANT - DO NOT EDIT ANY PART OF THE
        //	CODE IN THIS REGION.
        #region Windows.Forms Class Composition Designer generated code

        //	Required method for Designer support - do not modify
        //	the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.editlistbox = new System.Windows.Forms.ListView();
            this.objectimages = new System.Windows.Forms.ImageList(this.components);
            this.lblscroller = new DougScrollingText.DougScrollingTextCtrl();
            this.SuspendLayout();
            // 
            // editlistbox
            // 
            this.editlistbox.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.editlistbox.BackColor = System.Drawing.SystemColors.ControlDark;
            this.editlistbox.Dock = System.Windows.Forms.DockStyle.Top;
            this.editlistbox.ForeColor = System.Drawing.Color.Black;
            this.editlistbox.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.editlistbox.LabelWrap = false;
            this.editlistbox.LargeImageList = this.objectimages;
            this.editlistbox.Location = new System.Drawing.Point(0, 0);
            this.editlistbox.MultiSelect = false;
            this.editlistbox.Name = "editlistbox";
            this.editlistbox.Size = new System.Drawing.Size(160, 224);
            this.editlistbox.SmallImageList = this.objectimages;
            this.editlistbox.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.editlistbox.StateImageList = this.objectimages;
            this.editlistbox.TabIndex = 2;
            this.editlistbox.UseCompatibleStateImageBehavior = false;
            this.editlistbox.View = System.Windows.Forms.View.List;
            this.editlistbox.DoubleClick += new System.EventHandler(this.EditlistboxDoubleClick);
            this.editlistbox.SelectedIndexChanged += new System.EventHandler(this.EditlistboxSelectedIndexChanged);
            // 
            // objectimages
            // 
            this.objectimages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.objectimages.ImageSize = new System.Drawing.Size(16, 16);
            this.objectimages.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // lblscroller
            // 
            this.lblscroller.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblscroller.DougScrollingTextColor1 = System.Drawing.Color.Black;
            this.lblscroller.DougScrollingTextColor2 = System.Drawing.Color.Black;
            this.lblscroller.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblscroller.Location = new System.Drawing.Point(0, 232);
            this.lblscroller.Name = "lblscroller";
            this.lblscroller.Size = new System.Drawing.Size(160, 24);
            this.lblscroller.TabIndex = 1;
            this.lblscroller.Text = "Merry Christmas 2007!      Buy Sport Tracker for $10 or for a whole team for $100" +
                ".      It\'s a manager thing.";
            // 
            // formviewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.lblscroller);
            this.Controls.Add(this.editlistbox);
            this.Name = "formviewer";
            this.Size = new System.Drawing.Size(160, 256);
            this.Load += new System.EventHandler(this.FormviewerLoad);
            this.Resize += new System.EventHandler(this.FormviewerResize);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
