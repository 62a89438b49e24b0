// Stand-in for the outside control library's tool strip (Telerik.WinControls.UI): a RadToolStrip is a
// RadControl whose root holds rows (RadToolStripElement) of groups (RadToolStripItem) of buttons,
// side by side at the top, a row as high as its buttons. A click on a button raises its Click.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public class RadToolStrip : RadControl
	{
		public RadToolStrip()
		{
			Items = new RadItemCollection(RootElement);
		}

		public RadItemCollection Items { get; }
		public bool AllowDragging { get; set; }
		public bool AllowFloating { get; set; }
		public Orientation Orientation { get; set; }
		public bool ShowOverFlowButton { get; set; }
	}

	public class RadToolStripElement : RadItem
	{
		public RadToolStripElement()
		{
			Items = new RadItemCollection(this);
		}

		public RadItemCollection Items { get; }

		internal override string ShownText
		{
			get { return ""; }
		}

		internal override void Arrange(Rectangle bounds)
		{
			base.Arrange(new Rectangle(bounds.Location, new Size(bounds.Width, PreferredSize.Height)));
		}
	}

	public class RadToolStripItem : RadItem
	{
		public RadToolStripItem()
		{
			Items = new RadItemCollection(this);
		}

		public RadItemCollection Items { get; }
		public RadToolStripElement ParentToolStripElement { get; set; }

		internal override string ShownText
		{
			get { return ""; }
		}
	}

	// Text in a strip.
	public class RadToolStripLabelElement : RadItem
	{
	}
}
