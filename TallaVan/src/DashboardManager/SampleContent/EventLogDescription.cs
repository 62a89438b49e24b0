/*
 * Lets the assembly scan list the event log sample, giving its display text, internal name and the
 * control type that CreateItemControl will build.
 */
using DashboardManager.Interfaces;

namespace DashboardManager.SampleContent
{
	/// <summary>
	/// Description for the EventLog Sample content.
	/// </summary>
	public class EventLogDescription : IContentDescription
	{
		#region IContentDescription Members

		public string GetText()
		{
			return "Event Log";
		}

		public string GetInternalName()
		{
			return "Event log data.";
		}

		public string GetTypeName()
		{
			return "DashboardManager.SampleContent.EventLog";
		}

		#endregion
	}
}
