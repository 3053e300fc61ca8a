namespace Digital_Hockey.EditForms
{
	/// <summary>
	/// Summary description for GraphItem.
	/// </summary>
	public class GraphItem
	{
		/// <summary>
		/// The id argument is not stored.
		/// </summary>
		public GraphItem(int id)
		{
		}
	}
}
