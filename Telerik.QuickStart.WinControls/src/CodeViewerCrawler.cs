using System;
using System.IO;

namespace Telerik.QuickStart.WinControls
{
	/// <summary>
	/// The files of one example folder, as CodeViewer asks for them.
	/// </summary>
	internal class CodeViewerCrawler
	{
		static readonly string[] imageExtensions = { ".gif", ".jpg", ".jpeg", ".png", ".bmp" };

		public CodeViewerCrawler(string folder)
		{
			DefaultPageDirFiles = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
			Array.Sort(DefaultPageDirFiles, StringComparer.Ordinal);
			DefaultExampleImageFiles = Array.FindAll(DefaultPageDirFiles,
				file => Array.IndexOf(imageExtensions, Path.GetExtension(file).ToLowerInvariant()) >= 0);
		}

		public string[] DefaultPageDirFiles { get; }
		public string[] DefaultExampleImageFiles { get; }

		/// <summary>
		/// One file with the extension: Form1.ext when there is one, else one that is not a designer
		/// file, else any; String.Empty when the folder holds none.
		/// </summary>
		public string GetOneFileOf(string extension)
		{
			string found = String.Empty;
			foreach (string file in DefaultPageDirFiles)
			{
				if (!Path.GetExtension(file).Equals("." + extension, StringComparison.OrdinalIgnoreCase))
					continue;
				if (Path.GetFileName(file).Equals("Form1." + extension, StringComparison.OrdinalIgnoreCase))
					return file;
				if (found == String.Empty || found.EndsWith(".Designer." + extension, StringComparison.OrdinalIgnoreCase))
					found = file;
			}
			return found;
		}
	}
}
