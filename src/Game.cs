/*
 * Holds one game's two teams, location, date and number, plus two fixed event logs of 9999 slots
 * each. Home events are reached through the int indexer and away events through the double
 * indexer. The event counts are kept separately and the indexers don't change them, so whoever
 * fills a slot must also raise the matching count.
 */
namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for game.
	/// </summary>
	public class game
	{
		public game()
		{
		}

		private teamdata hTeam;
		public teamdata HTeam
		{
			get {return hTeam;}
			set {hTeam = value;}
		}

		private teamdata aTeam;
		public teamdata ATeam
		{
			get { return aTeam; }
			set { aTeam = value; }
		}

		public gameevent[] HEvents = new gameevent[9999];
		public gameevent this[int f]
		{
			get{ return HEvents[f]; }
			set{ HEvents[f] = value; }
		}

		public gameevent[] AEvents = new gameevent[9999];
		/// <summary>
		/// f is turned into text and parsed as an int, so 4.0 gives slot 4 while 4.5 throws
		/// FormatException.
		/// </summary>
		public gameevent this[double f]
		{
			get{ return AEvents[int.Parse(f.ToString())]; }
			set{ AEvents[int.Parse(f.ToString())] = value; }
		}
		
		private int hEventCount;
		public int HEventCount
		{
			get { return hEventCount; }
			set { hEventCount = value; }
		}

		private int aEventCount;
		public int AEventCount
		{
			get { return aEventCount; }
			set { aEventCount = value; }
		}

		private string mLocation;
		public string MLocation
		{
			get { return mLocation; }
			set { mLocation = value; }
		}

		private string mDate;
		public string MDate
		{
			get { return mDate; }
			set { mDate = value; }
		}

		private int mGameNumber;

		public int MGameNumber
		{
			get { return mGameNumber; }
			set { mGameNumber = value; }
		}

	}
}
