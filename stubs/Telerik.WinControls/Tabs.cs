// Stand-in for the outside control library's tabs (Telerik.WinControls.UI): a TabItem is an item that
// shows its caption and holds a content panel.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public class TabItem : RadItem
	{
		readonly Panel contentPanel = new Panel();

		public bool IsSelected { get; set; }

		public Panel ContentPanel
		{
			get { return contentPanel; }
		}
	}
}
