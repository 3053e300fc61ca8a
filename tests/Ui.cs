using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Digital_Hockey.Tests
{
	/// <summary>
	/// Runs the program's windows on a UI thread of their own and reaches their private parts.
	/// </summary>
	static class Ui
	{
		static Exception later;

		/// <summary>
		/// Runs a on a new STA thread, as the program's UI thread, after clearing Team Files.
		/// </summary>
		public static void Run(Action a)
		{
			string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			if (!home.StartsWith(Path.GetTempPath()))
				throw new InvalidOperationException("Run the tests with HOME set to a temporary folder, as the README says.");
			if (Directory.Exists(TeamFiles))
				Directory.Delete(TeamFiles, true);
			Exception error = null;
			later = null;
			Thread t = new Thread(() =>
			{
				try { a(); }
				catch (Exception e) { error = e; }
				foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
					f.Dispose();
			});
			t.SetApartmentState(ApartmentState.STA);
			t.Start();
			if (!t.Join(60000))
				throw new TimeoutException("the UI thread did not finish");
			if (later != null)
				throw new Exception("a timer step failed", later);
			if (error != null)
				throw new Exception("the UI thread failed", error);
		}

		public static string TeamFiles
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Team Files"); }
		}

		/// <summary>
		/// Runs a once the modal loop that the next call starts is running. A failure is kept and
		/// the top window closed, so the test goes on and reports it.
		/// </summary>
		public static void Later(Action a)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 300;
			timer.Tick += delegate
			{
				timer.Stop();
				timer.Dispose();
				try { a(); }
				catch (Exception e)
				{
					later = later ?? e;
					Application.OpenForms.Cast<Form>().Last().Close();
				}
			};
			timer.Start();
		}

		/// <summary>
		/// Answers the message box showing now and gives its caption.
		/// </summary>
		public static string Answer(DialogResult answer)
		{
			Form box = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name.Contains("MessageBox"));
			string caption = box.Text;
			box.DialogResult = answer;
			return caption;
		}

		public static T Open<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().Last();
		}

		public static T Get<T>(object o, string name)
		{
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null)
					return (T)f.GetValue(o);
			}
			throw new MissingFieldException(o.GetType().Name, name);
		}

		public static object Call(object o, string name, params object[] args)
		{
			MethodInfo m = o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			try { return m.Invoke(o, args); }
			catch (TargetInvocationException e) { throw e.InnerException; }
		}

		/// <summary>
		/// Calls a click handler as the button would.
		/// </summary>
		public static void Click(object o, string handler)
		{
			Call(o, handler, o, EventArgs.Empty);
		}
	}
}

namespace Digital_Hockey.Tests
{
	/// <summary>
	/// Teams made with the program's own classes and saved with its own savefile.
	/// </summary>
	static class Teams
	{
		public static teamdata Team(string city, string name, string league, params object[] members)
		{
			teamdata t = new teamdata();
			t.city = city;
			t.name = name;
			t.league = league;
			t.overallstats = new statistics();
			t.homestats = new statistics();
			t.awaystats = new statistics();
			foreach (object m in members)
			{
				if (m is staffmember) t.coach[t.staffcount++] = (staffmember)m;
				if (m is player) { ((player)m).Team = t; t.players[t.playercount++] = (player)m; }
				if (m is financeitem) t.finance[t.financecount++] = (financeitem)m;
				if (m is scout) t.scouts[t.scoutcount++] = (scout)m;
				if (m is schedule) t.events[t.schedulecount++] = (schedule)m;
			}
			new savefile().saveteam(t);
			return t;
		}

		public static player Player(string first, string last, string position)
		{
			player p = new player();
			p.first = first;
			p.last = last;
			p.position = position;
			p.overallstats = new statistics();
			p.homestats = new statistics();
			p.awaystats = new statistics();
			return p;
		}

		public static staffmember Staff(string first, string last)
		{
			staffmember s = new staffmember();
			s.first = first;
			s.last = last;
			s.cellphone = "";
			return s;
		}

		/// <summary>
		/// The main window showing the saved team t, opened by a double-click on it in the Teams
		/// window that the main window shows first.
		/// </summary>
		public static MainForm Main(teamdata t)
		{
			MainForm mf = new MainForm();
			Ui.Later(() =>
			{
				ChooseTeam ct = Ui.Open<ChooseTeam>();
				TreeView tv = Ui.Get<TreeView>(ct, "teamlistbox");
				tv.SelectedNode = tv.Nodes[t.league].Nodes[t.city + " " + t.name];
				Ui.Click(ct, "TeamlistboxDoubleClick");
			});
			mf.Show();
			return mf;
		}

		/// <summary>
		/// Shows list's button's list and clicks row i of it, as a user does, which leaves it the
		/// only row selected.
		/// </summary>
		public static void Pick(MainForm mf, string button, string list, int i)
		{
			Ui.Click(mf, button);
			ListView lv = Ui.Get<ListView>(mf, list);
			lv.SelectedItems.Clear();
			lv.Items[i].Focused = true;
			lv.Items[i].Selected = true;
		}
	}
}
