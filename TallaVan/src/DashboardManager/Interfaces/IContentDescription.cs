namespace DashboardManager.Interfaces
{
	/// <summary>
	/// Describes a content control that a plugin assembly offers to the dashboard.
	/// </summary>
	public interface IContentDescription
	{
		string GetText();
		string GetInternalName();
		string GetTypeName();
	}
}
