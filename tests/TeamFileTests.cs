/*
 * Drives the create, edit, delete and save commands through their click handlers, then checks the
 * team files on disk under Team Files and what the windows show. Each test writes its starting
 * teams with the program's own savefile and reads results back with openfile. Editors and message
 * boxes open in modal loops, so each test queues the step that fills or answers them with Ui.Later
 * before the click that opens them. The last test sets every field to a distinct value, saves it,
 * reads it back and compares it field by field.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Digital_Hockey.Tests
{
	public class TeamFileTests
	{
		static string FileOf(string league, string city, string name)
		{
			// Team files sit in a folder per league, so FileOf("QMJHL", "Moncton", "Wildcats")
			// gives Team Files/QMJHL/Moncton Wildcats.tm.
			return Path.Combine(Ui.TeamFiles, league, city + " " + name + ".tm");
		}

		/// <summary>
		/// Fills the team editor that the next call opens and presses its Finish button.
		/// </summary>
		static void FillTeamEditor(string city, string name, string league)
		{
			// Runs on a timer tick inside the editor's modal loop, so it must be queued before the
			// click that opens the editor.
			Ui.Later(() =>
			{
				createteam c = Ui.Open<createteam>();
				Ui.Get<TextBox>(c, "txtboxcity").Text = city;
				Ui.Get<TextBox>(c, "txtboxname").Text = name;
				Ui.Get<TextBox>(c, "txtboxleague").Text = league;
				Ui.Get<Button>(c, "btncreate").PerformClick();
			});
		}

		static ChooseTeam TeamsWindow()
		{
			ChooseTeam ct = new ChooseTeam(new MainForm());
			ct.Show();
			return ct;
		}

		static TreeView Tree(ChooseTeam ct)
		{
			return Ui.Get<TreeView>(ct, "teamlistbox");
		}

		[Fact]
		public void NewInTheTeamsWindowWritesTheFileAndListsTheTeam()
		{
			Ui.Run(() =>
			{
				ChooseTeam ct = TeamsWindow();
				FillTeamEditor("Moncton", "Wildcats", "QMJHL");
				Ui.Click(ct, "btnnewClick");
				Assert.True(File.Exists(FileOf("QMJHL", "Moncton", "Wildcats")));
				Assert.Equal("Moncton Wildcats", Tree(ct).Nodes["QMJHL"].Nodes[0].Text);
			});
		}

		[Fact]
		public void NewInTheMainWindowWritesTheFileAndShowsTheTeam()
		{
			Ui.Run(() =>
			{
				MainForm mf = new MainForm();
				FillTeamEditor("Saint John", "Sea Dogs", "QMJHL");
				Ui.Click(mf, "NewToolStripButtonClick");
				Assert.True(File.Exists(FileOf("QMJHL", "Saint John", "Sea Dogs")));
				Assert.Equal("Sea Dogs", mf.T.name);
				Assert.Equal("Saint John Sea Dogs", mf.Text);
			});
		}

		[Fact]
		public void EditInTheTeamsWindowWritesTheRenamedTeamAndRemovesTheOldFileAndFolder()
		{
			Ui.Run(() =>
			{
				Teams.Team("Quebec", "Remparts", "Old League");
				ChooseTeam ct = TeamsWindow();
				// Edit works on the selected team, so the only team, the first child of the only
				// league, is selected first.
				Tree(ct).SelectedNode = Tree(ct).Nodes[0].Nodes[0];
				FillTeamEditor("Quebec", "Citadelles", "New League");
				Ui.Click(ct, "BtneditClick");
				Assert.True(File.Exists(FileOf("New League", "Quebec", "Citadelles")));
				// The renamed team leaves the old league folder with no team in it, and the test
				// expects that folder to be gone.
				Assert.False(Directory.Exists(Path.Combine(Ui.TeamFiles, "Old League")));
				Assert.Equal("Quebec Citadelles", Tree(ct).Nodes["New League"].Nodes[0].Text);
			});
		}

		[Fact]
		public void DeleteInTheTeamsWindowRemovesTheTeam()
		{
			Ui.Run(() =>
			{
				Teams.Team("Gatineau", "Olympiques", "QMJHL");
				ChooseTeam ct = TeamsWindow();
				Tree(ct).SelectedNode = Tree(ct).Nodes[0].Nodes[0];
				// Queued so the confirmation box that BtncutClick shows is answered Yes from
				// within its modal loop.
				Ui.Later(() => Ui.Answer(DialogResult.Yes));
				Ui.Click(ct, "BtncutClick");
				Assert.False(File.Exists(FileOf("QMJHL", "Gatineau", "Olympiques")));
				// No league node is left once its only team is deleted.
				Assert.Empty(Tree(ct).Nodes);
			});
		}

		[Fact]
		public void SaveInTheMainWindowKeepsTheEntriesAdded()
		{
			Ui.Run(() =>
			{
				teamdata t = Teams.Team("Rimouski", "Oceanic", "QMJHL");
				MainForm mf = Teams.Main(t);
				mf.AddItemToTeam(Teams.Staff("Serge", "Beausoleil"), null, false);
				mf.AddItemToTeam(Teams.Player("Sidney", "Crosby", "Center"), null, false);
				Ui.Click(mf, "SaveToolStripMenuItemClick");
				// A fresh openfile reads the saved file, so the check covers what reached disk and
				// not what is held in memory.
				teamdata back = new openfile().openteam(t.file);
				Assert.Equal("Beausoleil", back.coach[0].last);
				Assert.Equal("Crosby", back.players[0].last);
			});
		}

		[Fact]
		public void AStartWithATeamFileRemovesAnEntryAndSavesIt()
		{
			// Declared outside Run so that the file can be read back after the UI thread has
			// ended.
			teamdata t = null;
			Ui.Run(() =>
			{
				t = Teams.Team("Shawinigan", "Cataractes", "QMJHL",
					Teams.Staff("Daniel", "Renaud"), Teams.Staff("Marc", "Bergevin"), Teams.Staff("Jean", "Perron"));
				// Runs inside the loop that MainForm.Main starts below; it closes the window at
				// the end so that Main can return.
				Ui.Later(() =>
				{
					MainForm mf = Ui.Open<MainForm>();
					// Row 1 is Marc Bergevin, the middle one of the three staff members.
					Teams.Pick(mf, "StaffsplitbuttonClick", "stafflistbox", 1);
					Ui.Later(() => Ui.Answer(DialogResult.Yes));
					Ui.Click(mf, "RemovecoachmenuitemClick");
					// After the removal, the panel and the split button both show row 0.
					Assert.Equal("Daniel Renaud", Ui.Get<splitinfo>(mf, "ObjectInfo").lblname.Text);
					Assert.Equal("Daniel Renaud", Ui.Get<Control>(mf, "staffsplitbutton").Text);
					Ui.Click(mf, "SaveToolStripMenuItemClick");
					mf.Close();
				});
				// Starts the program the way a command line would, passing the team file as its
				// one argument.
				MainForm.Main(new string[] { t.file });
			});
			teamdata back = new openfile().openteam(t.file);
			// Three staff less the removed one leaves two, and Perron moves up from index 2 to
			// index 1.
			Assert.Equal(2, back.staffcount);
			Assert.Equal("Perron", back.coach[1].last);
		}

		/// <summary>
		/// Gives every text and number field of o a value of its own.
		/// </summary>
		static void Fill(object o, ref int n)
		{
			// Only string and int properties are set. With n = 1, a string property named first
			// gets "first-1" and the next int gets 2, so no two fields share a value.
			foreach (PropertyInfo p in o.GetType().GetProperties())
			{
				if (p.PropertyType == typeof(string))
					p.SetValue(o, p.Name + "-" + n++);
				if (p.PropertyType == typeof(int))
					p.SetValue(o, n++);
			}
		}

		/// <summary>
		/// Every text and number field that openteam reads, and the image's size.
		/// </summary>
		static void AssertSame(object a, object b)
		{
			foreach (PropertyInfo p in a.GetType().GetProperties())
			{
				// The photo, photopath and file properties and indexers are not compared.
				if (p.Name == "photo" || p.Name == "photopath" || p.Name == "file" || p.GetIndexParameters().Length > 0)
					continue;
				if (p.PropertyType == typeof(string) || p.PropertyType == typeof(int))
					Assert.True(Equals(p.GetValue(a), p.GetValue(b)), a.GetType().Name + "." + p.Name);
				// Statistics objects are compared field by field through recursion.
				if (p.PropertyType == typeof(statistics))
					AssertSame(p.GetValue(a), p.GetValue(b));
				// Images are compared by size only, and schedule images are skipped.
				if (p.PropertyType == typeof(Image) && a.GetType() != typeof(schedule))
					Assert.Equal(((Image)p.GetValue(a)).Size, ((Image)p.GetValue(b)).Size);
			}
		}

		[Fact]
		public void ATeamOfEveryKindOfEntryComesBackFieldForField()
		{
			// A single counter runs across every object, so equal values could only come from one
			// field being copied into another.
			int n = 1;
			staffmember s = new staffmember();
			player p = Teams.Player("", "", "Goalie");
			financeitem f = new financeitem();
			scout c = new scout();
			schedule e = new schedule();
			// The player's three statistics objects are filled as well, since AssertSame recurses
			// into them.
			foreach (object o in new object[] { s, p, p.overallstats, p.homestats, p.awaystats, f, c, e })
				Fill(o, ref n);
			// Goalie is set again, because Fill may have replaced the position with a generated
			// text.
			p.position = "Goalie";
			foreach (object o in new object[] { s, p, f, c })
				o.GetType().GetProperty("image").SetValue(o, new Bitmap(3 + n++, 5));
			Ui.Run(() =>
			{
				teamdata t = Teams.Team("Val-d'Or", "Foreurs", "QMJHL", s, p, f, c, e);
				Fill(t.overallstats, ref n);
				t.website = "www.foreurs.example";
				t.notes = "notes";
				t.image = new Bitmap(7, 9);
				t.gamecount = 4;
				// Saved again because the team's own fields were changed after Teams.Team had
				// saved it.
				new savefile().saveteam(t);
				teamdata back = new openfile().openteam(t.file);
				AssertSame(t, back);
				AssertSame(s, back.coach[0]);
				AssertSame(p, back.players[0]);
				AssertSame(f, back.finance[0]);
				AssertSame(c, back.scouts[0]);
				AssertSame(e, back.events[0]);
			});
		}
	}
}
