using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Glass;
using simpleline.assemblies;

namespace Digital_Hockey
{
	partial class addscheduleform
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private IContainer components = null;
		
		private simpleLine simpleLine1;
		private simpleLine simpleLine3;
		
		#region Windows Form Designer generated code
		private Label lblday;
		private TextBox txtboxlocation;
		private Label label6;
		private Label label3;
		private RichTextBox txtboxnotes;
		private GlassButton btnok;
		private GlassButton btncancel;
		private GlassButton btnapply;
		
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
        private void InitializeComponent()
        {
            label34 = new System.Windows.Forms.Label();
            txtboxdate = new System.Windows.Forms.DateTimePicker();
            txtboxtime = new System.Windows.Forms.DateTimePicker();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtboxtype = new System.Windows.Forms.ComboBox();
            lblday = new System.Windows.Forms.Label();
            txtboxlocation = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            simpleLine3 = new simpleLine();
            simpleLine1 = new simpleLine();
            btnapply = new Glass.GlassButton();
            btncancel = new Glass.GlassButton();
            btnok = new Glass.GlassButton();
            txtboxnotes = new System.Windows.Forms.RichTextBox();
            label3 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // label34
            // 
            label34.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            label34.Location = new System.Drawing.Point(8, 8);
            label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(104, 24);
            label34.TabIndex = 189;
            label34.Text = "*Date";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtboxdate
            // 
            txtboxdate.CalendarMonthBackground = System.Drawing.SystemColors.ControlLight;
            txtboxdate.CalendarTitleForeColor = System.Drawing.SystemColors.ControlLight;
            txtboxdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            txtboxdate.Location = new System.Drawing.Point(112, 8);
            txtboxdate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtboxdate.Name = "txtboxdate";
            txtboxdate.Size = new System.Drawing.Size(196, 23);
            txtboxdate.TabIndex = 190;
            txtboxdate.ValueChanged += new System.EventHandler(TxtboxdateValueChanged);
            // 
            // txtboxtime
            // 
            txtboxtime.CalendarMonthBackground = System.Drawing.SystemColors.ControlLight;
            txtboxtime.CalendarTitleForeColor = System.Drawing.SystemColors.ControlLight;
            txtboxtime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            txtboxtime.Location = new System.Drawing.Point(112, 48);
            txtboxtime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtboxtime.Name = "txtboxtime";
            txtboxtime.ShowUpDown = true;
            txtboxtime.Size = new System.Drawing.Size(196, 23);
            txtboxtime.TabIndex = 192;
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(8, 48);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(104, 24);
            label1.TabIndex = 191;
            label1.Text = "*Time";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            label2.Location = new System.Drawing.Point(8, 112);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(104, 24);
            label2.TabIndex = 193;
            label2.Text = "*Event";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtboxtype
            // 
            txtboxtype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txtboxtype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
            txtboxtype.BackColor = System.Drawing.SystemColors.ControlLight;
            txtboxtype.FormattingEnabled = true;
            txtboxtype.Items.AddRange(new object[] {
            "Practice",
            "Home Game",
            "Away Game",
            "Tournament",
            "Player Meeting",
            "Coaches Meeting",
            "Team Meeting",
            "Team Party",
            "Other"});
            txtboxtype.Location = new System.Drawing.Point(112, 112);
            txtboxtype.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtboxtype.Name = "txtboxtype";
            txtboxtype.Size = new System.Drawing.Size(196, 23);
            txtboxtype.TabIndex = 194;
            // 
            // lblday
            // 
            lblday.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            lblday.Location = new System.Drawing.Point(112, 32);
            lblday.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblday.Name = "lblday";
            lblday.Size = new System.Drawing.Size(192, 16);
            lblday.TabIndex = 199;
            lblday.Text = "()";
            lblday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtboxlocation
            // 
            txtboxlocation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txtboxlocation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
            txtboxlocation.BackColor = System.Drawing.SystemColors.ControlLight;
            txtboxlocation.Location = new System.Drawing.Point(112, 88);
            txtboxlocation.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            txtboxlocation.Name = "txtboxlocation";
            txtboxlocation.Size = new System.Drawing.Size(196, 23);
            txtboxlocation.TabIndex = 201;
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            label6.Location = new System.Drawing.Point(8, 88);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(104, 24);
            label6.TabIndex = 200;
            label6.Text = "Location";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // simpleLine3
            // 
            simpleLine3.FillColor = System.Drawing.Color.Black;
            simpleLine3.FitToParent = false;
            simpleLine3.Gradient = System.Drawing.Color.Gray;
            simpleLine3.GradientAngle = GradientDirection.Horizontal;
            simpleLine3.LineColor = System.Drawing.Color.Black;
            simpleLine3.LineWidth = 2;
            simpleLine3.Location = new System.Drawing.Point(8, 80);
            simpleLine3.Name = "simpleLine3";
            simpleLine3.Size = new System.Drawing.Size(304, 2);
            simpleLine3.Style = LineStyle.Indented;
            simpleLine3.TabIndex = 211;
            simpleLine3.UseGradient = true;
            // 
            // simpleLine1
            // 
            simpleLine1.FillColor = System.Drawing.Color.Black;
            simpleLine1.FitToParent = false;
            simpleLine1.Gradient = System.Drawing.Color.Gray;
            simpleLine1.GradientAngle = GradientDirection.Horizontal;
            simpleLine1.LineColor = System.Drawing.Color.Black;
            simpleLine1.LineWidth = 2;
            simpleLine1.Location = new System.Drawing.Point(8, 144);
            simpleLine1.Name = "simpleLine1";
            simpleLine1.Size = new System.Drawing.Size(304, 2);
            simpleLine1.Style = LineStyle.Indented;
            simpleLine1.TabIndex = 212;
            simpleLine1.UseGradient = true;
            // 
            // btnapply
            // 
            btnapply.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnapply.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnapply.GlowColor = System.Drawing.Color.Khaki;
            btnapply.Location = new System.Drawing.Point(120, 232);
            btnapply.Name = "btnapply";
            btnapply.Size = new System.Drawing.Size(184, 32);
            btnapply.TabIndex = 215;
            btnapply.Text = "Apply";
            btnapply.Click += new System.EventHandler(BtnapplyClick);
            // 
            // btncancel
            // 
            btncancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btncancel.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btncancel.GlowColor = System.Drawing.Color.Tomato;
            btncancel.Location = new System.Drawing.Point(8, 232);
            btncancel.Name = "btncancel";
            btncancel.Size = new System.Drawing.Size(104, 32);
            btncancel.TabIndex = 214;
            btncancel.Text = "Cancel";
            btncancel.Click += new System.EventHandler(BtncancelClick);
            // 
            // btnok
            // 
            btnok.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnok.Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnok.GlowColor = System.Drawing.Color.LimeGreen;
            btnok.Location = new System.Drawing.Point(8, 272);
            btnok.Name = "btnok";
            btnok.Size = new System.Drawing.Size(296, 32);
            btnok.TabIndex = 213;
            btnok.Text = "Finish";
            btnok.Click += new System.EventHandler(BtnfinishClick);
            // 
            // txtboxnotes
            // 
            txtboxnotes.BackColor = System.Drawing.SystemColors.Control;
            txtboxnotes.Location = new System.Drawing.Point(112, 152);
            txtboxnotes.Name = "txtboxnotes";
            txtboxnotes.Size = new System.Drawing.Size(196, 72);
            txtboxnotes.TabIndex = 222;
            txtboxnotes.Text = "";
            txtboxnotes.TextChanged += new System.EventHandler(TxtboxnotesTextChanged);
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            label3.Location = new System.Drawing.Point(8, 152);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(104, 24);
            label3.TabIndex = 223;
            label3.Text = "Description";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label3.Click += new System.EventHandler(TxtboxnotesTextChanged);
            // 
            // addscheduleform
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ControlDark;
            ClientSize = new System.Drawing.Size(315, 309);
            Controls.Add(label3);
            Controls.Add(txtboxnotes);
            Controls.Add(btnapply);
            Controls.Add(btncancel);
            Controls.Add(btnok);
            Controls.Add(simpleLine1);
            Controls.Add(simpleLine3);
            Controls.Add(txtboxlocation);
            Controls.Add(label6);
            Controls.Add(lblday);
            Controls.Add(label34);
            Controls.Add(txtboxtype);
            Controls.Add(txtboxdate);
            Controls.Add(label2);
            Controls.Add(txtboxtime);
            Controls.Add(label1);
            Font = new System.Drawing.Font("QuickType II", 10.18868F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Name = "addscheduleform";
            ShowInTaskbar = false;
            Text = "Add / Edit Scheduled Event";
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(AddscheduleformFormClosed);
            ResumeLayout(false);
            PerformLayout();
        }
		#endregion

        private DateTimePicker txtboxtime;
        private DateTimePicker txtboxdate;
        private Label label34;
        private ComboBox txtboxtype;
        private Label label1;
        private Label label2;
    }
}
