/*
 * Holds counters for a player or a team: record, scoring, goalie and penalty figures.
 * SaveStatistics and OpenStatistics mirror each other, writing and reading 13 ints in a fixed
 * order plus nine more goalie ints when goalie is true. Both work on the stats argument rather
 * than on this instance. The goalie flag must be the same on write and read, or every later field
 * in the file is misread.
 */
using System.Windows.Forms;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for statistics.
	/// </summary>
	public class statistics
	{

        #region General
		private int mgp;
		public	int GamesPlayed
		{
			get {return mgp;}
			set {mgp = value;}
		}
		private int mw;
		public	int Wins
		{
			get {return mw;}
			set {mw = value;}
		}

		private int mt;
		public	int Ties
		{
			get {return mt;}
			set {mt = value;}
		}
		private int ml;
		public	int Losses
		{
			get {return ml;}
			set {ml = value;}
		}
		#endregion

		#region Skater Shooting Stats		
		private int mg;
		public	int Goals
		{
			get {return mg;}
			set {mg = value;}
		}

		private int mshg;	// short handed goal (counts as regular goal)
		public	int ShortHandedGoals
		{
			get {return mshg;}
			set {mshg = value;}
		}

		private int mppg;	// power play goal (counts as regular goal)
		public	int PowerPlayGoals
		{
			get {return mppg;}
			set {mppg = value;}
		}

		private int muag;	// unassisted counts as regular goal
		public	int UnassistedGoals
		{
			get {return muag;}
			set {muag = value;}
		}
		#endregion

		#region Goalie Stats
		/// <summary>
		/// Goalie block: these fields are written and read only when goalie is true, so for other
		/// players they keep whatever the object held before loading, which is 0 for a fresh
		/// object.
		/// </summary>
		private int saves;
		public int Saves
		{
			get { return this.saves; }
			set { this.saves = value; }
		}
		private int breaksaves;
		public int BreakSaves
		{
			get { return this.breaksaves; }
			set { this.breaksaves = value; }
		}
		private int ppsaves;		// power play saves
		public int PPSaves
		{
			get { return this.ppsaves; }
			set { this.ppsaves = value; }
		}
		private int shsaves;		// short handed saves
		public int SHSaves
		{
			get { return this.shsaves; }
			set { this.shsaves = value; }
		}
		/// <summary>
		/// ApplyEventToStatistics counts each goal allowed as a miss, alongside GoalsAgainst.
		/// </summary>
		private int miss;
		public int Misses
		{
			get { return this.miss; }
			set { this.miss = value; }
		}
		private int breakmiss;
		public int BreakMisses
		{
			get { return this.breakmiss; }
			set { this.breakmiss = value; }
		}
		private int ppmiss;
		public int PPMisses
		{
			get { return this.ppmiss; }
			set { this.ppmiss = value; }
		}
		private int shmiss;
		public int SHMisses
		{
			get { return this.shmiss; }
			set { this.shmiss = value; }
		}
		private int shutouts;
		public int Shutouts
		{
			get { return this.shutouts; }
			set { this.shutouts = value; }
		}
		/// <summary>
		/// Although it is grouped with the goalie stats, GoalsAgainst is in the general block and
		/// saved for everyone; ApplyEventToStatistics raises it on the goalie and on the goalie's
		/// team.
		/// </summary>
		private int mga;
		public	int GoalsAgainst
		{
			get {return mga;}
			set {mga = value;}
		}
        #endregion
		
		#region Stats Contd...
		private int ma;
		public	int Assists
		{
			get {return ma;}
			set {ma = value;}
		}
		
		private int mpm;
		public	int PenaltyMinutes
		{
			get {return mpm;}
			set {mpm = value;}
		}
        		
		/// <summary>
		/// ApplyEventToStatistics adds one for each goal scored and each assist, so Points equals
		/// Goals plus Assists when only that method changes them.
		/// </summary>
		private int mpts;
		public	int Points
		{
			get {return mpts;}
			set {mpts = value;}
		}
		
		private int mppm;
		public	int PowerPlayMinutes
		{
			get {return mppm;}
			set {mppm = value;}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Example: a skater writes 13 ints (52 bytes) and a goalie 22 ints (88 bytes); Shutouts is
		/// the last goalie field.
		/// </summary>
		public void SaveStatistics(System.IO.BinaryWriter save, statistics stats, bool goalie)
		{
			save.Write(stats.GamesPlayed);
			save.Write(stats.Wins);
			save.Write(stats.Ties);
			save.Write(stats.Losses);
			// GoalsAgainst comes after Goals here, before ShortHandedGoals, and OpenStatistics
			// must read in this same order.
			save.Write(stats.Goals);
			save.Write(stats.GoalsAgainst);
			save.Write(stats.ShortHandedGoals);
			save.Write(stats.PowerPlayGoals);
			save.Write(stats.UnassistedGoals);
			save.Write(stats.Assists);
			save.Write(stats.PenaltyMinutes);
			save.Write(stats.PowerPlayMinutes);
			save.Write(stats.Points);
			if(goalie)
			{
				save.Write(stats.Saves);
				save.Write(stats.BreakSaves);
				save.Write(stats.PPSaves);
				save.Write(stats.SHSaves);
				save.Write(stats.Misses);
				save.Write(stats.BreakMisses);
				save.Write(stats.PPMisses);
				save.Write(stats.SHMisses);
				save.Write(stats.Shutouts);
			}
		}

		/// <summary>
		/// Fills and returns the object passed in, so openteam's
		/// n.overallstats.OpenStatistics(open, n.overallstats, goalie) updates that same object; a
		/// stream that ends too soon throws EndOfStreamException.
		/// </summary>
		public statistics OpenStatistics(System.IO.BinaryReader open, statistics stats, bool goalie)
		{
			stats.GamesPlayed = open.ReadInt32();
			stats.Wins = open.ReadInt32();
			stats.Ties = open.ReadInt32();
			stats.Losses = open.ReadInt32();
			stats.Goals = open.ReadInt32();
			stats.GoalsAgainst = open.ReadInt32();
			stats.ShortHandedGoals = open.ReadInt32();
			stats.PowerPlayGoals = open.ReadInt32();
			stats.UnassistedGoals = open.ReadInt32();
			stats.Assists = open.ReadInt32();
			stats.PenaltyMinutes = open.ReadInt32();
			stats.PowerPlayMinutes = open.ReadInt32();
			stats.Points = open.ReadInt32();
			if(goalie)
			{
				stats.Saves = open.ReadInt32();
				stats.BreakSaves = open.ReadInt32();
				stats.PPSaves = open.ReadInt32();
				stats.SHSaves = open.ReadInt32();
				stats.Misses = open.ReadInt32();
				stats.BreakMisses = open.ReadInt32();
				stats.PPMisses = open.ReadInt32();
				stats.SHMisses = open.ReadInt32();
				stats.Shutouts = open.ReadInt32();
			}
			return stats;
		}
		#endregion
	}
}
