/*
 * Describes one recorded moment of a game: its time, the players involved, penalty and injury
 * details, situation flags, the shot position and the game it belongs to. ApplyEventToStatistics
 * reads the event passed to it, not this instance, and adds it to the overall statistics of the
 * players and teams involved. A shot on net credits the goalie with a save. A goal adds to the
 * scorer, the assisters and the goalie's against columns. A penalty adds minutes to the trigger.
 */
using System.Drawing;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for gameevent.
	/// </summary>
	public class gameevent
	{
		public gameevent()
		{
		}

		private int period;
		public int Period
		{
			get { return period;}
			set { period = value;}
		}
		
		private int minutes;
		public int Minutes
		{
			get {return minutes;}
			set {minutes = value;}
		}
		
		private int seconds;
		public int Seconds
		{
			get {return seconds;}
			set {seconds = value;}
		}

		private string playername;
		public string Playername
		{
			get {return playername;}
			set {playername = value;}
		}
		
		private string eventinfo;
		public string Eventinfo
		{
			get {return eventinfo;}
			set {eventinfo = value;}
		}
		
		private string notes;
		public string Notes
		{
			get {return notes;}
			set {notes = value;}
		}
		
		private string penaltycall;
		public string Penaltycall
		{
			get {return penaltycall;}
			set {penaltycall = value;}
		}
		
		private string injuredpart;
		public string Injuredpart
		{
			get {return injuredpart;}
			set {injuredpart = value;}
		}
		
		private int penaltytime;
		public int Penaltytime
		{
			get {return penaltytime;}
			set {penaltytime = value;}
		}
		
		private bool powerplay;
		public bool Powerplay
		{
			get {return powerplay;}
			set {powerplay = value;}
		}
		
		private bool shorthanded;
		public bool Shorthanded
		{
			get {return shorthanded;}
			set {shorthanded = value;}
		}
		
		private bool unassisted;
		public bool Unassisted
		{
			get {return unassisted;}
			set {unassisted = value;}
		}

		private bool breakaway;
		public bool Breakaway
		{
			get { return breakaway; }
			set { breakaway = value; }
		}

		private player goalie;
		public player Goalie
		{ get { return goalie; } set { goalie = value; } }

		private game owner;
		public game Owner
		{
			get { return owner; }
			set { owner = value; }
		}

		/// <summary>
		/// This is the event kind that ApplyEventToStatistics compares against ShotOnNet, Goal and
		/// Penalty; any other kind changes no statistics.
		/// </summary>
		private GameEvent pEvent;
		public GameEvent Event
		{
			get { return pEvent; }
			set { pEvent = value; }
		}

		private player trigger; // usually player that scored goal or hit penalty
		public player Trigger
		{
			get { return trigger; }
			set { trigger = value; }
		}

		private player assist1;
		public player Assist1
		{
			get { return assist1; }
			set { assist1 = value; }
		}

		private player assist2;
		public player Assist2
		{
			get { return assist2; }
			set { assist2 = value; }
		}

		private Point shotLocation;
		public Point ShotLocation
		{
			get { return shotLocation; }
			set { shotLocation = value; }
		}

		/// <summary>
		/// Adds the event to the overall statistics of the players it names and of their teams;
		/// team is the scorer's. Always returns 1.
		/// </summary>
		public int ApplyEventToStatistics(gameevent ge, teamdata team)
		{
			// The "No Goalie" placeholder belongs to no team and counts for no one.
			player goalie = ge.Goalie;
			if (goalie != null && goalie.Team == null)
				goalie = null;
			// A save is counted only for ShotOnNet; because Event holds a single value, a goal is
			// never also counted as a save and shows up instead as a goalie miss.
			if (ge.Event == GameEvent.ShotOnNet && goalie != null)
			{
				statistics g = goalie.overallstats;
				g.Saves++;
				if (ge.Powerplay)
					g.PPSaves++;
				if (ge.Shorthanded)
					g.SHSaves++;
				if (ge.Breakaway)
					g.BreakSaves++;
			}
			// Example: a power-play goal with Assist1 set, Assist2 null and a team-owned goalie
			// gives the scorer Goals+1, Points+1 and PowerPlayGoals+1; team Goals+1; Assist1
			// Assists+1 and Points+1; the goalie GoalsAgainst+1, Misses+1 and PPMisses+1; and the
			// goalie's team GoalsAgainst+1. Trigger must be set and team non-null here.
			if(ge.Event == GameEvent.Goal)
			{
				player scorer = ge.Trigger;
				statistics s = scorer.overallstats;
				// Power-play, short-handed and unassisted goals count as goals too.
				s.Goals++;
				s.Points++;
				if (ge.Powerplay)
					s.PowerPlayGoals++;
				if (ge.Shorthanded)
					s.ShortHandedGoals++;
				if (ge.Unassisted)
					s.UnassistedGoals++;
				team.overallstats.Goals++;
				// Null assist slots are skipped, so zero, one or two assisters can be credited.
				foreach (player a in new player[] { ge.Assist1, ge.Assist2 })
				{
					if (a != null)
					{
						a.overallstats.Assists++;
						a.overallstats.Points++;
					}
				}
				if (goalie != null)
				{
					statistics g = goalie.overallstats;
					g.GoalsAgainst++;
					g.Misses++;
					if (ge.Powerplay)
						g.PPMisses++;
					if (ge.Shorthanded)
						g.SHMisses++;
					if (ge.Breakaway)
						g.BreakMisses++;
					goalie.Team.overallstats.GoalsAgainst++;
				}
			}
			// Trigger must be non-null for penalties; Penaltytime is added as minutes.
			if (ge.Event == GameEvent.Penalty)
				ge.Trigger.overallstats.PenaltyMinutes += ge.Penaltytime;

			return 1;
		}

		public int UndoEventFromStatistics(gameevent ge, teamdata team)
		{
			return 1;

		}
	}
}
