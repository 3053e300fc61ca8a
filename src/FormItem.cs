/*
 * Holds the pieces that tie one list entry to its edit form: the ListViewItem and a display copy,
 * the ListView that shows it, the Form, a related object and an edit flag. It only stores these
 * values and has no behavior linking them.
 */
using System.Windows.Forms;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for formitem.
	/// </summary>
	public class formitem
	{
		#region Variables
		private ListViewItem mitem;
		public	ListViewItem item
		{
			get {return mitem;}
			set {mitem = value;}
		}

		private Form mform;
		public	Form form
		{
			get {return mform;}
			set {mform = value;}
		}

		private object mmobject;
		public	object mobject
		{
			get {return mmobject;}
			set {mmobject = value;}
		}

		private ListViewItem mdisplayitem;
		public	ListViewItem DisplayItem
		{
			get {return mdisplayitem;}
			set {mdisplayitem = value;}
		}

		private ListView mdisplay;
		public	ListView display
		{
			get {return mdisplay;}
			set {mdisplay = value;}
		}

		private bool medit;
		public	bool edit
		{
			get {return medit;}
			set {medit = value;}
		}
		#endregion
	}
}
