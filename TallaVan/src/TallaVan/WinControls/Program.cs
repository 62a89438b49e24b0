using System;
using System.Threading;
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
			// As on .NET, an exception that escapes an event handler shows the exception dialog:
			// Ignore goes on with the program, Abort exits it.
			Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e)
			{
				if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort)
					Application.Exit();
			};
			Application.Run(new MainForm(typeof(Program).Assembly));
		}
	}
}
