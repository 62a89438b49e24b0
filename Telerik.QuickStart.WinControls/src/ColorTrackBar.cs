using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.QuickStart.WinControls
{
	public enum Orientations
	{
		Horizontal
	}

	public enum CornerStyles
	{
		Rectangular
	}

	public enum Poles
	{
		Left
	}

	/// <summary>
	/// A slider painted in gradients of its colours: a bar, the part of it up to the value, and a
	/// square tracker at the value. A click or a drag on it sets Value, which stays within
	/// Minimum..Maximum; ValueChanged is raised on every change, also one made in code.
	/// The bar runs from Minimum at the left to Maximum at the right.
	/// </summary>
	public class ColorTrackBar : Control
	{
		public delegate void ValueChangedEventHandler(object sender, EventArgs e);

		private int minimum;
		private int maximum = 100;
		private int value;
		private int trackerSize = 10;

		public ColorTrackBar()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		public event ValueChangedEventHandler ValueChanged;

		public Color BarColor { get; set; }
		public Color BarColor2 { get; set; }
		public Color BarColor3 { get; set; }
		public Color BarBorderColor { get; set; }
		public Color TrackerColor { get; set; }
		public Color TrackerColor2 { get; set; }
		public Color TrackerColor3 { get; set; }
		public Color TrackerBorderColor { get; set; }
		public Orientations BarOrientation { get; set; }
		public CornerStyles ControlCornerStyle { get; set; }
		public Poles MaximumValueSide { get; set; }

		public int TrackerSize
		{
			get { return trackerSize; }
			set
			{
				trackerSize = value;
				Invalidate();
			}
		}

		public int Minimum
		{
			get { return minimum; }
			set
			{
				minimum = value;
				Value = this.value;
			}
		}

		public int Maximum
		{
			get { return maximum; }
			set
			{
				maximum = value;
				Value = this.value;
			}
		}

		public int Value
		{
			get { return value; }
			set
			{
				int clamped = Math.Max(minimum, Math.Min(maximum, value));
				Invalidate();
				if (clamped == this.value)
					return;
				this.value = clamped;
				if (ValueChanged != null)
					ValueChanged(this, EventArgs.Empty);
			}
		}

		private int TrackerLeft
		{
			get { return maximum > minimum ? (int)((long)(value - minimum) * (Width - trackerSize) / (maximum - minimum)) : 0; }
		}

		private void SetValueAt(int x)
		{
			int span = Math.Max(1, Width - trackerSize);
			Value = minimum + (int)((long)(x - trackerSize / 2) * (maximum - minimum) / span);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left)
				SetValueAt(e.X);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (e.Button == MouseButtons.Left)
				SetValueAt(e.X);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle bar = new Rectangle(0, 0, Width - 1, Height - 1);
			Fill(e.Graphics, bar, BarColor, BarColor2, BarColor3);
			int tracker = TrackerLeft;
			if (tracker > 0)
				Fill(e.Graphics, new Rectangle(0, 0, tracker, Height - 1), TrackerColor, TrackerColor2, TrackerColor3);
			using (Pen pen = new Pen(BarBorderColor))
				e.Graphics.DrawRectangle(pen, bar);
			Rectangle box = new Rectangle(tracker, 0, trackerSize - 1, Height - 1);
			Fill(e.Graphics, box, TrackerColor3, TrackerColor2, TrackerColor);
			using (Pen pen = new Pen(TrackerBorderColor))
				e.Graphics.DrawRectangle(pen, box);
		}

		private static void Fill(Graphics g, Rectangle area, Color top, Color middle, Color bottom)
		{
			if (area.Width <= 0 || area.Height <= 0)
				return;
			using (LinearGradientBrush brush = new LinearGradientBrush(area, top, bottom, 90f))
			{
				ColorBlend blend = new ColorBlend();
				blend.Colors = new Color[] { top, middle, bottom };
				blend.Positions = new float[] { 0f, 0.5f, 1f };
				brush.InterpolationColors = blend;
				g.FillRectangle(brush, area);
			}
		}
	}
}
