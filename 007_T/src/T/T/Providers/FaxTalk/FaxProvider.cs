using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DORTELIO.FaxAdmin.Common;
using DORTELIO.Shared.FileConversion;
using Act.Framework;
using Act.Framework.Contacts;
using Act.Framework.Histories;
using Act.Shared.Status;

namespace T.T.Providers.FaxTalk
{
	/// <summary>
	/// Fax provider that keeps the FaxTalk server link, the faxes waiting to go and the contact,
	/// cover page and history type used for each send.
	/// </summary>
	public class FaxProvider : baseDORTELIOFaxProvider, ISupportFaxBlast, IDisposable
	{
		#region Fields

		protected FaxTalkAPILib.FaxTalkAPI faxServer;

		public Hashtable FaxSends;

		internal Contact Contact = null;

		internal ActFramework ActFramework;

		internal string DocumentPath = "";

		internal QuickOptions Options = null;

		internal ConvertToPDF PdfConverter = null;

		internal LicenseContext RuntimeLicense = new System.ComponentModel.LicenseContext();

		internal LicenseContext DesignLicense = new LicenseContext();

		/// <summary>
		/// Status objects for faxes queued but not yet finished.
		/// </summary>
		internal List<StatusObject> PendingFaxes;
		internal string CoverText;
		internal string FaxNumber;
		/// <summary>
		/// Histories are recorded as outgoing faxes unless this is changed.
		/// </summary>
		internal HistoryType HistoryKind = HistoryType.OutgoingFax;
		internal FaxCoverPage CoverPage;
		internal FaxTalkAPILib.CoverSheetCollectionClass CoverSheets = null;

		#endregion
	}
}
