using System;
using System.Windows.Forms;
using Telerik.QuickStart.WinControls;

namespace TallaVan.WinControls
{
	static class Program
	{
		/// <summary>
		/// Opens the examples browser on the examples of this assembly.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new MainForm(typeof(Program).Assembly));
		}
	}
}
