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

		/// <summary>
		/// Together with Trigger, the players ApplyEventToStatistics reads for a goal.
		/// </summary>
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
		/// Selects which branch ApplyEventToStatistics takes.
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
		/// Reads the event kind and for a goal the goalie and scorer, but changes no statistics and
		/// always returns 1.
		/// </summary>
		public int ApplyEventToStatistics(gameevent ge, teamdata team)
		{
			int n = 1;
			if (ge.Event == GameEvent.ShotOnNet)
			{

			}
			if(ge.Event == GameEvent.Goal)
			{
				player goalie = ge.Goalie;
				player scorer = ge.Trigger;
                

			}

			return n;
		}

		/// <summary>
		/// Changes nothing and always returns 1.
		/// </summary>
		public int UndoEventFromStatistics(gameevent ge, teamdata team)
		{
			int n = 1;
			return n;

		}
	}
}
