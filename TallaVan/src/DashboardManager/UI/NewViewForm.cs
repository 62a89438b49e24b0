namespace DashboardManager.UI
{
	/// <summary>
	/// Asks for the title of a new view.
	/// </summary>
	public class NewViewForm : TitleForm
	{
		public NewViewForm()
			: base("Create New View", "View title:")
		{
		}

		public string ViewTitle
		{
			get { return Title; }
		}
	}
}
