/*
 * Records game events through gamerecorder's screens and checks that they reach the players',
 * goalie's and team's statistics and the main window's views. The helpers act like the user: a
 * player's roster row is focused and double-clicked to start an event, an event button picks its
 * kind, and each Continue click moves to the next screen, so the number and order of Continue
 * calls must match the screens each event shows. Substitutions toggle a player's on-ice flag and
 * its Yes/No column, while shots, goals and penalties feed the statistics. The last test calls
 * ApplyEventToStatistics directly, with no form.
 */
using System.Linq;
using System.Windows.Forms;
using Digital_Hockey.Tools;
using Xunit;

namespace Digital_Hockey.Tests
{
	public class RecorderTests
	{
		/// <summary>
		/// The recorder that Tools > Game Recorder opens for the main window's team.
		/// </summary>
		static gamerecorder Recorder(MainForm mf)
		{
			Ui.Click(mf, "GameRecorderToolStripMenuItemClick");
			gamerecorder g = Ui.Open<gamerecorder>();
			// Index 0 picks the first period entry; the test that builds its own gamerecorder sets
			// it the same way.
			Ui.Get<ComboBox>(g, "basicinfoperiod").SelectedIndex = 0;
			return g;
		}

		/// <summary>
		/// Double-clicks p in the roster, which starts an event for p.
		/// </summary>
		static void Start(gamerecorder g, player p)
		{
			ListView roster = Ui.Get<ListView>(g, "playerlistbox");
			// Rows are found by their Tag, the player object itself, not by their text, and the
			// row is focused before the double-click handler runs.
			roster.Items.Cast<ListViewItem>().First(i => i.Tag == p).Focused = true;
			Ui.Click(g, "PlayerlistboxDoubleClick");
		}

		static void Continue(gamerecorder g)
		{
			Ui.Click(g, "BtncontinueClick");
		}

		static TreeNode Node(gamerecorder g, string tree, player p)
		{
			// Exactly one node in the tree must carry p, or Single throws.
			return Ui.Get<TreeView>(g, tree).Nodes.Cast<TreeNode>().Single(n => n.Tag == p);
		}

		/// <summary>
		/// Ticks p in the substitution list and continues past both warnings.
		/// </summary>
		static void Substitute(gamerecorder g, player p, string tree)
		{
			// The tree name sets the direction: subin puts p on the ice and subout takes it off.
			Start(g, p);
			Ui.Click(g, "BtnsubstituteClick");
			Continue(g);
			Node(g, tree, p).Checked = true;
			Ui.Later(() => { Ui.Answer(DialogResult.OK); Ui.Later(() => Ui.Answer(DialogResult.OK)); });
			Continue(g);
		}

		static string OnIce(gamerecorder g, player p)
		{
			// Column 3 of the recorder's roster row shows the on-ice flag as Yes or No.
			return Ui.Get<ListView>(g, "playerlistbox").Items.Cast<ListViewItem>().Single(i => i.Tag == p).SubItems[3].Text;
		}

		[Fact]
		public void APlayerIsSubstitutedOnAndOffAgain()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Rouyn-Noranda", "Huskies", "QMJHL",
					Teams.Player("Ray", "Bourque", "Defense"), Teams.Player("Ed", "Belfour", "Goalie"),
					Teams.Player("Jean", "Ratelle", "Center"), Teams.Player("Rod", "Gilbert", "Right Wing"),
					Teams.Player("Vic", "Hadfield", "Left Wing"), Teams.Player("Brad", "Park", "Defense")));
				player p = mf.T.players[0];
				gamerecorder g = Recorder(mf);
				Substitute(g, p, "subin");
				Assert.True(p.Onice);
				Assert.Equal("Yes", OnIce(g, p));
				Substitute(g, p, "subout");
				Assert.False(p.Onice);
				Assert.Equal("No", OnIce(g, p));
				// With six players, every one must still sit in exactly one of the two trees after
				// going on and off again, so the two counts add to 6.
				Assert.Equal(6, Ui.Get<TreeView>(g, "subin").Nodes.Count + Ui.Get<TreeView>(g, "subout").Nodes.Count);
				Assert.Equal(6, Ui.Get<ListView>(g, "playerlistbox").Items.Count);
			});
		}

		/// <summary>
		/// Records a shot on net by p against goalie, saved or not; a goal gets assist.
		/// </summary>
		static void Shot(gamerecorder g, player p, player goalie, bool saved, player assist)
		{
			Start(g, p);
			Ui.Click(g, "BtnshotClick");
			Ui.Get<CheckBox>(g, "basicinfochange").Checked = true;
			Continue(g);
			Continue(g);
			// With no goalie picked, the notice shows and the goalie screen stays.
			Ui.Later(() => Ui.Answer(DialogResult.OK));
			Continue(g);
			// The goalie is picked by selecting its node, while assistants are ticked. A goal
			// (saved false) shows one more screen, the assist tree; a save ends here.
			Ui.Get<TreeView>(g, "listboxgoalie").SelectedNode = Node(g, "listboxgoalie", goalie);
			Ui.Get<CheckBox>(g, "goaliesaved").Checked = saved;
			Continue(g);
			if (!saved)
			{
				Node(g, "goalassistees", assist).Checked = true;
				Continue(g);
			}
		}

		[Fact]
		public void AGoalAndASavedShotReachTheStatistics()
		{
			Ui.Run(() =>
			{
				teamdata away = Teams.Team("Blainville", "Armada", "QMJHL", Teams.Player("Ken", "Dryden", "Goalie"));
				MainForm mf = Teams.Main(Teams.Team("Charlottetown", "Islanders", "QMJHL",
					Teams.Player("Brad", "Richards", "Center"), Teams.Player("Al", "MacInnis", "Defense")));
				player scorer = mf.T.players[0], helper = mf.T.players[1], goalie = away.players[0];
				// Built directly with a home and an away team, so the goalie belongs to another
				// team whose own totals can be checked.
				gamerecorder g = new gamerecorder(mf.T, away);
				g.Show();
				Ui.Get<ComboBox>(g, "basicinfoperiod").SelectedIndex = 0;
				Shot(g, scorer, goalie, false, helper);
				Shot(g, scorer, goalie, true, null);

				// Trace: the first shot is a goal assisted by helper and the second is saved,
				// which gives Assists 1, GoalsAgainst 1 for both the goalie and its team, and
				// Saves 1.
				Assert.Equal(1, helper.overallstats.Assists);
				Assert.Equal(1, goalie.overallstats.GoalsAgainst);
				Assert.Equal(1, goalie.overallstats.Saves);
				Assert.Equal(1, away.overallstats.GoalsAgainst);
				Teams.Pick(mf, "PlayersplitbuttonClick", "playerlistbox", 0);
				Ui.Click(mf, "Button2Click");
				StatViewer sv = Ui.Open<StatViewer>();
				// Points 1 is the scorer's one goal, since the assist went to the other player.
				Assert.Equal("1", WindowTests.Shown(sv, "Goals"));
				Assert.Equal("1", WindowTests.Shown(sv, "Points"));
				Ui.Get<splitinfo>(mf, "ObjectInfo").ChangeDisplay(mf.T);
				// 1-0 is the one goal for and none against; the saved shot changes neither number.
				Assert.Equal("Goals For/Against: 1-0", Ui.Get<splitinfo>(mf, "ObjectInfo").lblcontact2.Text);
			});
		}

		[Fact]
		public void APenaltyReachesThePlayersMinutes()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Sherbrooke", "Castors", "QMJHL", Teams.Player("Tie", "Domi", "Right Wing")));
				player p = mf.T.players[0];
				gamerecorder g = Recorder(mf);
				Start(g, p);
				Ui.Click(g, "BtnpenaltyClick");
				Continue(g);
				// The 5 entered here must reach PenaltyMinutes unchanged.
				Ui.Get<NumericUpDown>(g, "penaltytime").Value = 5;
				Continue(g);
				Assert.Equal(5, p.overallstats.PenaltyMinutes);
			});
		}

		[Fact]
		public void AGoalWithNoGoalieCountsForTheScorerAlone()
		{
			Ui.Run(() =>
			{
				MainForm mf = Teams.Main(Teams.Team("Hull", "Olympiques", "QMJHL", Teams.Player("Luc", "Robitaille", "Left Wing")));
				player p = mf.T.players[0];
				gamerecorder g = Recorder(mf);
				Start(g, p);
				Ui.Click(g, "BtnshotClick");
				Ui.Get<CheckBox>(g, "basicinfochange").Checked = true;
				// basicinfopp marks a power play, which adds PowerPlayGoals on top of Goals.
				Ui.Get<CheckBox>(g, "basicinfopp").Checked = true;
				Continue(g);
				Continue(g);
				Continue(g);
				Ui.Get<CheckBox>(g, "goalunassisted").Checked = true;
				Continue(g);
				Assert.Equal(1, p.overallstats.Goals);
				Assert.Equal(1, p.overallstats.PowerPlayGoals);
				Assert.Equal(1, p.overallstats.UnassistedGoals);
				Assert.Equal(1, mf.T.overallstats.Goals);
				// With no goalie, the team's GoalsAgainst stays 0 while its Goals counts the
				// scorer's goal.
				Assert.Equal(0, mf.T.overallstats.GoalsAgainst);
			});
		}

		[Fact]
		public void TheGoaliesFlagsCountItsMissesAndSaves()
		{
			player scorer = Teams.Player("Mike", "Bossy", "Right Wing"), goalie = Teams.Player("Ron", "Hextall", "Goalie");
			// The teams are bare, with only overallstats set, since no form is involved.
			teamdata home = new teamdata(), away = new teamdata();
			home.overallstats = new statistics();
			away.overallstats = new statistics();
			scorer.Team = home;
			goalie.Team = away;
			gameevent ge = new gameevent();
			ge.Trigger = scorer;
			ge.Goalie = goalie;
			ge.Shorthanded = true;
			ge.Breakaway = true;
			ge.Event = GameEvent.Goal;
			// The same event object is applied twice, first as a goal and then as a shot on net,
			// and it keeps its shorthanded and breakaway flags. The goalie's shorthanded and
			// breakaway counters therefore reach 1, and the power-play ones stay 0.
			ge.ApplyEventToStatistics(ge, home);
			ge.Event = GameEvent.ShotOnNet;
			ge.ApplyEventToStatistics(ge, home);
			statistics g = goalie.overallstats;
			// Each array is in the order plain, shorthanded, breakaway, power play.
			Assert.Equal(new[] { 1, 1, 1, 0 }, new[] { g.Misses, g.SHMisses, g.BreakMisses, g.PPMisses });
			Assert.Equal(new[] { 1, 1, 1, 0 }, new[] { g.Saves, g.SHSaves, g.BreakSaves, g.PPSaves });
			Assert.Equal(1, scorer.overallstats.ShortHandedGoals);
			// UnassistedGoals stays 0 here; in the recorder test it rose to 1 with goalunassisted
			// ticked.
			Assert.Equal(0, scorer.overallstats.UnassistedGoals);
		}
	}
}
