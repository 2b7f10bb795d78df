using Act.Framework;
using Act.Framework.Contacts;

namespace DORTELIO.FaxAdmin.Common
{
	/// <summary>
	/// One fax for a provider to send: the recipient and fax number, the Act! contact and framework
	/// the history goes to, the document, and the cover page with its note.
	/// </summary>
	public class baseFaxSend
	{
		public string RecipientName { get; set; }
		public string FaxNumber { get; set; }
		public Contact Contact { get; set; }
		public ActFramework Framework { get; set; }
		public string DocumentPath { get; set; }
		/// <summary>
		/// Null means the provider's DefaultCover.
		/// </summary>
		public FaxCoverPage CoverPage { get; set; }
		public string CoverPageNote { get; set; }
	}
}
