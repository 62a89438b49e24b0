/*
 * Holds dashboard items and looks them up by display text in a linear scan. FindByText returns the
 * first exact, case-sensitive match, or null.
 */
using System;
using System.Collections.Generic;

namespace DashboardManager.Common
{
	/// <summary>
	/// Summary description for DashboardItemList.
	/// </summary>
	[Serializable]
	public class DashboardItemList : List<DashboardItem>
	{
		public DashboardItemList()
		{
		}

		public DashboardItem FindByText( string p_text )
		{
			foreach ( DashboardItem tItem in this )
			{
				if ( tItem.Text == p_text )
				{
					return tItem;
				}
			}
			return null;
		}
	}
}
