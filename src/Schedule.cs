/*
 * Holds one schedule entry as plain text fields: date and time as strings, a type, a description
 * and a location, plus an image. openteam fills every text field from the team file but never sets
 * the image.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for schedule.
	/// </summary>
	public class schedule
	{
		#region Variables
		private System.Drawing.Image mimage;
		public	System.Drawing.Image image
		{
			get {return mimage;}
			set {mimage = value;}
		}

		private string mdate;
		public	string date
		{
			get {return mdate;}
			set {mdate = value;}
		}

		private string mtime;
		public	string time
		{
			get {return mtime;}
			set {mtime = value;}
		}

		private string mtype;
		public	string type
		{
			get {return mtype;}
			set {mtype = value;}
		}

		private string mdescription;
		public	string description
		{
			get {return mdescription;}
			set {mdescription = value;}
		}

		private string mlocation;
		public	string location
		{
			get {return mlocation;}
			set {mlocation = value;}
		}
		#endregion
	}
}
