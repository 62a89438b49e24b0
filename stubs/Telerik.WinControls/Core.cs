// Stand-in for the outside control library's core (Telerik.WinControls): plain WinForms controls
// holding stored properties; no theming, animation or layout engine.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls
{
	public class RadControl : Control, ISupportInitialize
	{
		public RadControl()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public string ThemeName { get; set; }

		public virtual void BeginInit() { }
		public virtual void EndInit() { }
	}
}
