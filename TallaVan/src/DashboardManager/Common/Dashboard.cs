/*
 * Holds a dashboard's title, version and list of views, and reads and writes them as XML with
 * XmlSerializer. Load returns a fresh default dashboard when the file does not exist, so a first
 * run starts blank, while other read or parse errors reach the caller. Save replaces any existing
 * file.
 */
using System;
using System.Xml.Serialization;
using System.IO;

namespace DashboardManager.Common
{
	/// <summary>
	/// Summary description for Dashboard.
	/// </summary>
	[Serializable]
	[XmlRoot("Dashboard")]
	public class Dashboard
	{
		public Dashboard()
		{
		}

		public static Dashboard Load(string p_filename)
		{
			Dashboard dashboard;
			try
			{
				using ( FileStream fs = new FileStream( p_filename, FileMode.Open, FileAccess.Read ) )
				{
					XmlSerializer ser = new XmlSerializer( typeof( Dashboard ) );
					dashboard = ser.Deserialize( fs ) as Dashboard;
				}
			}
			catch ( FileNotFoundException )
			{
				dashboard = new Dashboard();
			}
			catch ( Exception )
			{
				throw;
			}
			return dashboard;
		}

		public void Save( string p_filename )
		{
			using ( FileStream fs = new FileStream( p_filename, FileMode.Create ) )
			{
				XmlSerializer ser = new XmlSerializer( typeof( Dashboard ) );
				ser.Serialize( fs, this );
			}
		}

		[XmlAttribute( "title" )]
		public string Title
		{
			get { return m_title; }
			set { m_title = value; }
		}

		[XmlAttribute( "version" )]
		public int Version
		{
			get { return m_version; }
			set { m_version = value; }
		}

		public DashboardViewList Views
		{
			get { return m_views; }
			set { m_views = value; }
		}

		private string m_title = " <???> ";
		private int m_version = 1;
		/// <summary>
		/// Created up front so a new or missing-file dashboard still has an empty, non-null Views
		/// list.
		/// </summary>
		private DashboardViewList m_views = new DashboardViewList();
	}
}
