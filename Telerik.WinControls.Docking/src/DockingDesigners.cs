using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace Telerik.WinControls.Docking.Design
{
	/// <summary>
	/// Design-time support named by the docking classes' attributes; they add nothing to the base designers.
	/// </summary>
	public class DockingManagerDesigner : ParentControlDesigner
	{
	}

	public class LayoutElementDesigner : ParentControlDesigner
	{
	}

	public class DockThemeNameEditor : UITypeEditor
	{
	}
}
