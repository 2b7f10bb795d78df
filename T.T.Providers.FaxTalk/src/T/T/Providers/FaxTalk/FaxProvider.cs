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
		/// <summary>
		/// Polls the server for the status of each fax in PendingFaxes.
		/// </summary>
		internal System.Timers.Timer StatusTimer;

		#endregion

		public FaxProvider()
		{
			FaxSends = Hashtable.Synchronized(new Hashtable());
			PendingFaxes = new List<StatusObject>();
		}

		#region Settings

		public override string Name
		{
			get { return FaxTalkConstants.ProviderName; }
		}

		public override bool HasCoverPages
		{
			get { return true; }
		}

		/// <summary>
		/// The server's cover sheets, kept in CoverSheets once read.
		/// </summary>
		public override FaxCoverPageCollection CoverPages
		{
			get
			{
				if (CoverSheets == null) CoverSheets = ConnectServer().CoverSheets;
				FaxCoverPageCollection pages = new FaxCoverPageCollection();
				foreach (FaxTalkAPILib.CoverSheet sheet in CoverSheets) pages.Add(new FaxCoverPage(sheet.Name, sheet.FileName));
				return pages;
			}
		}

		/// <summary>
		/// Kept in the CoverPage field; a send with its own cover page leaves that one there.
		/// </summary>
		public override FaxCoverPage DefaultCover
		{
			get { return CoverPage; }
			set { CoverPage = value; }
		}

		/// <summary>
		/// Whether the FaxTalk API can be created.
		/// </summary>
		public override bool IsInstalled
		{
			get
			{
				try
				{
					ConnectServer();
					return true;
				}
				catch (System.Runtime.InteropServices.COMException)
				{
					return false;
				}
			}
		}

		public override DORTELIO.FaxAdmin.Common.Controls.Forms.baseQuickOptions QuickOptions
		{
			get
			{
				if (Options == null) Options = new QuickOptions();
				return Options;
			}
		}

		#endregion

		#region Sending

		internal FaxTalkAPILib.FaxTalkAPI ConnectServer()
		{
			if (faxServer == null) faxServer = new FaxTalkAPILib.FaxTalkAPI();
			return faxServer;
		}

		public override void SendFax(baseFaxSend faxSend)
		{
			DocumentPath = faxSend.DocumentPath;
			Submit(faxSend, new string[] { DocumentPath });
		}

		/// <summary>
		/// Takes the send's contact, number, cover page (else DefaultCover) and cover text into the
		/// fields, sends the files through faxServer and keeps a StatusObject in PendingFaxes (and
		/// the send in FaxSends) until the server reports the fax sent or failed.
		/// </summary>
		internal void Submit(baseFaxSend faxSend, string[] files)
		{
			Contact = faxSend.Contact;
			ActFramework = faxSend.Framework;
			FaxNumber = faxSend.FaxNumber;
			if (faxSend.CoverPage != null) CoverPage = faxSend.CoverPage;
			CoverText = faxSend.CoverPageNote;

			int id = ConnectServer().SendFax(FaxNumber, faxSend.RecipientName, files, (CoverPage != null) ? CoverPage.FilePath : null, CoverText);
			lock (PendingFaxes)
			{
				FaxSends[id] = faxSend;
				PendingFaxes.Add(new StatusObject { ID = id, Description = "Fax to " + faxSend.RecipientName + " at " + FaxNumber });
				if (StatusTimer == null)
				{
					StatusTimer = new System.Timers.Timer(500);
					StatusTimer.Elapsed += new System.Timers.ElapsedEventHandler(StatusTimer_Elapsed);
				}
				StatusTimer.Start();
			}
		}

		/// <summary>
		/// Drops each fax the server reports sent or failed from PendingFaxes and FaxSends and,
		/// when it was sent, writes a history of HistoryKind to its contact.
		/// </summary>
		private void StatusTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			lock (PendingFaxes)
			{
				foreach (StatusObject status in PendingFaxes.ToArray())
				{
					FaxTalkAPILib.FaxStatus result = faxServer.GetFaxStatus(status.ID);
					if (result == FaxTalkAPILib.FaxStatus.Pending) continue;

					PendingFaxes.Remove(status);
					baseFaxSend faxSend = (baseFaxSend)FaxSends[status.ID];
					FaxSends.Remove(status.ID);
					if (result == FaxTalkAPILib.FaxStatus.Sent && faxSend.Contact != null)
						faxSend.Framework.Histories.CreateHistory(faxSend.Contact, HistoryKind, "Fax sent to " + faxSend.RecipientName + " at " + faxSend.FaxNumber);
				}
				if (PendingFaxes.Count == 0 && StatusTimer != null) StatusTimer.Stop();
			}
		}

		/// <summary>
		/// Keeps FaxTalk's modems in ProviderSettings["Modems"], as the MS Fax XP provider does:
		/// DontScanForModems keeps the list there without asking FaxTalk; otherwise
		/// bOverRideExistingModemList replaces the list, else the new modems are added to it.
		/// </summary>
		public override void GetModems(bool bOverRideExistingModemList, bool DontScanForModems)
		{
			ArrayList modems = ProviderSettings["Modems"] as ArrayList;
			if (DontScanForModems) return;
			if (modems == null || bOverRideExistingModemList) modems = new ArrayList();

			foreach (string modem in ConnectServer().Modems)
			{
				if (!modems.Contains(modem)) modems.Add(modem);
			}
			ProviderSettings["Modems"] = modems;
		}

		/// <summary>
		/// Stops watching the pending faxes and lets go of the FaxTalk API.
		/// </summary>
		public override void Dispose()
		{
			lock (PendingFaxes)
			{
				if (StatusTimer != null)
				{
					StatusTimer.Stop();
					StatusTimer.Dispose();
					StatusTimer = null;
				}
				PendingFaxes.Clear();
				FaxSends.Clear();
			}
			faxServer = null;
			CoverSheets = null;
		}

		#endregion

		#region Fax blast

		public DORTELIO.FaxAdmin.Common.Controls.Forms.FaxBlast GetFaxBlastDialog(DORTELIO.FaxAdmin.Common.Controls.Forms.baseQuickOptions QuickOptions)
		{
			return new DORTELIO.FaxAdmin.Common.Controls.Forms.FaxBlast(CoverPages, QuickOptions);
		}

		/// <summary>
		/// Sends the blast's attachments to each recipient with the blast's cover page, as SendFax
		/// does, with BlastStatus showing the progress.
		/// </summary>
		public void SendBlast(DORTELIO.FaxAdmin.Common.Controls.Forms.FaxBlast blast)
		{
			FaxBlastFile[] attachments = blast.Attachments;
			string[] files = new string[attachments.Length];
			for (int i = 0; i < attachments.Length; i++) files[i] = attachments[i].FilePath;

			using (BlastStatus status = new BlastStatus())
			{
				status.ProgressBar.Maximum = blast.Recipients.Count;
				status.Show();
				for (int i = 0; i < blast.Recipients.Count; i++)
				{
					Contact recipient = blast.Recipients[i];
					status.StatusLabel.Text = "Sending " + (i + 1) + " of " + blast.Recipients.Count + ": " + recipient.FullName;
					status.ProgressBar.Value = i + 1;
					System.Windows.Forms.Application.DoEvents();
					Submit(new baseFaxSend { RecipientName = recipient.FullName, FaxNumber = recipient.FaxPhone, Contact = recipient, Framework = ActFramework, CoverPage = blast.CoverPage }, files);
				}
				status.Close();
			}
		}

		#endregion
	}
}
