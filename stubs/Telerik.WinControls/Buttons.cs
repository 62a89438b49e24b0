// Stand-in for the outside control library's buttons (Telerik.WinControls.UI): a RadButton is a
// RadControl whose root holds one RadButtonElement, a boxed item that shows the button's text.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public class RadButton : RadControl
	{
		readonly RadButtonElement buttonElement = new RadButtonElement();

		public RadButton()
		{
			RootElement.Children.Add(buttonElement);
		}

		public DisplayStyle DisplayStyle { get; set; }
		public ContentAlignment ImageAlignment { get; set; }
		public ContentAlignment TextAlignment { get; set; }
		public TextImageRelation TextImageRelation { get; set; }

		protected override void OnTextChanged(EventArgs e)
		{
			buttonElement.Text = Text;
			base.OnTextChanged(e);
		}
	}

	public class RadButtonElement : RadItem
	{
		public RadButtonElement()
		{
			StringAlignment = StringAlignment.Center;
		}

		public StringAlignment StringAlignment { get; set; }

		internal override TextFormatFlags TextFlags
		{
			get
			{
				TextFormatFlags flags = base.TextFlags;
				if (StringAlignment == StringAlignment.Center)
					return flags | TextFormatFlags.HorizontalCenter;
				return StringAlignment == StringAlignment.Far ? flags | TextFormatFlags.Right : flags;
			}
		}

		internal override void PaintContent(Graphics g, RadControl control, Theme theme)
		{
			using (Pen pen = new Pen(theme != null ? theme.BorderColor : SystemColors.ControlDark))
				g.DrawRectangle(pen, Bounds.X, Bounds.Y, Bounds.Width - 1, Bounds.Height - 1);
			base.PaintContent(g, control, theme);
		}
	}
}
