using System.ComponentModel;

namespace Telerik.WinControls.Docking
{
	/// <summary>
	/// A tool window: a DocumentPane that reports DockType.ToolWindow and shows its Text in its
	/// presenter's caption as well as on its tab.
	/// </summary>
	[ToolboxItem(true)]
	public class DockPanel : DocumentPane
	{
		public new DockType DockType
		{
			get { return Docking.DockType.ToolWindow; }
		}

		[Browsable(true)]
		public override string Text
		{
			get { return base.Text; }
			set
			{
				base.Text = value;
				DockPresenterControl control = this.DefaultPresenter as DockPresenterControl;
				if (control != null)
				{
					control.DockPresenterElement.CaptionElement.Text = value;
				}
			}
		}
	}
}
