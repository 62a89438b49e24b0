using System;
using System.Drawing;
using System.Windows.Forms;

namespace DashboardManager.UI
{
	/// <summary>
	/// Asks for a title; OK needs a title that is not empty.
	/// </summary>
	public class TitleForm : Form
	{
		private TextBox m_textBox = new TextBox();

		protected TitleForm(string caption, string labelText)
		{
			Text = caption;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MinimizeBox = MaximizeBox = ShowInTaskbar = false;
			ClientSize = new Size(320, 90);

			Label label = new Label();
			label.Text = labelText;
			label.SetBounds(10, 12, 300, 16);
			m_textBox.SetBounds(10, 30, 300, 20);

			Button okButton = new Button();
			okButton.Text = "OK";
			okButton.DialogResult = DialogResult.OK;
			okButton.Enabled = false;
			okButton.SetBounds(150, 60, 75, 23);
			m_textBox.TextChanged += delegate { okButton.Enabled = m_textBox.Text.Trim().Length > 0; };

			Button cancelButton = new Button();
			cancelButton.Text = "Cancel";
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.SetBounds(235, 60, 75, 23);

			Controls.AddRange(new Control[] { label, m_textBox, okButton, cancelButton });
			AcceptButton = okButton;
			CancelButton = cancelButton;
		}

		protected string Title
		{
			get { return m_textBox.Text; }
			set { m_textBox.Text = value; }
		}
	}
}
