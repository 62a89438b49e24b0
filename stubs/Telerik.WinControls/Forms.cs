// Stand-in for the outside control library's window chrome (Telerik.WinControls, .UI): a ShapedForm
// is a borderless Form that stores its shape; it paints its own frame (a border BorderWidth wide) and
// asks its hit test where the mouse is pressed: on the bottom-right code a drag resizes it. Shapes
// store their measures. A RadTitleBar shows its form's Text, with minimize, maximize (and restore) and
// close buttons that act on the form, and dragging it moves the form.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
	public class ElementShape
	{
	}

	public class EllipseShape : ElementShape
	{
	}

	public class RoundRectShape : ElementShape
	{
		public RoundRectShape()
		{
		}

		public RoundRectShape(int radius)
		{
			Radius = radius;
		}

		public int Radius { get; set; }
	}

	// Hit-test codes of the window system.
	public static class NativeMethods
	{
		public const int HTBOTTOMRIGHT = 17;
	}
}

namespace Telerik.WinControls.UI
{
	public class ShapedForm : Form
	{
		const int HTCLIENT = 1;
		Point pressed;
		Size pressedSize;
		bool resizing;

		public ShapedForm()
		{
			FormBorderStyle = FormBorderStyle.None;
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
		}

		public ElementShape Shape { get; set; }
		public Color BorderColor { get; set; }
		public int BorderWidth { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			PaintFrame(e.Graphics);
		}

		protected virtual void PaintFrame(Graphics g)
		{
			if (BorderWidth > 0)
				using (Pen pen = new Pen(BorderColor, BorderWidth))
					g.DrawRectangle(pen, BorderWidth / 2, BorderWidth / 2, Width - BorderWidth, Height - BorderWidth);
		}

		// The part of the window at a point in form coordinates, as a hit-test code.
		protected virtual int GetHitTest(Point point)
		{
			return HTCLIENT;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			resizing = e.Button == MouseButtons.Left && GetHitTest(e.Location) == NativeMethods.HTBOTTOMRIGHT;
			pressed = MousePosition;
			pressedSize = Size;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (resizing)
				Size = pressedSize + new Size(MousePosition.X - pressed.X, MousePosition.Y - pressed.Y);
			else
				Cursor = GetHitTest(e.Location) == NativeMethods.HTBOTTOMRIGHT ? Cursors.SizeNWSE : Cursors.Default;
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			resizing = false;
		}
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
