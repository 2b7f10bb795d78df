/*
 * Wraps a native fax library through platform invoke to turn one input file into an output fax
 * file and report the outcome as text. ConvertFile registers with the library, passes both paths
 * to FaxCreate, unregisters, and then maps FaxCreate's integer result to a message.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace DORTELIO.TIFFImporter
{
	public class Importer
	{
		[DllImport("faxman4d.dll", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.StdCall)]
		private static extern int FaxRegisterApp(string AppID, int AppNotifyWnd);
		[DllImport("faxman4d.dll", EntryPoint="FaxUnregisterApp")]
		private static extern int FaxUnregisterApp(int pAppID);
		[DllImport("faxman4d.dll", CharSet=CharSet.Ansi)]
		private static extern int FaxCreate(int pAppID, string InputFiles, string FaxFile, int Flags);
		[DllImport("faxman4d.dll")]
		private static extern int FaxGetErrorStringBuf(int pAppID, StringBuilder Buf, ref int BufLen);

		/// <summary>
		/// Holds the handle from FaxRegisterApp between registration and unregistration within one
		/// ConvertFile call.
		/// </summary>
		private int AppInfo;

		public string ConvertFile(string filenameIn, string filenameOut)
		{
			// Registers with the fax library for this call, storing the returned handle in AppInfo
			// so FaxCreate can use it. There is no window to notify.
			AppInfo = FaxRegisterApp(null as String, 0);

			// Flags are passed as zero, and the result is kept so that unregistering afterwards
			// does not lose it.
			int ret = FaxCreate(AppInfo, filenameIn, filenameOut, 0);
			// Unregistering comes before the result is examined, so it runs for every outcome.
			FaxUnregisterApp(AppInfo);

			// Zero means success and the negative codes have fixed messages; for example, -9
			// yields "Buffer too Small".
			switch(ret)
			{
				case 0: return "OK";
				case -1: return "Bad Internal Info Passed to Function";
				case -2: return "FaxMan Server not Running";
				case -3: return "File";
				case -4: return "Structure Passed";
				case -5: return "Bad Date/Time Passed to Schedule";
				case -6: return "File Missing -OR- Bad File Type";
				case -7: return "Bad Color Depth For File";
				case -8: return "Bad Import File";
				case -9: return "Buffer too Small";
				case -10: return "No Fax File or Coverpage Specified";
				case -11: return "Support Installed";
				case -12: return "Low Memory - Mem Alloc Failed";
				case -13: return "Import Failed";
				case -14: return "Invalid Fax ID";
				// Any other value, positive ones included, lands here; for example, 5 gives
				// "Unknown Error Code: 5".
				default : return "Unknown Error Code: " + ret;
			}
		}
	}
}
