/*
 * Describes one named view of a dashboard: a title, a layout string and the items shown in it. The
 * fields start empty and every setter rejects null, so these properties are never null.
 */
using System;
using System.Xml.Serialization;

namespace DashboardManager.Common
{
	/// <summary>
	/// Summary description for DashboardView.
	/// </summary>
	[Serializable]
	public class DashboardView
	{
		public DashboardView()
		{
		}

		public string ViewTitle
		{
			get { return m_viewTitle; }
			set
			{
				if ( value == null ) throw new ArgumentNullException( "value" );

				m_viewTitle = value;
			}
		}

		public string ViewLayout
		{
			get { return m_viewLayout; }
			set 
			{
				if ( value == null ) throw new ArgumentNullException( "value" );

				m_viewLayout = value; 
			}
		}

		/// <summary>
		/// Replaces the whole list rather than copying items into it.
		/// </summary>
		public DashboardItemList ViewItemList
		{
			get { return m_viewItemList; }
			set 
			{
				if ( value == null ) throw new ArgumentNullException( "value" );

				m_viewItemList = value; 
			}
		}

		private string m_viewTitle = string.Empty;
		private string m_viewLayout = string.Empty;
		private DashboardItemList m_viewItemList = new DashboardItemList();
	}
}
