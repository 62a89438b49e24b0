/*
 * Builds a bar chart of cost and revenue with a random data table, where every cost value is
 * negative. The constructor sets the chart's layout and axes, then calls InitSeries to replace the
 * designer's series with two bound to named columns, and only then binds the table from
 * CreateDataSource. The series' column names must match the table's columns.
 */
namespace TallaVan.WinControls.Chart.Functionality.NegativeValues
{
    using System;
    using System.Data;
    using System.Drawing;

    using Telerik.Charting;
    using Telerik.Charting.Styles;
    using Telerik.QuickStart.WinControls;

    public partial class Form1 : ExamplesForm
    {
        public Form1()
        {
            InitializeComponent();
            // Places the chart over the whole client area, replacing the designer's position and
            // size.
            this.radChart1.Location = new Point(0, 0);
            this.radChart1.Size = new Size(this.ClientRectangle.Width, this.ClientRectangle.Height);
            this.radChart1.PlotArea.YAxis.AxisLabel.TextBlock.Text = "Amount";
            this.radChart1.PlotArea.YAxis.Appearance.ValueFormat = ChartValueFormat.General;
            // Takes the X axis labels from the DateTime "Time" column, shown in short date format.
            this.radChart1.PlotArea.XAxis.DataLabelsColumn = "Time";
            this.radChart1.PlotArea.XAxis.LayoutMode = ChartAxisLayoutMode.Inside;
            this.radChart1.PlotArea.XAxis.Appearance.LabelAppearance.RotationAngle = -30f;
            this.radChart1.PlotArea.XAxis.Appearance.ValueFormat = ChartValueFormat.ShortDate;
            this.radChart1.DefaultType = ChartSeriesType.Bar;
            // Series are set up before DataBind so that binding fills "Cost" and "Revenue" from
            // their columns.
            this.InitSeries();
            this.radChart1.DataSource = this.CreateDataSource();
            this.radChart1.DataBind();
        }
        private void InitSeries()
        {
            // Drops the two series the designer added, leaving only the two built below.
            this.radChart1.Series.Clear();

            ChartSeries series1 = new ChartSeries();
            series1.Name = "Cost";
            series1.DataYColumn = "Cost";
            this.radChart1.Series.Add(series1);

            series1.Appearance.Border.Color = Color.FromArgb(0, 0, 0);
            series1.Appearance.FillStyle.FillType = FillType.Gradient;
            series1.Appearance.FillStyle.FillSettings.GradientMode = GradientFillStyle.Linear;
            series1.Appearance.FillStyle.MainColor = Color.FromArgb(180, 180, 255);
            series1.Appearance.FillStyle.SecondColor = Color.FromArgb(0, 0, 240);
            series1.Appearance.Border.Color = Color.FromArgb(0, 0, 240);
            series1.Appearance.Border.Width = 0;
            series1.Appearance.PointMark.Visible = false;
            series1.Type = ChartSeriesType.Bar;

            ChartSeries series2 = new ChartSeries();
            series2.Name = "Revenue";
            series2.DataYColumn = "Revenue";
            series2.Type = ChartSeriesType.Bar;
            series2.Appearance.Border.Color = Color.FromArgb(0, 0, 0);
            series2.Appearance.FillStyle.FillType = FillType.Gradient;
            series2.Appearance.FillStyle.FillSettings.GradientMode = GradientFillStyle.Linear;
            series2.Appearance.FillStyle.MainColor = Color.FromArgb(255, 180, 180);
            series2.Appearance.FillStyle.SecondColor = Color.FromArgb(240, 0, 0);
            series2.Appearance.Border.Color = Color.FromArgb(240, 0, 0);
            series2.Appearance.PointMark.Visible = false;
            this.radChart1.Series.Add(series2);
        }
        private DataTable CreateDataSource()
        {
            DataTable dt = new DataTable();
            // Same as typeof(DateTime).
            dt.Columns.Add("Time", DateTime.Now.GetType());
            dt.Columns.Add("Revenue", typeof(double));
            dt.Columns.Add("Cost", typeof(double));

            Random rnd = new Random();
            // Ten rows, one per consecutive day.
            for (int i = 0; i < 10; i++)
            {
                DataRow newRow = dt.NewRow();
                newRow["Time"] = new DateTime(2007, 2, i + 1);
                // At most i + 9 + a fraction, rounded to one decimal, so revenue stays from 0 to
                // about 19 and is never negative.
                newRow["Revenue"] = Math.Round(i + rnd.Next(10) + rnd.NextDouble(), 1);
                // Next(5, 15) yields 5 to 14, so the value runs from -14 to just under -4; for
                // example 7 and 0.36 give -6.64, stored as -6.6.
                newRow["Cost"] = Math.Round(-1 * rnd.Next(5, 15) + rnd.NextDouble(), 1);
                dt.Rows.Add(newRow);
            }
            return dt;
        }

        private void Form2_Resize(object sender, EventArgs e)
        {
            // Repaints the form when it is resized; the chart follows the form's size through its
            // anchors.
            this.Invalidate();
        }
    }
}
