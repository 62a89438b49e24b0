/*
 * Builds a line-chart example from in-memory data: the constructor runs the designer setup, then
 * binds the chart's data manager to the "Shoes" table of a DataSet, plotting Sales as Y values
 * labelled by Month. InitializeComponent must run first, since it creates radChart1, and DataBind
 * comes after every data manager setting.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.Charting;
using Telerik.QuickStart.WinControls;

namespace TallaVan.WinControls.Chart.ChartTypes.Line
{
    public partial class Form1 : ExamplesForm
    {
        /// <summary>
        /// Replaced by the DataSet that GetSampleData both returns and stores here.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();
        public Form1()
        {

            InitializeComponent();

            ds = this.GetSampleData();
            radChart1.ChartTitle.TextBlock.Text = "Sales by Month";

            radChart1.DataManager.DataSource = ds;
            // These names must match the columns GetSampleData adds, with "Sales" the double
            // column.
            radChart1.DataManager.ValuesYColumns = new string[] { "Sales" };
            radChart1.DataManager.LabelsColumn = "Month";
            // Picks the table by name, so the empty "Books" table ahead of it is skipped.
            radChart1.DataManager.DataMember = "Shoes";

            radChart1.DataBind();
        }
        public System.Data.DataSet GetSampleData()
        {
            System.Data.DataTable dtSeries = new System.Data.DataTable("Shoes");
            dtSeries.Columns.Add("id", typeof(int));
            dtSeries.Columns.Add("Sales", typeof(double));
            dtSeries.Columns.Add("Month", typeof(string));

            System.Data.DataRow dr = null;
            dr = dtSeries.NewRow();
            // Fields are set by index: 0 is id, 1 is Sales, 2 is Month. Seven rows run from id 0
            // (January, 1000) to id 6 (July, 1410).
            dr[0] = 0;
            dr[1] = 1000;
            dr[2] = "January";
            dtSeries.Rows.Add(dr);

            dr = dtSeries.NewRow();
            dr[0] = 1;
            dr[1] = 1200;
            dr[2] = "February";
            dtSeries.Rows.Add(dr);

            dr = dtSeries.NewRow();
            dr[0] = 2;
            dr[1] = 1200;
            dr[2] = "March";
            dtSeries.Rows.Add(dr);

            dr = dtSeries.NewRow();
            dr[0] = 3;
            dr[1] = 1240;
            dr[2] = "April";
            dtSeries.Rows.Add(dr);

            dr = dtSeries.NewRow();
            dr[0] = 4;
            dr[1] = 1249;
            dr[2] = "May";
            dtSeries.Rows.Add(dr);
            // This new row is the June row filled below.
            dr = dtSeries.NewRow();

            dr[0] = 5;
            dr[1] = 1320;
            dr[2] = "June";
            dtSeries.Rows.Add(dr);

            
            dr = dtSeries.NewRow();
            dr[0] = 6;
            dr[1] = 1410;
            dr[2] = "July";
            dtSeries.Rows.Add(dr);

            // Writes the field directly, so each call replaces ds with a fresh DataSet.
            ds = new System.Data.DataSet();
            // add empty table , because the first one is not used
            ds.Tables.Add(new System.Data.DataTable("Books"));
            ds.Tables.Add(dtSeries);

            return ds;
        }
    }
}
