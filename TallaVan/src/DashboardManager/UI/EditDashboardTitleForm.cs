namespace DashboardManager.UI
{
	/// <summary>
	/// Asks for the title of the dashboard.
	/// </summary>
	public class EditDashboardTitleForm : TitleForm
	{
		public EditDashboardTitleForm()
			: base("Dashboard Title", "Dashboard title:")
		{
		}

		public string DashboardTitle
		{
			get { return Title; }
			set { Title = value; }
		}
	}
}
