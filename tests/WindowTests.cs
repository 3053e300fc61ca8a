/*
 * Checks the main window's buttons and panels on a saved team opened through the Teams window. The
 * second button opens statistics for a player and a playbook for a staff member, the Next and
 * Previous buttons move through a list, and the logo and notes reach the right places. The last
 * test checks the list of open edit windows. Rows are chosen with Teams.Pick, so that exactly one
 * row is selected and focused before each command.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Digital_Hockey.Tests
{
	public class WindowTests
	{
		/// <summary>
		/// The value the Statistics window shows for a statistic.
		/// </summary>
		public static string Shown(StatViewer sv, string name)
		{
			// Finds the one row whose first column is the statistic's name and returns its second
			// column; Single fails if no row or more than one row matches.
			return Ui.Get<ListView>(sv, "statlistbox").Items.Cast<ListViewItem>().Single(i => i.Text == name).SubItems[1].Text;
		}

		[Fact]
		public void TheSecondButtonShowsAPlayersStatistics()
		{
			Ui.Run(() =>
			{
				player p = Teams.Player("Patrick", "Roy", "Goalie");
				p.overallstats.GamesPlayed = 12;
				p.overallstats.Saves = 340;
				p.overallstats.Shutouts = 3;
				MainForm mf = Teams.Main(Teams.Team("Granby", "Bisons", "QMJHL", p));
				// With the empty staff list current, the button has no row to open.
				Ui.Click(mf, "StaffsplitbuttonClick");
				// The expectation is that nothing opens and nothing is thrown.
				Ui.Click(mf, "Button2Click");
				Teams.Pick(mf, "PlayersplitbuttonClick", "playerlistbox", 0);
				// With player row 0 selected, the same button now opens the Statistics window for
				// Patrick Roy.
				Ui.Click(mf, "Button2Click");
				StatViewer sv = Ui.Open<StatViewer>();
				Assert.Equal("12", Shown(sv, "Games Played"));
				Assert.Equal("340", Shown(sv, "Saves"));
				Assert.Equal("3", Shown(sv, "Shutouts"));
			});
		}

		[Fact]
		public void TheSecondButtonOpensAStaffMembersPlaybookToDrawOn()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Laval", "Titan", "QMJHL", Teams.Staff("Scotty", "Bowman")));
				Ui.Click(mf, "PlayersplitbuttonClick");
				// With the empty player list current, this click has no row to open.
				Ui.Click(mf, "Button2Click");
				Teams.Pick(mf, "StaffsplitbuttonClick", "stafflistbox", 0);
				Ui.Click(mf, "Button2Click");
				PlayEditor pe = Ui.Open<PlayEditor>();
				Assert.Contains("Scotty Bowman", pe.Text);
				PictureBox rink = Ui.Get<PictureBox>(pe, "rinksurface");
				// The rink starts white at (100, 100), so the black pixel checked below can only
				// come from the drag.
				Assert.Equal(Color.White.ToArgb(), ((Bitmap)rink.Image).GetPixel(100, 100).ToArgb());
				// A left-button drag from (60, 100) to (140, 100) passes through (100, 100).
				Ui.Call(pe, "RinksurfaceMouseDown", rink, new MouseEventArgs(MouseButtons.Left, 1, 60, 100, 0));
				Ui.Call(pe, "RinksurfaceMouseMove", rink, new MouseEventArgs(MouseButtons.Left, 0, 140, 100, 0));
				Ui.Call(pe, "RinksurfaceMouseUp", rink, new MouseEventArgs(MouseButtons.Left, 1, 140, 100, 0));
				Assert.Equal(Color.Black.ToArgb(), ((Bitmap)rink.Image).GetPixel(100, 100).ToArgb());
			});
		}

		[Fact]
		public void NextAndPreviousMoveThroughTheRowsWithTheInfoPanel()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Victoriaville", "Tigres", "QMJHL",
					Teams.Staff("Ann", "One"), Teams.Staff("Bob", "Two"), Teams.Staff("Cy", "Three")));
				splitinfo info = Ui.Get<splitinfo>(mf, "ObjectInfo");
				Teams.Pick(mf, "StaffsplitbuttonClick", "stafflistbox", 0);
				// Two steps from row 0 reach row 2, the last row.
				Ui.Click(mf, "NexttoolstripbuttonClick");
				Ui.Click(mf, "NexttoolstripbuttonClick");
				Assert.Equal(2, Ui.Get<ListView>(mf, "stafflistbox").FocusedItem.Index);
				Assert.Equal("Cy Three", info.lblname.Text);
				Assert.Equal("Cy Three", Ui.Get<Control>(mf, "staffsplitbutton").Text);
				// Previous goes back one row, from row 2 to row 1.
				Ui.Click(mf, "PrevioustoolstripbuttonClick");
				Assert.Equal("Bob Two", info.lblname.Text);
			});
		}

		[Fact]
		public void ATeamWithoutALogoShowsNoLogo()
		{
			Ui.Run(() =>
			{
				teamdata a = Teams.Team("Acadie", "Bathurst", "QMJHL");
				a.image = new Bitmap(4, 4);
				// Only Acadie Bathurst is saved again with a 4 by 4 logo; Cape Breton Eagles keeps
				// none.
				new savefile().saveteam(a);
				Teams.Team("Cape Breton", "Eagles", "QMJHL");
				MainForm mf = new MainForm();
				ChooseTeam ct = new ChooseTeam(mf);
				ct.Show();
				TreeView tv = Ui.Get<TreeView>(ct, "teamlistbox");
				PictureBox logo = Ui.Get<PictureBox>(ct, "teamphoto");
				PictureBox panel = Ui.Get<splitinfo>(mf, "ObjectInfo").objectpicturebox;
				tv.SelectedNode = tv.Nodes["QMJHL"].Nodes["Acadie Bathurst"];
				// Selecting the team shows its logo in the Teams window.
				Assert.NotNull(logo.Image);
				Ui.Click(ct, "TeamlistboxDoubleClick");
				// The double-click carries the logo into the main window's info panel.
				Assert.NotNull(panel.Image);
				tv.SelectedNode = tv.Nodes["QMJHL"].Nodes["Cape Breton Eagles"];
				// Selecting a team without a logo clears the image left by the previous team.
				Assert.Null(logo.Image);
				Ui.Click(ct, "TeamlistboxDoubleClick");
				Assert.Null(panel.Image);
			});
		}

		[Fact]
		public void TheInfoPanelsNotesGoToTheTeamAndToTheSelectedEntry()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Sudbury", "Wolves", "OHL", Teams.Staff("Ann", "One"), Teams.Staff("Bob", "Two")));
				RichTextBox notes = Ui.Get<splitinfo>(mf, "ObjectInfo").txtboxnotes;
				// Typed while no row is selected, so the note belongs to the team.
				notes.Text = "Bus leaves at six";
				Teams.Pick(mf, "StaffsplitbuttonClick", "stafflistbox", 1);
				// Typed after row 1 is picked, so the note goes to the second staff member and
				// leaves the team's note unchanged.
				notes.Text = "Back from injury";
				Assert.Equal("Bus leaves at six", mf.T.notes);
				Assert.Equal("Back from injury", mf.T.coach[1].notes);
			});
		}

		[Fact]
		public void TheOpenWindowsListHoldsAnEditWindowWhileItIsOpen()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Kingston", "Frontenacs", "OHL", Teams.Staff("Ann", "One")));
				ListView open = Ui.Get<ListView>(Ui.Get<formviewer>(mf, "FormViewer"), "editlistbox");
				Teams.Pick(mf, "StaffsplitbuttonClick", "stafflistbox", 0);
				Ui.Click(mf, "Button1Click");
				// Button1Click opens the edit window for the selected row, and the list names it
				// as "Ann One:Edit".
				Assert.Equal("Ann One:Edit", open.Items.Cast<ListViewItem>().Single().Text);
				Ui.Open<addcoachform>().Close();
				// Closing the edit window removes its entry from the list.
				Assert.Empty(open.Items);
			});
		}
	}
}
