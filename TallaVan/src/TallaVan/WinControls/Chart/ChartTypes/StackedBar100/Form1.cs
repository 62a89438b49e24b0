/*
 * Builds a chart window that stacks two series to 100% per bar, using data from a freshly
 * generated random table. The constructor runs InitializeComponent, then InitRadChart applies
 * chart-wide settings, InitSeries replaces the series, and finally the chart is bound to a table
 * from GetDataSource. The order matters because binding fills whichever series exist when DataBind
 * runs. A Resize handler, wired in InitializeComponent, keeps the chart covering the client area.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.QuickStart.WinControls;
using Telerik.Charting;

namespace TallaVan.WinControls.Chart.ChartTypes.StackedBar100
{
    /// <summary>
    /// Demo window for a 100% stacked bar chart, where each bar shows the two series as shares of
    /// their combined value.
    /// </summary>
    public class Form1 : ExamplesForm
    {
		#region Fields
        private RadChart radChart1;
        /// <summary>
        /// Created once with the form, so every table that GetDataSource builds draws its values
        /// from this same generator.
        /// </summary>
        private System.Random rand = new System.Random();
        private System.ComponentModel.IContainer components = null;
		#endregion

		#region constructor
		public Form1()
		{
			// Must run first: it creates radChart1, which every later setup step dereferences.
			InitializeComponent();

			// ClientRectangle already reflects the ClientSize set in InitializeComponent, so the
			// chart takes that size here.
			this.InitRadChart();

			this.InitSeries();
            
			// Binding runs after InitSeries so the two series built there, not the designer's
			// placeholder series, pick up the "Potatoes" and "Shoes" columns.
			this.radChart1.DataSource = this.GetDataSource();
            this.radChart1.DataBind();
		}

		private void InitRadChart()
		{
            this.radChart1.Location = new System.Drawing.Point(0, 0);
            // Sized from the client area rather than the designer's 734x486 so the chart fills the
            // window from the first paint.
            this.radChart1.Size = new System.Drawing.Size(this.ClientRectangle.Width, this.ClientRectangle.Height);
            // Each series added in InitSeries also sets its own Type to the same value, so this
            // default only covers series given no Type.
            this.radChart1.DefaultType = ChartSeriesType.StackedBar100;

            //Titles
            this.radChart1.ChartTitle.TextBlock.Text = "Units Transported";
            // Sets only the axis caption; tick values on a 100% chart are shares, not the raw
            // column values.
            this.radChart1.PlotArea.YAxis.AxisLabel.TextBlock.Text = "tons/thousands";

            //XAxis
            this.radChart1.PlotArea.XAxis.DataLabelsColumn = "Time";
            // Staggered layout with the -30 degree rotation keeps the ten time labels from
            // overlapping on narrow widths.
            this.radChart1.PlotArea.XAxis.LayoutStyle = Telerik.Charting.Styles.ChartAxisLayoutMode.Staggered;
            // The ShortTime format on the next line turns each Time value into a clock label
            // before it is rotated.
            this.radChart1.PlotArea.XAxis.Appearance.LabelAppearance.RotationAngle = -30.0f;
            this.radChart1.PlotArea.XAxis.Appearance.ValueFormat = Telerik.Charting.Styles.ChartValueFormat.ShortTime;
        }

        private void InitSeries()
        {
            // Initialize Series
            this.radChart1.Series.Clear();
            // One local is reused for both series; each is added to radChart1.Series before the
            // variable is reassigned.
            ChartSeries series;

            // Series 1
            series = new ChartSeries();
            // Ties this series to the table column of the same name; the name must match a column
            // created in GetDataSource.
            series.DataYColumn = "Potatoes";
            series.Name = "Potatoes";
            series.Appearance.Border.Color = Color.FromArgb(0, 0, 0);
            series.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Gradient;
            series.Appearance.FillStyle.FillSettings.GradientMode = Telerik.Charting.Styles.GradientFillStyle.Horizontal;
            series.Appearance.FillStyle.MainColor = Color.FromArgb(180, 180, 255);
            series.Appearance.FillStyle.SecondColor = Color.FromArgb(0, 0, 240);
            series.Appearance.Border.Color = Color.FromArgb(0, 0, 240);
            series.Appearance.Border.Width = 0;
            series.Appearance.PointMark.Visible = false;
            series.Type = ChartSeriesType.StackedBar100;
            this.radChart1.Series.Add(series);

            // Series 2.
            series = new ChartSeries();
            // Like Potatoes, this must match a column name in GetDataSource.
            series.DataYColumn = "Shoes";
            series.Name = "Shoes";
            series.Type = ChartSeriesType.StackedBar100;
            series.Appearance.Border.Color = Color.FromArgb(0, 0, 0);
            series.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Gradient;
            series.Appearance.FillStyle.FillSettings.GradientMode = Telerik.Charting.Styles.GradientFillStyle.Horizontal;
            series.Appearance.FillStyle.MainColor = Color.FromArgb(255, 180, 180);
            series.Appearance.FillStyle.SecondColor = Color.FromArgb(240, 0, 0);
            series.Appearance.Border.Color = Color.FromArgb(240, 0, 0);
            series.Appearance.PointMark.Visible = false;
            this.radChart1.Series.Add(series);
        }

        /// <summary>
        /// Builds a fresh table with new random values on each call.
        /// </summary>
        private DataTable GetDataSource()
        {
            DataTable dt = new DataTable();

            // These three column names are what InitRadChart and InitSeries refer to; renaming one
            // here means renaming it there as well.
            dt.Columns.Add("Time", typeof(System.DateTime));
            dt.Columns.Add("Shoes", typeof(int));
            dt.Columns.Add("Potatoes", typeof(int));

            // Ten rows, one per hour from 12:00 to 21:00 on the same day, giving ten stacked bars.
            for (int i = 0; i < 10; i++)
            {
                DataRow row = dt.NewRow();
                row["Time"] = new DateTime(2007, 2, 27, 12 + i, 0, 0, 0);
                // Shoes ranges from i to i + 9, so later hours tend to hold a larger share of each
                // 100% bar.
                row["Shoes"] = i + rand.Next(10);
                // Potatoes stays in 5..14 because the upper bound of Next is exclusive; it is
                // never zero, so every bar's total is positive.
                row["Potatoes"] = rand.Next(5, 15);
                // Worked example: a row with Shoes 12 and Potatoes 8 totals 20, so its bar shows
                // Shoes at 60% and Potatoes at 40%.
                dt.Rows.Add(row);
            }

            // The table is returned without being kept, so rebinding the chart requires calling
            // this again and produces new random values.
            return dt;
        }
		#endregion

		#region Event Handlers
        /// <summary>
        /// Repeats the placement from InitRadChart so the chart keeps filling the client area after
        /// each resize.
        /// </summary>
        private void Form2_Resize(object sender, EventArgs e)
        {
            this.radChart1.Location = new System.Drawing.Point(0, 0);
            this.radChart1.Size = new System.Drawing.Size(this.ClientRectangle.Width, this.ClientRectangle.Height);
            // Repaints the form after the chart has moved and been resized.
            this.Invalidate();
        }
		#endregion

		#region Dispose
		/// <summary>
		/// The components container is disposed only on an explicit dispose and only when it is
		/// set. The base call then disposes the form's controls, including radChart1.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Telerik.Charting.ChartSeries chartSeries1 = new Telerik.Charting.ChartSeries();
            Telerik.Charting.ChartSeries chartSeries2 = new Telerik.Charting.ChartSeries();
            Telerik.Charting.ChartAxisItem chartAxisItem1 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem2 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem3 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem4 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem5 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem6 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem7 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem8 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem9 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem10 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem11 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem12 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem13 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem14 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem15 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem16 = new Telerik.Charting.ChartAxisItem();
            this.radChart1 = new Telerik.WinControls.UI.RadChart();
            ((System.ComponentModel.ISupportInitialize)(this.radChart1)).BeginInit();
            this.SuspendLayout();
            // 
            // radChart1
            // 
            this.radChart1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radChart1.Appearance.Border.Width = 1F;
            this.radChart1.Appearance.Corners.RoundSize = 6;
            this.radChart1.ChartTitle.Appearance.Border.Color = System.Drawing.Color.FromArgb(199, 199, 199);
            this.radChart1.ChartTitle.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Solid;
            this.radChart1.ChartTitle.Appearance.FillStyle.MainColor = System.Drawing.Color.White;
            this.radChart1.ChartTitle.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            this.radChart1.ChartTitle.TextBlock.Text = "KT Transport Income";
            this.radChart1.DataGroupColumn = null;
            this.radChart1.SeriesPalette = "Colorful";
            this.radChart1.PlotArea.XAxis.Appearance.MajorGridLines.Visible = false;
            this.radChart1.Legend.Appearance.Border.Color = System.Drawing.Color.FromArgb(227, 227, 227);
            this.radChart1.Legend.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Solid;
            this.radChart1.Legend.Appearance.FillStyle.MainColor = System.Drawing.Color.White;
            this.radChart1.Legend.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            this.radChart1.Location = new System.Drawing.Point(12, 12);
            this.radChart1.Name = "radChart1";
            this.radChart1.PlotArea.Appearance.Border.Color = System.Drawing.Color.Empty;
            this.radChart1.PlotArea.Appearance.Corners.BottomLeft = Telerik.Charting.Styles.CornerType.Default;
            this.radChart1.PlotArea.Appearance.Corners.BottomRight = Telerik.Charting.Styles.CornerType.Default;
            this.radChart1.PlotArea.Appearance.Corners.RoundSize = 6;
            this.radChart1.PlotArea.Appearance.Corners.TopLeft = Telerik.Charting.Styles.CornerType.Default;
            this.radChart1.PlotArea.Appearance.Corners.TopRight = Telerik.Charting.Styles.CornerType.Default;
            chartSeries1.Appearance.FillStyle.MainColor = System.Drawing.Color.FromArgb(150, 150, 150);
            chartSeries1.Appearance.FillStyle.SecondColor = System.Drawing.Color.FromArgb(194, 194, 194);
            chartSeries1.Appearance.LabelAppearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            chartSeries1.Name = "Series 1";
            chartSeries1.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            chartSeries2.Appearance.FillStyle.MainColor = System.Drawing.Color.FromArgb(215, 215, 215);
            chartSeries2.Appearance.FillStyle.SecondColor = System.Drawing.Color.FromArgb(241, 241, 241);
            chartSeries2.Appearance.LabelAppearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            chartSeries2.Name = "Series 2";
            chartSeries2.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            this.radChart1.Series.Add(chartSeries1);
            this.radChart1.Series.Add(chartSeries2);
            this.radChart1.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            this.radChart1.Size = new System.Drawing.Size(734, 486);
            this.radChart1.TabIndex = 0;
            chartAxisItem1.TextBlock.Text = "12/31/1899";
            chartAxisItem1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            chartAxisItem2.TextBlock.Text = "1/1/1900";
            chartAxisItem2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            chartAxisItem3.TextBlock.Text = "1/2/1900";
            chartAxisItem3.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            chartAxisItem4.TextBlock.Text = "1/3/1900";
            chartAxisItem4.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            chartAxisItem5.TextBlock.Text = "1/4/1900";
            chartAxisItem5.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.radChart1.PlotArea.XAxis.Items.AddRange(new Telerik.Charting.ChartAxisItem[] {
            chartAxisItem1,
            chartAxisItem2,
            chartAxisItem3,
            chartAxisItem4,
            chartAxisItem5});
            this.radChart1.PlotArea.XAxis.AxisLabel.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            this.radChart1.PlotArea.XAxis.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Arial", 10F);
            this.radChart1.PlotArea.XAxis.MaxValue = 5;
            this.radChart1.PlotArea.XAxis.MinValue = 1;
            this.radChart1.PlotArea.XAxis.Step = 1;
            this.radChart1.PlotArea.XAxis.Appearance.ValueFormat = Telerik.Charting.Styles.ChartValueFormat.ShortDate;
            chartAxisItem6.TextBlock.Text = "0";
            chartAxisItem7.TextBlock.Text = "20";
            chartAxisItem7.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            chartAxisItem8.TextBlock.Text = "40";
            chartAxisItem8.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            chartAxisItem9.TextBlock.Text = "60";
            chartAxisItem9.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            chartAxisItem10.TextBlock.Text = "80";
            chartAxisItem10.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            chartAxisItem11.TextBlock.Text = "100";
            chartAxisItem11.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.radChart1.PlotArea.YAxis.Items.AddRange(new Telerik.Charting.ChartAxisItem[] {
            chartAxisItem6,
            chartAxisItem7,
            chartAxisItem8,
            chartAxisItem9,
            chartAxisItem10,
            chartAxisItem11});
            this.radChart1.PlotArea.YAxis.AxisLabel.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            this.radChart1.PlotArea.YAxis.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Arial", 10F);
            this.radChart1.PlotArea.YAxis.Step = 20;
            chartAxisItem12.TextBlock.Text = "1";
            chartAxisItem12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            chartAxisItem13.TextBlock.Text = "2";
            chartAxisItem13.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            chartAxisItem14.TextBlock.Text = "3";
            chartAxisItem14.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            chartAxisItem15.TextBlock.Text = "4";
            chartAxisItem15.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            chartAxisItem16.TextBlock.Text = "5";
            chartAxisItem16.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.radChart1.PlotArea.YAxis2.Items.AddRange(new Telerik.Charting.ChartAxisItem[] {
            chartAxisItem12,
            chartAxisItem13,
            chartAxisItem14,
            chartAxisItem15,
            chartAxisItem16});
            this.radChart1.PlotArea.YAxis2.AxisLabel.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(180, 0, 0, 0);
            this.radChart1.PlotArea.YAxis2.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Arial", 10F);
            this.radChart1.PlotArea.YAxis2.MaxValue = 5;
            this.radChart1.PlotArea.YAxis2.MinValue = 1;
            this.radChart1.PlotArea.YAxis2.Step = 1;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 510);
            this.Controls.Add(this.radChart1);
            this.Name = "Form2";
            this.Text = "Form2";
            this.Resize += new System.EventHandler(this.Form2_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.radChart1)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

	}
}
