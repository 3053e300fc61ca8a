/*
 * Holds one roster player: personal and contact text, height, weight and number as ints, an image,
 * and position, health, mood and status strings. It also holds three statistics objects and a
 * back-reference to the owning team. openteam sets Team to the team being loaded.
 * ApplyEventToStatistics changes only overallstats, never homestats or awaystats.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for player.
	/// </summary>
	public class player
	{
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

		/// <summary>
		/// Must be non-null before ApplyEventToStatistics credits this player, because that method
		/// increments fields on it directly.
		/// </summary>
		private statistics moverallstats;
		public	statistics overallstats
		{
			get {return moverallstats;}
			set {moverallstats = value;}
		}

		private string mfirst;
		public	string first
		{
			get {return mfirst;}
			set {mfirst = value;}
		}

		private string mmiddle;
		public	string middle
		{
			get {return mmiddle;}
			set {mmiddle = value;}
		}

		private string mlast;
		public	string last
		{
			get {return mlast;}
			set {mlast = value;}
		}

		private string mhometown;
		public	string hometown
		{
			get {return mhometown;}
			set {mhometown = value;}
		}

		private string mbirthdate;
		public	string birthdate
		{
			get {return mbirthdate;}
			set {mbirthdate = value;}
		}
		
		private int mheight;
		public	int height
		{
			get {return mheight;}
			set {mheight = value;}
		}
		
		private int mweight;
		public	int weight
		{
			get {return mweight;}
			set {mweight = value;}
		}
		
		/// <summary>
		/// The exact values "Goalie" and "All Positions" make openteam read the extra goalie fields
		/// in each statistics block, so renaming or retyping a position changes the file layout of
		/// that player.
		/// </summary>
		private string mposition;
		public	string position
		{
			get {return mposition;}
			set {mposition = value;}
		}
		
		private string mphone;
		public	string phone
		{
			get {return mphone;}
			set {mphone = value;}
		}
		
		private string memail;
		public	string email
		{
			get {return memail;}
			set {memail = value;}
		}
		
		private string maddress;
		public	string address
		{
			get {return maddress;}
			set {maddress = value;}
		}

		private string mparents;
		public	string parents
		{
			get {return mparents;}
			set {mparents = value;}
		}

		private string mnotes;
		public	string notes
		{
			get {return mnotes;}
			set {mnotes = value;}
		}

		private int mnumber;
		public	int number
		{
			get {return mnumber;}
			set {mnumber = value;}
		}

		private string mhealth;
		public	string health
		{
			get {return mhealth;}
			set {mhealth = value;}
		}

		private string mmood;
		public	string mood
		{
			get {return mmood;}
			set {mmood = value;}
		}

		private string mstatus;
		public	string status
		{
			get {return mstatus;}
			set {mstatus = value;}
		}

		private string mphotopath;
		public	string photopath
		{
			get {return mphotopath;}
			set {mphotopath = value;}
		}

		private string mfilename;
		public	string filename
		{
			get {return mfilename;}
			set {mfilename = value;}
		}

		/// <summary>
		/// Not read from the team file, so a loaded player starts with false.
		/// </summary>
		private bool onice;
		public	bool Onice
		{
			get {return onice;}
			set {onice = value;}
		}

		private teamdata team; // this is the owner of the player
		/// <summary>
		/// A goalie whose Team is null counts as no goalie in ApplyEventToStatistics; for a
		/// credited goalie, Team supplies the team whose GoalsAgainst goes up.
		/// </summary>
		public teamdata Team
		{
			get { return team; }
			set { team = value; }
		}
		#endregion
	}
}
