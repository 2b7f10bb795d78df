/*
 * Holds one file path, exposed whole and as its bare file name.
 */
namespace DORTELIO.FaxAdmin.Common
{
	public class FaxBlastFile
	{
		internal string FileLocation;
		public string FilePath { get { return FileLocation; } }
		public string FileName { get { return System.IO.Path.GetFileName(FileLocation); } }
	}
}
