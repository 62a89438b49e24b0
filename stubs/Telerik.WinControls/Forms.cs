// Stand-in for the outside control library's window chrome (Telerik.WinControls, .UI): a ShapedForm
// is a plain Form that stores its shape and border colour; shapes store their measures.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
	public class ElementShape
	{
	}

	public class RoundRectShape : ElementShape
	{
		public RoundRectShape(int radius)
		{
			Radius = radius;
		}

		public int Radius { get; set; }
	}
}

namespace Telerik.WinControls.UI
{
	public class ShapedForm : Form
	{
		public ElementShape Shape { get; set; }
		public Color BorderColor { get; set; }
	}
}
