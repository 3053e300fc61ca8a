using System.Windows.Forms;
using System.Windows;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for gamehistory.
	/// </summary>
	public class gamehistory
	{
		/// <summary>
		/// Holds no state and defines no members.
		/// </summary>
		public gamehistory()
		{
		}
	}
}
