/*
 * Records one plugin assembly for the scanner: its path, whether it is enabled, and an optional
 * title and initializer string. When the title is set, it replaces the content's own text. Plugins
 * built with the public constructors are flagged Internal, while the private parameterless
 * constructor leaves the flag false. The flag is never written to XML.
 */
using System;
using System.Xml.Serialization;

namespace DashboardManager.Common
{
	/// <summary>
	/// Summary description for DashboardPlugin.
	/// </summary>
	[Serializable]
	public class DashboardPlugin
	{
		public DashboardPlugin( string p_assemblyName, bool p_enabled )
		{
			m_assemblyName = p_assemblyName;
			m_enabled = p_enabled;
			m_internal = true;
		}

		public DashboardPlugin( string p_assemblyName, bool p_enabled, string p_title, string p_initializerString )
		{
			m_assemblyName = p_assemblyName;
			m_enabled = p_enabled;
			m_title = p_title;
			m_initializerString = p_initializerString;
			m_internal = true;
		}

		[XmlAttribute( "assemblyName" )]
		public string AssemblyName
		{
			get { return m_assemblyName; }
			set
			{
				if ( string.IsNullOrEmpty( value ) ) throw new ArgumentNullException( "value is null or empty!" );

				m_assemblyName = value;
			}
		}

		[XmlAttribute( "enabled" )]
		public bool Enabled
		{
			get { return m_enabled; }
			set { m_enabled = value; }
		}

		[XmlAttribute( "title" )]
		public string Title
		{
			get { return m_title; }
			set { m_title = value; }
		}

		[XmlAttribute( "param" )]
		public string InitializerString
		{
			get { return m_initializerString; }
			set { m_initializerString = value; }
		}

		[XmlIgnore]
		public bool Internal
		{
			get { return m_internal; }
		}

		private string m_assemblyName;
		private string m_title;
		private string m_initializerString;
		/// <summary>
		/// Enabled defaults to true, so an element without the enabled attribute is still scanned.
		/// </summary>
		private bool m_enabled = true;
		private bool m_internal = false;

		private DashboardPlugin() { }

	}
}
