/*
 * Describes the generic plugin to the assembly scan: its display text, an internal description and
 * the full name of the control type to create.
 */
using DashboardManager.Interfaces;

namespace DashboardManager.GenericPlugin
{
	/// <summary>
	/// Description for the GenericPlugin plugin.
	/// </summary>
	class GenericPluginDescription : IContentDescription
	{
		#region IContentDescription Members

		public string GetText()
		{
			return "Generic Plugin";
		}

		public string GetInternalName()
		{
			return "This a multi purpose generic plugin.";
		}

		public string GetTypeName()
		{
			return "DashboardManager.GenericPlugin.GenericPlugin";
		}
		#endregion
	}
}
