/*
 * Holds one scouting report on a player: name and team as text, seven int ratings from overall
 * through endurance, notes, contact details, position, photo path and image. openteam reads the
 * ratings in the order overall, shooting, passing, control, skating, strength, endurance, so that
 * order is part of the file layout.
 */
using System.Drawing;
using System.Windows.Forms;


namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for scout.
	/// </summary>
	public class scout
	{
		#region Variables
		private System.Drawing.Image mimage;
		public	System.Drawing.Image image
		{
			get {return mimage;}
			set {mimage = value;}
		}

		private string mname;
		public	string name
		{
			get {return mname;}
			set {mname = value;}
		}

		/// <summary>
		/// Plain text naming a team, not a teamdata reference; openteam fills it from the second
		/// string of each scout record.
		/// </summary>
		private string mteam;
		public	string team
		{
			get {return mteam;}
			set {mteam = value;}
		}

		private string mnotes;
		public	string notes
		{
			get {return mnotes;}
			set {mnotes = value;}
		}

		private int moverall;
		public	int overall
		{
			get {return moverall;}
			set {moverall = value;}
		}

		private int mshooting;
		public	int shooting
		{
			get {return mshooting;}
			set {mshooting = value;}
		}

		private int mpassing;
		public	int passing
		{
			get {return mpassing;}
			set {mpassing = value;}
		}

		private int mcontrol;
		public	int control
		{
			get {return mcontrol;}
			set {mcontrol = value;}
		}

		private int mskating;
		public	int skating
		{
			get {return mskating;}
			set {mskating = value;}
		}

		private int mstrength;
		public	int strength
		{
			get {return mstrength;}
			set {mstrength = value;}
		}

		private int mendurance;
		public	int endurance
		{
			get {return mendurance;}
			set {mendurance = value;}
		}

		/// <summary>
		/// Not read from the team file; the loaded picture goes into image.
		/// </summary>
		private string mphoto;
		public	string photo
		{
			get {return mphoto;}
			set {mphoto = value;}
		}

		private string mposition;
		public	string position
		{
			get {return mposition;}
			set {mposition = value;}
		}
		
		private string memail;
		public	string email
		{
			get {return memail;}
			set {memail = value;}
		}
		
		private string mphone;
		public	string phone
		{
			get {return mphone;}
			set {mphone = value;}
		}
		#endregion
	}
}
