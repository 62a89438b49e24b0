/*
 * Finds dashboard content types in plugin assemblies, builds controls for them, and wraps file
 * dialogs, an event log and a plain text write. Each Create overload checks its arguments, makes a
 * new list and hands it to the matching Fill overload. The collection and plugin-list Fill
 * overloads both end in the per-assembly Fill, which reflects over the assembly's types and
 * appends a DashboardItem for each one that implements IContentDescription. CreateItemControl
 * later turns such an item back into a docked Control. The two file dialogs share
 * ms_lastUsedDirectory, and the event-log members share ms_eventLog, which is created lazily.
 */
using System;
using System.Collections.Specialized;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Remoting;
using DashboardManager.Interfaces;
using System.Diagnostics;

namespace DashboardManager.Common
{
	/// <summary>
	/// Summary description for DashboardHelper.
	/// </summary>
	public static class DashboardHelper
	{
		private const string STR_DashboardManager = @"\DashboardManager";
		private const string STR_XmlTemp = "XmlTemp~.xml";
		private const string STR_DashboardManagerSource = "DashboardManagerSource";
		private const string STR_DashboardManagerLog = "DashboardManagerLog";

		/// <summary>
		/// Created on first use by InitEventLog and then reused by WriteToEventLog and
		/// EventLogEntryCollection.
		/// </summary>
		private static EventLog ms_eventLog;

		public static DashboardItemList CreateDashboardItemList( StringCollection p_assemblyList )
		{
			if ( p_assemblyList == null || p_assemblyList.Count == 0 ) throw new ArgumentException( "p_assemblyList is null or empty" );

			DashboardItemList result = new DashboardItemList();
			FillDashboardItemList( p_assemblyList, result );

			return result;
		}

		public static DashboardItemList CreateDashboardItemList( DashboardPluginList p_pluginList )
		{
			if ( p_pluginList == null ) throw new ArgumentNullException( "p_pluginList" );

			DashboardItemList result = new DashboardItemList();
			FillDashboardItemList( p_pluginList, result );

			return result;
		}

		public static DashboardItemList CreateDashboardItemList( string p_assemblyFilename )
		{
			if ( string.IsNullOrEmpty( p_assemblyFilename ) ) throw new ArgumentException( "p_assemblyFilename is null or string.Empty" );

			DashboardItemList result = new DashboardItemList();
			// A null title and parameter make every item take its text from the type's own
			// description.
			FillDashboardItemList( p_assemblyFilename, null, null, result );

			return result;
		}

		public static void FillDashboardItemList( StringCollection p_assemblyList, DashboardItemList p_dashboardItemList )
		{
			if ( p_dashboardItemList == null ) throw new ArgumentNullException( "p_dashboardItemList" );
			if ( p_assemblyList == null || p_assemblyList.Count == 0 ) throw new ArgumentException( "p_assemblyList is null or empty" );

			// The per-assembly overload skips paths that do not exist, so one bad path does not
			// stop the others.
			foreach ( string tStr in p_assemblyList )
			{
				FillDashboardItemList( tStr, null, null, p_dashboardItemList );
			}
		}

		public static void FillDashboardItemList( DashboardPluginList p_pluginList, DashboardItemList p_dashboardItemList )
		{
			if ( p_pluginList == null ) throw new ArgumentNullException( "p_pluginList" );
			if ( p_dashboardItemList == null ) throw new ArgumentNullException( "p_dashboardItemList" );

			foreach ( DashboardPlugin tPlugin in p_pluginList )
			{
				// Disabled plugins add nothing. Enabled ones pass their title and initializer
				// string, so a plugin that has a title yields at most one item.
				if ( tPlugin.Enabled )
				{
					FillDashboardItemList( tPlugin.AssemblyName, tPlugin.Title, tPlugin.InitializerString, p_dashboardItemList );
				}
			}
		}

		public static void FillDashboardItemList( string p_assemblyFilename, string p_title, string p_param, DashboardItemList p_dashboardItemList )
		{
			if ( string.IsNullOrEmpty( p_assemblyFilename ) ) throw new ArgumentException( "p_assemblyFilename is null or string.Empty" );

			// A missing file adds nothing and raises no error, but load or reflection failures on
			// an existing file reach the caller.
			if ( File.Exists( p_assemblyFilename ) )
			{
				// With a custom title every matching type would get the same Text, so only the
				// first one not already listed is added.
				bool tUseCustomTitle = !string.IsNullOrEmpty( p_title );
				Assembly asm = Assembly.LoadFrom( p_assemblyFilename );
				// Simply, get all the types in the assembly.
				Type[] types = asm.GetTypes();
				foreach ( Type tp in types )
				{
					// Check for the IContentDescription interface, which is supported
					// by those types that can be added into the dashboard.
					Type tDescription = tp.GetInterface( "IContentDescription" );
					if ( tDescription != null )
					{
						// This type really *does* implement the IContentDescription
						// interface, so add this type info into our list.
						IContentDescription tContDesc = Activator.CreateInstance( tp ) as IContentDescription;
						DashboardItem tItem = new DashboardItem();
						if ( tUseCustomTitle )
						{
							tItem.Text = p_title;
							tItem.InitializerString = p_param;
						}
						else
						{
							tItem.Text = tContDesc.GetText();
							tItem.InitializerString = string.Empty;
						}
						tItem.InternalName = tContDesc.GetInternalName();
						tItem.AssemblyName = p_assemblyFilename;
						// The stored type name is the one the description reports, not tp itself.
						// CreateItemControl later creates that type from the same assembly.
						tItem.TypeName = tContDesc.GetTypeName();

						// items with an already listed text are skipped
						if ( p_dashboardItemList.FindByText( tItem.Text ) == null )
						{
							p_dashboardItemList.Add( tItem );
							// Any further match would carry the same custom Text and be skipped
							// anyway, so the scan stops here.
							if ( tUseCustomTitle )
							{
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads the item's assembly and type, creates the control so it fills its parent, and
		/// passes InitializerString to it when the control implements
		/// IContentInitializer&lt;string&gt; and the string is non-empty. Any failure, such as a
		/// type that is not found or is not a Control, is shown in a message box and returns null.
		/// A control that was partly set up is disposed first.
		/// </summary>
		public static Control CreateItemControl( DashboardItem p_dashboardItem )
		{
			if ( p_dashboardItem == null ) throw new ArgumentNullException( "p_dashboardItem" );

			Control result = null;

			try
			{
				Assembly asm = Assembly.LoadFrom( p_dashboardItem.AssemblyName );
				Type tContent = asm.GetType( p_dashboardItem.TypeName );
				result = Activator.CreateInstance( tContent ) as Control;
				result.Dock = DockStyle.Fill;

				IContentInitializer<string> tInitializer = result as IContentInitializer<string>;
				if ( tInitializer != null && !string.IsNullOrEmpty( p_dashboardItem.InitializerString ) )
				{
					tInitializer.InitializeContent( p_dashboardItem.InitializerString );
				}
			}
			catch ( Exception e )
			{
				MessageBox.Show( e.Message );
				if ( result != null )
				{
					result.Dispose();
				}
				result = null;
			}

			return result;
		}

		/// <summary>
		/// All failures, including those from creating the log or source, are swallowed, so logging
		/// never throws to the caller.
		/// </summary>
		public static void WriteToEventLog( string p_message )
		{
			try
			{
				InitEventLog();
				ms_eventLog.WriteEntry( p_message );
			}
			catch
			{
			}
		}

		/// <summary>
		/// Errors from reading Entries are not caught here, unlike in WriteToEventLog.
		/// </summary>
		public static EventLogEntryCollection EventLogEntryCollection
		{
			get
			{
				InitEventLog();
				return ms_eventLog.Entries;
			}
		}

		private static void InitEventLog()
		{
			try
			{
				// The EventLog object is created once. The source is registered only if missing,
				// and if registration fails the error is swallowed while the object stays set.
				if ( ms_eventLog == null )
				{
					ms_eventLog = new EventLog( STR_DashboardManagerLog, ".", STR_DashboardManagerSource );
					if ( !EventLog.SourceExists( STR_DashboardManagerSource ) )
					{
						EventLog.CreateEventSource( STR_DashboardManagerSource, STR_DashboardManagerLog );
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Returns the chosen path, or null if the user cancels. A chosen file updates
		/// ms_lastUsedDirectory, which both dialogs use as their starting folder.
		/// </summary>
		public static string GetFileNameToOpen( string p_fileFilter, int p_filterIndex )
		{
			string result = null;

			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Filter = p_fileFilter;
			dlg.FilterIndex = p_filterIndex;
			dlg.Multiselect = false;
			dlg.CheckPathExists = true;
			dlg.RestoreDirectory = true;
			dlg.ValidateNames = true;
			if ( ms_lastUsedDirectory.Length > 0 )
			{
				dlg.InitialDirectory = ms_lastUsedDirectory;
			}
			if ( dlg.ShowDialog() == DialogResult.OK )
			{
				result = dlg.FileName;
				ms_lastUsedDirectory = Path.GetDirectoryName( dlg.FileName );
			}
			dlg.Dispose();

			return result;
		}

		/// <summary>
		/// Follows the same flow as GetFileNameToOpen and shares the remembered directory.
		/// </summary>
		public static string GetFileNameToSave( string p_fileFilter, int p_filterIndex )
		{
			string result = null;

			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter = p_fileFilter;
			dlg.FilterIndex = p_filterIndex;
			dlg.CheckPathExists = true;
			dlg.RestoreDirectory = true;
			dlg.ValidateNames = true;
			if ( ms_lastUsedDirectory.Length > 0 )
			{
				dlg.InitialDirectory = ms_lastUsedDirectory;
			}
			if ( dlg.ShowDialog() == DialogResult.OK )
			{
				result = dlg.FileName;
				ms_lastUsedDirectory = Path.GetDirectoryName( dlg.FileName );
			}
			dlg.Dispose();

			return result;
		}
		
		/// <summary>
		/// Writes p_data followed by a line terminator and replaces any existing file. The name
		/// passes through CreateAppFilename unchanged, so a relative name resolves against the
		/// current directory.
		/// </summary>
		public static void SaveStringToFile( string p_data, string p_filename )
		{
			CreateAppDirectory();
			string fullFilename = CreateAppFilename( p_filename );

			using ( FileStream stream = new FileStream( fullFilename, FileMode.Create, FileAccess.ReadWrite, FileShare.None ) )
			{
				StreamWriter writer = new StreamWriter( stream );
				writer.WriteLine( p_data );
				writer.Close();
				writer.Dispose();
			}
		}

		private static void CreateAppDirectory()
		{
		}

		private static string CreateAppFilename( string p_filename )
		{
			return p_filename;
		}

		/// <summary>
		/// Stays empty until a dialog is accepted. While empty, no InitialDirectory is set.
		/// </summary>
		private static string ms_lastUsedDirectory = string.Empty;
	}
}
