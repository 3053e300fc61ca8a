/*
 * Holds one staff member, stored in the team's coach array: name parts, home and cell phones,
 * email, position, notes, a photo path and an image.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for staffmember.
	/// </summary>
	public class staffmember
	{
		#region Variables
		private System.Drawing.Image mimage;
		public	System.Drawing.Image image
		{
			get {return mimage;}
			set {mimage = value;}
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

		private string mhomephone;
		public	string homephone
		{
			get {return mhomephone;}
			set {mhomephone = value;}
		}
		
		private string mcellphone;
		public	string cellphone
		{
			get {return mcellphone;}
			set {mcellphone = value;}
		}
		
		private string memail;
		public	string email
		{
			get {return memail;}
			set {memail = value;}
		}
		
		/// <summary>
		/// Free text read from the team file; unlike player.position, no value here changes how the
		/// record is read.
		/// </summary>
		private string mposition;
		public	string position
		{
			get {return mposition;}
			set {mposition = value;}
		}

		private string mnotes;
		public	string notes
		{
			get {return mnotes;}
			set {mnotes = value;}
		}

		/// <summary>
		/// The field is photopath but the property is photo; openteam sets neither and loads the
		/// picture into image instead.
		/// </summary>
		private string photopath;
		public	string photo
		{
			get {return photopath;}
			set {photopath = value;}
		}
		#endregion
	}
}
