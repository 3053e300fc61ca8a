/*
 * Drives the player, finance and scout forms from the main window the way a user would. Each test
 * opens a form through a main-window click handler, fills its controls, presses OK, and then
 * checks both the list rows and the team data behind them. The edit test picks a row first, so the
 * same add forms open on an existing player or finance item, and the info panel's labels must
 * follow the change. A finish with a required field left empty must leave the roster and its list
 * unchanged.
 */
using System.Windows.Forms;
using Xunit;

namespace Digital_Hockey.Tests
{
	public class EditFormTests
	{
		static void Set(Form f, string box, string text)
		{
			Ui.Get<Control>(f, box).Text = text;
		}

		/// <summary>
		/// Each team is built empty here, so the new player and finance item land at index 0 of
		/// their lists and the finance count becomes 1.
		/// </summary>
		[Fact]
		public void APlayerAndAFinanceItemAddedFromTheirMenusJoinListAndTeam()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Baie-Comeau", "Drakkar", "QMJHL"));
				Ui.Click(mf, "AddnewplayermenuitemClick");
				addplayerform pf = Ui.Open<addplayerform>();
				Set(pf, "txtboxplayerfname", "Mario");
				Set(pf, "txtboxplayerlname", "Lemieux");
				Set(pf, "txtboxplayerposition", "Goalie");
				// The number is entered through a NumericUpDown, and the row's second column shows
				// it back as the text "66".
				Ui.Get<NumericUpDown>(pf, "txtboxplayernumber").Value = 66;
				Ui.Click(pf, "BtnokClick");
				Ui.Click(mf, "AddnewfinancemenuitemClick");
				addfinanceitem ff = Ui.Open<addfinanceitem>();
				Set(ff, "txtboxfinancename", "Sticks");
				Set(ff, "txtboxfinancecategory", "Equipment");
				Ui.Get<NumericUpDown>(ff, "txtboxfinancetotal").Value = 450;
				Ui.Click(ff, "BtnokClick");

				// Column 0 of a player row joins first and last name, and column 1 holds the
				// number.
				ListViewItem row = Ui.Get<ListView>(mf, "playerlistbox").Items[0];
				Assert.Equal("Mario Lemieux", row.Text);
				Assert.Equal("66", row.SubItems[1].Text);
				player p = mf.T.players[0];
				// The new player must point at the same team object and carry a statistics object,
				// since savefile.saveteam calls SaveStatistics on overallstats for every player.
				Assert.Same(mf.T, p.Team);
				Assert.NotNull(p.overallstats);
				// For a finance row, column 1 shows the total.
				Assert.Equal("450", Ui.Get<ListView>(mf, "financelistbox").Items[0].SubItems[1].Text);
				Assert.Equal("Sticks", mf.T.finance[0].name);
				Assert.Equal(1, mf.T.financecount);
			});
		}

		[Fact]
		public void EditThroughTheInfoPanelChangesTheRowAndThePanel()
		{
			Ui.Run(() =>
			{
				financeitem f = new financeitem();
				f.name = "Jerseys";
				// The team gets one player and one finance item, so each is row 0 of its list.
				MainForm mf = Teams.Main(Teams.Team("Sherbrooke", "Phoenix", "QMJHL", Teams.Player("Guy", "Lafleur", "Right Wing"), f));
				splitinfo info = Ui.Get<splitinfo>(mf, "ObjectInfo");

				// Row 0 is picked before Button1Click, so the form opens on Guy Lafleur; only the
				// last name and number change, and the kept first name gives "Guy Lapointe".
				Teams.Pick(mf, "PlayersplitbuttonClick", "playerlistbox", 0);
				Ui.Click(mf, "Button1Click");
				addplayerform pf = Ui.Open<addplayerform>();
				Set(pf, "txtboxplayerlname", "Lapointe");
				Ui.Get<NumericUpDown>(pf, "txtboxplayernumber").Value = 10;
				Ui.Click(pf, "BtnokClick");
				Assert.Equal("Guy Lapointe", Ui.Get<ListView>(mf, "playerlistbox").Items[0].Text);
				Assert.Equal("10", Ui.Get<ListView>(mf, "playerlistbox").Items[0].SubItems[1].Text);
				// The info panel's name label must refresh as well as the list row.
				Assert.Equal("Guy Lapointe", info.lblname.Text);

				Teams.Pick(mf, "FinancesplitbuttonClick", "financelistbox", 0);
				Ui.Click(mf, "Button1Click");
				addfinanceitem ff = Ui.Open<addfinanceitem>();
				Set(ff, "txtboxfinancename", "Home Jerseys");
				Set(ff, "txtboxfinancecategory", "Uniforms");
				Ui.Click(ff, "BtnokClick");
				Assert.Equal("Home Jerseys", Ui.Get<ListView>(mf, "financelistbox").Items[0].Text);
				Assert.Equal("Home Jerseys", info.lblname.Text);
				// For a finance item, the panel's lblposition label carries the category.
				Assert.Equal("Uniforms", info.lblposition.Text);
			});
		}

		[Fact]
		public void FinishWithARequiredFieldEmptyShowsTheNoticeAndAddsNothing()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Chicoutimi", "Sagueneens", "QMJHL"));
				Ui.Click(mf, "AddnewplayermenuitemClick");
				addplayerform pf = Ui.Open<addplayerform>();
				// The last name and the number are left untouched.
				Set(pf, "txtboxplayerfname", "Guy");
				Set(pf, "txtboxplayerposition", "Center");
				string caption = null;
				Ui.Later(() => caption = Ui.Answer(DialogResult.OK));
				Ui.Click(pf, "BtnokClick");
				// The notice must carry the caption "Notice", and neither the player count nor the
				// list may grow.
				Assert.Equal("Notice", caption);
				Assert.Equal(0, mf.T.playercount);
				Assert.Empty(Ui.Get<ListView>(mf, "playerlistbox").Items);
			});
		}

		[Fact]
		public void AScoutCreatedWithNotesKeepsThem()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Drummondville", "Voltigeurs", "QMJHL"));
				Ui.Click(mf, "AddnewscoutmenuitemClick");
				addscout sf = Ui.Open<addscout>();
				Set(sf, "txtboxnewscoutname", "Jean Beliveau");
				Set(sf, "txtboxnewscoutteam", "Victoriaville");
				Set(sf, "txtboxnotes", "Soft hands");
				Ui.Click(sf, "BtnokClick");
				// savefile writes scout notes after endurance, so a value lost here would also be
				// missing from the saved file.
				Assert.Equal("Soft hands", mf.T.scouts[0].notes);
			});
		}
	}
}
