using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace TallaVan.WinControls.Integration.CommonFunctionality.Scaling.BubbleBar
{
	/// <summary>
	/// A bubble bar: a row of image buttons shown at 0.65 of their size; each has a
	/// BubbleBarMouseOverBehavior, so the one under the pointer grows to full size.
	/// </summary>
	public class Form1 : Telerik.QuickStart.WinControls.ExamplesForm
	{
		public Form1()
		{
			RadControl bar = new RadControl();
			bar.ImageList = new ImageList();
			bar.ImageList.ColorDepth = ColorDepth.Depth32Bit;
			bar.ImageList.ImageSize = new Size(48, 48);
			RadElement row = new RadElement();
			foreach (Icon icon in new Icon[] { SystemIcons.Application, SystemIcons.Information, SystemIcons.Question, SystemIcons.Warning, SystemIcons.Error, SystemIcons.Shield })
			{
				bar.ImageList.Images.Add(icon);
				RadButtonElement button = new RadButtonElement();
				button.ImageIndex = bar.ImageList.Images.Count - 1;
				button.ScaleTransform = new SizeF(0.65f, 0.65f);
				button.AddBehavior(new BubbleBarMouseOverBehavior());
				row.Children.Add(button);
			}
			bar.RootElement.Children.Add(row);
			bar.Location = new Point(20, 20);
			bar.Size = new Size(400, 70);
			Controls.Add(bar);
		}
	}
}
