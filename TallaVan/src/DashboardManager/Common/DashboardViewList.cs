using System.Collections.Generic;

namespace DashboardManager.Common
{
	/// <summary>
	/// Summary description for DashboardViewList.
	/// </summary>
	public class DashboardViewList : List<DashboardView>
	{
		/// <summary>
		/// Holds the views of a dashboard.
		/// </summary>
		public DashboardViewList()
		{
		}
	}
}
