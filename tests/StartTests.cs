/*
 * Saves one team, then starts the main window and checks that the Teams window lists the team
 * under its league and shows its details. A double-click on the team then opens it in the main
 * window, which takes the team's name as its title.
 */
using System.Windows.Forms;
using Xunit;

namespace Digital_Hockey.Tests
{
	public class StartTests
	{
		[Fact]
		public void TheTeamsWindowListsATeamUnderItsLeagueAndOpensIt()
		{
			Ui.Run(() =>
			{
				Teams.Team("Halifax", "Mooseheads", "QMJHL");
				MainForm mf = new MainForm();
				string league = null, team = null, info = null;
				// Queued before mf.Show(), which this test expects to open the Teams window in a
				// modal loop; the timer step reads the tree and double-clicks while that loop
				// runs.
				Ui.Later(() =>
				{
					ChooseTeam ct = Ui.Open<ChooseTeam>();
					TreeView tv = Ui.Get<TreeView>(ct, "teamlistbox");
					league = tv.Nodes[0].Text;
					team = tv.Nodes[0].Nodes[0].Text;
					tv.SelectedNode = tv.Nodes[0].Nodes[0];
					info = Ui.Get<Label>(ct, "lblinfo").Text;
					Ui.Click(ct, "TeamlistboxDoubleClick");
				});
				mf.Show();
				Assert.Equal("QMJHL", league);
				Assert.Equal("Halifax Mooseheads", team);
				Assert.Equal("Halifax\nMooseheads\nQMJHL", info);
				Assert.Equal("Halifax Mooseheads", mf.Text);
				Assert.False(mf.IsDisposed);
			});
		}
	}
}
