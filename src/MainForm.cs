/*
 * Main window of a team manager that keeps one team (t) and shows its staff, players, finance
 * items, schedule events and scouts in five ListViews stacked inside ListContainer. A split button
 * brings its list to the front and records it in clv, which the toolbar's Previous, Next and Cut
 * buttons then act on. Selecting a row sends the object stored in its Tag to the ObjectInfo panel
 * and to the split button's text. The panel's buttons open edit, playbook or statistics windows,
 * and each one is registered with FormViewer. AddItemToTeam, RemoveItemFromTeam and
 * ApplyChangesToItem keep the rows in step with the team's arrays and counts, and the team is
 * loaded with openfile and written with savefile under the Personal folder's Team Files directory.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CodeVendor.Controls;
using Microsoft.Win32;
using Digital_Hockey.Tools;


namespace Digital_Hockey
{
	public class MainForm : Form
	{
		
		/// <summary>
		/// Holds MainFormMiddlePoint, the top-left point of the info panel, which OrganizeForm lays
		/// the window out around on Load and on every resize.
		/// </summary>
		private Settings formSettings;
		/// <summary>
		/// The team being shown and edited. The add and remove methods change its arrays and counts
		/// in place, and Save and the add and remove methods dereference it, so a team must be
		/// loaded first.
		/// </summary>
		private teamdata t;
		/// <summary>
		/// The ChooseTeam window kept after Load or Open, so Open can show it again for as long as
		/// it has not been disposed.
		/// </summary>
		private ChooseTeam teamviewer;
		/// <summary>
		/// The list last chosen with a split button. It is null until one is clicked; until then
		/// Previous, Next and Cut do nothing and Button2 matches no list.
		/// </summary>
		private ListView clv;
		private ToolStripButton saveAsToolStripButton;
		/// <summary>
		/// When true, Load shows the ChooseTeam dialog first. Main clears it when a team file was
		/// passed on the command line, because that team is already displayed.
		/// </summary>
		private bool chooseteam = true;
		
		
		#region auto-gen
		/// <summary>
		/// Owns the five context menus and the icon list, which the designer code creates with this
		/// container, so Dispose releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private ToolStripButton nexttoolstripbutton;
		private ToolStripButton previoustoolstripbutton;
		private ToolStripSeparator toolStripSeparator2;
		private ImageList objecticons;
		private ToolStripMenuItem teamEmailToolStripMenuItem;
		private ToolStripMenuItem gameRecorderToolStripMenuItem;
		private ToolStripDropDownButton toolStripDropDownButton1;
		/// <summary>
		/// Each split button shows its own list when clicked and carries that list's Add New and
		/// Remove menu. The list handlers set its Text to the name of the selected row.
		/// </summary>
		private RibbonStyle.RibbonMenuButton staffsplitbutton;
		private RibbonStyle.RibbonMenuButton schedulesplitbutton;
		private RibbonStyle.RibbonMenuButton scoutsplitbutton;
		private RibbonStyle.RibbonMenuButton financesplitbutton;
		private RibbonStyle.RibbonMenuButton playersplitbutton;
		private ListView stafflistbox;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton cutToolStripButton;
		private ToolStripSeparator toolStripSeparator;
		private ToolStripButton printToolStripButton;
		private ToolStripButton saveToolStripButton;
		private ToolStripButton openToolStripButton;
		private ToolStripButton newToolStripButton;
		private ToolStrip toolStrip1;
		/// <summary>
		/// All five lists sit at (0,0) inside this panel, so the list brought to the front last is
		/// the one the user sees.
		/// </summary>
		private Panel ListContainer;
		private splitinfo ObjectInfo;
		private formviewer FormViewer;
		private ColumnHeader financeprice;
		private ColumnHeader financename;
		private System.Windows.Forms.ListView financelistbox;
		private ColumnHeader scheduletime;
		private ColumnHeader scheduleevent;
		private System.Windows.Forms.ListView schedulelistbox;
		private ColumnHeader scoutteam;
		private ColumnHeader scoutname;
		private System.Windows.Forms.ListView scoutlistbox;
		private ColumnHeader playernumber;
		private ColumnHeader playername;
		private System.Windows.Forms.ListView playerlistbox;
		private ColumnHeader coachingcellphone;
		private ColumnHeader coachingname;
		private ToolStripMenuItem settingsplayermenuitem;
		private ToolStripSeparator toolStripSeparator9;
		private ToolStripMenuItem removeplayermenuitem;
		private ToolStripMenuItem addnewplayermenuitem;
		private System.Windows.Forms.ContextMenuStrip playercontextstrip;
		private ToolStripMenuItem settingscoachmenuitem;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripMenuItem removecoachmenuitem;
		private ToolStripMenuItem addnewcoachmenuitem;
		private System.Windows.Forms.ContextMenuStrip coachcontextstrip;
		private ToolStripMenuItem settingsscoutmenuitem;
		private ToolStripSeparator toolStripSeparator15;
		private ToolStripMenuItem removescoutmenuitem;
		private ToolStripMenuItem addnewscoutmenuitem;
		private System.Windows.Forms.ContextMenuStrip scoutcontextstrip;
		private ToolStripMenuItem settingsfinancemenuitem;
		private ToolStripMenuItem rentfinancemenuitem;
		private ToolStripMenuItem fundraisingfinancemenuitem;
		private ToolStripSeparator toolStripSeparator11;
		private ToolStripMenuItem removefinancemenuitem;
		private ToolStripMenuItem addnewfinancemenuitem;
		private System.Windows.Forms.ContextMenuStrip financecontextstrip;
		private ToolStripMenuItem settingsschedulemenuitem;
		private ToolStripMenuItem nexteventschedulemenuitem;
		private ToolStripSeparator toolStripSeparator13;
		private ToolStripMenuItem removeschedulemenuitem;
		private ToolStripMenuItem addnewschedulemenuitem;
		private System.Windows.Forms.ContextMenuStrip schedulecontextstrip;
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // With an argument, args[0] is read as a team file path. The team is loaded and
            // displayed before Application.Run, so Load later finds chooseteam false and skips the
            // picker.
            if(args.Length > 0)
            {
                MainForm f = new MainForm();
                openfile o = new openfile();
                // The field is assigned as well as passed in, because Save and the add and remove
                // methods work on the field t, not on DisplayTeam's parameter.
                f.t = o.openteam(args[0]);
                f.DisplayTeam(f.t);
                f.chooseteam = false;
                Application.Run(f);
            }
            else
            {
                Application.Run(new MainForm());
            }
            
		}
		#endregion
		public MainForm()
		{
			formSettings = new Settings();
			// This point matches the info panel's designer location, so the first layout leaves
			// the panel where the designer put it and only stretches the areas around it.
			formSettings.MainFormMiddlePoint = new Point(176, 296);
			InitializeComponent();
			// The info panel's buttons are wired here, after InitializeComponent, because
			// ObjectInfo does not exist before that call.
			ObjectInfo.btn1.Click += new EventHandler(Button1Click);
			ObjectInfo.btn2.Click += new EventHandler(Button2Click);
			
		}
		/// <summary>
		/// Lays out the list area, the info panel and FormViewer from the form's outer Width and
		/// Height, with the three hidden while they are resized. The list area ends where the panel
		/// begins: its height is P.Y minus its own Y, e.g. 296 - 56 = 240 at any form height. With
		/// Width 500 and the default panel margin of 3, the list width is 500 - (176 + 3 + 10) =
		/// 311.
		/// </summary>
		public void OrganizeForm(Point ObjectInfoPoint)
		{
			Panel lclv = this.ListContainer;
			splitinfo i = this.ObjectInfo;
			formviewer fv = this.FormViewer;
			lclv.Visible = false;
			i.Visible = false;
			fv.Visible = false;
			lclv.Size = new Size((this.Width - (lclv.Location.X + lclv.Margin.Right + 10)),
			                     this.Height - (lclv.Location.Y + (this.Height - ObjectInfoPoint.Y)));
			i.Location = ObjectInfoPoint;
			// The panel fills to the right and bottom edges less its margins and fixed allowances,
			// e.g. Width 500, Height 600 and margin (4,3,4,3) give 500 - (176 + 4 + 10) = 310 by
			// 600 - (296 + 3 + 45) = 256.
			i.Size = new Size(this.Width - (i.Location.X + i.Margin.Right + 10),
			                  this.Height - (i.Location.Y + i.Margin.Bottom + 45));
			// FormViewer keeps its width and only grows or shrinks downward, to 45 pixels above
			// the form's bottom.
			fv.Size = new Size(fv.Width, this.Height - (fv.Location.Y + 45));
			lclv.Visible = true;
			i.Visible = true;
			fv.Visible = true;
		}

		/// <summary>
		/// Reads formSettings, which the constructor assigns before InitializeComponent, so the
		/// resizes raised while the designer code runs find it set.
		/// </summary>
		void MainFormResize(object sender, EventArgs e)
		{
			// Every resize lays out again from the same fixed point, so the list area and panel
			// stretch while the split between them stays put.
			OrganizeForm(this.formSettings.MainFormMiddlePoint);
		}
		
		void MainFormLoad(object sender, EventArgs e)
		{
			// Shows the team picker modally; the picker is given this form so it can act on it.
			if(chooseteam)
			{
				ChooseTeam ct = new ChooseTeam(this);
				DialogResult result = ct.ShowDialog();
				if(result != DialogResult.OK)
				{
					// Any result other than OK disposes the form instead of keeping the picker as
					// teamviewer.
					this.Dispose();
				}
				else
				if(result == DialogResult.OK)
				{
					this.teamviewer = ct;
				}
			}
			this.OrganizeForm(this.formSettings.MainFormMiddlePoint);
		}
		void NewToolStripButtonClick(object sender, System.EventArgs e)
		{
			// The dialog gets a placeholder object. On OK its lv is taken as the new team, and
			// only its file path is used.
			createteam dlg = new createteam(new object());
			dlg.ShowDialog();
			if(dlg.DialogResult == DialogResult.OK)
			{
				t = new teamdata();
				
				teamdata lv = (teamdata)dlg.lv;
				openfile o = new openfile();
				// The team is read back from its file through openfile, so what is displayed is
				// what was written to disk, not the dialog's object.
				t = o.openteam(lv.file);
				DisplayTeam(t);
			}
		}
		
		void OpenToolStripMenuItemClick(object sender, System.EventArgs e)
		{
			// A new picker is made only when none exists or the old one was disposed; otherwise
			// the hidden or disabled one is shown and enabled again.
			if(teamviewer == null || teamviewer.IsDisposed)
			{
				teamviewer = new ChooseTeam(this);
				teamviewer.Show();
			}
			teamviewer.Visible = true;
			teamviewer.Enabled = true;
			// The picker lists the Team Files root under the Personal folder, the same root Save
			// writes league folders into.
			teamviewer.refreshlist(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\");
		}
		public Settings FormSettings
		{
			get
			{
				return this.formSettings;
			}
			set
			{
				// A replaced Settings takes effect at the next resize or Load, which read
				// MainFormMiddlePoint from it.
				formSettings = value;
			}
		}
		void SaveToolStripMenuItemClick(object sender, System.EventArgs e)
		{
			// Files are grouped per league, e.g. league East, city Springfield and name Bears give
			// ...\Team Files\East\Springfield Bears.tm.
			string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\" + t.league + "\\";
			if(!Directory.Exists(path))
			{
				// Directory.CreateDirectory also creates Team Files itself when that folder is
				// missing.
				Directory.CreateDirectory(path);
			}
			// t.file is rebuilt on every save, so the file name follows the team's current league,
			// city and name.
			t.file = path +t.city + " " + t.name + ".tm";
			savefile s = new savefile();
			s.saveteam(t);
		}
		
		void PrevioustoolstripbuttonClick(object sender, System.EventArgs e)
		{
			// Does nothing before a list has been chosen with a split button, or when the chosen
			// list has no focused row.
			if(clv == null || clv.FocusedItem == null)
				return;
			// Moves the focus and selection one row up within the current list and stops at the
			// first row. The focus moves first, since the list handlers show FocusedItem.
			int i = clv.FocusedItem.Index;
			if(i > 0)
			{
				clv.Items[i - 1].Focused = true;
				// Deselecting the old row first leaves exactly one row selected, which the list
				// handlers require before they update the panel.
				clv.Items[i].Selected = false;
				clv.Items[i - 1].Selected = true;
			}
			
		}
		void NexttoolstripbuttonClick(object sender, System.EventArgs e)
		{
			if(clv == null || clv.FocusedItem == null)
				return;
			// Moves the focus and selection one row down and stops at the last row.
			int i = clv.FocusedItem.Index;
			// Bounded by the last index, e.g. with 5 rows and row 4 focused nothing moves.
			if(i < clv.Items.Count - 1)
			{
				clv.Items[i + 1].Focused = true;
				clv.Items[i].Selected = false;
				clv.Items[i + 1].Selected = true;
			}
		}
		
		void DeletetoolstripbuttonClick(object sender, System.EventArgs e)
		{
			// Passes the focused row's Tag; RemoveItemFromTeam asks for confirmation and picks the
			// list and array by the Tag's type.
			if(clv != null && clv.FocusedItem != null)
				RemoveItemFromTeam(clv.FocusedItem.Tag, clv.FocusedItem);
		}
		public teamdata T
		{
			get
			{
				return t;
			}
			set
			{
				// Setting the team does not refresh the lists; DisplayTeam must be called for
				// that.
				t = value;
			}
		}
		/// <summary>
		/// Rebuilds every list from a team: it clears all rows, groups and FormViewer entries, then
		/// adds each object with partofteam true, so the team's arrays are read and never appended
		/// to. Each loop runs to its count, not to the array length.
		/// </summary>
		public void DisplayTeam(teamdata t)
		{
			stafflistbox.Items.Clear();
			stafflistbox.Groups.Clear();
			
			playerlistbox.Items.Clear();
			playerlistbox.Groups.Clear();
			
			financelistbox.Items.Clear();
			financelistbox.Groups.Clear();
			
			schedulelistbox.Items.Clear();
			schedulelistbox.Groups.Clear();
			
			scoutlistbox.Items.Clear();
			scoutlistbox.Groups.Clear();
			
			// Edit windows registered for the previous team are dropped from FormViewer along with
			// the rows.
			FormViewer.ClearItems();
			for(int i = 0; i < t.staffcount; i++)
			{
				AddItemToTeam(t.coach[i], null, true);
			}
			for(int i = 0; i < t.playercount; i++)
			{
				AddItemToTeam(t.players[i], null, true);
			}
			for(int i = 0; i < t.financecount; i++)
			{
				AddItemToTeam(t.finance[i], null, true);
			}
			for(int i = 0; i < t.gamecount; i++)
			{
				
			}
			for(int i = 0; i < t.scoutcount; i++)
			{
				AddItemToTeam(t.scouts[i], null, true);
			}
			for(int i = 0; i < t.schedulecount; i++)
			{
				AddItemToTeam(t.events[i], null, true);
			}
			foreach(Control c in this.ListContainer.Controls)
			{
				if(c is ListView)
				{
					ListView lv = (ListView)c;
					try
					{
						// Clearing and then setting the selection raises SelectedIndexChanged even
						// when row 0 was already selected. The row is focused first, as the list
						// handlers show FocusedItem. An empty list throws here, and the catch
						// ignores it.
						lv.Items[0].Focused = true;
						lv.Items[0].Selected = false;
						lv.Items[0].Selected = true;
					}
					catch
					{}
				}
			}
			// This runs after any selection events the loop raised, so the panel ends up showing
			// the whole team rather than the first row of the last list.
			ObjectInfo.ChangeDisplay(t);
			// The window title becomes the city and name joined by a space.
			this.Text = t.city + " " +t.name;
		}
		// Adds item to its list, building the listViewItem if lvi == null, also gives listViewItem info (lvi) back
		public ListViewItem AddItemToTeam(object m, ListViewItem lvi, bool partofteam)
		{
			// Chooses the list by m's runtime type; any other type adds nothing and returns lvi
			// unchanged, or null if null was passed. A new row stores the object itself in Tag,
			// and selection, removal and ApplyChangesToItem all find the object through that
			// reference.
			if(m is staffmember)
			{
				staffmember s = (staffmember)m;
				ListView lv = this.stafflistbox;
				
				if(lvi == null)
				{
					lvi = new ListViewItem();
					lvi.Text = s.first + " " + s.last;
					lvi.Name = s.first + " " + s.last;
					lvi.SubItems.Add(s.cellphone.ToString());
					lvi.Tag = s;
					lv.Items.Add(lvi);
				}
				else
				{
					// A row passed in is added as it is, without its texts being set from m.
					lv.Items.Add(lvi);
				}
				if(!partofteam)
				{
					// Appends at the current count and then increments it, e.g. with staffcount 3
					// the member goes to coach[3] and the count becomes 4, so the array needs a
					// slot at that index.
					t.coach[t.staffcount] = s;
					t.staffcount++;
				}
			}
			else
			if(m is player)
			{
				player s = (player)m;
				ListView lv = this.playerlistbox;
				
				if(lvi == null)
				{
					lvi = new ListViewItem();
					lvi.Text = s.first + " " + s.last;
					lvi.Name = s.first + " " + s.last;
					lvi.SubItems.Add(s.number.ToString());
					lvi.Tag = s;
					lv.Items.Add(lvi);
				}
				else
				{
					lv.Items.Add(lvi);
				}
				if(!partofteam)
				{
					t.players[t.playercount] = s;
					t.playercount++;
				}
			}
			else
			if(m is financeitem)
			{
				financeitem s = (financeitem)m;
				ListView lv = this.financelistbox;
				if(lvi == null)
				{
					lvi = new ListViewItem();
					lvi.Text = s.name;
					lvi.Name = s.name;
					lvi.SubItems.Add(s.total.ToString());
					lvi.Tag = s;
					lv.Items.Add(lvi);
				}else
				{
					lv.Items.Add(lvi);
				}
				if(!partofteam)
				{
					t.finance[t.financecount] = s;
					t.financecount++;
				}
			}
			else
			if(m is schedule)
			{
				schedule s = (schedule)m;
				ListView lv = this.schedulelistbox;
				if(lvi == null)
				{
					lvi = new ListViewItem();
					lvi.Text = s.type;
					lvi.Name = s.type;
					// The time column reads "<date> at <time>", the same format ApplyChangesToItem
					// writes.
					lvi.SubItems.Add(s.date + " at " + s.time);
					lvi.Tag = s;
					lv.Items.Add(lvi);
				}else
				{
					lv.Items.Add(lvi);
				}
				if(!partofteam)
				{
					t.events[t.schedulecount] = s;
					t.schedulecount++;
				}
			}
			else
			if(m is scout)
			{
				scout s = (scout)m;
				ListView lv = this.scoutlistbox;
				if(lvi == null)
				{
					lvi = new ListViewItem();
					lvi.Text = s.name;
					lvi.Name = s.name;
					lvi.SubItems.Add(s.overall.ToString());
					lvi.Tag = s;
					lv.Items.Add(lvi);
				}else
				{
					lv.Items.Add(lvi);
				}
				if(!partofteam)
				{
					t.scouts[t.scoutcount] = s;
					t.scoutcount++;
				}
			}
			return lvi;
		}
		
		public object RemoveItemFromTeam(object m, ListViewItem lvi)
		{
			
			// Answering No returns null with nothing changed. After Yes, the branch for m's type
			// removes the focused row of that type's list; the lvi argument is not used.
			DialogResult result = MessageBox.Show("Are you sure you want to delete?", "Notice", MessageBoxButtons.YesNo);
			if(result == DialogResult.Yes)
			{
				if(m != null)
				{
					if(m is staffmember)
					{
						ListView lv = this.stafflistbox;
						// The object to remove is read from the focused row's Tag, not from m, and
						// matched against the team array by reference.
						staffmember s = (staffmember)lv.FocusedItem.Tag;
						int h;
						for(int i = 0; i < t.staffcount; i++)
						{
							staffmember cs = t.coach[i];
							if(s == cs)
							{
								// Shifts later entries down one place, e.g. count 4 removing index
								// 1 turns [A,B,C,D] into [A,C,D,D] with count 3; the slot past the
								// count still holds D but is never read.
								for(h = i; h < t.staffcount - 1; h++)
								{
									t.coach[h] = t.coach[h + 1];
								}
								t.staffcount--;
								// The row goes only after the array has been updated, so the list
								// and the array keep the same entries.
								lv.FocusedItem.Remove();
								try
								{
									// Selecting the first remaining row shows it in the info panel
									// and the split button. This throws when the list is now empty;
									// in that case the info panel is refreshed from the team, so it
									// no longer shows the removed entry.
									lv.Items[0].Focused = true;
									lv.Items[0].Selected = true;
								}
								catch
								{
									this.ObjectInfo.ChangeDisplay(t);
									this.ObjectInfo.ChangeButtonText(t);
								}
								// Returns the removed object; null comes back when the user
								// declines, m is null or no array entry matches.
								return s;
							}
						}
					}
					// This is a separate if, not an else, but the staff branch has already
					// returned when it matched.
					if(m is player)
					{
						ListView lv = this.playerlistbox;
						player s = (player)lv.FocusedItem.Tag;
						int h;
						for(int i = 0; i < t.playercount; i++)
						{
							player cs = t.players[i];
							if(s == cs)
							{
								for(h = i; h < t.playercount - 1; h++)
								{
									t.players[h] = t.players[h + 1];
								}
								t.playercount--;
								lv.FocusedItem.Remove();
								try
								{
									lv.Items[0].Focused = true;
									lv.Items[0].Selected = true;
								}
								catch
								{
									this.ObjectInfo.ChangeDisplay(t);
									this.ObjectInfo.ChangeButtonText(t);
								}
								return s;
							}
						}
					}
					if(m is financeitem)
					{
						ListView lv = this.financelistbox;
						financeitem s = (financeitem)lv.FocusedItem.Tag;
						int h;
						for(int i = 0; i < t.financecount; i++)
						{
							financeitem cs = t.finance[i];
							if(s == cs)
							{
								for(h = i; h < t.financecount - 1; h++)
								{
									t.finance[h] = t.finance[h + 1];
								}
								t.financecount--;
								lv.FocusedItem.Remove();
								try
								{
									lv.Items[0].Focused = true;
									lv.Items[0].Selected = true;
								}
								catch
								{
									this.ObjectInfo.ChangeDisplay(t);
									this.ObjectInfo.ChangeButtonText(t);
								}
								return s;
							}
						}
					}
					if(m is schedule)
					{
						ListView lv = this.schedulelistbox;
						schedule s = (schedule)lv.FocusedItem.Tag;
						int h;
						for(int i = 0; i < t.schedulecount; i++)
						{
							schedule cs = t.events[i];
							if(s == cs)
							{
								for(h = i; h < t.schedulecount - 1; h++)
								{
									t.events[h] = t.events[h + 1];
								}
								t.schedulecount--;
								lv.FocusedItem.Remove();
								try
								{
									lv.Items[0].Focused = true;
									lv.Items[0].Selected = true;
								}
								catch
								{
									this.ObjectInfo.ChangeDisplay(t);
									this.ObjectInfo.ChangeButtonText(t);
								}
								return s;
							}
						}
					}
					if(m is scout)
					{
						ListView lv = this.scoutlistbox;
						scout s = (scout)lv.FocusedItem.Tag;
						int h;
						for(int i = 0; i < t.scoutcount; i++)
						{
							scout cs = t.scouts[i];
							if(s == cs)
							{
								for(h = i; h < t.scoutcount - 1; h++)
								{
									t.scouts[h] = t.scouts[h + 1];
								}
								t.scoutcount--;
								lv.FocusedItem.Remove();
								try
								{
									lv.Items[0].Focused = true;
									lv.Items[0].Selected = true;
								}
								catch
								{
									this.ObjectInfo.ChangeDisplay(t);
									this.ObjectInfo.ChangeButtonText(t);
								}
								return s;
							}
						}
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Refreshes one row after its object was edited. With lvi null, the row is found by
		/// scanning every row for the same Tag reference, and the last match wins. Only the texts
		/// and Name are rewritten; the team's arrays already hold the same object, so they need no
		/// change.
		/// </summary>
		public void ApplyChangesToItem(object m, ListViewItem lvi)
		{
			if(m is staffmember)
			{
				ListView lv = stafflistbox;
				staffmember s = (staffmember)m;
				if(lvi == null)
				{
					for(int i = 0; i < lv.Items.Count; i++)
					{
						staffmember cs = (staffmember)lv.Items[i].Tag;
						if(cs == s)
							lvi = lv.Items[i];
					}
				}
				lvi.SubItems[0].Text = s.first + " " + s.last;
				lvi.SubItems[1].Text = s.cellphone;
				lvi.Name = s.first + " " + s.last;
				lvi.Tag = s;
				// The panel is redrawn only when the edited row has focus, since the panel follows
				// the focused row.
				if(lvi.Focused)
					ObjectInfo.ChangeDisplay(s);
			}
			if(m is player)
			{
				ListView lv = playerlistbox;
				player s = (player)m;
				if(lvi == null)
				{
					for(int i = 0; i < lv.Items.Count; i++)
					{
						player cs = (player)lv.Items[i].Tag;
						if(cs == s)
							lvi = lv.Items[i];
					}
				}
				lvi.SubItems[0].Text = s.first + " " + s.last;
				lvi.SubItems[1].Text = s.number.ToString();
				lvi.Name = s.first + " " + s.last;
				lvi.Tag = s;
				if(lvi.Focused)
					ObjectInfo.ChangeDisplay(s);
			}
			if(m is financeitem)
			{
				ListView lv = financelistbox;
				financeitem s = (financeitem)m;
				if(lvi == null)
				{
					for(int i = 0; i < lv.Items.Count; i++)
					{
						financeitem cs = (financeitem)lv.Items[i].Tag;
						if(cs == s)
							lvi = lv.Items[i];
					}
				}
				lvi.SubItems[0].Text = s.name;
				lvi.SubItems[1].Text = s.total.ToString();
				lvi.Name = s.name;
				lvi.Tag = s;
				if(lvi.Focused)
					ObjectInfo.ChangeDisplay(s);
			}
			if(m is schedule)
			{
				ListView lv = schedulelistbox;
				schedule s = (schedule)m;
				if(lvi == null)
				{
					for(int i = 0; i < lv.Items.Count; i++)
					{
						schedule cs = (schedule)lv.Items[i].Tag;
						if(cs == s)
							lvi = lv.Items[i];
					}
				}
				lvi.SubItems[0].Text = s.type;
				lvi.SubItems[1].Text = s.date + " at " + s.time;
				lvi.Name = s.type;
				lvi.Tag = s;
				if(lvi.Focused)
					ObjectInfo.ChangeDisplay(s);
			}
			if(m is scout)
			{
				ListView lv = scoutlistbox;
				scout s = (scout)m;
				if(lvi == null)
				{
					for(int i = 0; i < lv.Items.Count; i++)
					{
						scout cs = (scout)lv.Items[i].Tag;
						if(cs == s)
							lvi = lv.Items[i];
					}
				}
				lvi.SubItems[0].Text = s.name;
				lvi.SubItems[1].Text = s.overall.ToString();
				lvi.Name = s.name;
				lvi.Tag = s;
				if(lvi.Focused)
					ObjectInfo.ChangeDisplay(s);
			}
		}
		
		void ListViewSwitch(ListView old, ListView nnew)
		{
			// Lists start disabled and hidden in the designer, so enabling, showing and raising
			// the new list is what makes it usable. The previous list stays as it is, covered by
			// the new one.
			nnew.Enabled = true;
			nnew.Visible = true;
			nnew.BringToFront();
		}
		
		void StaffsplitbuttonClick(object sender, EventArgs e)
		{
			ListViewSwitch(clv, stafflistbox);
			// clv is set after the switch so the toolbar and Button2 act on the list now in front.
			clv = stafflistbox;
			
		}
		void PlayersplitbuttonClick(object sender, EventArgs e)
		{
			ListViewSwitch(clv, playerlistbox);
			clv = playerlistbox;
			
		}
		void FinancesplitbuttonClick(object sender, EventArgs e)
		{
			ListViewSwitch(clv, financelistbox);
			clv = financelistbox;
		}
		void SchedulesplitbuttonClick(object sender, EventArgs e)
		{
			ListViewSwitch(clv, schedulelistbox);
			clv = schedulelistbox;
			
		}
		void ScoutsplitbuttonClick(object sender, EventArgs e)
		{
			ListViewSwitch(clv, scoutlistbox);
			clv = scoutlistbox;
			
		}
		void StafflistboxSelectedIndexChanged(object sender, EventArgs e)
		{
			ListView lv = stafflistbox;
			// SelectedIndexChanged also fires when a row is deselected, which leaves the count at
			// 0, so the panel is updated only while exactly one row is selected.
			if(lv.SelectedItems.Count == 1)
			{
				
				// Reads FocusedItem, not the selection, which is why the code that moves the
				// selection focuses the row first.
				staffmember p = (staffmember)lv.FocusedItem.Tag;
				ObjectInfo.ChangeDisplay(p);
				ObjectInfo.ChangeButtonText(p);
				staffsplitbutton.Text = p.first + " " + p.last;
			}
		}
		
		void PlayerlistboxSelectedIndexChanged(object sender, EventArgs e)
		{
			ListView lv = playerlistbox;
			if(lv.SelectedItems.Count == 1)
			{
				
				player p = (player)lv.FocusedItem.Tag;
				ObjectInfo.ChangeDisplay(p);
				ObjectInfo.ChangeButtonText(p);
				playersplitbutton.Text = p.first + " " + p.last;
			}
		}
		void FinancelistboxSelectedIndexChanged(object sender, EventArgs e)
		{
			ListView lv = financelistbox;
			if(lv.SelectedItems.Count == 1)
			{
				
				financeitem p = (financeitem)lv.FocusedItem.Tag;
				ObjectInfo.ChangeDisplay(p);
				ObjectInfo.ChangeButtonText(p);
				financesplitbutton.Text = p.name;
			}
		}
		void SchedulelistboxSelectedIndexChanged(object sender, EventArgs e)
		{
			ListView lv = schedulelistbox;
			if(lv.SelectedItems.Count == 1)
			{
				
				schedule p = (schedule)lv.FocusedItem.Tag;
				ObjectInfo.ChangeDisplay(p);
				ObjectInfo.ChangeButtonText(p);
				schedulesplitbutton.Text = p.type;
			}
		}
		void ScoutlistboxSelectedIndexChanged(object sender, EventArgs e)
		{
			ListView lv = scoutlistbox;
			if(lv.SelectedItems.Count == 1)
			{
				
				scout p = (scout)lv.FocusedItem.Tag;
				ObjectInfo.ChangeDisplay(p);
				ObjectInfo.ChangeButtonText(p);
				scoutsplitbutton.Text = p.name;
			}
		}
		
		void Button1Click(object sender, EventArgs e)
		{
			// Opens an edit window for whatever object the panel shows and registers it with
			// FormViewer as "<name>:Edit", with icon index 0 to 4 by type. If the panel holds none
			// of the five types nothing opens, and any exception is swallowed by the empty catch.
			try
			{
				if(ObjectInfo.t is staffmember)
				{
					staffmember s = (staffmember)ObjectInfo.t;
					addcoachform f = new addcoachform(s, this);
					f.Show();
					ListViewItem fi = new ListViewItem(s.first + " " + s.last + ":Edit",s.first + " " + s.last + ":Edit");
					fi.Tag = f;
					fi.ImageIndex = 0;
					// Passes the existing focused row and true, where the Add handlers pass a new
					// empty row and false.
					FormViewer.AddItem(s, f, fi, stafflistbox.FocusedItem, true, stafflistbox);
				}
				if(ObjectInfo.t is player)
				{
					player s = (player)ObjectInfo.t;
					addplayerform f = new addplayerform(s, this);
					f.Show();
					ListViewItem fi = new ListViewItem(s.first + " " + s.last + ":Edit",s.first + " " + s.last + ":Edit");
					fi.Tag = f;
					fi.ImageIndex = 1;
					FormViewer.AddItem(s, f, fi, playerlistbox.FocusedItem, true, playerlistbox);
				}
				if(ObjectInfo.t is financeitem)
				{
					financeitem s = (financeitem)ObjectInfo.t;
					addfinanceitem f = new addfinanceitem(s, this);
					f.Show();
					ListViewItem fi = new ListViewItem(s.name + ":Edit",s.name + ":Edit");
					fi.Tag = f;
					fi.ImageIndex = 2;
					FormViewer.AddItem(s, f, fi, financelistbox.FocusedItem, true, financelistbox);
				}
				if(ObjectInfo.t is schedule)
				{
					schedule s = (schedule)ObjectInfo.t;
					addscheduleform f = new addscheduleform(s, this);
					f.Show();
					ListViewItem fi = new ListViewItem(s.type + ":Edit",s.type + ":Edit");
					fi.Tag = f;
					fi.ImageIndex = 3;
					FormViewer.AddItem(s, f, fi, schedulelistbox.FocusedItem, true, schedulelistbox);
				}
				if(ObjectInfo.t is scout)
				{
					scout s = (scout)ObjectInfo.t;
					addscout f = new addscout(s, this);
					f.Show();
					ListViewItem fi = new ListViewItem(s.name + ":Edit",s.name + ":Edit");
					fi.Tag = f;
					fi.ImageIndex = 4;
					FormViewer.AddItem(s, f, fi, scoutlistbox.FocusedItem, true, scoutlistbox);
				}
			}
			catch
			{}
		}
		
		void Button2Click(object sender, EventArgs e)
		{
			
			// The second info button opens the playbook for staff and the statistics for players.
			// Other lists, and a list with no focused row, do nothing here.
			if(clv == stafflistbox && stafflistbox.FocusedItem != null)
			{
				
				
				staffmember pb = (staffmember)stafflistbox.FocusedItem.Tag;
				PlayEditor pe = new PlayEditor(pb, this);
				pe.Show();
				ListViewItem fi = new ListViewItem(pb.first + " " + pb.last + ":Playbook",pb.first + " " + pb.last + ":Playbook");
				fi.Tag = pe;
				fi.ImageIndex = 0;
				FormViewer.AddItem(pb, pe, fi, stafflistbox.FocusedItem, true, stafflistbox);
			}
			if(clv == playerlistbox && playerlistbox.FocusedItem != null)
			{
				player pr = (player)playerlistbox.FocusedItem.Tag;
				// The statistics window gets the player's overall statistics, and that statistics
				// object, not the player, is what FormViewer records.
				statistics s = pr.overallstats;
				StatViewer sv = new StatViewer(s, this);
				sv.Show();
				ListViewItem fi = new ListViewItem(pr.first + " " + pr.last + ":Stats",pr.first + " " + pr.last + ":Stats");
				fi.Tag = sv;
				fi.ImageIndex = 0;
				FormViewer.AddItem(s, sv, fi, playerlistbox.FocusedItem, true, playerlistbox);
			}
		}
		void Button3Click(object sender, EventArgs e)
		{
		}
		void AddnewcoachmenuitemClick(object sender, EventArgs e)
		{
			// Creates a blank member and a window given a placeholder object, then registers both
			// with a new empty row, false and the staff list. The row is not added to the list
			// here. The other four Add handlers follow the same pattern with their own type, label
			// and icon index.
			staffmember s = new staffmember();
			addcoachform f = new addcoachform(new object(), this);
			f.Show();
			ListViewItem fi = new ListViewItem("New Staff");
			fi.Tag = f;
			fi.ImageIndex = 0;
			ListViewItem lvi = new ListViewItem();
			ListView lv = stafflistbox;
			FormViewer.AddItem(s, f, fi, lvi, false, lv);
		}
		void AddnewplayermenuitemClick(object sender, EventArgs e)
		{
			player s = new player();
			addplayerform f = new addplayerform(new object(), this);
			f.Show();
			ListViewItem fi = new ListViewItem("New Player");
			fi.Tag = f;
			fi.ImageIndex = 1;
			ListViewItem lvi = new ListViewItem();
			ListView lv = playerlistbox;
			FormViewer.AddItem(s, f, fi, lvi, false, lv);
		}
		void AddnewfinancemenuitemClick(object sender, EventArgs e)
		{
			financeitem s = new financeitem();
			addfinanceitem f = new addfinanceitem(new object(), this);
			f.Show();
			ListViewItem fi = new ListViewItem("New Finance");
			fi.Tag = f;
			fi.ImageIndex = 2;
			ListViewItem lvi = new ListViewItem();
			ListView lv = financelistbox;
			FormViewer.AddItem(s, f, fi, lvi, false, lv);
		}
		void AddnewschedulemenuitemClick(object sender, EventArgs e)
		{
			schedule s = new schedule();
			addscheduleform f = new addscheduleform(new object(), this);
			f.Show();
			ListViewItem fi = new ListViewItem("New Event");
			fi.Tag = f;
			fi.ImageIndex = 3;
			ListViewItem lvi = new ListViewItem();
			ListView lv = schedulelistbox;
			FormViewer.AddItem(s, f, fi, lvi, false, lv);
		}
		void AddnewscoutmenuitemClick(object sender, EventArgs e)
		{
			scout s = new scout();
			addscout f = new addscout(new object(), this);
			f.Show();
			ListViewItem fi = new ListViewItem("New Scout");
			fi.Tag = f;
			fi.ImageIndex = 4;
			ListViewItem lvi = new ListViewItem();
			ListView lv = scoutlistbox;
			FormViewer.AddItem(s, f, fi, lvi, false, lv);
		}
		void RemovecoachmenuitemClick(object sender, EventArgs e)
		{
			ListView lv = stafflistbox;
			// Nothing happens when no row is focused; otherwise the row's Tag is passed on, and
			// RemoveItemFromTeam asks for confirmation.
			ListViewItem lvi = lv.FocusedItem;
			if(lvi != null)
			{
				staffmember s = (staffmember)lvi.Tag;
				RemoveItemFromTeam(s, lvi);
			}
		}
		void RemoveplayermenuitemClick(object sender, EventArgs e)
		{
			ListView lv = playerlistbox;
			ListViewItem lvi = lv.FocusedItem;
			if(lvi != null)
			{
				player s = (player)lv.FocusedItem.Tag;
				RemoveItemFromTeam(s, lvi);
			}
		}
		void RemovefinancemenuitemClick(object sender, EventArgs e)
		{
			ListView lv = financelistbox;
			ListViewItem lvi = lv.FocusedItem;
			if(lvi != null)
			{
				financeitem s = (financeitem)lv.FocusedItem.Tag;
				RemoveItemFromTeam(s, lvi);
			}
		}
		void RemoveschedulemenuitemClick(object sender, EventArgs e)
		{
			ListView lv = schedulelistbox;
			ListViewItem lvi = lv.FocusedItem;
			if(lvi != null)
			{
				schedule s = (schedule)lv.FocusedItem.Tag;
				RemoveItemFromTeam(s, lvi);
			}
		}
		void RemovescoutmenuitemClick(object sender, EventArgs e)
		{
			ListView lv = scoutlistbox;
			ListViewItem lvi = lv.FocusedItem;
			if(lvi != null)
			{
				scout s = (scout)lv.FocusedItem.Tag;
				RemoveItemFromTeam(s, lvi);
			}
		}
		void ObjectInfoScroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Redraws the whole info panel after each scroll step.
			ObjectInfo.Invalidate();
		}
		void GameRecorderToolStripMenuItemClick(object sender, System.EventArgs e)
		{
			// Opens the game recorder on the current team without blocking this window; the second
			// argument is null.
			gamerecorder g = new gamerecorder(this.t, null);
			g.Show();
		}
		
		void TeamEmailToolStripMenuItemClick(object sender, System.EventArgs e)
		{
			EmailTeam g = new EmailTeam(this.t);
			// The email window is modal, unlike the game recorder, so this window waits until it
			// closes.
			g.ShowDialog();
		}
		
		#region crap generated
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				// components is null only if InitializeComponent has not run; otherwise it owns
				// the context menus and the icon list.
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.staffsplitbutton = new RibbonStyle.RibbonMenuButton();
			this.coachcontextstrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.addnewcoachmenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.removecoachmenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.settingscoachmenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.schedulesplitbutton = new RibbonStyle.RibbonMenuButton();
			this.schedulecontextstrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.addnewschedulemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.removeschedulemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.nexteventschedulemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.settingsschedulemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.scoutsplitbutton = new RibbonStyle.RibbonMenuButton();
			this.scoutcontextstrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.addnewscoutmenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.removescoutmenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.settingsscoutmenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.financesplitbutton = new RibbonStyle.RibbonMenuButton();
			this.financecontextstrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.addnewfinancemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.removefinancemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.fundraisingfinancemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.rentfinancemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.settingsfinancemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.playersplitbutton = new RibbonStyle.RibbonMenuButton();
			this.playercontextstrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.addnewplayermenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.removeplayermenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.settingsplayermenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.ListContainer = new System.Windows.Forms.Panel();
			this.financelistbox = new System.Windows.Forms.ListView();
			this.financename = new System.Windows.Forms.ColumnHeader();
			this.financeprice = new System.Windows.Forms.ColumnHeader();
			this.schedulelistbox = new System.Windows.Forms.ListView();
			this.scheduleevent = new System.Windows.Forms.ColumnHeader();
			this.scheduletime = new System.Windows.Forms.ColumnHeader();
			this.playerlistbox = new System.Windows.Forms.ListView();
			this.playername = new System.Windows.Forms.ColumnHeader();
			this.playernumber = new System.Windows.Forms.ColumnHeader();
			this.scoutlistbox = new System.Windows.Forms.ListView();
			this.scoutname = new System.Windows.Forms.ColumnHeader();
			this.scoutteam = new System.Windows.Forms.ColumnHeader();
			this.stafflistbox = new System.Windows.Forms.ListView();
			this.coachingname = new System.Windows.Forms.ColumnHeader();
			this.coachingcellphone = new System.Windows.Forms.ColumnHeader();
			this.ObjectInfo = new Digital_Hockey.splitinfo();
			this.FormViewer = new Digital_Hockey.formviewer();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.previoustoolstripbutton = new System.Windows.Forms.ToolStripButton();
			this.cutToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.nexttoolstripbutton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
			this.gameRecorderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.teamEmailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.objecticons = new System.Windows.Forms.ImageList(this.components);
			this.saveAsToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.coachcontextstrip.SuspendLayout();
			this.schedulecontextstrip.SuspendLayout();
			this.scoutcontextstrip.SuspendLayout();
			this.financecontextstrip.SuspendLayout();
			this.playercontextstrip.SuspendLayout();
			this.ListContainer.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// staffsplitbutton
			// 
			this.staffsplitbutton.Arrow = RibbonStyle.RibbonMenuButton.e_arrow.ToDown;
			this.staffsplitbutton.BackColor = System.Drawing.Color.Silver;
			this.staffsplitbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.staffsplitbutton.ColorBase = System.Drawing.Color.Silver;
			this.staffsplitbutton.ColorBaseStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.staffsplitbutton.ColorOn = System.Drawing.Color.Gray;
			this.staffsplitbutton.ColorOnStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.staffsplitbutton.ColorPress = System.Drawing.Color.SteelBlue;
			this.staffsplitbutton.ColorPressStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(29)))), ((int)(((byte)(55)))), ((int)(((byte)(76)))));
			this.staffsplitbutton.ContextMenuStrip = this.coachcontextstrip;
			this.staffsplitbutton.FadingSpeed = 20;
			this.staffsplitbutton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.staffsplitbutton.FlatAppearance.BorderSize = 0;
			this.staffsplitbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.staffsplitbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.staffsplitbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
			this.staffsplitbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.staffsplitbutton.GroupPos = RibbonStyle.RibbonMenuButton.e_groupPos.Bottom;
			this.staffsplitbutton.Image = ((System.Drawing.Image)(resources.GetObject("staffsplitbutton.Image")));
			this.staffsplitbutton.ImageLocation = RibbonStyle.RibbonMenuButton.e_imagelocation.Left;
			this.staffsplitbutton.ImageOffset = 4;
			this.staffsplitbutton.IsPressed = false;
			this.staffsplitbutton.KeepPress = false;
			this.staffsplitbutton.Location = new System.Drawing.Point(8, 56);
			this.staffsplitbutton.MaxImageSize = new System.Drawing.Point(0, 0);
			this.staffsplitbutton.MenuPos = new System.Drawing.Point(0, 0);
			this.staffsplitbutton.Name = "staffsplitbutton";
			this.staffsplitbutton.Radius = 6;
			this.staffsplitbutton.ShowBase = RibbonStyle.RibbonMenuButton.e_showbase.No;
			this.staffsplitbutton.Size = new System.Drawing.Size(160, 40);
			this.staffsplitbutton.SplitButton = RibbonStyle.RibbonMenuButton.e_splitbutton.Yes;
			this.staffsplitbutton.SplitDistance = 25;
			this.staffsplitbutton.TabIndex = 88;
			this.staffsplitbutton.Text = "-";
			this.staffsplitbutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.staffsplitbutton.Title = "Staff";
			this.staffsplitbutton.UseVisualStyleBackColor = false;
			this.staffsplitbutton.Click += new System.EventHandler(this.StaffsplitbuttonClick);
			// 
			// coachcontextstrip
			// 
			this.coachcontextstrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.coachcontextstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.addnewcoachmenuitem,
			this.removecoachmenuitem,
			this.toolStripSeparator7,
			this.settingscoachmenuitem});
			this.coachcontextstrip.MinimumSize = new System.Drawing.Size(200, 0);
			this.coachcontextstrip.Name = "contextMenuStrip1";
			this.coachcontextstrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.coachcontextstrip.Size = new System.Drawing.Size(200, 88);
			// 
			// addnewcoachmenuitem
			// 
			this.addnewcoachmenuitem.Image = ((System.Drawing.Image)(resources.GetObject("addnewcoachmenuitem.Image")));
			this.addnewcoachmenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.addnewcoachmenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.addnewcoachmenuitem.Name = "addnewcoachmenuitem";
			this.addnewcoachmenuitem.Size = new System.Drawing.Size(144, 26);
			this.addnewcoachmenuitem.Text = "Add New";
			this.addnewcoachmenuitem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.addnewcoachmenuitem.Click += new System.EventHandler(this.AddnewcoachmenuitemClick);
			// 
			// removecoachmenuitem
			// 
			this.removecoachmenuitem.Image = ((System.Drawing.Image)(resources.GetObject("removecoachmenuitem.Image")));
			this.removecoachmenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.removecoachmenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.removecoachmenuitem.Name = "removecoachmenuitem";
			this.removecoachmenuitem.Size = new System.Drawing.Size(144, 26);
			this.removecoachmenuitem.Text = "Remove";
			this.removecoachmenuitem.Click += new System.EventHandler(this.RemovecoachmenuitemClick);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(196, 6);
			// 
			// settingscoachmenuitem
			// 
			this.settingscoachmenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.settingscoachmenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.settingscoachmenuitem.Name = "settingscoachmenuitem";
			this.settingscoachmenuitem.Size = new System.Drawing.Size(144, 26);
			this.settingscoachmenuitem.Text = "Settings";
			// 
			// schedulesplitbutton
			// 
			this.schedulesplitbutton.Arrow = RibbonStyle.RibbonMenuButton.e_arrow.ToDown;
			this.schedulesplitbutton.BackColor = System.Drawing.Color.Silver;
			this.schedulesplitbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.schedulesplitbutton.ColorBase = System.Drawing.Color.Silver;
			this.schedulesplitbutton.ColorBaseStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.schedulesplitbutton.ColorOn = System.Drawing.Color.Gray;
			this.schedulesplitbutton.ColorOnStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.schedulesplitbutton.ColorPress = System.Drawing.Color.SteelBlue;
			this.schedulesplitbutton.ColorPressStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(29)))), ((int)(((byte)(55)))), ((int)(((byte)(76)))));
			this.schedulesplitbutton.ContextMenuStrip = this.schedulecontextstrip;
			this.schedulesplitbutton.FadingSpeed = 20;
			this.schedulesplitbutton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.schedulesplitbutton.FlatAppearance.BorderSize = 0;
			this.schedulesplitbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.schedulesplitbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.schedulesplitbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
			this.schedulesplitbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.schedulesplitbutton.GroupPos = RibbonStyle.RibbonMenuButton.e_groupPos.Bottom;
			this.schedulesplitbutton.Image = ((System.Drawing.Image)(resources.GetObject("schedulesplitbutton.Image")));
			this.schedulesplitbutton.ImageLocation = RibbonStyle.RibbonMenuButton.e_imagelocation.Left;
			this.schedulesplitbutton.ImageOffset = 4;
			this.schedulesplitbutton.IsPressed = false;
			this.schedulesplitbutton.KeepPress = false;
			this.schedulesplitbutton.Location = new System.Drawing.Point(8, 200);
			this.schedulesplitbutton.MaxImageSize = new System.Drawing.Point(0, 0);
			this.schedulesplitbutton.MenuPos = new System.Drawing.Point(0, 0);
			this.schedulesplitbutton.Name = "schedulesplitbutton";
			this.schedulesplitbutton.Radius = 6;
			this.schedulesplitbutton.ShowBase = RibbonStyle.RibbonMenuButton.e_showbase.No;
			this.schedulesplitbutton.Size = new System.Drawing.Size(160, 40);
			this.schedulesplitbutton.SplitButton = RibbonStyle.RibbonMenuButton.e_splitbutton.Yes;
			this.schedulesplitbutton.SplitDistance = 25;
			this.schedulesplitbutton.TabIndex = 89;
			this.schedulesplitbutton.Text = "-";
			this.schedulesplitbutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.schedulesplitbutton.Title = "Schedule";
			this.schedulesplitbutton.UseVisualStyleBackColor = false;
			this.schedulesplitbutton.Click += new System.EventHandler(this.SchedulesplitbuttonClick);
			// 
			// schedulecontextstrip
			// 
			this.schedulecontextstrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.schedulecontextstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.addnewschedulemenuitem,
			this.removeschedulemenuitem,
			this.toolStripSeparator13,
			this.nexteventschedulemenuitem,
			this.settingsschedulemenuitem});
			this.schedulecontextstrip.MinimumSize = new System.Drawing.Size(200, 0);
			this.schedulecontextstrip.Name = "contextMenuStrip1";
			this.schedulecontextstrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.schedulecontextstrip.Size = new System.Drawing.Size(200, 114);
			// 
			// addnewschedulemenuitem
			// 
			this.addnewschedulemenuitem.Image = ((System.Drawing.Image)(resources.GetObject("addnewschedulemenuitem.Image")));
			this.addnewschedulemenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.addnewschedulemenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.addnewschedulemenuitem.Name = "addnewschedulemenuitem";
			this.addnewschedulemenuitem.Size = new System.Drawing.Size(153, 26);
			this.addnewschedulemenuitem.Text = "Add New";
			this.addnewschedulemenuitem.Click += new System.EventHandler(this.AddnewschedulemenuitemClick);
			// 
			// removeschedulemenuitem
			// 
			this.removeschedulemenuitem.Image = ((System.Drawing.Image)(resources.GetObject("removeschedulemenuitem.Image")));
			this.removeschedulemenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.removeschedulemenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.removeschedulemenuitem.Name = "removeschedulemenuitem";
			this.removeschedulemenuitem.Size = new System.Drawing.Size(153, 26);
			this.removeschedulemenuitem.Text = "Remove";
			this.removeschedulemenuitem.Click += new System.EventHandler(this.RemoveschedulemenuitemClick);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(196, 6);
			// 
			// nexteventschedulemenuitem
			// 
			this.nexteventschedulemenuitem.Image = ((System.Drawing.Image)(resources.GetObject("nexteventschedulemenuitem.Image")));
			this.nexteventschedulemenuitem.Name = "nexteventschedulemenuitem";
			this.nexteventschedulemenuitem.Size = new System.Drawing.Size(153, 26);
			this.nexteventschedulemenuitem.Text = "Next Event";
			// 
			// settingsschedulemenuitem
			// 
			this.settingsschedulemenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.settingsschedulemenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.settingsschedulemenuitem.Name = "settingsschedulemenuitem";
			this.settingsschedulemenuitem.Size = new System.Drawing.Size(153, 26);
			this.settingsschedulemenuitem.Text = "Settings";
			// 
			// scoutsplitbutton
			// 
			this.scoutsplitbutton.Arrow = RibbonStyle.RibbonMenuButton.e_arrow.ToDown;
			this.scoutsplitbutton.BackColor = System.Drawing.Color.Silver;
			this.scoutsplitbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.scoutsplitbutton.ColorBase = System.Drawing.Color.Silver;
			this.scoutsplitbutton.ColorBaseStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.scoutsplitbutton.ColorOn = System.Drawing.Color.Gray;
			this.scoutsplitbutton.ColorOnStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.scoutsplitbutton.ColorPress = System.Drawing.Color.SteelBlue;
			this.scoutsplitbutton.ColorPressStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(29)))), ((int)(((byte)(55)))), ((int)(((byte)(76)))));
			this.scoutsplitbutton.ContextMenuStrip = this.scoutcontextstrip;
			this.scoutsplitbutton.FadingSpeed = 20;
			this.scoutsplitbutton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.scoutsplitbutton.FlatAppearance.BorderSize = 0;
			this.scoutsplitbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.scoutsplitbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.scoutsplitbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
			this.scoutsplitbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.scoutsplitbutton.GroupPos = RibbonStyle.RibbonMenuButton.e_groupPos.Bottom;
			this.scoutsplitbutton.Image = ((System.Drawing.Image)(resources.GetObject("scoutsplitbutton.Image")));
			this.scoutsplitbutton.ImageLocation = RibbonStyle.RibbonMenuButton.e_imagelocation.Left;
			this.scoutsplitbutton.ImageOffset = 4;
			this.scoutsplitbutton.IsPressed = false;
			this.scoutsplitbutton.KeepPress = false;
			this.scoutsplitbutton.Location = new System.Drawing.Point(8, 248);
			this.scoutsplitbutton.MaxImageSize = new System.Drawing.Point(0, 0);
			this.scoutsplitbutton.MenuPos = new System.Drawing.Point(0, 0);
			this.scoutsplitbutton.Name = "scoutsplitbutton";
			this.scoutsplitbutton.Radius = 6;
			this.scoutsplitbutton.ShowBase = RibbonStyle.RibbonMenuButton.e_showbase.No;
			this.scoutsplitbutton.Size = new System.Drawing.Size(160, 40);
			this.scoutsplitbutton.SplitButton = RibbonStyle.RibbonMenuButton.e_splitbutton.Yes;
			this.scoutsplitbutton.SplitDistance = 25;
			this.scoutsplitbutton.TabIndex = 92;
			this.scoutsplitbutton.Text = "-";
			this.scoutsplitbutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.scoutsplitbutton.Title = "Scouting";
			this.scoutsplitbutton.UseVisualStyleBackColor = false;
			this.scoutsplitbutton.Click += new System.EventHandler(this.ScoutsplitbuttonClick);
			// 
			// scoutcontextstrip
			// 
			this.scoutcontextstrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.scoutcontextstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.addnewscoutmenuitem,
			this.removescoutmenuitem,
			this.toolStripSeparator15,
			this.settingsscoutmenuitem});
			this.scoutcontextstrip.MinimumSize = new System.Drawing.Size(200, 0);
			this.scoutcontextstrip.Name = "contextMenuStrip1";
			this.scoutcontextstrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.scoutcontextstrip.Size = new System.Drawing.Size(200, 88);
			// 
			// addnewscoutmenuitem
			// 
			this.addnewscoutmenuitem.Image = ((System.Drawing.Image)(resources.GetObject("addnewscoutmenuitem.Image")));
			this.addnewscoutmenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.addnewscoutmenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.addnewscoutmenuitem.Name = "addnewscoutmenuitem";
			this.addnewscoutmenuitem.Size = new System.Drawing.Size(144, 26);
			this.addnewscoutmenuitem.Text = "Add New";
			this.addnewscoutmenuitem.Click += new System.EventHandler(this.AddnewscoutmenuitemClick);
			// 
			// removescoutmenuitem
			// 
			this.removescoutmenuitem.Image = ((System.Drawing.Image)(resources.GetObject("removescoutmenuitem.Image")));
			this.removescoutmenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.removescoutmenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.removescoutmenuitem.Name = "removescoutmenuitem";
			this.removescoutmenuitem.Size = new System.Drawing.Size(144, 26);
			this.removescoutmenuitem.Text = "Remove";
			this.removescoutmenuitem.Click += new System.EventHandler(this.RemovescoutmenuitemClick);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(196, 6);
			// 
			// settingsscoutmenuitem
			// 
			this.settingsscoutmenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.settingsscoutmenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.settingsscoutmenuitem.Name = "settingsscoutmenuitem";
			this.settingsscoutmenuitem.Size = new System.Drawing.Size(144, 26);
			this.settingsscoutmenuitem.Text = "Settings";
			// 
			// financesplitbutton
			// 
			this.financesplitbutton.Arrow = RibbonStyle.RibbonMenuButton.e_arrow.ToDown;
			this.financesplitbutton.BackColor = System.Drawing.Color.Silver;
			this.financesplitbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.financesplitbutton.ColorBase = System.Drawing.Color.Silver;
			this.financesplitbutton.ColorBaseStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.financesplitbutton.ColorOn = System.Drawing.Color.Gray;
			this.financesplitbutton.ColorOnStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.financesplitbutton.ColorPress = System.Drawing.Color.SteelBlue;
			this.financesplitbutton.ColorPressStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(29)))), ((int)(((byte)(55)))), ((int)(((byte)(76)))));
			this.financesplitbutton.ContextMenuStrip = this.financecontextstrip;
			this.financesplitbutton.FadingSpeed = 20;
			this.financesplitbutton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.financesplitbutton.FlatAppearance.BorderSize = 0;
			this.financesplitbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.financesplitbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.financesplitbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
			this.financesplitbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.financesplitbutton.GroupPos = RibbonStyle.RibbonMenuButton.e_groupPos.Bottom;
			this.financesplitbutton.Image = ((System.Drawing.Image)(resources.GetObject("financesplitbutton.Image")));
			this.financesplitbutton.ImageLocation = RibbonStyle.RibbonMenuButton.e_imagelocation.Left;
			this.financesplitbutton.ImageOffset = 4;
			this.financesplitbutton.IsPressed = false;
			this.financesplitbutton.KeepPress = false;
			this.financesplitbutton.Location = new System.Drawing.Point(8, 152);
			this.financesplitbutton.MaxImageSize = new System.Drawing.Point(0, 0);
			this.financesplitbutton.MenuPos = new System.Drawing.Point(0, 0);
			this.financesplitbutton.Name = "financesplitbutton";
			this.financesplitbutton.Radius = 6;
			this.financesplitbutton.ShowBase = RibbonStyle.RibbonMenuButton.e_showbase.No;
			this.financesplitbutton.Size = new System.Drawing.Size(160, 40);
			this.financesplitbutton.SplitButton = RibbonStyle.RibbonMenuButton.e_splitbutton.Yes;
			this.financesplitbutton.SplitDistance = 25;
			this.financesplitbutton.TabIndex = 90;
			this.financesplitbutton.Text = "-";
			this.financesplitbutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.financesplitbutton.Title = "Finances";
			this.financesplitbutton.UseVisualStyleBackColor = false;
			this.financesplitbutton.Click += new System.EventHandler(this.FinancesplitbuttonClick);
			// 
			// financecontextstrip
			// 
			this.financecontextstrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.financecontextstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.addnewfinancemenuitem,
			this.removefinancemenuitem,
			this.toolStripSeparator11,
			this.fundraisingfinancemenuitem,
			this.rentfinancemenuitem,
			this.settingsfinancemenuitem});
			this.financecontextstrip.MinimumSize = new System.Drawing.Size(200, 0);
			this.financecontextstrip.Name = "contextMenuStrip1";
			this.financecontextstrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.financecontextstrip.Size = new System.Drawing.Size(200, 140);
			// 
			// addnewfinancemenuitem
			// 
			this.addnewfinancemenuitem.Image = ((System.Drawing.Image)(resources.GetObject("addnewfinancemenuitem.Image")));
			this.addnewfinancemenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.addnewfinancemenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.addnewfinancemenuitem.Name = "addnewfinancemenuitem";
			this.addnewfinancemenuitem.Size = new System.Drawing.Size(163, 26);
			this.addnewfinancemenuitem.Text = "Add New";
			this.addnewfinancemenuitem.Click += new System.EventHandler(this.AddnewfinancemenuitemClick);
			// 
			// removefinancemenuitem
			// 
			this.removefinancemenuitem.Image = ((System.Drawing.Image)(resources.GetObject("removefinancemenuitem.Image")));
			this.removefinancemenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.removefinancemenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.removefinancemenuitem.Name = "removefinancemenuitem";
			this.removefinancemenuitem.Size = new System.Drawing.Size(163, 26);
			this.removefinancemenuitem.Text = "Remove";
			this.removefinancemenuitem.Click += new System.EventHandler(this.RemovefinancemenuitemClick);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(196, 6);
			// 
			// fundraisingfinancemenuitem
			// 
			this.fundraisingfinancemenuitem.Name = "fundraisingfinancemenuitem";
			this.fundraisingfinancemenuitem.Size = new System.Drawing.Size(163, 26);
			this.fundraisingfinancemenuitem.Text = "Fundraising";
			// 
			// rentfinancemenuitem
			// 
			this.rentfinancemenuitem.Name = "rentfinancemenuitem";
			this.rentfinancemenuitem.Size = new System.Drawing.Size(163, 26);
			this.rentfinancemenuitem.Text = "Loans/Rents";
			// 
			// settingsfinancemenuitem
			// 
			this.settingsfinancemenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.settingsfinancemenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.settingsfinancemenuitem.Name = "settingsfinancemenuitem";
			this.settingsfinancemenuitem.Size = new System.Drawing.Size(163, 26);
			this.settingsfinancemenuitem.Text = "Settings";
			// 
			// playersplitbutton
			// 
			this.playersplitbutton.Arrow = RibbonStyle.RibbonMenuButton.e_arrow.ToDown;
			this.playersplitbutton.BackColor = System.Drawing.Color.Silver;
			this.playersplitbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.playersplitbutton.ColorBase = System.Drawing.Color.Silver;
			this.playersplitbutton.ColorBaseStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.playersplitbutton.ColorOn = System.Drawing.Color.Gray;
			this.playersplitbutton.ColorOnStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))), ((int)(((byte)(76)))));
			this.playersplitbutton.ColorPress = System.Drawing.Color.SteelBlue;
			this.playersplitbutton.ColorPressStroke = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(29)))), ((int)(((byte)(55)))), ((int)(((byte)(76)))));
			this.playersplitbutton.ContextMenuStrip = this.playercontextstrip;
			this.playersplitbutton.FadingSpeed = 20;
			this.playersplitbutton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.playersplitbutton.FlatAppearance.BorderSize = 0;
			this.playersplitbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.playersplitbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.playersplitbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
			this.playersplitbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.playersplitbutton.GroupPos = RibbonStyle.RibbonMenuButton.e_groupPos.Bottom;
			this.playersplitbutton.Image = ((System.Drawing.Image)(resources.GetObject("playersplitbutton.Image")));
			this.playersplitbutton.ImageLocation = RibbonStyle.RibbonMenuButton.e_imagelocation.Left;
			this.playersplitbutton.ImageOffset = 4;
			this.playersplitbutton.IsPressed = false;
			this.playersplitbutton.KeepPress = false;
			this.playersplitbutton.Location = new System.Drawing.Point(8, 104);
			this.playersplitbutton.MaxImageSize = new System.Drawing.Point(0, 0);
			this.playersplitbutton.MenuPos = new System.Drawing.Point(0, 0);
			this.playersplitbutton.Name = "playersplitbutton";
			this.playersplitbutton.Radius = 6;
			this.playersplitbutton.ShowBase = RibbonStyle.RibbonMenuButton.e_showbase.No;
			this.playersplitbutton.Size = new System.Drawing.Size(160, 40);
			this.playersplitbutton.SplitButton = RibbonStyle.RibbonMenuButton.e_splitbutton.Yes;
			this.playersplitbutton.SplitDistance = 25;
			this.playersplitbutton.TabIndex = 91;
			this.playersplitbutton.Text = "-";
			this.playersplitbutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.playersplitbutton.Title = "Players";
			this.playersplitbutton.UseVisualStyleBackColor = false;
			this.playersplitbutton.Click += new System.EventHandler(this.PlayersplitbuttonClick);
			// 
			// playercontextstrip
			// 
			this.playercontextstrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.playercontextstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.addnewplayermenuitem,
			this.removeplayermenuitem,
			this.toolStripSeparator9,
			this.settingsplayermenuitem});
			this.playercontextstrip.MinimumSize = new System.Drawing.Size(200, 0);
			this.playercontextstrip.Name = "contextMenuStrip1";
			this.playercontextstrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.playercontextstrip.Size = new System.Drawing.Size(200, 88);
			// 
			// addnewplayermenuitem
			// 
			this.addnewplayermenuitem.Image = ((System.Drawing.Image)(resources.GetObject("addnewplayermenuitem.Image")));
			this.addnewplayermenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.addnewplayermenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.addnewplayermenuitem.Name = "addnewplayermenuitem";
			this.addnewplayermenuitem.Size = new System.Drawing.Size(144, 26);
			this.addnewplayermenuitem.Text = "Add New";
			this.addnewplayermenuitem.Click += new System.EventHandler(this.AddnewplayermenuitemClick);
			// 
			// removeplayermenuitem
			// 
			this.removeplayermenuitem.Image = ((System.Drawing.Image)(resources.GetObject("removeplayermenuitem.Image")));
			this.removeplayermenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.removeplayermenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.removeplayermenuitem.Name = "removeplayermenuitem";
			this.removeplayermenuitem.Size = new System.Drawing.Size(144, 26);
			this.removeplayermenuitem.Text = "Remove";
			this.removeplayermenuitem.Click += new System.EventHandler(this.RemoveplayermenuitemClick);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(196, 6);
			// 
			// settingsplayermenuitem
			// 
			this.settingsplayermenuitem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.settingsplayermenuitem.ImageTransparentColor = System.Drawing.Color.Black;
			this.settingsplayermenuitem.Name = "settingsplayermenuitem";
			this.settingsplayermenuitem.Size = new System.Drawing.Size(144, 26);
			this.settingsplayermenuitem.Text = "Settings";
			// 
			// ListContainer
			// 
			this.ListContainer.Controls.Add(this.financelistbox);
			this.ListContainer.Controls.Add(this.schedulelistbox);
			this.ListContainer.Controls.Add(this.playerlistbox);
			this.ListContainer.Controls.Add(this.scoutlistbox);
			this.ListContainer.Controls.Add(this.stafflistbox);
			this.ListContainer.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.792453F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ListContainer.Location = new System.Drawing.Point(176, 56);
			this.ListContainer.Name = "ListContainer";
			this.ListContainer.Size = new System.Drawing.Size(312, 232);
			this.ListContainer.TabIndex = 100;
			// 
			// financelistbox
			// 
			this.financelistbox.BackColor = System.Drawing.SystemColors.Control;
			this.financelistbox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.financename,
			this.financeprice});
			this.financelistbox.ContextMenuStrip = this.financecontextstrip;
			this.financelistbox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.financelistbox.Enabled = false;
			this.financelistbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.financelistbox.FullRowSelect = true;
			this.financelistbox.HideSelection = false;
			this.financelistbox.Location = new System.Drawing.Point(0, 0);
			this.financelistbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 9);
			this.financelistbox.Name = "financelistbox";
			this.financelistbox.Size = new System.Drawing.Size(312, 232);
			this.financelistbox.TabIndex = 77;
			this.financelistbox.UseCompatibleStateImageBehavior = false;
			this.financelistbox.View = System.Windows.Forms.View.Details;
			this.financelistbox.Visible = false;
			this.financelistbox.SelectedIndexChanged += new System.EventHandler(this.FinancelistboxSelectedIndexChanged);
			// 
			// financename
			// 
			this.financename.Text = "Item";
			this.financename.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.financename.Width = 145;
			// 
			// financeprice
			// 
			this.financeprice.Text = "Value";
			this.financeprice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.financeprice.Width = 134;
			// 
			// schedulelistbox
			// 
			this.schedulelistbox.BackColor = System.Drawing.SystemColors.Control;
			this.schedulelistbox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.scheduleevent,
			this.scheduletime});
			this.schedulelistbox.ContextMenuStrip = this.schedulecontextstrip;
			this.schedulelistbox.Enabled = false;
			this.schedulelistbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.schedulelistbox.FullRowSelect = true;
			this.schedulelistbox.HideSelection = false;
			this.schedulelistbox.Location = new System.Drawing.Point(0, 0);
			this.schedulelistbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 9);
			this.schedulelistbox.Name = "schedulelistbox";
			this.schedulelistbox.Size = new System.Drawing.Size(304, 232);
			this.schedulelistbox.TabIndex = 78;
			this.schedulelistbox.UseCompatibleStateImageBehavior = false;
			this.schedulelistbox.View = System.Windows.Forms.View.Details;
			this.schedulelistbox.Visible = false;
			this.schedulelistbox.SelectedIndexChanged += new System.EventHandler(this.SchedulelistboxSelectedIndexChanged);
			// 
			// scheduleevent
			// 
			this.scheduleevent.Text = "Event";
			this.scheduleevent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.scheduleevent.Width = 145;
			// 
			// scheduletime
			// 
			this.scheduletime.Text = "Time";
			this.scheduletime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.scheduletime.Width = 134;
			// 
			// playerlistbox
			// 
			this.playerlistbox.BackColor = System.Drawing.SystemColors.Control;
			this.playerlistbox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.playername,
			this.playernumber});
			this.playerlistbox.ContextMenuStrip = this.playercontextstrip;
			this.playerlistbox.Enabled = false;
			this.playerlistbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.playerlistbox.FullRowSelect = true;
			this.playerlistbox.HideSelection = false;
			this.playerlistbox.Location = new System.Drawing.Point(0, 0);
			this.playerlistbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 9);
			this.playerlistbox.Name = "playerlistbox";
			this.playerlistbox.Size = new System.Drawing.Size(304, 232);
			this.playerlistbox.TabIndex = 76;
			this.playerlistbox.UseCompatibleStateImageBehavior = false;
			this.playerlistbox.View = System.Windows.Forms.View.Details;
			this.playerlistbox.Visible = false;
			this.playerlistbox.SelectedIndexChanged += new System.EventHandler(this.PlayerlistboxSelectedIndexChanged);
			// 
			// playername
			// 
			this.playername.Text = "Name";
			this.playername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.playername.Width = 145;
			// 
			// playernumber
			// 
			this.playernumber.Text = "Jersey #";
			this.playernumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.playernumber.Width = 134;
			// 
			// scoutlistbox
			// 
			this.scoutlistbox.BackColor = System.Drawing.SystemColors.Control;
			this.scoutlistbox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.scoutname,
			this.scoutteam});
			this.scoutlistbox.ContextMenuStrip = this.scoutcontextstrip;
			this.scoutlistbox.Enabled = false;
			this.scoutlistbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.scoutlistbox.FullRowSelect = true;
			this.scoutlistbox.HideSelection = false;
			this.scoutlistbox.Location = new System.Drawing.Point(0, 0);
			this.scoutlistbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 9);
			this.scoutlistbox.Name = "scoutlistbox";
			this.scoutlistbox.Size = new System.Drawing.Size(304, 232);
			this.scoutlistbox.TabIndex = 79;
			this.scoutlistbox.UseCompatibleStateImageBehavior = false;
			this.scoutlistbox.View = System.Windows.Forms.View.Details;
			this.scoutlistbox.Visible = false;
			this.scoutlistbox.SelectedIndexChanged += new System.EventHandler(this.ScoutlistboxSelectedIndexChanged);
			// 
			// scoutname
			// 
			this.scoutname.Text = "Name";
			this.scoutname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.scoutname.Width = 145;
			// 
			// scoutteam
			// 
			this.scoutteam.Text = "Team";
			this.scoutteam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.scoutteam.Width = 134;
			// 
			// stafflistbox
			// 
			this.stafflistbox.BackColor = System.Drawing.SystemColors.Control;
			this.stafflistbox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.coachingname,
			this.coachingcellphone});
			this.stafflistbox.ContextMenuStrip = this.coachcontextstrip;
			this.stafflistbox.Enabled = false;
			this.stafflistbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.stafflistbox.FullRowSelect = true;
			this.stafflistbox.HideSelection = false;
			this.stafflistbox.Location = new System.Drawing.Point(0, 0);
			this.stafflistbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 9);
			this.stafflistbox.Name = "stafflistbox";
			this.stafflistbox.Size = new System.Drawing.Size(304, 232);
			this.stafflistbox.TabIndex = 75;
			this.stafflistbox.UseCompatibleStateImageBehavior = false;
			this.stafflistbox.View = System.Windows.Forms.View.Details;
			this.stafflistbox.Visible = false;
			this.stafflistbox.SelectedIndexChanged += new System.EventHandler(this.StafflistboxSelectedIndexChanged);
			// 
			// coachingname
			// 
			this.coachingname.Text = "Name";
			this.coachingname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.coachingname.Width = 145;
			// 
			// coachingcellphone
			// 
			this.coachingcellphone.Text = "Cell Phone #";
			this.coachingcellphone.Width = 134;
			// 
			// ObjectInfo
			// 
			this.ObjectInfo.AutoScroll = true;
			this.ObjectInfo.BackColor = System.Drawing.SystemColors.ControlDark;
			this.ObjectInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.150944F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ObjectInfo.Location = new System.Drawing.Point(176, 296);
			this.ObjectInfo.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ObjectInfo.Name = "ObjectInfo";
			this.ObjectInfo.photo = null;
			this.ObjectInfo.Size = new System.Drawing.Size(312, 256);
			this.ObjectInfo.t = null;
			this.ObjectInfo.TabIndex = 101;
			this.ObjectInfo.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ObjectInfoScroll);
			// 
			// FormViewer
			// 
			this.FormViewer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.FormViewer.Location = new System.Drawing.Point(8, 296);
			this.FormViewer.Name = "FormViewer";
			this.FormViewer.Size = new System.Drawing.Size(160, 256);
			this.FormViewer.TabIndex = 102;
			// 
			// toolStrip1
			// 
			this.toolStrip1.AutoSize = false;
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.newToolStripButton,
			this.openToolStripButton,
			this.saveToolStripButton,
			this.saveAsToolStripButton,
			this.toolStripSeparator2,
			this.previoustoolstripbutton,
			this.cutToolStripButton,
			this.nexttoolstripbutton,
			this.toolStripSeparator1,
			this.printToolStripButton,
			this.toolStripSeparator,
			this.toolStripDropDownButton1});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip1.Size = new System.Drawing.Size(493, 48);
			this.toolStrip1.TabIndex = 103;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// newToolStripButton
			// 
			this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.newToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripButton.Image")));
			this.newToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.newToolStripButton.Name = "newToolStripButton";
			this.newToolStripButton.Size = new System.Drawing.Size(36, 45);
			this.newToolStripButton.Text = "&New";
			this.newToolStripButton.Click += new System.EventHandler(this.NewToolStripButtonClick);
			// 
			// openToolStripButton
			// 
			this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.openToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripButton.Image")));
			this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.openToolStripButton.Name = "openToolStripButton";
			this.openToolStripButton.Size = new System.Drawing.Size(36, 45);
			this.openToolStripButton.Text = "&Open";
			this.openToolStripButton.Click += new System.EventHandler(this.OpenToolStripMenuItemClick);
			// 
			// saveToolStripButton
			// 
			this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
			this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.saveToolStripButton.Name = "saveToolStripButton";
			this.saveToolStripButton.Size = new System.Drawing.Size(36, 45);
			this.saveToolStripButton.Text = "&Save";
			this.saveToolStripButton.Click += new System.EventHandler(this.SaveToolStripMenuItemClick);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 48);
			// 
			// previoustoolstripbutton
			// 
			this.previoustoolstripbutton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.previoustoolstripbutton.Image = ((System.Drawing.Image)(resources.GetObject("previoustoolstripbutton.Image")));
			this.previoustoolstripbutton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.previoustoolstripbutton.Name = "previoustoolstripbutton";
			this.previoustoolstripbutton.Size = new System.Drawing.Size(36, 45);
			this.previoustoolstripbutton.Text = "Previous";
			this.previoustoolstripbutton.Click += new System.EventHandler(this.PrevioustoolstripbuttonClick);
			// 
			// cutToolStripButton
			// 
			this.cutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.cutToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("cutToolStripButton.Image")));
			this.cutToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.cutToolStripButton.Name = "cutToolStripButton";
			this.cutToolStripButton.Size = new System.Drawing.Size(36, 45);
			this.cutToolStripButton.Text = "C&ut";
			this.cutToolStripButton.Click += new System.EventHandler(this.DeletetoolstripbuttonClick);
			// 
			// nexttoolstripbutton
			// 
			this.nexttoolstripbutton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.nexttoolstripbutton.Image = ((System.Drawing.Image)(resources.GetObject("nexttoolstripbutton.Image")));
			this.nexttoolstripbutton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.nexttoolstripbutton.Name = "nexttoolstripbutton";
			this.nexttoolstripbutton.Size = new System.Drawing.Size(36, 45);
			this.nexttoolstripbutton.Text = "toolStripButton1";
			this.nexttoolstripbutton.ToolTipText = "Next";
			this.nexttoolstripbutton.Click += new System.EventHandler(this.NexttoolstripbuttonClick);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 48);
			// 
			// printToolStripButton
			// 
			this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.printToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripButton.Image")));
			this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.printToolStripButton.Name = "printToolStripButton";
			this.printToolStripButton.Size = new System.Drawing.Size(36, 45);
			this.printToolStripButton.Text = "&Print";
			// 
			// toolStripSeparator
			// 
			this.toolStripSeparator.Name = "toolStripSeparator";
			this.toolStripSeparator.Size = new System.Drawing.Size(6, 48);
			// 
			// toolStripDropDownButton1
			// 
			this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.gameRecorderToolStripMenuItem,
			this.teamEmailToolStripMenuItem});
			this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
			this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			this.toolStripDropDownButton1.Size = new System.Drawing.Size(52, 45);
			this.toolStripDropDownButton1.Text = "Tools";
			// 
			// gameRecorderToolStripMenuItem
			// 
			this.gameRecorderToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("gameRecorderToolStripMenuItem.Image")));
			this.gameRecorderToolStripMenuItem.Name = "gameRecorderToolStripMenuItem";
			this.gameRecorderToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.gameRecorderToolStripMenuItem.Text = "Game Recorder";
			this.gameRecorderToolStripMenuItem.Click += new System.EventHandler(this.GameRecorderToolStripMenuItemClick);
			// 
			// teamEmailToolStripMenuItem
			// 
			this.teamEmailToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("teamEmailToolStripMenuItem.Image")));
			this.teamEmailToolStripMenuItem.Name = "teamEmailToolStripMenuItem";
			this.teamEmailToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.teamEmailToolStripMenuItem.Text = "Team Email";
			this.teamEmailToolStripMenuItem.Click += new System.EventHandler(this.TeamEmailToolStripMenuItemClick);
			// 
			// objecticons
			// 
			this.objecticons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("objecticons.ImageStream")));
			this.objecticons.TransparentColor = System.Drawing.Color.Transparent;
			this.objecticons.Images.SetKeyName(0, "PaperClip.png");
			this.objecticons.Images.SetKeyName(1, "hockey.png");
			this.objecticons.Images.SetKeyName(2, "money.png");
			this.objecticons.Images.SetKeyName(3, "Calendar.png");
			this.objecticons.Images.SetKeyName(4, "Find.png");
			// 
			// saveAsToolStripButton
			// 
			this.saveAsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.saveAsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveAsToolStripButton.Image")));
			this.saveAsToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.saveAsToolStripButton.Name = "saveAsToolStripButton";
			this.saveAsToolStripButton.Size = new System.Drawing.Size(36, 45);
			this.saveAsToolStripButton.Text = "Save as";
			this.saveAsToolStripButton.ToolTipText = "Save as";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(493, 559);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.ObjectInfo);
			this.Controls.Add(this.FormViewer);
			this.Controls.Add(this.playersplitbutton);
			this.Controls.Add(this.financesplitbutton);
			this.Controls.Add(this.schedulesplitbutton);
			this.Controls.Add(this.scoutsplitbutton);
			this.Controls.Add(this.ListContainer);
			this.Controls.Add(this.staffsplitbutton);
			this.MaximumSize = new System.Drawing.Size(774, 780);
			this.MinimumSize = new System.Drawing.Size(450, 522);
			this.Name = "MainForm";
			this.Text = "Digital Hockey";
			this.Load += new System.EventHandler(this.MainFormLoad);
			this.Resize += new System.EventHandler(this.MainFormResize);
			this.coachcontextstrip.ResumeLayout(false);
			this.schedulecontextstrip.ResumeLayout(false);
			this.scoutcontextstrip.ResumeLayout(false);
			this.financecontextstrip.ResumeLayout(false);
			this.playercontextstrip.ResumeLayout(false);
			this.ListContainer.ResumeLayout(false);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		
	}
}
