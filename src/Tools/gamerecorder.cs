/*
 * Walks the user through recording hockey game events, one at a time, on a single form that swaps
 * between group-box screens. Double-clicking a player in the roster list starts a new gameevent
 * with that player as its trigger and shows the event-type buttons. The type buttons set the event
 * kind and fill the pick lists, and each press of Continue reads the current screen into the event
 * and moves on according to its kind. CGB holds the screen now shown and NGE the event being
 * built, and screen changes go through SwitchDisplay so CGB stays in step. When Continue lands
 * back on the default screen, the event is applied to statistics and dropped.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RibbonStyle;

namespace Digital_Hockey.Tools
{
    public class gamerecorder : Form
    {
        /// <summary>
        /// Home and away rosters in slots 0 and 1. A slot stays null when the constructor gets null
        /// for it, and the shot screen then finds no opposing goalies.
        /// </summary>
        private readonly teamdata[] teams = new teamdata[2];
        /// <summary>
        /// The event under construction. A roster double-click creates it, the type buttons and
        /// each Continue step fill it, and it is set back to null once applied to statistics.
        /// </summary>
        private gameevent NGE;
        /// <summary>
        /// The screen currently shown. BtncontinueClick branches on it, so it should change only
        /// through SwitchDisplay.
        /// </summary>
        private GroupBox CGB;
        /// <summary>
        /// The last clicked point on the rink image, kept across clicks until Continue copies it
        /// into the event.
        /// </summary>
        private Point shotLocation;
        private TreeView treeView2;
        private RibbonMenuButton ribbonMenuButton1;
        private RibbonMenuButton staffsplitbutton;
        private TreeView treeView1;
        private ComboBox injurypart;
        private GroupBox grpboxinjury;
        private ComboBox penaltycall;
        private ListView playerlistbox;
        private NumericUpDown penaltytime;
        private GroupBox grpboxpenalty;
        private CheckBox basicinfochange;
        private TreeView subin;
        private TreeView subout;
        private Label label1;
        private GroupBox grpboxsub;
        private TreeView listboxgoalie;
        private CheckBox goalie1v1;
        private PictureBox findshotimage;
        private TreeView goalassistees;
        private CheckBox goalunassisted;
        private GroupBox grpboxgoal;
        private CheckBox goaliesaved;
        private GroupBox grpboxgoalie;
        private CheckBox basicinfopp;
        private CheckBox basicinfosh;
        private DateTimePicker basicinfotime;
        private Glass.GlassButton btnback;
        private Glass.GlassButton btncontinue;
        private Label mainteam2sog;
        private Label mainteam1sog;
        private Label mainperiod2;
        private Label mainperiod3;
        private Label mainperiod1;
        private Label maintimer;
        private Label mainteam2goals;
        private Label mainteam1goals;
        private GroupBox grpboxfindshot;
        private RichTextBox basicinfonotes;
        private ComboBox basicinfoperiod;
        private GroupBox grpboxbasic;
        private GroupBox grpboxdefault;
        private GroupBox grpboxbegin;
        private Glass.GlassButton btnsubstitute;
        private Glass.GlassButton btnshot;
        private Glass.GlassButton btnpenalty;
        private Glass.GlassButton btninjury;
        private ToolTip shottooltip;
        private Label lblpenaltyfour;
        private Label lblpenaltythree;
        private Label lblpenaltyone;
        private Label lblpenaltytwo;
        private Label label8;
        private GroupBox groupBox2;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ColumnHeader playersonice;
        private ColumnHeader playersposition;
        private ColumnHeader playersnumber;
        private ColumnHeader playersname;
        /// <summary>
        ///   Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public gamerecorder(teamdata one, teamdata two)
        {
            InitializeComponent();
            // The designer sets Format to Time, so Format has to become Custom here for the
            // minute:second pattern to take effect.
            basicinfotime.Format = DateTimePickerFormat.Custom;
            basicinfotime.CustomFormat = "m:s";
            CGB = grpboxdefault;
            // Old and new are the same box here, so it is hidden and then shown again, leaving the
            // default screen visible and enabled where the designer left it hidden.
            SwitchDisplay(CGB, grpboxdefault);
            if (one != null)
                teams[0] = one;
            if (two != null)
                teams[1] = two;
            for (int a = 0; a < teams.Length; a++)
                if (teams[a] != null)
                    AddTeamToList(teams[a]);
        }

        /// <summary>
        /// Builds or rebuilds one team's group in the player list, so it serves both at startup and
        /// after a substitution changes OnIce flags.
        /// </summary>
        public void AddTeamToList(teamdata t)
        {
            ListView newlb = playerlistbox;
            ListViewGroup g = null;
            // Looks for an existing group tagged with this team. The designer's Home and Away
            // groups carry no tag and so never match, and a tag of another type throws on the
            // cast, which the empty catch skips.
            for (int a = 0; a < newlb.Groups.Count; a++)
                try
                {
                    teamdata p = (teamdata) newlb.Groups[a].Tag;
                    if (p == t)
                    {
                        g = newlb.Groups[a];
                        newlb.Groups.Remove(newlb.Groups[a]);
                    }
                }
                catch
                {
                }
            if (g == null)
            {
                g = new ListViewGroup();
                // Name and header join city and name with a space, so city "A" and name "B" give
                // "A B".
                g.Name = t.city + " " + t.name;
                g.Header = t.city + " " + t.name;
                g.Tag = t;
                g.HeaderAlignment = HorizontalAlignment.Left;
            }
            // Clears the reused group and takes its rows out of the list before the roster is added
            // again, so players are not listed twice.
            ListViewItem[] old = new ListViewItem[g.Items.Count];
            g.Items.CopyTo(old, 0);
            g.Items.Clear();
            foreach (ListViewItem o in old)
                newlb.Items.Remove(o);
            // The group is added back before its rows, as a row's group must be in the list when
            // the row is added.
            newlb.Groups.Add(g);
            // Only the first playercount entries of players are listed, one row each with name,
            // jersey number, position and OnIce in column order; the row's Tag keeps the player
            // for the double-click handler.
            for (int i = 0; i < t.playercount; i++)
            {
                player tempp = t.players[i];
                ListViewItem temp = new ListViewItem();
                temp.Group = g;
                temp.Text = tempp.first + " " + tempp.last;
                temp.Name = tempp.first + " " + tempp.last;
                temp.SubItems.Add(tempp.number.ToString());
                temp.SubItems.Add(tempp.position);
                // The OnIce column is rebuilt when a substitution calls this again.
                if (tempp.Onice)
                    temp.SubItems.Add("Yes");
                else
                    temp.SubItems.Add("No");
                temp.Tag = tempp;
                newlb.Items.Add(temp);
            }
        }

        /// <summary>
        /// The old box is disabled as well as hidden, so its controls take no input while another
        /// screen is shown.
        /// </summary>
        public void SwitchDisplay(GroupBox old, GroupBox nnew)
        {
            old.Visible = false;
            old.Enabled = false;
            nnew.Visible = true;
            nnew.Enabled = true;
            CGB = nnew;
            // Notes are reset whenever a new event moves from the type buttons to the basic
            // screen, so text from the previous event or the designer's "Notes" text is not
            // carried over.
            if (old == grpboxbegin && nnew == grpboxbasic)
            {
                basicinfonotes.Text = " ";
            }
        }

        /// <summary>
        /// A substitution is recorded as event kind Other, which Continue routes to the
        /// substitution screen; the basic-screen checkbox is hidden because only shots use it.
        /// </summary>
        private void BtnsubstituteClick(object sender, EventArgs e)
        {
            SwitchDisplay(grpboxbegin, grpboxbasic);
            basicinfochange.Enabled = false;
            basicinfochange.Visible = false;
            NGE.Event = GameEvent.Other;
            teamdata temp = NGE.Trigger.Team;
            // Players off the ice can come in and players on it can go out. Both lists are
            // cleared first, so a second substitution lists everyone once.
            subin.Nodes.Clear();
            subout.Nodes.Clear();
            // Only the trigger player's team is listed, and each player lands in exactly one list
            // according to the Onice flag.
            for (int i = 0; i < temp.playercount; i++)
            {
                player p = temp.players[i];
                TreeView tv;
                if (p.Onice)
                    tv = subout;
                else
                    tv = subin;
                TreeNode t = tv.Nodes.Add(p.first + " " + p.last);
                t.Name = p.first + " " + p.last;
                t.Tag = p;
                t.Checked = false;
            }
        }

        /// <summary>
        /// Prepares both later shot screens at once: the shooter's teammates for assists, and the
        /// opposing goalies for the goalie screen.
        /// </summary>
        private void BtnshotClick(object sender, EventArgs e)
        {
            SwitchDisplay(grpboxbegin, grpboxbasic);
            player A = NGE.Trigger;
            goalassistees.Nodes.Clear();
            listboxgoalie.Nodes.Clear();
            for (int i = 0; i < A.Team.playercount; i++)
            {
                player p = A.Team.players[i];
                // The shooter and any player whose position is exactly "Goalie" are left out of
                // the assist list.
                if (p != A && p.position != "Goalie")
                {
                    TreeNode t = goalassistees.Nodes.Add(p.first + " " + p.last);
                    t.Name = p.first + " " + p.last;
                    t.Tag = p;
                    t.Checked = false;
                }
            }
            basicinfochange.Enabled = true;
            basicinfochange.Visible = true;
            // Every shot starts as Miss; checking On Net on the basic screen turns it into
            // ShotOnNet when Continue is pressed.
            NGE.Event = GameEvent.Miss;
            basicinfochange.Text = "On Net";
            teamdata temp;
            // Picks the other team: if the trigger's team is not slot 0, slot 0 is the opponent.
            // With team A in slot 0 and B in slot 1, a shot by B lists A's goalies.
            if (A.Team == teams[0])
                temp = teams[1];
            else
                temp = teams[0];
            // With no opponent loaded the goalie list stays empty, which the goalie screen turns
            // into a No Goalie placeholder.
            if (temp == null)
                return;
            for (int i = 0; i < temp.playercount; i++)
            {
                player p = temp.players[i];
                // Players whose position is "All Positions" also count as possible goalies.
                if (p.position == "Goalie" || p.position == "All Positions")
                {
                    TreeNode t = listboxgoalie.Nodes.Add(p.first + " " + p.last);
                    t.Name = p.first + " " + p.last;
                    t.Tag = p;
                }
            }
        }

        private void BtnpenaltyClick(object sender, EventArgs e)
        {
            SwitchDisplay(grpboxbegin, grpboxbasic);
            basicinfochange.Enabled = false;
            basicinfochange.Visible = false;
            NGE.Event = GameEvent.Penalty;
        }

        private void BtninjuryClick(object sender, EventArgs e)
        {
            SwitchDisplay(grpboxbegin, grpboxbasic);
            basicinfochange.Enabled = false;
            basicinfochange.Visible = false;
            NGE.Event = GameEvent.Injury;
        }

        /// <summary>
        /// Advances the event one screen per press, with CGB choosing which screen's inputs are
        /// read. Continue on the type-button screen matches no branch and does nothing.
        /// </summary>
        private void BtncontinueClick(object sender, EventArgs e)
        {
            if (CGB == grpboxbasic)
            {
                string pd = basicinfoperiod.Text;
                // Only the minute and second of the picker value are used, so a picker showing
                // 12:05 gives Minutes 12 and Seconds 5.
                NGE.Minutes = basicinfotime.Value.Minute;
                NGE.Seconds = basicinfotime.Value.Second;
                NGE.Notes = basicinfonotes.Text;
                // Period is stored zero-based from the combo text: "Period 2" gives 1, Overtime 3
                // and Shootout 4. Any other text, such as the "No Period" set on double-click,
                // leaves Period unchanged.
                if (pd == "Period 1")
                    NGE.Period = 0;
                if (pd == "Period 2")
                    NGE.Period = 1;
                if (pd == "Period 3")
                    NGE.Period = 2;
                if (pd == "Overtime")
                    NGE.Period = 3;
                if (pd == "Shootout")
                    NGE.Period = 4;
                string attime = "shot at x time";
                NGE.Eventinfo = NGE.Eventinfo + attime;
                if (NGE.Event == GameEvent.Miss && basicinfochange.Checked)
                    NGE.Event = GameEvent.ShotOnNet;
                // The next screen depends on the kind set by the type button: shots go to the rink
                // image, Other to substitution, and penalty and injury to their own small screens.
                if (NGE.Event == GameEvent.Miss || NGE.Event == GameEvent.ShotOnNet)
                    SwitchDisplay(grpboxbasic, grpboxfindshot);
                else if (NGE.Event == GameEvent.Other)
                    SwitchDisplay(grpboxbasic, grpboxsub);
                else if (NGE.Event == GameEvent.Penalty)
                    SwitchDisplay(grpboxbasic, grpboxpenalty);
                else if (NGE.Event == GameEvent.Injury)
                    SwitchDisplay(grpboxbasic, grpboxinjury);
            }
            else if (CGB == grpboxfindshot)
            {
                NGE.ShotLocation = shotLocation;
                // Only a shot on net goes on to the goalie screen; a miss is complete once its
                // location is stored.
                if (NGE.Event == GameEvent.ShotOnNet)
                    SwitchDisplay(grpboxfindshot, grpboxgoalie);
                else
                {
                    SwitchDisplay(grpboxfindshot, grpboxdefault);
                }
            }
            else if (CGB == grpboxgoalie)
            {
                // There are three cases. A selected node gives that goalie. An empty list gives a
                // "No Goalie" placeholder player. A list with entries but no selection shows a
                // notice and stays on this screen until a goalie is picked.
                if (listboxgoalie.SelectedNode != null)
                    NGE.Goalie = (player) listboxgoalie.SelectedNode.Tag;
                else if (listboxgoalie.SelectedNode == null && listboxgoalie.Nodes.Count == 0)
                {
                    player P = new player();
                    P.first = "No";
                    P.last = "Goalie";
                    NGE.Goalie = P;
                }
                else if (listboxgoalie.SelectedNode == null && listboxgoalie.Nodes.Count > 0)
                {
                    // Returning here also skips the statistics step at the end of this method, so
                    // the event stays open.
                    MessageBox.Show("You must select a goalie", "Error-fix me");
                    NGE.Goalie = null;
                    return;
                }
                // When both boxes are checked, the notice is shown but the powerplay branch below
                // wins. With neither checked, both flags keep whatever values the event already
                // had.
                if (basicinfopp.Checked && basicinfosh.Checked)
                    MessageBox.Show("You cannot have a shorthanded and powerplaygoal..", "Error-Fix me");
                if (basicinfopp.Checked)
                {
                    NGE.Powerplay = true;
                    NGE.Shorthanded = false;
                }
                else if (basicinfosh.Checked)
                {
                    NGE.Shorthanded = true;
                    NGE.Powerplay = false;
                }
                // This is the only line here that sets Breakaway, and it only ever sets it to
                // true.
                if (goalie1v1.Checked)
                    NGE.Breakaway = true;
                // A saved shot ends as ShotOnNet; an unsaved one becomes Goal and moves on to the
                // assist screen.
                if (goaliesaved.Checked)
                    SwitchDisplay(grpboxgoalie, grpboxdefault);
                else if (!(goaliesaved.Checked))
                {
                    NGE.Event = GameEvent.Goal;
                    SwitchDisplay(grpboxgoalie, grpboxgoal);
                }
            }
            else if (CGB == grpboxgoal)
            {
                // Switching to default before reading the assists works because the statistics
                // step runs only after this whole branch.
                SwitchDisplay(grpboxgoal, grpboxdefault);
                if (goalunassisted.Checked)
                {
                    NGE.Unassisted = true;
                    NGE.Assist1 = null;
                    NGE.Assist2 = null;
                }
                else
                {
                    NGE.Unassisted = false;
                    // a counts checked nodes in list order. With nodes 0, 2 and 3 checked, node 0
                    // becomes Assist1, node 2 becomes Assist2, and node 3 shows the two-assist
                    // warning; each further checked node shows it again.
                    int a = 1;
                    for (int i = 0; i < goalassistees.Nodes.Count; i++)
                    {
                        player p = (player) goalassistees.Nodes[i].Tag;
                        if (goalassistees.Nodes[i].Checked)
                        {
                            if (a == 1)
                            {
                                NGE.Assist1 = p;
                                NGE.Unassisted = false;
                            }
                            else if (a == 2)
                            {
                                NGE.Assist2 = p;
                            }
                            else
                            {
                                MessageBox.Show(
                                    "This program only records 2 assists. It will record the first 2 starting from the top",
                                    "Warning");
                            }
                            a = a + 1;
                        }
                    }
                }
            }
            else if (CGB == grpboxpenalty)
            {
                NGE.Event = GameEvent.Penalty;
                // Penaltycall takes the combo text, so typed text that is not in the list is
                // stored too; the minutes value is cast from decimal to int, dropping any
                // fraction.
                NGE.Penaltycall = penaltycall.Text;
                NGE.Penaltytime = (int) penaltytime.Value;
                SwitchDisplay(grpboxpenalty, grpboxdefault);
            }
            else if (CGB == grpboxinjury)
            {
                NGE.Injuredpart = injurypart.Text;
                SwitchDisplay(grpboxinjury, grpboxdefault);
            }
            else if (CGB == grpboxsub)
            {
                MessageBox.Show("Make sure there are equal amounts of people subbing in and out", "Warning-fixme");
                // a counts players checked to come in and b those checked to go out. The Onice
                // flags change as each box is read, and the warnings after the counts do not undo
                // them.
                int a = 0;
                int b = 0;
                for (int i = 0; i < subin.Nodes.Count; i++)
                {
                    player p = (player) subin.Nodes[i].Tag;
                    if (subin.Nodes[i].Checked)
                    {
                        p.Onice = true;
                        a = a + 1;
                    }
                }
                for (int i = 0; i < subout.Nodes.Count; i++)
                {
                    player p = (player) subout.Nodes[i].Tag;
                    if (subout.Nodes[i].Checked)
                    {
                        p.Onice = false;
                        b = b + 1;
                    }
                }
                if (a > b)
                {
                    MessageBox.Show("Too many players subbing in(" + a + "to" + b + ")", "Warning");
                }
                else if (a < b)
                {
                    MessageBox.Show("Too many players subbing out(" + a + "to" + b + ")", "Warning");
                }
                // Rebuilds the team's rows so the OnIce column shows the new flags.
                AddTeamToList(NGE.Trigger.Team);
                SwitchDisplay(grpboxsub, grpboxdefault);
            }
            // An event is complete once the recorder is back on its default screen, and it
            // reaches the statistics then, once.
            if (CGB == grpboxdefault && NGE != null)
            {
                // Statistics get the event together with the trigger's team. Clearing NGE
                // afterwards means a later Continue on the default screen skips this step, and the
                // next event needs a new double-click.
                NGE.ApplyEventToStatistics(NGE, NGE.Trigger.Team);
                NGE = null;
            }
        }

        private void FindshotimageMouseClick(object sender, MouseEventArgs e)
        {
            // The clicked point, already relative to the rink image, is stored in shotLocation.
            // It is copied into NGE only when Continue is pressed on the shot screen.
            shotLocation = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Starts a new event for the focused roster row, replacing any event still in progress,
        /// and jumps from whatever screen is showing to the type buttons.
        /// </summary>
        private void PlayerlistboxDoubleClick(object sender, EventArgs e)
        {
            player p = (player) playerlistbox.FocusedItem.Tag;
            NGE = new gameevent();
            NGE.Trigger = p;
            string d = "No Period";
            // Period text follows the combo index: index 2 gives "Period 3", 3 and 4 give Overtime
            // and Shootout, and no selection (-1) keeps "No Period" and shows a warning.
            if (basicinfoperiod.SelectedIndex >= 0 && basicinfoperiod.SelectedIndex <= 2)
            {
                d = "Period " + (basicinfoperiod.SelectedIndex + 1);
            }
            else
            {
                if (basicinfoperiod.SelectedIndex == 3)
                    d = "Overtime";
                else if (basicinfoperiod.SelectedIndex == 4)
                    d = "Shootout";
                else
                    MessageBox.Show("You have not started a game yet", "Warning");
            }
            // BtncontinueClick later maps this text to the stored period number unless the user
            // changes it on the basic screen.
            basicinfoperiod.Text = d;
            SwitchDisplay(CGB, grpboxbegin);
        }

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the container that owns non-control components such as the tooltip, then
            // lets the base form dispose its controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Home",
                                                                                                        System.Windows.Forms.
                                                                                                            HorizontalAlignment
                                                                                                            .Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Away",
                                                                                                        System.Windows.Forms.
                                                                                                            HorizontalAlignment
                                                                                                            .Left);
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof (gamerecorder));
            this.playerlistbox = new System.Windows.Forms.ListView();
            this.playersname = new System.Windows.Forms.ColumnHeader();
            this.playersnumber = new System.Windows.Forms.ColumnHeader();
            this.playersposition = new System.Windows.Forms.ColumnHeader();
            this.playersonice = new System.Windows.Forms.ColumnHeader();
            this.grpboxbasic = new System.Windows.Forms.GroupBox();
            this.basicinfotime = new System.Windows.Forms.DateTimePicker();
            this.basicinfochange = new System.Windows.Forms.CheckBox();
            this.basicinfoperiod = new System.Windows.Forms.ComboBox();
            this.basicinfonotes = new System.Windows.Forms.RichTextBox();
            this.basicinfopp = new System.Windows.Forms.CheckBox();
            this.basicinfosh = new System.Windows.Forms.CheckBox();
            this.grpboxdefault = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.mainteam2sog = new System.Windows.Forms.Label();
            this.mainteam1sog = new System.Windows.Forms.Label();
            this.mainperiod2 = new System.Windows.Forms.Label();
            this.mainperiod3 = new System.Windows.Forms.Label();
            this.mainperiod1 = new System.Windows.Forms.Label();
            this.lblpenaltytwo = new System.Windows.Forms.Label();
            this.maintimer = new System.Windows.Forms.Label();
            this.lblpenaltyone = new System.Windows.Forms.Label();
            this.lblpenaltythree = new System.Windows.Forms.Label();
            this.mainteam2goals = new System.Windows.Forms.Label();
            this.lblpenaltyfour = new System.Windows.Forms.Label();
            this.mainteam1goals = new System.Windows.Forms.Label();
            this.goalassistees = new System.Windows.Forms.TreeView();
            this.grpboxfindshot = new System.Windows.Forms.GroupBox();
            this.findshotimage = new System.Windows.Forms.PictureBox();
            this.btnback = new Glass.GlassButton();
            this.btncontinue = new Glass.GlassButton();
            this.grpboxbegin = new System.Windows.Forms.GroupBox();
            this.btninjury = new Glass.GlassButton();
            this.btnpenalty = new Glass.GlassButton();
            this.btnshot = new Glass.GlassButton();
            this.btnsubstitute = new Glass.GlassButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.shottooltip = new System.Windows.Forms.ToolTip(this.components);
            this.goaliesaved = new System.Windows.Forms.CheckBox();
            this.goalunassisted = new System.Windows.Forms.CheckBox();
            this.goalie1v1 = new System.Windows.Forms.CheckBox();
            this.penaltycall = new System.Windows.Forms.ComboBox();
            this.injurypart = new System.Windows.Forms.ComboBox();
            this.grpboxgoalie = new System.Windows.Forms.GroupBox();
            this.listboxgoalie = new System.Windows.Forms.TreeView();
            this.grpboxgoal = new System.Windows.Forms.GroupBox();
            this.grpboxsub = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.subout = new System.Windows.Forms.TreeView();
            this.subin = new System.Windows.Forms.TreeView();
            this.grpboxpenalty = new System.Windows.Forms.GroupBox();
            this.penaltytime = new System.Windows.Forms.NumericUpDown();
            this.grpboxinjury = new System.Windows.Forms.GroupBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.staffsplitbutton = new RibbonStyle.RibbonMenuButton();
            this.ribbonMenuButton1 = new RibbonStyle.RibbonMenuButton();
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.grpboxbasic.SuspendLayout();
            this.grpboxdefault.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpboxfindshot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.findshotimage)).BeginInit();
            this.grpboxbegin.SuspendLayout();
            this.grpboxgoalie.SuspendLayout();
            this.grpboxgoal.SuspendLayout();
            this.grpboxsub.SuspendLayout();
            this.grpboxpenalty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.penaltytime)).BeginInit();
            this.grpboxinjury.SuspendLayout();
            this.SuspendLayout();
            // 
            // playerlistbox
            // 
            this.playerlistbox.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]
                                                    {
                                                        this.playersname,
                                                        this.playersnumber,
                                                        this.playersposition,
                                                        this.playersonice
                                                    });
            this.playerlistbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.792453F,
                                                              System.Drawing.FontStyle.Regular,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            listViewGroup1.Header = "Home";
            listViewGroup1.Name = "playershome";
            listViewGroup2.Header = "Away";
            listViewGroup2.Name = "playersaway";
            this.playerlistbox.Groups.AddRange(new System.Windows.Forms.ListViewGroup[]
                                                   {
                                                       listViewGroup1,
                                                       listViewGroup2
                                                   });
            this.playerlistbox.Location = new System.Drawing.Point(160, 312);
            this.playerlistbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.playerlistbox.Name = "playerlistbox";
            this.playerlistbox.Size = new System.Drawing.Size(344, 160);
            this.playerlistbox.TabIndex = 86;
            this.playerlistbox.UseCompatibleStateImageBehavior = false;
            this.playerlistbox.View = System.Windows.Forms.View.Details;
            this.playerlistbox.DoubleClick += new System.EventHandler(this.PlayerlistboxDoubleClick);
            // 
            // playersname
            // 
            this.playersname.Text = "Name";
            this.playersname.Width = 156;
            // 
            // playersnumber
            // 
            this.playersnumber.Text = "Jersey #";
            this.playersnumber.Width = 73;
            // 
            // playersposition
            // 
            this.playersposition.Text = "Position";
            this.playersposition.Width = 108;
            // 
            // playersonice
            // 
            this.playersonice.Text = "OnIce";
            this.playersonice.Width = 95;
            // 
            // grpboxbasic
            // 
            this.grpboxbasic.Controls.Add(this.basicinfotime);
            this.grpboxbasic.Controls.Add(this.basicinfochange);
            this.grpboxbasic.Controls.Add(this.basicinfoperiod);
            this.grpboxbasic.Controls.Add(this.basicinfonotes);
            this.grpboxbasic.Enabled = false;
            this.grpboxbasic.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.792453F,
                                                            System.Drawing.FontStyle.Regular,
                                                            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.grpboxbasic.Location = new System.Drawing.Point(144, 96);
            this.grpboxbasic.Name = "grpboxbasic";
            this.grpboxbasic.Size = new System.Drawing.Size(368, 176);
            this.grpboxbasic.TabIndex = 85;
            this.grpboxbasic.TabStop = false;
            this.grpboxbasic.Visible = false;
            // 
            // basicinfotime
            // 
            this.basicinfotime.CustomFormat = "m:s";
            this.basicinfotime.Font = new System.Drawing.Font("QuickType II", 8F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.basicinfotime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.basicinfotime.Location = new System.Drawing.Point(136, 16);
            this.basicinfotime.Name = "basicinfotime";
            this.basicinfotime.ShowUpDown = true;
            this.basicinfotime.Size = new System.Drawing.Size(120, 19);
            this.basicinfotime.TabIndex = 225;
            this.shottooltip.SetToolTip(this.basicinfotime, "Time on clock");
            this.basicinfotime.Value = new System.DateTime(2008, 2, 7, 22, 0, 0, 0);
            // 
            // basicinfochange
            // 
            this.basicinfochange.Location = new System.Drawing.Point(8, 48);
            this.basicinfochange.Name = "basicinfochange";
            this.basicinfochange.Size = new System.Drawing.Size(112, 24);
            this.basicinfochange.TabIndex = 223;
            this.basicinfochange.UseVisualStyleBackColor = true;
            // 
            // basicinfoperiod
            // 
            this.basicinfoperiod.FormattingEnabled = true;
            this.basicinfoperiod.Items.AddRange(new object[]
                                                    {
                                                        "Period 1",
                                                        "Period 2",
                                                        "Period 3",
                                                        "Overtime",
                                                        "Shootout"
                                                    });
            this.basicinfoperiod.Location = new System.Drawing.Point(8, 16);
            this.basicinfoperiod.Name = "basicinfoperiod";
            this.basicinfoperiod.Size = new System.Drawing.Size(120, 21);
            this.basicinfoperiod.TabIndex = 222;
            this.shottooltip.SetToolTip(this.basicinfoperiod, "Period of game.");
            // 
            // basicinfonotes
            // 
            this.basicinfonotes.BackColor = System.Drawing.SystemColors.ControlDark;
            this.basicinfonotes.Location = new System.Drawing.Point(8, 80);
            this.basicinfonotes.Multiline = false;
            this.basicinfonotes.Name = "basicinfonotes";
            this.basicinfonotes.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.basicinfonotes.Size = new System.Drawing.Size(354, 88);
            this.basicinfonotes.TabIndex = 219;
            this.basicinfonotes.Text = "Notes";
            // 
            // basicinfopp
            // 
            this.basicinfopp.Location = new System.Drawing.Point(208, 72);
            this.basicinfopp.Name = "basicinfopp";
            this.basicinfopp.Size = new System.Drawing.Size(136, 24);
            this.basicinfopp.TabIndex = 12;
            this.basicinfopp.Text = "Powerplay";
            this.basicinfopp.UseVisualStyleBackColor = true;
            // 
            // basicinfosh
            // 
            this.basicinfosh.Location = new System.Drawing.Point(208, 96);
            this.basicinfosh.Name = "basicinfosh";
            this.basicinfosh.Size = new System.Drawing.Size(136, 24);
            this.basicinfosh.TabIndex = 13;
            this.basicinfosh.Text = "Shorthanded";
            this.basicinfosh.UseVisualStyleBackColor = true;
            // 
            // grpboxdefault
            // 
            this.grpboxdefault.Controls.Add(this.groupBox2);
            this.grpboxdefault.Controls.Add(this.mainperiod2);
            this.grpboxdefault.Controls.Add(this.mainperiod3);
            this.grpboxdefault.Controls.Add(this.mainperiod1);
            this.grpboxdefault.Controls.Add(this.lblpenaltytwo);
            this.grpboxdefault.Controls.Add(this.maintimer);
            this.grpboxdefault.Controls.Add(this.lblpenaltyone);
            this.grpboxdefault.Controls.Add(this.lblpenaltythree);
            this.grpboxdefault.Controls.Add(this.mainteam2goals);
            this.grpboxdefault.Controls.Add(this.lblpenaltyfour);
            this.grpboxdefault.Controls.Add(this.mainteam1goals);
            this.grpboxdefault.Enabled = false;
            this.grpboxdefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.792453F,
                                                              System.Drawing.FontStyle.Regular,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.grpboxdefault.Location = new System.Drawing.Point(144, 48);
            this.grpboxdefault.Name = "grpboxdefault";
            this.grpboxdefault.Size = new System.Drawing.Size(368, 224);
            this.grpboxdefault.TabIndex = 82;
            this.grpboxdefault.TabStop = false;
            this.grpboxdefault.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.mainteam2sog);
            this.groupBox2.Controls.Add(this.mainteam1sog);
            this.groupBox2.Location = new System.Drawing.Point(88, 112);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(192, 104);
            this.groupBox2.TabIndex = 76;
            this.groupBox2.TabStop = false;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(32, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(128, 16);
            this.label8.TabIndex = 17;
            this.label8.Text = "S.O.G";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mainteam2sog
            // 
            this.mainteam2sog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainteam2sog.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mainteam2sog.Location = new System.Drawing.Point(104, 32);
            this.mainteam2sog.Name = "mainteam2sog";
            this.mainteam2sog.Size = new System.Drawing.Size(56, 64);
            this.mainteam2sog.TabIndex = 16;
            this.mainteam2sog.Text = "0";
            this.mainteam2sog.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mainteam1sog
            // 
            this.mainteam1sog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainteam1sog.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mainteam1sog.Location = new System.Drawing.Point(32, 32);
            this.mainteam1sog.Name = "mainteam1sog";
            this.mainteam1sog.Size = new System.Drawing.Size(56, 64);
            this.mainteam1sog.TabIndex = 15;
            this.mainteam1sog.Text = "0";
            this.mainteam1sog.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mainperiod2
            // 
            this.mainperiod2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainperiod2.Location = new System.Drawing.Point(176, 92);
            this.mainperiod2.Name = "mainperiod2";
            this.mainperiod2.Size = new System.Drawing.Size(16, 16);
            this.mainperiod2.TabIndex = 14;
            this.mainperiod2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mainperiod3
            // 
            this.mainperiod3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainperiod3.Location = new System.Drawing.Point(216, 92);
            this.mainperiod3.Name = "mainperiod3";
            this.mainperiod3.Size = new System.Drawing.Size(16, 16);
            this.mainperiod3.TabIndex = 13;
            this.mainperiod3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mainperiod1
            // 
            this.mainperiod1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainperiod1.Location = new System.Drawing.Point(136, 92);
            this.mainperiod1.Name = "mainperiod1";
            this.mainperiod1.Size = new System.Drawing.Size(16, 16);
            this.mainperiod1.TabIndex = 12;
            this.mainperiod1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblpenaltytwo
            // 
            this.lblpenaltytwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblpenaltytwo.Location = new System.Drawing.Point(8, 160);
            this.lblpenaltytwo.Name = "lblpenaltytwo";
            this.lblpenaltytwo.Size = new System.Drawing.Size(72, 31);
            this.lblpenaltytwo.TabIndex = 11;
            this.lblpenaltytwo.Text = "0:00";
            this.lblpenaltytwo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // maintimer
            // 
            this.maintimer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.maintimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Bold,
                                                          System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.maintimer.Location = new System.Drawing.Point(88, 16);
            this.maintimer.Name = "maintimer";
            this.maintimer.Size = new System.Drawing.Size(192, 72);
            this.maintimer.TabIndex = 6;
            this.maintimer.Text = "0:00";
            this.maintimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblpenaltyone
            // 
            this.lblpenaltyone.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblpenaltyone.Location = new System.Drawing.Point(8, 128);
            this.lblpenaltyone.Name = "lblpenaltyone";
            this.lblpenaltyone.Size = new System.Drawing.Size(72, 31);
            this.lblpenaltyone.TabIndex = 10;
            this.lblpenaltyone.Text = "0:00";
            this.lblpenaltyone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblpenaltythree
            // 
            this.lblpenaltythree.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold,
                                                                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblpenaltythree.Location = new System.Drawing.Point(288, 128);
            this.lblpenaltythree.Name = "lblpenaltythree";
            this.lblpenaltythree.Size = new System.Drawing.Size(72, 31);
            this.lblpenaltythree.TabIndex = 8;
            this.lblpenaltythree.Text = "0:00";
            this.lblpenaltythree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mainteam2goals
            // 
            this.mainteam2goals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainteam2goals.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mainteam2goals.Location = new System.Drawing.Point(288, 16);
            this.mainteam2goals.Name = "mainteam2goals";
            this.mainteam2goals.Size = new System.Drawing.Size(72, 72);
            this.mainteam2goals.TabIndex = 1;
            this.mainteam2goals.Text = "0";
            this.mainteam2goals.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblpenaltyfour
            // 
            this.lblpenaltyfour.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.471698F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblpenaltyfour.Location = new System.Drawing.Point(288, 160);
            this.lblpenaltyfour.Name = "lblpenaltyfour";
            this.lblpenaltyfour.Size = new System.Drawing.Size(72, 31);
            this.lblpenaltyfour.TabIndex = 9;
            this.lblpenaltyfour.Text = "0:00";
            this.lblpenaltyfour.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mainteam1goals
            // 
            this.mainteam1goals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mainteam1goals.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mainteam1goals.Location = new System.Drawing.Point(8, 16);
            this.mainteam1goals.Name = "mainteam1goals";
            this.mainteam1goals.Size = new System.Drawing.Size(72, 72);
            this.mainteam1goals.TabIndex = 0;
            this.mainteam1goals.Text = "0";
            this.mainteam1goals.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // goalassistees
            // 
            this.goalassistees.BackColor = System.Drawing.SystemColors.ControlDark;
            this.goalassistees.CheckBoxes = true;
            this.goalassistees.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            this.goalassistees.Location = new System.Drawing.Point(8, 16);
            this.goalassistees.Name = "goalassistees";
            this.goalassistees.ShowPlusMinus = false;
            this.goalassistees.ShowRootLines = false;
            this.goalassistees.Size = new System.Drawing.Size(128, 144);
            this.goalassistees.TabIndex = 11;
            // 
            // grpboxfindshot
            // 
            this.grpboxfindshot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpboxfindshot.Controls.Add(this.findshotimage);
            this.grpboxfindshot.Enabled = false;
            this.grpboxfindshot.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.792453F,
                                                               System.Drawing.FontStyle.Regular,
                                                               System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.grpboxfindshot.Location = new System.Drawing.Point(144, 48);
            this.grpboxfindshot.Name = "grpboxfindshot";
            this.grpboxfindshot.Size = new System.Drawing.Size(368, 224);
            this.grpboxfindshot.TabIndex = 84;
            this.grpboxfindshot.TabStop = false;
            this.grpboxfindshot.Visible = false;
            // 
            // findshotimage
            // 
            this.findshotimage.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("findshotimage.BackgroundImage")));
            this.findshotimage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.findshotimage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.findshotimage.Image = ((System.Drawing.Image) (resources.GetObject("findshotimage.Image")));
            this.findshotimage.InitialImage = ((System.Drawing.Image) (resources.GetObject("findshotimage.InitialImage")));
            this.findshotimage.Location = new System.Drawing.Point(3, 15);
            this.findshotimage.Name = "findshotimage";
            this.findshotimage.Size = new System.Drawing.Size(362, 206);
            this.findshotimage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.findshotimage.TabIndex = 0;
            this.findshotimage.TabStop = false;
            this.findshotimage.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FindshotimageMouseClick);
            // 
            // btnback
            // 
            this.btnback.GlowColor = System.Drawing.Color.Red;
            this.btnback.Location = new System.Drawing.Point(152, 280);
            this.btnback.Name = "btnback";
            this.btnback.Size = new System.Drawing.Size(96, 23);
            this.btnback.TabIndex = 224;
            this.btnback.Text = "Back";
            // 
            // btncontinue
            // 
            this.btncontinue.GlowColor = System.Drawing.Color.Green;
            this.btncontinue.Location = new System.Drawing.Point(352, 280);
            this.btncontinue.Name = "btncontinue";
            this.btncontinue.Size = new System.Drawing.Size(152, 23);
            this.btncontinue.TabIndex = 223;
            this.btncontinue.Text = "Continue";
            this.btncontinue.Click += new System.EventHandler(this.BtncontinueClick);
            // 
            // grpboxbegin
            // 
            this.grpboxbegin.Controls.Add(this.btninjury);
            this.grpboxbegin.Controls.Add(this.btnpenalty);
            this.grpboxbegin.Controls.Add(this.btnshot);
            this.grpboxbegin.Controls.Add(this.btnsubstitute);
            this.grpboxbegin.Controls.Add(this.label5);
            this.grpboxbegin.Controls.Add(this.label4);
            this.grpboxbegin.Controls.Add(this.label3);
            this.grpboxbegin.Controls.Add(this.label2);
            this.grpboxbegin.Enabled = false;
            this.grpboxbegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.792453F,
                                                            System.Drawing.FontStyle.Regular,
                                                            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.grpboxbegin.Location = new System.Drawing.Point(144, 48);
            this.grpboxbegin.Name = "grpboxbegin";
            this.grpboxbegin.Size = new System.Drawing.Size(368, 224);
            this.grpboxbegin.TabIndex = 83;
            this.grpboxbegin.TabStop = false;
            this.grpboxbegin.Visible = false;
            // 
            // btninjury
            // 
            this.btninjury.GlowColor = System.Drawing.Color.LimeGreen;
            this.btninjury.Location = new System.Drawing.Point(8, 160);
            this.btninjury.Name = "btninjury";
            this.btninjury.Size = new System.Drawing.Size(200, 23);
            this.btninjury.TabIndex = 11;
            this.btninjury.Text = "Injury";
            this.btninjury.Click += new System.EventHandler(this.BtninjuryClick);
            // 
            // btnpenalty
            // 
            this.btnpenalty.GlowColor = System.Drawing.Color.LimeGreen;
            this.btnpenalty.Location = new System.Drawing.Point(8, 112);
            this.btnpenalty.Name = "btnpenalty";
            this.btnpenalty.Size = new System.Drawing.Size(200, 23);
            this.btnpenalty.TabIndex = 10;
            this.btnpenalty.Text = "Penalty";
            this.btnpenalty.Click += new System.EventHandler(this.BtnpenaltyClick);
            // 
            // btnshot
            // 
            this.btnshot.GlowColor = System.Drawing.Color.LimeGreen;
            this.btnshot.Location = new System.Drawing.Point(8, 64);
            this.btnshot.Name = "btnshot";
            this.btnshot.Size = new System.Drawing.Size(200, 23);
            this.btnshot.TabIndex = 9;
            this.btnshot.Text = "Shot";
            this.btnshot.Click += new System.EventHandler(this.BtnshotClick);
            // 
            // btnsubstitute
            // 
            this.btnsubstitute.GlowColor = System.Drawing.Color.LimeGreen;
            this.btnsubstitute.Location = new System.Drawing.Point(8, 16);
            this.btnsubstitute.Name = "btnsubstitute";
            this.btnsubstitute.Size = new System.Drawing.Size(200, 23);
            this.btnsubstitute.TabIndex = 8;
            this.btnsubstitute.Text = "Substitute";
            this.btnsubstitute.Click += new System.EventHandler(this.BtnsubstituteClick);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(216, 16);
            this.label5.TabIndex = 7;
            this.label5.Text = "Record an injury on the selected player.";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(216, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "Record a penalty on selected player.";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(216, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "Record a shot, and possibly a goal or block.";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(216, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Substitute the selected player in/out";
            // 
            // shottooltip
            // 
            this.shottooltip.ToolTipTitle = "Place The Shot";
            // 
            // goaliesaved
            // 
            this.goaliesaved.Location = new System.Drawing.Point(208, 24);
            this.goaliesaved.Name = "goaliesaved";
            this.goaliesaved.Size = new System.Drawing.Size(136, 24);
            this.goaliesaved.TabIndex = 15;
            this.goaliesaved.Text = "Saved";
            this.shottooltip.SetToolTip(this.goaliesaved, "Check only if the goalie saved the shot.");
            this.goaliesaved.UseVisualStyleBackColor = true;
            // 
            // goalunassisted
            // 
            this.goalunassisted.Location = new System.Drawing.Point(8, 168);
            this.goalunassisted.Name = "goalunassisted";
            this.goalunassisted.Size = new System.Drawing.Size(128, 24);
            this.goalunassisted.TabIndex = 15;
            this.goalunassisted.Text = "Unassisted";
            this.shottooltip.SetToolTip(this.goalunassisted, "Check to mark no assists, even if a player is checked.");
            this.goalunassisted.UseVisualStyleBackColor = true;
            // 
            // goalie1v1
            // 
            this.goalie1v1.Location = new System.Drawing.Point(208, 48);
            this.goalie1v1.Name = "goalie1v1";
            this.goalie1v1.Size = new System.Drawing.Size(136, 24);
            this.goalie1v1.TabIndex = 14;
            this.goalie1v1.Text = "1v1";
            this.shottooltip.SetToolTip(this.goalie1v1,
                                        "Check if there was nobody between the shooter and goalie, or on shootouts and penaltyshots.");
            this.goalie1v1.UseVisualStyleBackColor = true;
            // 
            // penaltycall
            // 
            this.penaltycall.FormattingEnabled = true;
            this.penaltycall.Items.AddRange(new object[]
                                                {
                                                    "Abuse of officials",
                                                    "Agressor penalty",
                                                    "Attempt to injure",
                                                    "Boarding",
                                                    "Butt-ending",
                                                    "Charging",
                                                    "Checking from behind",
                                                    "Clipping",
                                                    "Cross-checking",
                                                    "Delay of game",
                                                    "Diving",
                                                    "Elbowing",
                                                    "Fighting",
                                                    "Goaltender interference",
                                                    "Head-butting",
                                                    "High sticking",
                                                    "Holding",
                                                    "Holding the stick",
                                                    "Hooking",
                                                    "Illegal Equipment",
                                                    "Instigator penalty",
                                                    "Interference",
                                                    "Joining a fight",
                                                    "Kicking",
                                                    "Kneeing",
                                                    "Roughing",
                                                    "Secondary altercation",
                                                    "Slashing",
                                                    "Slew footing",
                                                    "Spearing",
                                                    "Starting the wrong lineup",
                                                    "Substitution infraction",
                                                    "Too many men on the ice",
                                                    "Tripping",
                                                    "Unsportsmanlike conduct"
                                                });
            this.penaltycall.Location = new System.Drawing.Point(8, 16);
            this.penaltycall.Name = "penaltycall";
            this.penaltycall.Size = new System.Drawing.Size(120, 21);
            this.penaltycall.TabIndex = 223;
            this.shottooltip.SetToolTip(this.penaltycall, "Period of game.");
            // 
            // injurypart
            // 
            this.injurypart.FormattingEnabled = true;
            this.injurypart.Items.AddRange(new object[]
                                               {
                                                   "Head",
                                                   "Chest",
                                                   "Waist",
                                                   "Legs",
                                                   "Feet",
                                                   "Other"
                                               });
            this.injurypart.Location = new System.Drawing.Point(8, 16);
            this.injurypart.Name = "injurypart";
            this.injurypart.Size = new System.Drawing.Size(120, 21);
            this.injurypart.TabIndex = 224;
            this.shottooltip.SetToolTip(this.injurypart, "Period of game.");
            // 
            // grpboxgoalie
            // 
            this.grpboxgoalie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.grpboxgoalie.Controls.Add(this.listboxgoalie);
            this.grpboxgoalie.Controls.Add(this.goaliesaved);
            this.grpboxgoalie.Controls.Add(this.goalie1v1);
            this.grpboxgoalie.Controls.Add(this.basicinfopp);
            this.grpboxgoalie.Controls.Add(this.basicinfosh);
            this.grpboxgoalie.Enabled = false;
            this.grpboxgoalie.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.792453F,
                                                             System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.grpboxgoalie.Location = new System.Drawing.Point(144, 144);
            this.grpboxgoalie.Name = "grpboxgoalie";
            this.grpboxgoalie.Size = new System.Drawing.Size(368, 128);
            this.grpboxgoalie.TabIndex = 225;
            this.grpboxgoalie.TabStop = false;
            this.grpboxgoalie.Visible = false;
            // 
            // listboxgoalie
            // 
            this.listboxgoalie.BackColor = System.Drawing.SystemColors.ControlDark;
            this.listboxgoalie.CheckBoxes = true;
            this.listboxgoalie.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            this.listboxgoalie.Location = new System.Drawing.Point(8, 24);
            this.listboxgoalie.Name = "listboxgoalie";
            this.listboxgoalie.ShowLines = false;
            this.listboxgoalie.ShowPlusMinus = false;
            this.listboxgoalie.ShowRootLines = false;
            this.listboxgoalie.Size = new System.Drawing.Size(192, 96);
            this.listboxgoalie.TabIndex = 16;
            // 
            // grpboxgoal
            // 
            this.grpboxgoal.Controls.Add(this.goalunassisted);
            this.grpboxgoal.Controls.Add(this.goalassistees);
            this.grpboxgoal.Enabled = false;
            this.grpboxgoal.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.792453F,
                                                           System.Drawing.FontStyle.Regular,
                                                           System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.grpboxgoal.Location = new System.Drawing.Point(248, 72);
            this.grpboxgoal.Name = "grpboxgoal";
            this.grpboxgoal.Size = new System.Drawing.Size(144, 200);
            this.grpboxgoal.TabIndex = 226;
            this.grpboxgoal.TabStop = false;
            this.grpboxgoal.Visible = false;
            // 
            // grpboxsub
            // 
            this.grpboxsub.Controls.Add(this.label1);
            this.grpboxsub.Controls.Add(this.subout);
            this.grpboxsub.Controls.Add(this.subin);
            this.grpboxsub.Enabled = false;
            this.grpboxsub.Location = new System.Drawing.Point(176, 96);
            this.grpboxsub.Name = "grpboxsub";
            this.grpboxsub.Size = new System.Drawing.Size(304, 176);
            this.grpboxsub.TabIndex = 227;
            this.grpboxsub.TabStop = false;
            this.grpboxsub.Visible = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(128, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 152);
            this.label1.TabIndex = 14;
            this.label1.Text = "Is in for";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // subout
            // 
            this.subout.BackColor = System.Drawing.SystemColors.ControlDark;
            this.subout.CheckBoxes = true;
            this.subout.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            this.subout.Location = new System.Drawing.Point(176, 16);
            this.subout.Name = "subout";
            this.subout.ShowPlusMinus = false;
            this.subout.ShowRootLines = false;
            this.subout.Size = new System.Drawing.Size(120, 152);
            this.subout.TabIndex = 13;
            // 
            // subin
            // 
            this.subin.BackColor = System.Drawing.SystemColors.ControlDark;
            this.subin.CheckBoxes = true;
            this.subin.Font = new System.Drawing.Font("QuickType II", 8.830189F, System.Drawing.FontStyle.Bold);
            this.subin.Location = new System.Drawing.Point(8, 16);
            this.subin.Name = "subin";
            this.subin.ShowPlusMinus = false;
            this.subin.ShowRootLines = false;
            this.subin.Size = new System.Drawing.Size(120, 152);
            this.subin.TabIndex = 12;
            // 
            // grpboxpenalty
            // 
            this.grpboxpenalty.Controls.Add(this.penaltytime);
            this.grpboxpenalty.Controls.Add(this.penaltycall);
            this.grpboxpenalty.Enabled = false;
            this.grpboxpenalty.Location = new System.Drawing.Point(144, 224);
            this.grpboxpenalty.Name = "grpboxpenalty";
            this.grpboxpenalty.Size = new System.Drawing.Size(368, 48);
            this.grpboxpenalty.TabIndex = 228;
            this.grpboxpenalty.TabStop = false;
            this.grpboxpenalty.Visible = false;
            // 
            // penaltytime
            // 
            this.penaltytime.Location = new System.Drawing.Point(144, 16);
            this.penaltytime.Name = "penaltytime";
            this.penaltytime.Size = new System.Drawing.Size(56, 20);
            this.penaltytime.TabIndex = 224;
            // 
            // grpboxinjury
            // 
            this.grpboxinjury.Controls.Add(this.injurypart);
            this.grpboxinjury.Enabled = false;
            this.grpboxinjury.Location = new System.Drawing.Point(144, 224);
            this.grpboxinjury.Name = "grpboxinjury";
            this.grpboxinjury.Size = new System.Drawing.Size(368, 48);
            this.grpboxinjury.TabIndex = 229;
            this.grpboxinjury.TabStop = false;
            this.grpboxinjury.Visible = false;
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.treeView1.Location = new System.Drawing.Point(8, 56);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(128, 248);
            this.treeView1.TabIndex = 230;
            // 
            // staffsplitbutton
            // 
            this.staffsplitbutton.Arrow = RibbonStyle.RibbonMenuButton.e_arrow.ToDown;
            this.staffsplitbutton.BackColor = System.Drawing.Color.Silver;
            this.staffsplitbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.staffsplitbutton.ColorBase = System.Drawing.Color.Silver;
            this.staffsplitbutton.ColorBaseStroke = System.Drawing.Color.FromArgb(((int) (((byte) (100)))),
                                                                                   ((int) (((byte) (76)))),
                                                                                   ((int) (((byte) (76)))),
                                                                                   ((int) (((byte) (76)))));
            this.staffsplitbutton.ColorOn = System.Drawing.Color.Gray;
            this.staffsplitbutton.ColorOnStroke = System.Drawing.Color.FromArgb(((int) (((byte) (100)))),
                                                                                ((int) (((byte) (76)))),
                                                                                ((int) (((byte) (76)))),
                                                                                ((int) (((byte) (76)))));
            this.staffsplitbutton.ColorPress = System.Drawing.Color.SteelBlue;
            this.staffsplitbutton.ColorPressStroke = System.Drawing.Color.FromArgb(((int) (((byte) (100)))),
                                                                                    ((int) (((byte) (29)))),
                                                                                    ((int) (((byte) (55)))),
                                                                                    ((int) (((byte) (76)))));
            this.staffsplitbutton.FadingSpeed = 20;
            this.staffsplitbutton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.staffsplitbutton.FlatAppearance.BorderSize = 0;
            this.staffsplitbutton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
            this.staffsplitbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.staffsplitbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.staffsplitbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.staffsplitbutton.GroupPos = RibbonStyle.RibbonMenuButton.e_groupPos.Bottom;
            this.staffsplitbutton.Image = ((System.Drawing.Image) (resources.GetObject("staffsplitbutton.Image")));
            this.staffsplitbutton.ImageLocation = RibbonStyle.RibbonMenuButton.e_imagelocation.Left;
            this.staffsplitbutton.ImageOffset = 6;
            this.staffsplitbutton.IsPressed = false;
            this.staffsplitbutton.KeepPress = false;
            this.staffsplitbutton.Location = new System.Drawing.Point(8, 8);
            this.staffsplitbutton.MaxImageSize = new System.Drawing.Point(0, 0);
            this.staffsplitbutton.MenuPos = new System.Drawing.Point(0, 0);
            this.staffsplitbutton.Name = "staffsplitbutton";
            this.staffsplitbutton.Radius = 6;
            this.staffsplitbutton.ShowBase = RibbonStyle.RibbonMenuButton.e_showbase.Yes;
            this.staffsplitbutton.Size = new System.Drawing.Size(128, 40);
            this.staffsplitbutton.SplitButton = RibbonStyle.RibbonMenuButton.e_splitbutton.Yes;
            this.staffsplitbutton.SplitDistance = 25;
            this.staffsplitbutton.TabIndex = 231;
            this.staffsplitbutton.Text = " ";
            this.staffsplitbutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.staffsplitbutton.Title = "Home Team";
            this.staffsplitbutton.UseVisualStyleBackColor = false;
            // 
            // ribbonMenuButton1
            // 
            this.ribbonMenuButton1.Arrow = RibbonStyle.RibbonMenuButton.e_arrow.ToDown;
            this.ribbonMenuButton1.BackColor = System.Drawing.Color.Silver;
            this.ribbonMenuButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ribbonMenuButton1.ColorBase = System.Drawing.Color.Silver;
            this.ribbonMenuButton1.ColorBaseStroke = System.Drawing.Color.FromArgb(((int) (((byte) (100)))),
                                                                                   ((int) (((byte) (76)))),
                                                                                   ((int) (((byte) (76)))),
                                                                                   ((int) (((byte) (76)))));
            this.ribbonMenuButton1.ColorOn = System.Drawing.Color.Gray;
            this.ribbonMenuButton1.ColorOnStroke = System.Drawing.Color.FromArgb(((int) (((byte) (100)))),
                                                                                 ((int) (((byte) (76)))),
                                                                                 ((int) (((byte) (76)))),
                                                                                 ((int) (((byte) (76)))));
            this.ribbonMenuButton1.ColorPress = System.Drawing.Color.SteelBlue;
            this.ribbonMenuButton1.ColorPressStroke = System.Drawing.Color.FromArgb(((int) (((byte) (100)))),
                                                                                    ((int) (((byte) (29)))),
                                                                                    ((int) (((byte) (55)))),
                                                                                    ((int) (((byte) (76)))));
            this.ribbonMenuButton1.FadingSpeed = 20;
            this.ribbonMenuButton1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.ribbonMenuButton1.FlatAppearance.BorderSize = 0;
            this.ribbonMenuButton1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
            this.ribbonMenuButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.ribbonMenuButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.ribbonMenuButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ribbonMenuButton1.GroupPos = RibbonStyle.RibbonMenuButton.e_groupPos.Bottom;
            this.ribbonMenuButton1.Image = ((System.Drawing.Image) (resources.GetObject("ribbonMenuButton1.Image")));
            this.ribbonMenuButton1.ImageLocation = RibbonStyle.RibbonMenuButton.e_imagelocation.Left;
            this.ribbonMenuButton1.ImageOffset = 6;
            this.ribbonMenuButton1.IsPressed = false;
            this.ribbonMenuButton1.KeepPress = false;
            this.ribbonMenuButton1.Location = new System.Drawing.Point(520, 8);
            this.ribbonMenuButton1.MaxImageSize = new System.Drawing.Point(0, 0);
            this.ribbonMenuButton1.MenuPos = new System.Drawing.Point(0, 0);
            this.ribbonMenuButton1.Name = "ribbonMenuButton1";
            this.ribbonMenuButton1.Radius = 6;
            this.ribbonMenuButton1.ShowBase = RibbonStyle.RibbonMenuButton.e_showbase.Yes;
            this.ribbonMenuButton1.Size = new System.Drawing.Size(128, 40);
            this.ribbonMenuButton1.SplitButton = RibbonStyle.RibbonMenuButton.e_splitbutton.Yes;
            this.ribbonMenuButton1.SplitDistance = 25;
            this.ribbonMenuButton1.TabIndex = 233;
            this.ribbonMenuButton1.Text = " ";
            this.ribbonMenuButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ribbonMenuButton1.Title = "Away Team";
            this.ribbonMenuButton1.UseVisualStyleBackColor = false;
            // 
            // treeView2
            // 
            this.treeView2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.treeView2.Location = new System.Drawing.Point(520, 56);
            this.treeView2.Name = "treeView2";
            this.treeView2.Size = new System.Drawing.Size(128, 248);
            this.treeView2.TabIndex = 232;
            // 
            // gamerecorder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 489);
            this.Controls.Add(this.ribbonMenuButton1);
            this.Controls.Add(this.treeView2);
            this.Controls.Add(this.staffsplitbutton);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.grpboxinjury);
            this.Controls.Add(this.grpboxpenalty);
            this.Controls.Add(this.grpboxdefault);
            this.Controls.Add(this.grpboxgoalie);
            this.Controls.Add(this.grpboxsub);
            this.Controls.Add(this.grpboxgoal);
            this.Controls.Add(this.btncontinue);
            this.Controls.Add(this.grpboxbasic);
            this.Controls.Add(this.grpboxfindshot);
            this.Controls.Add(this.btnback);
            this.Controls.Add(this.playerlistbox);
            this.Controls.Add(this.grpboxbegin);
            this.Name = "gamerecorder";
            this.Text = "Game Recorder";
            this.grpboxbasic.ResumeLayout(false);
            this.grpboxdefault.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.grpboxfindshot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.findshotimage)).EndInit();
            this.grpboxbegin.ResumeLayout(false);
            this.grpboxgoalie.ResumeLayout(false);
            this.grpboxgoal.ResumeLayout(false);
            this.grpboxsub.ResumeLayout(false);
            this.grpboxpenalty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.penaltytime)).EndInit();
            this.grpboxinjury.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
