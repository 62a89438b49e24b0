// Stand-in for the outside control library's window chrome (Telerik.WinControls, .UI): a ShapedForm
// is a plain Form that stores its shape and border; shapes store their measures. A RadTitleBar shows
// its form's Text, with minimize, maximize (and restore) and close buttons that act on the form, and
// dragging it moves the form.
using System;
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
		public int BorderWidth { get; set; }
	}

	public class RadTitleBar : RadControl
	{
		Form form;
		Point dragFrom;

		public RadTitleBar()
		{
			RootElement.Children.Add(TitleBarElement);
			TitleBarElement.MinimizeButton.Click += delegate { form.WindowState = FormWindowState.Minimized; };
			TitleBarElement.MaximizeButton.Click += delegate
			{
				form.WindowState = form.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
			};
			TitleBarElement.CloseButton.Click += delegate { form.Close(); };
		}

		public RadTitleBarElement TitleBarElement { get; } = new RadTitleBarElement();

		// Shown until the bar is on a form; from then on the form's Text is shown.
		public string Caption
		{
			get { return TitleBarElement.CaptionItem.Text; }
			set { TitleBarElement.CaptionItem.Text = value; }
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			if (form != null)
				form.TextChanged -= OnFormTextChanged;
			form = FindForm();
			if (form != null)
			{
				form.TextChanged += OnFormTextChanged;
				OnFormTextChanged(form, e);
			}
		}

		void OnFormTextChanged(object sender, EventArgs e)
		{
			Caption = form.Text;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			dragFrom = e.Location;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (e.Button == MouseButtons.Left && form != null && form.WindowState == FormWindowState.Normal)
				form.Location += new Size(e.X - dragFrom.X, e.Y - dragFrom.Y);
		}
	}

	// The caption on the left, the three buttons on the right.
	public class RadTitleBarElement : RadElement
	{
		internal readonly RadItem CaptionItem = new RadItem();

		public RadTitleBarElement()
		{
			Children.Add(CaptionItem);
			Children.Add(MinimizeButton);
			Children.Add(MaximizeButton);
			Children.Add(CloseButton);
		}

		public RadButtonElement MinimizeButton { get; } = new RadButtonElement { Text = "_" };
		public RadButtonElement MaximizeButton { get; } = new RadButtonElement { Text = "\u25a1" };
		public RadButtonElement CloseButton { get; } = new RadButtonElement { Text = "\u00d7" };
		public ElementShape Shape { get; set; }

		internal override void Arrange(Rectangle bounds)
		{
			Bounds = bounds;
			int size = bounds.Height;
			int left = bounds.Right - 3 * size;
			CaptionItem.Arrange(new Rectangle(bounds.X, bounds.Y, left - bounds.X, size));
			for (int i = 1; i < Children.Count; i++)
				Children[i].Arrange(new Rectangle(left + (i - 1) * size, bounds.Y, size, size));
		}
	}
}
