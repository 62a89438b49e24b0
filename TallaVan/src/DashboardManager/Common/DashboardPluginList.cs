/*
 * Stores the plugin list as a DashboardPlugins XML document. Load returns an empty list when the
 * file is missing and lets other errors propagate. Save replaces the file, and when access is
 * denied it shows a warning instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;

namespace DashboardManager.Common
{
	/// <summary>
	/// Summary description for DashboardPluginList.
	/// </summary>
	[Serializable]
	[XmlRoot( "DashboardPlugins" )]
	public class DashboardPluginList : List<DashboardPlugin>
	{
		public static DashboardPluginList Load( string p_filename )
		{
			DashboardPluginList pluginList;
			try
			{
				using ( FileStream fs = new FileStream( p_filename, FileMode.Open, FileAccess.Read ) )
				{
					XmlSerializer ser = new XmlSerializer( typeof( DashboardPluginList ) );
					pluginList = ser.Deserialize( fs ) as DashboardPluginList;
				}
			}
			catch ( FileNotFoundException )
			{
				pluginList = new DashboardPluginList();
			}
			catch ( Exception )
			{
				throw;
			}
			return pluginList;
		}

		public void Save( string p_filename )
		{
			try
			{
				using ( FileStream fs = new FileStream( p_filename, FileMode.Create ) )
				{
					XmlSerializer ser = new XmlSerializer( typeof( DashboardPluginList ) );
					ser.Serialize( fs, this );
				}
			}
			catch ( UnauthorizedAccessException e )
			{
				// Other write errors, such as a missing directory, still reach the caller.
				string tMsg = string.Format( "Cannot write plugins file\n{0}", e.Message );
				MessageBox.Show( tMsg, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
		}
	}
}
