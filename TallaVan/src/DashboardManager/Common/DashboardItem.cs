/*
 * Describes one piece of dashboard content: display text, internal name, assembly path, type name
 * and an optional initializer string. Items come from DashboardHelper's assembly scan or from the
 * '|'-delimited text that ToString produces, and they are stored as XML attributes. Identity rests
 * on Text alone, matching how DashboardItemList.FindByText looks items up.
 */
using System;
using System.Xml.Serialization;

namespace DashboardManager.Common
{
	/// <summary>
	/// Summary description for DashboardItem.
	/// </summary>
	[Serializable]
	public class DashboardItem
	{
		public DashboardItem()
		{
		}

		public DashboardItem( string p_text, string p_internalName, string p_assemblyName, string p_typeName )
		{
			m_text = p_text;
			m_internalName = p_internalName;
			m_assemblyName = p_assemblyName;
			m_typeName = p_typeName;
		}

		public DashboardItem( string p_text, string p_internalName, string p_assemblyName, string p_typeName, string p_initializerString )
		{
			m_text = p_text;
			m_internalName = p_internalName;
			m_assemblyName = p_assemblyName;
			m_typeName = p_typeName;
			m_initializerString = p_initializerString;
		}

		/// <summary>
		/// Needs at least four '|'-separated fields, and fewer throws IndexOutOfRangeException. A
		/// fifth field becomes the initializer string and later fields are ignored. For example,
		/// "Log|l|c.dll|N.T" leaves InitializerString empty, while "Log|l|c.dll|N.T|p" sets it to
		/// "p". A '|' inside a value shifts every following field.
		/// </summary>
		public DashboardItem( string p_delimitedText )
		{
			string[] items = p_delimitedText.Split( '|' );
			m_text = items[ 0 ];
			m_internalName = items[ 1 ];
			m_assemblyName = items[ 2 ];
			m_typeName = items[ 3 ];
			if ( items.Length > 4 )
			{
				m_initializerString = items[ 4 ];
			}
		}

		public void CopyFrom( DashboardItem p_dashboardItem )
		{
			if ( p_dashboardItem == null ) throw new ArgumentNullException( "p_dashboardItem" );

			Text = p_dashboardItem.Text;
			InternalName = p_dashboardItem.InternalName;
			AssemblyName = p_dashboardItem.AssemblyName;
			TypeName = p_dashboardItem.TypeName;
			InitializerString = p_dashboardItem.InitializerString;
		}

		/// <summary>
		/// The four required properties reject null. InitializerString accepts it.
		/// </summary>
		[XmlAttribute( "text" )]
		public string Text
		{
			get { return m_text; }
			set
			{
				if ( value == null ) throw new ArgumentNullException( "value" );

				m_text = value;
			}
		}

		[XmlAttribute( "internalName" )]
		public string InternalName
		{
			get { return m_internalName; }
			set
			{
				if ( value == null ) throw new ArgumentNullException( "value" );

				m_internalName = value;
			}
		}

		[XmlAttribute( "assemblyName" )]
		public string AssemblyName
		{
			get { return m_assemblyName; }
			set
			{
				if ( value == null ) throw new ArgumentNullException( "value" );

				m_assemblyName = value;
			}
		}

		[XmlAttribute( "typeName" )]
		public string TypeName
		{
			get { return m_typeName; }
			set
			{
				if ( value == null ) throw new ArgumentNullException( "value" );

				m_typeName = value;
			}
		}

		[XmlAttribute( "param" )]
		public string InitializerString
		{
			get { return m_initializerString; }
			set
			{
				m_initializerString = value;
			}
		}

		/// <summary>
		/// The result feeds back into the delimited-text constructor. A null initializer string is
		/// written as empty text.
		/// </summary>
		public override string ToString()
		{
			return string.Format( "{0}|{1}|{2}|{3}|{4}",
				m_text, m_internalName, m_assemblyName, m_typeName, m_initializerString );
		}

		/// <summary>
		/// Equality compares only Text, matching FindByText; null or another type is not equal.
		/// </summary>
		public override bool Equals( object p_obj )
		{
			var tItem = p_obj as DashboardItem;
			if ( tItem == null )
				return false;

			return m_text == tItem.Text;
		}

		public override int GetHashCode()
		{
			// The hash uses Text alone, as Equals does.
			return m_text.GetHashCode();
		}

		/// <summary>
		/// Fields start empty, so an item made with the parameterless constructor has no null
		/// values.
		/// </summary>
		private string m_text = string.Empty;
		private string m_internalName = string.Empty;
		private string m_assemblyName = string.Empty;
		private string m_typeName = string.Empty;
		private string m_initializerString = string.Empty;
	}
}
