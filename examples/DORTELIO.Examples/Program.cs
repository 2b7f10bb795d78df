using System;

namespace DORTELIO.Examples
{
	/// <summary>
	/// Does the host's part for the libraries and plug-ins, one short command each.
	/// </summary>
	static class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			switch (args.Length > 0 ? args[0] : "")
			{
				case "tiff":
					Console.WriteLine(new DORTELIO.TIFFImporter.Importer().ConvertFile(args[1], args[2]));
					return 0;
				default:
					Console.WriteLine("Examples.exe tiff IN OUT");
					return 1;
			}
		}
	}
}
