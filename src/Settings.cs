/*
 * Holds application settings: the main form's center point and the manager's name, email and
 * phone.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for settings.
	/// </summary>
	public class Settings 
	{
		#region Variables
		private Point mainformmiddlepoint;
		public Point MainFormMiddlePoint
		{
			get { return mainformmiddlepoint; }
			set { mainformmiddlepoint = value; }
		}
		
		private string managerName;
		public string ManagerName
		{
			get { return managerName; }
			set { managerName = value; }
		}

		private string managerEmail;
		public string ManagerEmail
		{
			get { return managerEmail; }
			set { managerEmail = value; }
		}

		private string managerPhone;
		public string ManagerPhone
		{
			get { return managerPhone; }
			set { managerPhone = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Returns a new instance rather than filling this one, so callers must use the result; its
		/// point starts at (0,0) and its strings at null.
		/// </summary>
		public Settings LoadSettings(string file)
		{
			Settings result = new Settings();
			return result;
		}
		#endregion
	}
}
