using System.Drawing;
using System.Resources;

namespace TallaVan.WinControls.Properties
{
	/// <summary>
	/// The images of Resources.resx, shared by the examples.
	/// </summary>
	internal static class Resources
	{
		private static readonly ResourceManager resourceManager = new ResourceManager(typeof(Resources));

		private static Bitmap Image(string name)
		{
			return (Bitmap)resourceManager.GetObject(name);
		}

		internal static Bitmap mediaDragHandle1
		{
			get { return Image("mediaDragHandle1"); }
		}

		internal static Bitmap menuButton1
		{
			get { return Image("menuButton1"); }
		}

		internal static Bitmap menuButtonHover
		{
			get { return Image("menuButtonHover"); }
		}

		internal static Bitmap Plus1
		{
			get { return Image("Plus1"); }
		}

		internal static Bitmap Recycle1
		{
			get { return Image("Recycle1"); }
		}

		internal static Bitmap Refresh1
		{
			get { return Image("Refresh1"); }
		}

		internal static Bitmap telerikLogo1
		{
			get { return Image("telerikLogo1"); }
		}
	}
}
