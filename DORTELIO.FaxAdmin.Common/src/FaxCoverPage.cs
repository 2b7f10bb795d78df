namespace DORTELIO.FaxAdmin.Common
{
	/// <summary>
	/// A cover page a provider offers: the Name the collection matches on and the file the provider
	/// submits with a fax.
	/// </summary>
	public class FaxCoverPage
	{
		internal string PageName;
		internal string FileLocation;

		public FaxCoverPage(string Name, string FilePath)
		{
			PageName = Name;
			FileLocation = FilePath;
		}

		public string Name { get { return PageName; } }
		public string FilePath { get { return FileLocation; } }
	}
}
