using System;
using System.Drawing;
using System.Windows.Forms;

namespace DashboardManager.UI
{
	/// <summary>
	/// Names the program and its version.
	/// </summary>
	public class AboutForm : Form
	{
		public AboutForm()
		{
			Text = "About Dashboard Manager";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = MaximizeBox = ShowInTaskbar = false;
			ClientSize = new Size(300, 100);

			Label label = new Label();
			label.Text = "Dashboard Manager\nVersion " + GetType().Assembly.GetName().Version;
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
