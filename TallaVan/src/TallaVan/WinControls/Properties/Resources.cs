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

		internal static Bitmap new1
		{
			get { return Image("new1"); }
		}

		internal static Bitmap open1
		{
			get { return Image("open1"); }
		}

		internal static Bitmap open2
		{
			get { return Image("open2"); }
		}

		internal static Bitmap paste1
		{
			get { return Image("paste1"); }
		}

		internal static Bitmap Plus1
		{
			get { return Image("Plus1"); }
		}

		internal static Bitmap print1
		{
			get { return Image("print1"); }
		}

		internal static Bitmap Recycle1
		{
			get { return Image("Recycle1"); }
		}

		internal static Bitmap Refresh1
		{
			get { return Image("Refresh1"); }
		}

		internal static Bitmap save1
		{
			get { return Image("save1"); }
		}

		internal static Bitmap telerikLogo1
		{
			get { return Image("telerikLogo1"); }
		}

		internal static Bitmap toolStripIcon2
		{
			get { return Image("toolStripIcon2"); }
		}

		internal static Bitmap wincut
		{
			get { return Image("wincut"); }
		}

		internal static Bitmap winhelp
		{
			get { return Image("winhelp"); }
		}
	}
}
