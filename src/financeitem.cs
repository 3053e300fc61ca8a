/*
 * Describes one team finance entry: name, two descriptions, category, an int total, brand, donor,
 * purchase date as text, condition, usage, website, photo path and image. The constructor starts
 * website as an empty string and leaves the other strings null.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for financeitem.
	/// </summary>
	public class financeitem
	{
		public financeitem()
		{
			this.mwebsite = "";
		}

		#region Variables
		private System.Drawing.Image mimage;
		public	System.Drawing.Image image
		{
			get {return mimage;}
			set {mimage = value;}
		}

		/// <summary>
		/// openteam fills name and generaldescription from the first two strings of each record.
		/// </summary>
		private string mname;
		public	string name
		{
			get {return mname;}
			set {mname = value;}
		}

		private string mgeneraldescription;
		public	string generaldescription
		{
			get {return mgeneraldescription;}
			set {mgeneraldescription = value;}
		}

		private string mcategory;
		public	string category
		{
			get {return mcategory;}
			set {mcategory = value;}
		}

		/// <summary>
		/// Stored in the team file as a 32-bit int, so it holds whole numbers only.
		/// </summary>
		private int mtotal;
		public	int total
		{
			get {return mtotal;}
			set {mtotal = value;}
		}

		private string mbrand;
		public	string brand
		{
			get {return mbrand;}
			set {mbrand = value;}
		}

		private string mdonater;
		public	string donater
		{
			get {return mdonater;}
			set {mdonater = value;}
		}
		
		private string musage;
		public	string usage
		{
			get {return musage;}
			set {musage = value;}
		}

		private string mdatebought;
		public	string datebought
		{
			get {return mdatebought;}
			set {mdatebought = value;}
		}

		private string mcondition;
		public	string condition
		{
			get {return mcondition;}
			set {mcondition = value;}
		}

		private string mdescription;
		public	string description
		{
			get {return mdescription;}
			set {mdescription = value;}
		}

		/// <summary>
		/// This isn't read from the team file; the picture itself is loaded into image.
		/// </summary>
		private string mphoto;
		public	string photo
		{
			get {return mphoto;}
			set {mphoto = value;}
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
