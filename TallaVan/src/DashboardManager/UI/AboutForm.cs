using System;
using System.Drawing;
using System.Windows.Forms;

namespace DashboardManager.UI
{
	/// <summary>
	/// Names the program.
	/// </summary>
	public class AboutForm : Form
	{
		public AboutForm()
		{
			Text = "About Dashboard Manager";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MinimizeBox = MaximizeBox = ShowInTaskbar = false;
			ClientSize = new Size(300, 100);

			Label label = new Label();
			label.Text = "Dashboard Manager";
			label.SetBounds(10, 12, 280, 40);

			Button okButton = new Button();
			okButton.Text = "OK";
			okButton.DialogResult = DialogResult.OK;
			okButton.SetBounds(215, 68, 75, 23);

			Controls.AddRange(new Control[] { label, okButton });
			AcceptButton = CancelButton = okButton;
		}
	}
}
