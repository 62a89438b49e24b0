namespace TallaVan.WinControls.Chart.ChartTypes.Line
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region example code

        /// <summary>
        /// Component.
        /// </summary>
        private Telerik.WinControls.UI.RadChart radChart1;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radChart1 = new Telerik.WinControls.UI.RadChart();
            ((System.ComponentModel.ISupportInitialize)(this.radChart1)).BeginInit();
            this.SuspendLayout();
            // 
            // radChart1
            // 
            this.radChart1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.radChart1.Appearance.Border.Width = 1F;
            this.radChart1.Appearance.Corners.RoundSize = 6;
            this.radChart1.ChartTitle.Appearance.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.radChart1.ChartTitle.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Solid;
            this.radChart1.ChartTitle.Appearance.FillStyle.MainColor = System.Drawing.Color.White;
            this.radChart1.ChartTitle.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radChart1.DataGroupColumn = null;
            this.radChart1.SeriesPalette = "Colorful";
            this.radChart1.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            this.radChart1.PlotArea.YAxis.Appearance.MajorGridLines.Color = System.Drawing.Color.Silver;
            this.radChart1.PlotArea.XAxis.Appearance.MajorGridLines.Visible = false;
            this.radChart1.Legend.Appearance.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.radChart1.Legend.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Solid;
            this.radChart1.Legend.Appearance.FillStyle.MainColor = System.Drawing.Color.White;
            this.radChart1.Legend.Appearance.ItemTextAppearance.TextProperties.Color = System.Drawing.Color.Black;
            this.radChart1.Legend.Appearance.ItemTextAppearance.TextProperties.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radChart1.Location = new System.Drawing.Point(12, 12);
            this.radChart1.Name = "radChart1";
            this.radChart1.PlotArea.Appearance.Border.Color = System.Drawing.Color.Empty;
            this.radChart1.PlotArea.Appearance.Corners.BottomLeft = Telerik.Charting.Styles.CornerType.Rounded;
            this.radChart1.PlotArea.Appearance.Corners.BottomRight = Telerik.Charting.Styles.CornerType.Rounded;
            this.radChart1.PlotArea.Appearance.Corners.RoundSize = 6;
            this.radChart1.PlotArea.Appearance.Corners.TopLeft = Telerik.Charting.Styles.CornerType.Rounded;
            this.radChart1.PlotArea.Appearance.Corners.TopRight = Telerik.Charting.Styles.CornerType.Rounded;
            Telerik.Charting.ChartSeries chartSeries1 = new Telerik.Charting.ChartSeries();
            chartSeries1.Appearance.Corners.BottomRight = Telerik.Charting.Styles.CornerType.Rounded;
            chartSeries1.Appearance.Corners.TopLeft = Telerik.Charting.Styles.CornerType.Rounded;
            chartSeries1.Appearance.Corners.TopRight = Telerik.Charting.Styles.CornerType.Rounded;
            chartSeries1.Appearance.FillStyle.MainColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            chartSeries1.Appearance.FillStyle.SecondColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            chartSeries1.Items.AddRange(new Telerik.Charting.ChartSeriesItem[] {
            new Telerik.Charting.ChartSeriesItem(((double)(1))),
            new Telerik.Charting.ChartSeriesItem(((double)(2))),
            new Telerik.Charting.ChartSeriesItem(((double)(3))),
            new Telerik.Charting.ChartSeriesItem(((double)(4)))});
            chartSeries1.Appearance.LabelAppearance.Shadow.Color = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartSeries1.Appearance.LabelAppearance.Visible = false;
            chartSeries1.Name = "Series 1";
            chartSeries1.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartSeries1.Appearance.ShowLabels = false;
            chartSeries1.Type = Telerik.Charting.ChartSeriesType.Line;
            this.radChart1.Series.Add(chartSeries1);
            this.radChart1.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radChart1.Size = new System.Drawing.Size(888, 799);
            this.radChart1.TabIndex = 0;
            Telerik.Charting.ChartAxisItem chartAxisItem1 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem1.TextBlock.Text = "1";
            chartAxisItem1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            Telerik.Charting.ChartAxisItem chartAxisItem2 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem2.TextBlock.Text = "2";
            chartAxisItem2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            Telerik.Charting.ChartAxisItem chartAxisItem3 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem3.TextBlock.Text = "3";
            chartAxisItem3.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            Telerik.Charting.ChartAxisItem chartAxisItem4 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem4.TextBlock.Text = "4";
            chartAxisItem4.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.radChart1.PlotArea.XAxis.Items.AddRange(new Telerik.Charting.ChartAxisItem[] {
            chartAxisItem1,
            chartAxisItem2,
            chartAxisItem3,
            chartAxisItem4});
            this.radChart1.PlotArea.XAxis.AxisLabel.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radChart1.PlotArea.XAxis.AxisLabel.TextBlock.Text = "Month";
            this.radChart1.PlotArea.XAxis.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radChart1.PlotArea.XAxis.MaxValue = 4D;
            this.radChart1.PlotArea.XAxis.MinValue = 1D;
            this.radChart1.PlotArea.XAxis.Appearance.PenStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.radChart1.PlotArea.XAxis.Step = 1D;
            Telerik.Charting.ChartAxisItem chartAxisItem5 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem5.TextBlock.Text = "$0.00";
            Telerik.Charting.ChartAxisItem chartAxisItem6 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem6.TextBlock.Text = "$0.50";
            chartAxisItem6.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            Telerik.Charting.ChartAxisItem chartAxisItem7 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem7.TextBlock.Text = "$1.00";
            chartAxisItem7.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            Telerik.Charting.ChartAxisItem chartAxisItem8 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem8.TextBlock.Text = "$1.50";
            chartAxisItem8.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            Telerik.Charting.ChartAxisItem chartAxisItem9 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem9.TextBlock.Text = "$2.00";
            chartAxisItem9.Value = new decimal(new int[] {
            20,
            0,
            0,
            65536});
            Telerik.Charting.ChartAxisItem chartAxisItem10 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem10.TextBlock.Text = "$2.50";
            chartAxisItem10.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            Telerik.Charting.ChartAxisItem chartAxisItem11 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem11.TextBlock.Text = "$3.00";
            chartAxisItem11.Value = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            Telerik.Charting.ChartAxisItem chartAxisItem12 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem12.TextBlock.Text = "$3.50";
            chartAxisItem12.Value = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            Telerik.Charting.ChartAxisItem chartAxisItem13 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem13.TextBlock.Text = "$4.00";
            chartAxisItem13.Value = new decimal(new int[] {
            40,
            0,
            0,
            65536});
            this.radChart1.PlotArea.YAxis.Items.AddRange(new Telerik.Charting.ChartAxisItem[] {
            chartAxisItem5,
            chartAxisItem6,
            chartAxisItem7,
            chartAxisItem8,
            chartAxisItem9,
            chartAxisItem10,
            chartAxisItem11,
            chartAxisItem12,
            chartAxisItem13});
            this.radChart1.PlotArea.YAxis.AxisLabel.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radChart1.PlotArea.YAxis.AxisLabel.TextBlock.Text = "Sales";
            this.radChart1.PlotArea.YAxis.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radChart1.PlotArea.YAxis.Appearance.TextAppearance.RotationAngle = 25F;
            this.radChart1.PlotArea.YAxis.MaxValue = 4D;
            this.radChart1.PlotArea.YAxis.Step = 0.5D;
            this.radChart1.PlotArea.YAxis.Appearance.ValueFormat = Telerik.Charting.Styles.ChartValueFormat.Currency;
            Telerik.Charting.ChartAxisItem chartAxisItem14 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem14.TextBlock.Text = "1";
            chartAxisItem14.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            Telerik.Charting.ChartAxisItem chartAxisItem15 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem15.TextBlock.Text = "2";
            chartAxisItem15.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            Telerik.Charting.ChartAxisItem chartAxisItem16 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem16.TextBlock.Text = "3";
            chartAxisItem16.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            Telerik.Charting.ChartAxisItem chartAxisItem17 = new Telerik.Charting.ChartAxisItem();
            chartAxisItem17.TextBlock.Text = "4";
            chartAxisItem17.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.radChart1.PlotArea.YAxis2.Items.AddRange(new Telerik.Charting.ChartAxisItem[] {
            chartAxisItem14,
            chartAxisItem15,
            chartAxisItem16,
            chartAxisItem17});
            this.radChart1.PlotArea.YAxis2.AxisLabel.Appearance.Shadow.Color = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radChart1.PlotArea.YAxis2.AxisLabel.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Arial", 10F);
            this.radChart1.PlotArea.YAxis2.MaxValue = 4D;
            this.radChart1.PlotArea.YAxis2.MinValue = 1D;
            this.radChart1.PlotArea.YAxis2.Step = 1D;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radChart1);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(903, 814);
            ((System.ComponentModel.ISupportInitialize)(this.radChart1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
