/*
 * Checks the program's mail paths end to end by reading what actually arrived in the Maildir's new
 * folder, not by watching the forms. Each address and subject carries a random part, so a message
 * left by an earlier run or another test cannot be counted. The panel test clicks the mail link
 * for a picked staff member, player and scout, and for one player with no address; the team tests
 * tick members in the team email form and expect one message naming only them, or a notice and no
 * message when nobody is ticked.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Digital_Hockey.Tests
{
	/// <summary>
	/// Mail goes to the server that the program's configuration names; its Maildir is MAILDIR.
	/// </summary>
	public class EmailTests
	{
		/// <summary>
		/// The messages at the server that hold text.
		/// </summary>
		static string[] Received(string text)
		{
			// Only the new subfolder is read, where a Maildir puts freshly delivered messages; a
			// missing folder means nothing arrived and gives an empty array. If MAILDIR is not
			// set, Path.Combine throws on the null.
			string dir = Path.Combine(Environment.GetEnvironmentVariable("MAILDIR"), "new");
			if (!Directory.Exists(dir))
				return new string[0];
			// The whole file is searched, headers included, so a match can be an address in a
			// header or a word of the subject.
			return Directory.GetFiles(dir).Select(File.ReadAllText).Where(m => m.Contains(text)).ToArray();
		}

		static string Unique(string who)
		{
			return who + Guid.NewGuid().ToString("N").Substring(0, 8) + "@team.example";
		}

		[Fact]
		public void TheInfoPanelsLinkMailsAStaffMemberAPlayerAndAScout()
		{
			// The addresses are made outside the run so the checks after it can search for them.
			string staffmail = Unique("staff"), playermail = Unique("player"), scoutmail = Unique("scout");
			Ui.Run(() =>
			{
				staffmember s = Teams.Staff("Pat", "Burns");
				s.email = staffmail;
				player p = Teams.Player("Joe", "Sakic", "Center");
				p.email = playermail;
				scout c = new scout();
				c.name = "Scout";
				c.email = scoutmail;
				MainForm mf = Teams.Main(Teams.Team("Quebec", "Nordiques", "QMJHL", s, p, c, Teams.Player("No", "Mail", "Wing")));
				splitinfo info = Ui.Get<splitinfo>(mf, "ObjectInfo");
				// Each pair names a main-window split-button handler and its list; row 0 of each
				// is picked and its mail link clicked.
				foreach (string[] list in new[] { new[] { "StaffsplitbuttonClick", "stafflistbox" }, new[] { "PlayersplitbuttonClick", "playerlistbox" }, new[] { "ScoutsplitbuttonClick", "scoutlistbox" } })
				{
					Teams.Pick(mf, list[0], list[1], 0);
					Ui.Call(info, "LinklblemailLinkClicked", info.linklblemail, new LinkLabelLinkClickedEventArgs(null));
				}
				// A player with no address has nothing to send to.
				Teams.Pick(mf, "PlayersplitbuttonClick", "playerlistbox", 1);
				Ui.Call(info, "LinklblemailLinkClicked", info.linklblemail, new LinkLabelLinkClickedEventArgs(null));
			});
			// Single rather than NotEmpty: one click must give exactly one message per address.
			Assert.Single(Received(staffmail));
			Assert.Single(Received(playermail));
			Assert.Single(Received(scoutmail));
		}

		[Fact]
		public void TeamEmailGoesToTheTickedMembersOnly()
		{
			string[] mails = { Unique("one"), Unique("two"), Unique("three") };
			string subject = "Practice " + Guid.NewGuid().ToString("N");
			Ui.Run(() =>
			{
				// Players P0 L0 to P2 L2 take the three addresses in order.
				object[] players = mails.Select((m, i) => { player p = Teams.Player("P" + i, "L" + i, "Center"); p.email = m; return (object)p; }).ToArray();
				MainForm mf = Teams.Main(Teams.Team("Montreal", "Juniors", "QMJHL", players));
				Ui.Later(() =>
				{
					EmailTeam et = Ui.Open<EmailTeam>();
					Ui.Get<TextBox>(et, "txtboxsubject").Text = subject;
					Ui.Get<RichTextBox>(et, "txtboxmessage").Text = "Ice at six.";
					CheckedListBox members = Ui.Get<CheckedListBox>(et, "memberlistbox");
					// Ticking positions 0 and 2 expects the first and third addresses in the
					// message and not the second.
					members.SetItemChecked(0, true);
					members.SetItemChecked(2, true);
					Ui.Click(et, "BtnsendClick");
				});
				Ui.Click(mf, "TeamEmailToolStripMenuItemClick");
			});
			// Single returns that one message, so both ticked addresses must appear in the same
			// message.
			string message = Assert.Single(Received(subject));
			Assert.Contains(mails[0], message);
			Assert.Contains(mails[2], message);
			Assert.DoesNotContain(mails[1], message);
		}

		[Fact]
		public void TeamEmailWithNobodyTickedShowsANoticeAndSendsNothing()
		{
			string subject = "Nobody " + Guid.NewGuid().ToString("N");
			string caption = null;
			Ui.Run(() =>
			{
				player p = Teams.Player("Sam", "Pollock", "Center");
				p.email = Unique("sam");
				MainForm mf = Teams.Main(Teams.Team("Verdun", "Maple Leafs", "QMJHL", p));
				Ui.Later(() =>
				{
					EmailTeam et = Ui.Open<EmailTeam>();
					Ui.Get<TextBox>(et, "txtboxsubject").Text = subject;
					Ui.Later(() => caption = Ui.Answer(DialogResult.OK));
					Ui.Click(et, "BtnsendClick");
					et.Close();
				});
				Ui.Click(mf, "TeamEmailToolStripMenuItemClick");
			});
			// The caption is read after the run has finished.
			Assert.Equal("Notice", caption);
			Assert.Empty(Received(subject));
		}
	}
}
