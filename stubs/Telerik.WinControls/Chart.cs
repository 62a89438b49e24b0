// Stand-in for the outside control library's chart (Telerik.WinControls.UI.RadChart, Telerik.Charting,
// Telerik.Charting.Styles): a plain WinForms control whose title, legend, plot area, axes and series
// are plain objects, all created with the chart. DataBind fills the series and the X labels from a
// table and scales the Y axis to the data; the chart paints its series by type: lines, bars side by
// side from a zero line, and 100 % stacked bars. Appearance settings are stored; the series colours,
// the titles and the fonts are painted.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Telerik.Charting;
using Telerik.Charting.Styles;

namespace Telerik.WinControls.UI
{
	public class RadChart : Control, ISupportInitialize
	{
		static readonly Color[] Palette = { Color.SteelBlue, Color.IndianRed, Color.OliveDrab, Color.Goldenrod, Color.MediumPurple };

		public RadChart()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = Color.White;
			Appearance = new StyleElement();
			ChartTitle = new ChartLabel();
			Legend = new ChartLegend();
			PlotArea = new ChartPlotArea();
			Series = new List<ChartSeries>();
			DataManager = new ChartDataManager();
		}

		public StyleElement Appearance { get; }
		public ChartLabel ChartTitle { get; }
		public ChartLegend Legend { get; }
		public ChartPlotArea PlotArea { get; }
		public List<ChartSeries> Series { get; }
		public ChartDataManager DataManager { get; }
		public ChartSeriesType DefaultType { get; set; }
		public string DataGroupColumn { get; set; }
		public string SeriesPalette { get; set; }

		public object DataSource
		{
			get { return DataManager.DataSource; }
			set { DataManager.DataSource = value; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			Invalidate();
		}

		// The bound table: a table itself, or the set's table named by DataMember (the first when none is named).
		DataTable BoundTable()
		{
			DataSet set = DataSource as DataSet;
			if (set == null)
				return DataSource as DataTable;
			return string.IsNullOrEmpty(DataManager.DataMember) ? set.Tables[0] : set.Tables[DataManager.DataMember];
		}

		// Fills each series that names a column with one item per row, the X axis with one label per row,
		// and scales the Y axis to the values. Series for ValuesYColumns take the place of series that
		// name no column yet, in order; the others are added with the DefaultType.
		public void DataBind()
		{
			DataTable table = BoundTable();
			string[] columns = DataManager.ValuesYColumns ?? new string[0];
			for (int i = 0; i < columns.Length; i++)
			{
				if (i < Series.Count && Series[i].DataYColumn == null)
				{
					Series[i].DataYColumn = columns[i];
					continue;
				}
				ChartSeries series = new ChartSeries();
				series.Name = columns[i];
				series.Type = DefaultType;
				series.DataYColumn = columns[i];
				Series.Add(series);
			}
			foreach (ChartSeries series in Series)
			{
				if (series.DataYColumn == null)
					continue;
				series.Items.Clear();
				foreach (DataRow row in table.Rows)
					series.Items.Add(new ChartSeriesItem(Convert.ToDouble(row[series.DataYColumn])));
			}

			ChartAxis x = PlotArea.XAxis;
			string labels = string.IsNullOrEmpty(DataManager.LabelsColumn) ? x.DataLabelsColumn : DataManager.LabelsColumn;
			x.Items.Clear();
			for (int i = 0; i < table.Rows.Count; i++)
				x.Items.Add(new ChartAxisItem(string.IsNullOrEmpty(labels) ? (object)(i + 1) : table.Rows[i][labels], x.Appearance.ValueFormat, i + 1));
			x.MinValue = 1;
			x.MaxValue = table.Rows.Count;
			x.Step = 1;
			ScaleY();
			Invalidate();
		}

		bool Stacked100(ChartSeries series)
		{
			return series.Type == ChartSeriesType.StackedBar100;
		}

		// The Y axis runs from the lowest to the highest value and zero, in 1, 2 or 5 times a power of
		// ten, about eight steps; a chart with 100 % stacked series runs from 0 to 100.
		void ScaleY()
		{
			double min = 0, max = 0;
			foreach (ChartSeries series in Series)
			{
				foreach (ChartSeriesItem item in series.Items)
				{
					double value = Stacked100(series) ? 100 : item.YValue;
					min = Math.Min(min, value);
					max = Math.Max(max, value);
				}
			}
			if (max == min)
				max = min + 1;
			double power = Math.Pow(10, Math.Floor(Math.Log10((max - min) / 8)));
			double step = power;
			foreach (double factor in new double[] { 1, 2, 5, 10 })
			{
				step = factor * power;
				if (step * 8 >= max - min)
					break;
			}
			ChartAxis y = PlotArea.YAxis;
			y.Step = step;
			y.MinValue = Math.Floor(min / step) * step;
			y.MaxValue = Math.Ceiling(max / step) * step;
			y.Items.Clear();
			int count = (int)Math.Round((y.MaxValue - y.MinValue) / step);
			for (int i = 0; i <= count; i++)
			{
				double value = y.MinValue + i * step;
				y.Items.Add(new ChartAxisItem(value, y.Appearance.ValueFormat, (decimal)value));
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle area = Rectangle.Inflate(ClientRectangle, -8, -8);
			if (Appearance.Border.Width > 0)
				using (Pen pen = new Pen(Color.Silver, Appearance.Border.Width))
					g.DrawRectangle(pen, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width - 1, ClientRectangle.Height - 1);

			using (Font titleFont = new Font(Font.FontFamily, 14, FontStyle.Bold))
			{
				Size size = TextRenderer.MeasureText(ChartTitle.TextBlock.Text, titleFont);
				TextRenderer.DrawText(g, ChartTitle.TextBlock.Text, titleFont, new Rectangle(area.X, area.Y, area.Width, size.Height), ForeColor, TextFormatFlags.HorizontalCenter);
				area = new Rectangle(area.X, area.Y + size.Height + 8, area.Width, area.Height - size.Height - 8);
			}
			area = PaintLegend(g, area);

			ChartAxis x = PlotArea.XAxis, y = PlotArea.YAxis;
			Font xFont = x.AxisLabel.TextBlock.Appearance.TextProperties.Font ?? Font;
			Font yFont = y.AxisLabel.TextBlock.Appearance.TextProperties.Font ?? Font;
			int xTitle = TextRenderer.MeasureText("X", xFont).Height + 4;
			int yTitle = TextRenderer.MeasureText("X", yFont).Height + 4;
			double angle = x.Appearance.LabelAppearance.RotationAngle * Math.PI / 180;
			int yLabels = 0, xLabels = 0;
			foreach (ChartAxisItem item in y.Items)
				yLabels = Math.Max(yLabels, TextRenderer.MeasureText(item.TextBlock.Text, Font).Width);
			foreach (ChartAxisItem item in x.Items)
			{
				Size size = TextRenderer.MeasureText(item.TextBlock.Text, Font);
				xLabels = Math.Max(xLabels, (int)(Math.Abs(size.Width * Math.Sin(angle)) + size.Height * Math.Cos(angle)));
			}
			Rectangle plot = new Rectangle(area.X + yTitle + yLabels + 6, area.Y + 6, 0, 0);
			plot.Width = area.Right - plot.X - 6;
			plot.Height = area.Bottom - plot.Y - xTitle - xLabels - 6;
			if (plot.Width <= 0 || plot.Height <= 0)
				return;

			TextRenderer.DrawText(g, x.AxisLabel.TextBlock.Text, xFont, new Rectangle(plot.X, area.Bottom - xTitle, plot.Width, xTitle), ForeColor, TextFormatFlags.HorizontalCenter);
			GraphicsState state = g.Save();
			g.TranslateTransform(area.X, plot.Y + plot.Height / 2);
			g.RotateTransform(-90);
			TextRenderer.DrawText(g, y.AxisLabel.TextBlock.Text, yFont, new Rectangle(-plot.Height / 2, 0, plot.Height, yTitle), ForeColor, TextFormatFlags.HorizontalCenter);
			g.Restore(state);

			Func<double, float> top = value => (float)(plot.Bottom - (value - y.MinValue) / (y.MaxValue - y.MinValue) * plot.Height);
			Color grid = y.Appearance.MajorGridLines.Color.IsEmpty ? Color.Gainsboro : y.Appearance.MajorGridLines.Color;
			using (Pen pen = new Pen(grid))
			{
				foreach (ChartAxisItem item in y.Items)
				{
					float at = top((double)item.Value);
					g.DrawLine(pen, plot.X, at, plot.Right, at);
					TextRenderer.DrawText(g, item.TextBlock.Text, Font, new Rectangle(plot.X - yLabels - 6, (int)at - Font.Height / 2, yLabels + 2, Font.Height), ForeColor, TextFormatFlags.Right);
				}
			}
			float zero = top(Math.Max(y.MinValue, Math.Min(y.MaxValue, 0)));
			g.DrawLine(Pens.Black, plot.X, plot.Y, plot.X, plot.Bottom);
			g.DrawLine(Pens.Black, plot.X, zero, plot.Right, zero);

			int slots = Math.Max(1, x.Items.Count);
			float slot = (float)plot.Width / slots;
			using (StringFormat format = new StringFormat())
			{
				format.Alignment = x.Appearance.LabelAppearance.RotationAngle == 0 ? StringAlignment.Center : StringAlignment.Far;
				format.LineAlignment = StringAlignment.Center;
				for (int i = 0; i < x.Items.Count; i++)
				{
					state = g.Save();
					g.TranslateTransform(plot.X + slot * (i + 0.5f), plot.Bottom + 4 + Font.Height / 2);
					g.RotateTransform(x.Appearance.LabelAppearance.RotationAngle);
					using (SolidBrush brush = new SolidBrush(ForeColor))
						g.DrawString(x.Items[i].TextBlock.Text, Font, brush, 0, 0, format);
					g.Restore(state);
				}
			}

			g.SetClip(plot);
			PaintSeries(g, plot, slot, top);
			g.ResetClip();
		}

		// The series' bars and lines, in the plot's slots: one slot per X label.
		void PaintSeries(Graphics g, Rectangle plot, float slot, Func<double, float> top)
		{
			List<ChartSeries> bars = Series.FindAll(s => s.Type == ChartSeriesType.Bar);
			float barWidth = slot * 0.8f / Math.Max(1, bars.Count);
			for (int i = 0; i < Series.Count; i++)
			{
				ChartSeries series = Series[i];
				Color color = SeriesColor(i);
				if (series.Type == ChartSeriesType.Line)
				{
					if (series.Items.Count == 0)
						continue;
					PointF[] points = new PointF[series.Items.Count];
					for (int j = 0; j < points.Length; j++)
						points[j] = new PointF(plot.X + slot * (j + 0.5f), top(series.Items[j].YValue));
					using (Pen pen = new Pen(color, 3))
					{
						if (points.Length > 1)
							g.DrawLines(pen, points);
						foreach (PointF point in points)
							g.DrawEllipse(pen, point.X - 3, point.Y - 3, 6, 6);
					}
					continue;
				}
				for (int j = 0; j < series.Items.Count; j++)
				{
					float left, from, to;
					if (Stacked100(series))
					{
						double total = 0, below = 0;
						foreach (ChartSeries other in Series)
						{
							if (!Stacked100(other) || j >= other.Items.Count)
								continue;
							if (Series.IndexOf(other) < i)
								below += Math.Abs(other.Items[j].YValue);
							total += Math.Abs(other.Items[j].YValue);
						}
						if (total == 0)
							continue;
						left = plot.X + slot * (j + 0.1f);
						from = top(below / total * 100);
						to = top((below + Math.Abs(series.Items[j].YValue)) / total * 100);
						PaintBar(g, series, color, left, slot * 0.8f, from, to);
					}
					else
					{
						left = plot.X + slot * (j + 0.1f) + barWidth * bars.IndexOf(series);
						PaintBar(g, series, color, left, barWidth, top(0), top(series.Items[j].YValue));
					}
				}
			}
		}

		void PaintBar(Graphics g, ChartSeries series, Color color, float left, float width, float from, float to)
		{
			RectangleF bar = new RectangleF(left, Math.Min(from, to), width, Math.Abs(from - to));
			if (bar.Height < 1 || bar.Width < 1)
				return;
			StyleFill fill = series.Appearance.FillStyle;
			using (Brush brush = fill.FillType == FillType.Gradient && !fill.SecondColor.IsEmpty
				? (Brush)new LinearGradientBrush(bar, color, fill.SecondColor, LinearGradientMode.Horizontal) : new SolidBrush(color))
				g.FillRectangle(brush, bar);
			if (!series.Appearance.Border.Color.IsEmpty && series.Appearance.Border.Width > 0)
				using (Pen pen = new Pen(series.Appearance.Border.Color, series.Appearance.Border.Width))
					g.DrawRectangle(pen, bar.X, bar.Y, bar.Width, bar.Height);
		}

		Color SeriesColor(int index)
		{
			Color color = Series[index].Appearance.FillStyle.MainColor;
			return color.IsEmpty ? Palette[index % Palette.Length] : color;
		}

		// A box at the right with each series' colour and name; returns the area left of it.
		Rectangle PaintLegend(Graphics g, Rectangle area)
		{
			Font font = Legend.Appearance.ItemTextAppearance.TextProperties.Font ?? Font;
			Color fore = Legend.Appearance.ItemTextAppearance.TextProperties.Color;
			int width = 0, line = TextRenderer.MeasureText("X", font).Height + 4;
			foreach (ChartSeries series in Series)
				width = Math.Max(width, TextRenderer.MeasureText(series.Name, font).Width);
			width += line + 16;
			Rectangle box = new Rectangle(area.Right - width, area.Y + 6, width, line * Series.Count + 8);
			Color border = Legend.Appearance.Border.Color.IsEmpty ? Color.Silver : Legend.Appearance.Border.Color;
			using (Pen pen = new Pen(border))
				g.DrawRectangle(pen, box);
			for (int i = 0; i < Series.Count; i++)
			{
				Rectangle row = new Rectangle(box.X + 4, box.Y + 4 + i * line, box.Width - 8, line);
				using (SolidBrush brush = new SolidBrush(SeriesColor(i)))
					g.FillRectangle(brush, row.X, row.Y + 3, line - 6, line - 6);
				TextRenderer.DrawText(g, Series[i].Name, font, new Rectangle(row.X + line, row.Y, row.Width - line, row.Height), fore.IsEmpty ? ForeColor : fore, TextFormatFlags.VerticalCenter);
			}
			return new Rectangle(area.X, area.Y, area.Width - width - 8, area.Height);
		}
	}
}

namespace Telerik.Charting
{
	/// <summary>
	/// Only three series types exist here and PaintSeries draws only these; the library's
	/// ChartSeriesType holds many more, such as plain stacked bars, areas, splines and pies.
	/// </summary>
	public enum ChartSeriesType
	{
		Bar,
		Line,
		StackedBar100
	}

	public class ChartSeries
	{
		public string Name { get; set; }
		public ChartSeriesType Type { get; set; }
		public string DataYColumn { get; set; }
		public List<ChartSeriesItem> Items { get; } = new List<ChartSeriesItem>();
		public StyleSeries Appearance { get; } = new StyleSeries();
	}

	public class ChartSeriesItem
	{
		public ChartSeriesItem(double value)
		{
			YValue = value;
		}

		public double YValue { get; }
	}

	public class ChartAxisItem
	{
		public ChartAxisItem()
		{
		}

		// A label for a bound value, written in the axis's format.
		internal ChartAxisItem(object value, ChartValueFormat format, decimal position)
		{
			Value = position;
			if (value is DateTime && format == ChartValueFormat.ShortDate)
				TextBlock.Text = ((DateTime)value).ToShortDateString();
			else if (value is DateTime && format == ChartValueFormat.ShortTime)
				TextBlock.Text = ((DateTime)value).ToShortTimeString();
			else if (format == ChartValueFormat.Currency)
				TextBlock.Text = Convert.ToDecimal(value).ToString("C");
			else
				TextBlock.Text = Convert.ToString(value);
		}

		public ChartTextBlock TextBlock { get; } = new ChartTextBlock();
		public decimal Value { get; set; }
	}

	public class ChartTextBlock
	{
		public string Text { get; set; } = "";
		public StyleText Appearance { get; } = new StyleText();
	}

	// A chart's title or an axis's title.
	public class ChartLabel
	{
		public ChartTextBlock TextBlock { get; } = new ChartTextBlock();
		public StyleElement Appearance { get; } = new StyleElement();
	}

	public class ChartLegend
	{
		public StyleLegend Appearance { get; } = new StyleLegend();
	}

	public class ChartPlotArea
	{
		public StyleElement Appearance { get; } = new StyleElement();
		public ChartAxis XAxis { get; } = new ChartAxis();
		public ChartAxis YAxis { get; } = new ChartAxis();
		public ChartAxis YAxis2 { get; } = new ChartAxis();
	}

	public class ChartAxis
	{
		public List<ChartAxisItem> Items { get; } = new List<ChartAxisItem>();
		public ChartLabel AxisLabel { get; } = new ChartLabel();
		public StyleAxis Appearance { get; } = new StyleAxis();
		public double MinValue { get; set; }
		public double MaxValue { get; set; }
		public double Step { get; set; }
		public string DataLabelsColumn { get; set; }
		public ChartAxisLayoutMode LayoutMode { get; set; }
		public ChartAxisLayoutMode LayoutStyle { get; set; }
	}

	public class ChartDataManager
	{
		public object DataSource { get; set; }
		public string DataMember { get; set; }
		public string[] ValuesYColumns { get; set; }
		public string LabelsColumn { get; set; }
	}
}

namespace Telerik.Charting.Styles
{
	public enum FillType
	{
		Solid,
		Gradient
	}

	public enum GradientFillStyle
	{
		Horizontal,
		Linear
	}

	public enum CornerType
	{
		Default,
		Rectangle,
		Rounded
	}

	public enum ChartValueFormat
	{
		General,
		Currency,
		ShortDate,
		ShortTime
	}

	public enum ChartAxisLayoutMode
	{
		Inside,
		Staggered
	}

	// The box of a chart part: border, corners, fill, shadow and paddings.
	public class StyleElement
	{
		public StyleBorder Border { get; } = new StyleBorder();
		public StyleCorners Corners { get; } = new StyleCorners();
		public StyleFill FillStyle { get; } = new StyleFill();
		public StyleLine Shadow { get; } = new StyleLine();
		public StyleDimensions Dimensions { get; } = new StyleDimensions();
	}

	public class StyleLegend : StyleElement
	{
		public StyleText ItemTextAppearance { get; } = new StyleText();
	}

	public class StyleSeries : StyleElement
	{
		public StyleText LabelAppearance { get; } = new StyleText();
		public StyleLine PointMark { get; } = new StyleLine();
		public bool ShowLabels { get; set; }
	}

	public class StyleAxis
	{
		public StyleLine MajorGridLines { get; } = new StyleLine();
		public DashStyle PenStyle { get; set; }
		public ChartValueFormat ValueFormat { get; set; }
		public StyleText LabelAppearance { get; } = new StyleText();
		public StyleText TextAppearance { get; } = new StyleText();
	}

	public class StyleText
	{
		public StyleTextProperties TextProperties { get; } = new StyleTextProperties();
		public StyleLine Shadow { get; } = new StyleLine();
		public float RotationAngle { get; set; }
		public bool Visible { get; set; } = true;
	}

	public class StyleTextProperties
	{
		public Color Color { get; set; }
		public Font Font { get; set; }
	}

	// A line, grid or mark: its colour and whether it shows.
	public class StyleLine
	{
		public Color Color { get; set; }
		public bool Visible { get; set; } = true;
	}

	public class StyleBorder
	{
		public Color Color { get; set; }
		public float Width { get; set; } = 1;
	}

	public class StyleCorners
	{
		public CornerType TopLeft { get; set; }
		public CornerType TopRight { get; set; }
		public CornerType BottomLeft { get; set; }
		public CornerType BottomRight { get; set; }
		public int RoundSize { get; set; }
	}

	public class StyleFill
	{
		public FillType FillType { get; set; }
		public Color MainColor { get; set; }
		public Color SecondColor { get; set; }
		public StyleFillSettings FillSettings { get; } = new StyleFillSettings();
	}

	public class StyleFillSettings
	{
		public GradientFillStyle GradientMode { get; set; }
	}

	public class StyleDimensions
	{
		public StylePaddings Paddings { get; } = new StylePaddings();
	}

	public class StylePaddings
	{
		public int Left { get; set; }
		public int Top { get; set; }
	}
}
