namespace DashboardManager.Interfaces
{
	/// <summary>
	/// A content control that takes a start parameter.
	/// </summary>
	public interface IContentInitializer<T>
	{
		void InitializeContent(T p_param);
	}
}
