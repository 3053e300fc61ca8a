/*
 * Holds one team: fixed arrays of 99 players, staff, finance items, scouts and schedule entries,
 * along with team text fields, an image and home, away and overall statistics. Each array has its
 * own indexer, told apart by the index type (short, long, decimal, string, float). A matching
 * count field records how many leading slots are filled; openteam fills slots 0 to count-1 and
 * sets each count.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for teamdata.
	/// </summary>
	public class teamdata
	{
        #region Contents
		/// <summary>
		/// Getters don't check the range and throw IndexOutOfRangeException outside 0 to 98, while
		/// setters silently ignore such indexes; no indexer changes the counts.
		/// </summary>
		public player[] players = new player[99];
		public player this[short f]
		{
			get{ return players[f]; }
			set{ if (!(f<0 || f>=99)) players[f] = value; }
		}

		public staffmember[] coach = new staffmember[99];
		public staffmember this[long f]
		{
			get{ return coach[f]; }
			set{ if (!(f<0 || f>=99)) coach[f] = value; }
		}
		
		public financeitem[] finance = new financeitem[99];
		public financeitem this[decimal f]
		{
			// decimal.ToInt32 truncates, so 2.7m reads slot 2, and 98.5m passes the setter's check
			// and writes slot 98.
			get{ return finance[decimal.ToInt32(f)]; }
			set{ if (!(f<decimal.Zero || f>=99)) finance[decimal.ToInt32(f)] = value; }
		}
        
		public scout[] scouts = new scout[99];
		public scout this[string f]
		{
			// The string is parsed as an int, so "5" means slot 5; non-numeric text throws
			// FormatException, and in the setter this happens before the range check.
			get{ return scouts[int.Parse(f)]; }
			set{ if (!(int.Parse(f)<0 || int.Parse(f)>=99)) scouts[int.Parse(f)] = value; }
		}

		public schedule[] events = new schedule[99];
		public schedule this[float f]
		{
			// f goes through its text form, so 3f reads slot 3, while 3.5f passes the setter's
			// range check and then throws FormatException.
			get{ return events[int.Parse(f.ToString())]; }
			set{ if (!(f<0f || f>=99f)) events[int.Parse(f.ToString())] = value; }
		}
		#endregion

		#region Variables
		private System.Drawing.Image mimage;
		public	System.Drawing.Image image
		{
			get {return mimage;}
			set {mimage = value;}
		}

		private statistics mhomestats;
		public	statistics homestats
		{
			get {return mhomestats;}
			set {mhomestats = value;}
		}

		private statistics mawaystats;
		public	statistics awaystats
		{
			get {return mawaystats;}
			set {mawaystats = value;}
		}

		private statistics moverallstats;
		public	statistics overallstats
		{
			get {return moverallstats;}
			set {moverallstats = value;}
		}
	
		private string mname;
		public	string name
		{
			get {return mname;}
			set {mname = value;}
		}

		private string mcity;
		public	string city
		{
			get {return mcity;}
			set {mcity = value;}
		}

		private string mleague;
		public	string league
		{
			get {return mleague;}
			set {mleague = value;}
		}

		private string mfile;
		public	string file
		{
			get {return mfile;}
			set {mfile = value;}
		}

		private string mphoto;
		public	string photo
		{
			get {return mphoto;}
			set {mphoto = value;}
		}

		private int mstaffcount;
		public	int staffcount
		{
			get {return mstaffcount;}
			set {mstaffcount = value;}
		}

		private int mplayercount;
		public	int playercount
		{
			get {return mplayercount;}
			set {mplayercount = value;}
		}

		private int mfinancecount;
		public	int financecount
		{
			get {return mfinancecount;}
			set {mfinancecount = value;}
		}

		private int mgamecount;
		public	int gamecount
		{
			get {return mgamecount;}
			set {mgamecount = value;}
		}

		private int mscoutcount;
		public	int scoutcount
		{
			get {return mscoutcount;}
			set {mscoutcount = value;}
		}

		private int mschedulecount;
		public	int schedulecount
		{
			get {return mschedulecount;}
			set {mschedulecount = value;}
		}

		private string mnotes;
		public	string notes
		{
			get {return mnotes;}
			set {mnotes = value;}
		}

		private string mwebsite;
		public	string website
		{
			get {return mwebsite;}
			set {mwebsite = value;}
		}
		#endregion
	}
}
