/*
 * Checks three chart examples by hosting each one docked in an 800 by 600 form, finding its single
 * chart and comparing the title, series types, item values, axis labels and value range with the
 * data the example bound. The helpers turn series items, table columns and axis items into plain
 * arrays, so each check is one sequence comparison. Two tests then shrink the host to confirm the
 * chart still fills the example. The sample data test calls the line example's data method
 * directly without showing anything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.Charting;
using Telerik.WinControls.UI;
using Xunit;
using LineForm = TallaVan.WinControls.Chart.ChartTypes.Line.Form1;
using NegativeValuesForm = TallaVan.WinControls.Chart.Functionality.NegativeValues.Form1;
using StackedBar100Form = TallaVan.WinControls.Chart.ChartTypes.StackedBar100.Form1;

namespace TallaVan.Tests
{
	public class ChartTests
	{
		// Hosts the example as the browser does (docked to fill) and returns its chart.
		static RadChart Open(Control example, Form host)
		{
			example.Dock = DockStyle.Fill;
			host.ClientSize = new Size(800, 600);
			host.Controls.Add(example);
			host.Show();
			Ui.Pump(50);
			// Single fails the test when the example holds no chart or more than one.
			return Ui.Find<RadChart>(example).Single();
		}

		static double[] Values(ChartSeries series)
		{
			return series.Items.Select(i => i.YValue).ToArray();
		}

		static double[] Column(DataTable table, string name)
		{
			return table.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r[name])).ToArray();
		}

		static string[] Labels(ChartAxis axis)
		{
			return axis.Items.Select(i => i.TextBlock.Text).ToArray();
		}

		// Resizing the host keeps the chart filling the example.
		static void AssertFillsAfterResize(Form host, Control example, RadChart chart)
		{
			host.ClientSize = new Size(640, 420);
			Ui.Pump(50);
			// Comparing with the client rectangle rather than a size also checks that the chart
			// sits at the example's origin.
			Assert.Equal(example.ClientRectangle, chart.Bounds);
		}

		[Fact]
		public void LineShowsTheSalesOfTheShoesTableByMonth()
		{
			using (Form host = new Form())
			{
				RadChart chart = Open(new LineForm(), host);
				Assert.Equal("Sales by Month", chart.ChartTitle.TextBlock.Text);
				ChartSeries series = chart.Series.Single();
				Assert.Equal(ChartSeriesType.Line, series.Type);
				// Seven monthly values. The largest, 1410, is the bound the Y axis range is
				// checked against below.
				Assert.Equal(new double[] { 1000, 1200, 1200, 1240, 1249, 1320, 1410 }, Values(series));
				Assert.Equal(new[] { "January", "February", "March", "April", "May", "June", "July" }, Labels(chart.PlotArea.XAxis));
				ChartAxis y = chart.PlotArea.YAxis;
				// Only containment is checked, so an axis that rounds its range outward past 0 or
				// 1410 still passes.
				Assert.True(y.MinValue <= 0 && y.MaxValue >= 1410);
				// The first label is zero in the current culture's currency format, so the
				// expected text follows whatever culture the test runs under.
				Assert.Equal(0m.ToString("C"), y.Items[0].TextBlock.Text);
			}
		}

		[Fact]
		public void SampleDataIsANewSetWithAnEmptyTableBeforeTheShoesTable()
		{
			using (LineForm form = new LineForm())
			{
				// Two calls compared by identity show that each call builds a new data set rather
				// than handing back a shared one.
				DataSet first = form.GetSampleData(), second = form.GetSampleData();
				Assert.NotSame(first, second);
				Assert.Equal(new[] { "Books", "Shoes" }, first.Tables.Cast<DataTable>().Select(t => t.TableName));
				Assert.Empty(first.Tables[0].Columns);
				DataTable shoes = first.Tables["Shoes"];
				Assert.Equal(new[] { "id", "Sales", "Month" }, shoes.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
				// The id column numbers the seven shoe rows 0 through 6.
				Assert.Equal(Enumerable.Range(0, 7).Select(i => (double)i), Column(shoes, "id"));
			}
		}

		[Fact]
		public void StackedBar100ShowsHourlyPotatoesAndShoesAsShares()
		{
			using (Form host = new Form())
			{
				StackedBar100Form example = new StackedBar100Form();
				RadChart chart = Open(example, host);
				Assert.Equal("Units Transported", chart.ChartTitle.TextBlock.Text);
				Assert.Equal(new[] { "Potatoes", "Shoes" }, chart.Series.Select(s => s.Name));
				Assert.All(chart.Series, s => Assert.Equal(ChartSeriesType.StackedBar100, s.Type));
				DataTable table = Assert.IsType<DataTable>(chart.DataSource);
				double[] potatoes = Column(table, "Potatoes"), shoes = Column(table, "Shoes");
				Assert.Equal(potatoes, Values(chart.Series[0]));
				Assert.Equal(shoes, Values(chart.Series[1]));
				Assert.All(potatoes, p => Assert.InRange(p, 5, 14));
				for (int i = 0; i < 10; i++)
				{
					// Shoe values rise with the row: row i lies in i..i+9, e.g. row 3 in 3..12.
					// Each row's time is one hour after the previous, starting at noon.
					Assert.InRange(shoes[i], i, i + 9);
					Assert.Equal(new DateTime(2007, 2, 27, 12 + i, 0, 0), table.Rows[i]["Time"]);
				}
				// The X labels are the rows' times in the current culture's short time format, in
				// row order.
				Assert.Equal(table.Rows.Cast<DataRow>().Select(r => ((DateTime)r["Time"]).ToShortTimeString()), Labels(chart.PlotArea.XAxis));
				// A 100% stacked chart's Y axis spans exactly 0 to 100, whatever the raw values
				// are.
				Assert.Equal(new[] { 0.0, 100.0 }, new[] { chart.PlotArea.YAxis.MinValue, chart.PlotArea.YAxis.MaxValue });
				AssertFillsAfterResize(host, example, chart);
			}
		}

		[Fact]
		public void NegativeValuesShowsDailyCostsBelowZeroAndRevenuesAbove()
		{
			using (Form host = new Form())
			{
				NegativeValuesForm example = new NegativeValuesForm();
				RadChart chart = Open(example, host);
				Assert.Equal(new[] { "Cost", "Revenue" }, chart.Series.Select(s => s.Name));
				Assert.All(chart.Series, s => Assert.Equal(ChartSeriesType.Bar, s.Type));
				DataTable table = Assert.IsType<DataTable>(chart.DataSource);
				double[] cost = Column(table, "Cost"), revenue = Column(table, "Revenue");
				Assert.Equal(cost, Values(chart.Series[0]));
				Assert.Equal(revenue, Values(chart.Series[1]));
				// Costs stay in -14..-4 and revenues in 0..19, so the two series straddle zero.
				Assert.All(cost, c => Assert.InRange(c, -14.0, -4.0));
				Assert.All(revenue, r => Assert.InRange(r, 0.0, 19.0));
				Assert.Equal(Enumerable.Range(1, 10).Select(d => new DateTime(2007, 2, d).ToShortDateString()), Labels(chart.PlotArea.XAxis));
				ChartAxis y = chart.PlotArea.YAxis;
				// The axis must reach below the lowest cost and above the highest revenue, so both
				// signs fit on the plot.
				Assert.True(y.MinValue <= cost.Min() && y.MaxValue >= revenue.Max());
				AssertFillsAfterResize(host, example, chart);
			}
		}
	}
}
