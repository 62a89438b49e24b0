/*
 * Lets the assembly scan list the performance monitor sample. The returned type name must name a
 * control in the same assembly, because CreateItemControl looks it up there.
 */
using DashboardManager.Interfaces;

namespace DashboardManager.SampleContent
{
	/// <summary>
	/// Description for the PerformanceMonitor Sample content.
	/// </summary>
	public class PerformanceMonitorDescription : IContentDescription
	{
		#region IContentDescription Members

		public string GetText()
		{
			return "Performance Monitor";
		}

		public string GetInternalName()
		{
			return "Performance monitor sample data";
		}

		public string GetTypeName()
		{
			return "DashboardManager.SampleContent.PerformanceMonitor";
		}

		#endregion
	}
}
