using System.Windows.Forms;
using Telerik.WinControls;

namespace Telerik.QuickStart.WinControls
{
	/// <summary>
	/// The base of the examples that MainForm hosts in its own window. SelectedControl is the control
	/// that the Theme Builder opens for; null means the first RadControl of the example.
	/// </summary>
	public class ExamplesForm : UserControl
	{
		public RadControl SelectedControl { get; set; }
	}
}
