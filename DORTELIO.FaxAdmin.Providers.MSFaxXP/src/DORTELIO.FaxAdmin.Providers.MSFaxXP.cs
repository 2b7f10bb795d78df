/*
 * Sends faxes through the MS Fax COM server and exposes its cover pages, fax devices and send
 * preferences to the fax admin framework. ConnectServer creates one connected server on first need
 * and keeps it until Dispose; CoverPages, SendFax and GetModems all call it first. SendFax copies
 * the send's details into fields, submits a FaxDocument and registers an MSSendThread in FaxSends
 * under the returned job ID. That thread polls the job and removes its own entry when the job
 * ends. The preference properties are read again by the thread when a job ends, so changes apply
 * to jobs still running.
 */
using System;
using System.Collections.Generic;
using FAXCOMEXLib;
using DORTELIO.FaxAdmin.Common;
using DORTELIO.FaxAdmin.Common.Controls.Forms;
using DORTELIO.Shared.Preferences;
using Act.Framework.Contacts;
using System.Windows.Forms;
using System.Collections;
using Act.Framework;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Security;

namespace DORTELIO.FaxAdmin.Providers.MSFaxXP
{
    public class FaxProvider : baseDORTELIOFaxProvider
    {
        public override string Name
        {
            get { return "MS Fax"; }
        }

        /// <summary>
        /// Maps job ID strings to their MSSendThread. It is created as a synchronized wrapper on
        /// the first send, because the timer threads remove entries while SendFax may be adding new
        /// ones.
        /// </summary>
        public System.Collections.Hashtable FaxSends = null;

        /// <summary>
        /// Null until ConnectServer succeeds and again after Dispose, so the next use after Dispose
        /// reconnects.
        /// </summary>
        public FAXCOMEXLib.FaxServer Server = null;

        #region Fields

        /// <summary>
        /// These send fields are overwritten by each SendFax call with the latest send's values.
        /// The polling threads read their own FaxSend, so concurrent sends do not depend on them.
        /// </summary>
        internal Act.Framework.Contacts.Contact SelectedContact = null;

        internal string RecipientName = "";

        internal bool Initialized = true;

        internal Act.Framework.ActFramework Framework = null;

        internal string SenderNumber = "";
        internal string RecipientNumber = "";

        internal QuickOptions QuickOptionsStore;

        internal DORTELIO.FaxAdmin.Common.FaxCoverPage CoverPage;

        internal bool Monitoring;
        internal string DocumentPath = null;
        internal bool historyOnSuccess = true;
        internal bool historyOnFail = true;
        internal bool Disposed;

        /// <summary>
        /// Cache behind CoverPages, where null means the server has not been asked yet. Dispose
        /// does not reset it, so the list is fetched at most once per instance.
        /// </summary>
        internal DORTELIO.FaxAdmin.Common.FaxCoverPageCollection coverPages = null;
        internal bool attachFile;
        /// <summary>
        /// Any text other than exactly "Low" or "High" sends at normal priority; see the switch in
        /// SendFax.
        /// </summary>
        internal string priority = "Normal";
        internal bool offPeak;

        #endregion	

        public FaxProvider()
        {
            this.QuickOptionsStore = new QuickOptions();
        }

        /// <summary>
        /// Used by SendFax only when the send carries no cover page of its own.
        /// </summary>
        [PreferenceProperty("FaxAdmin/MS Fax", "Default Cover Page", PreferenceType.List, null, "Default Fax Cover page")]
        public override DORTELIO.FaxAdmin.Common.FaxCoverPage DefaultCover
        {
            get { return this.base_DefaultCover; }
            set { this.base_DefaultCover = value; }
        }
		
		public override bool HasCoverPages 
		{
			get { return true; }
		}
		
		public override DORTELIO.FaxAdmin.Common.FaxCoverPageCollection CoverPages 
		{
			get
			{
				// Filled from the server's cover pages the first time it is read.
				if (this.coverPages == null)
				{
					ConnectServer();
					this.coverPages = new DORTELIO.FaxAdmin.Common.FaxCoverPageCollection();
					foreach (string file in this.Server.GetCoverPages())
						this.coverPages.Add(new DORTELIO.FaxAdmin.Common.FaxCoverPage(System.IO.Path.GetFileNameWithoutExtension(file), file));
				}
				return this.coverPages;
			}
		}

		public override baseQuickOptions QuickOptions
		{
			get { return this.QuickOptionsStore; }
		}
		
		[PreferenceProperty("FaxAdmin/MS Fax", "AttachFaxToHistory", PreferenceType.Boolean, null, "Attach the sent fax to the History of the Fax Sent of Failed.")]
        public bool AttachFile
        {
            get { return this.attachFile; }
            set { attachFile = value; }
        }
        		
		/// <summary>
		/// The list offers "Low", "Normal" and "High", and the chosen text is kept as given in
		/// priority.
		/// </summary>
		[PreferenceProperty("FaxAdmin/MS Fax", "Priority", PreferenceType.List, new object[] {"Low", "Normal", "High"}, "MS Fax send Priority.")]
		public string Priority
		{
			get { return this.priority; }
			set { priority = value; }
        }
        		
		[PreferenceProperty("FaxAdmin/MS Fax", "OffPeak", PreferenceType.Boolean, null, "Send fax during MS Fax off peak times.")]
		public bool OffPeak
		{
			get { return this.offPeak; }
            set { offPeak = value; }
        }
        
		[PreferenceProperty("FaxAdmin/MS Fax", "History On Success", PreferenceType.Boolean, null, "")]
        public bool HistoryOnSuccess
        {
            get { return this.historyOnSuccess; }
            set { historyOnSuccess = value; }
        }
		
		[PreferenceProperty("FaxAdmin/MS Fax", "History On Fail", PreferenceType.Boolean, null, "")]
		public bool HistoryOnFail
		{
			get { return this.historyOnFail; }
            set { historyOnFail = value; }
        }

		public override bool IsInstalled
		{
            // Passing false makes a missing registration return null instead of throwing. The
            // check only looks the type up and neither creates nor connects a server.
            get { return Type.GetTypeFromProgID("Faxcomex.FaxServer", false) != null; }
        }	

        /// <summary>
        /// Creates and connects the fax server the first time it is needed.
        /// </summary>
        internal void ConnectServer()
        {
            if (this.Server == null)
            {
                FAXCOMEXLib.FaxServer server = new FAXCOMEXLib.FaxServer();
                server.Connect("");
                // The field is assigned only after Connect returns, so a failed connect leaves
                // Server null and the next call tries again.
                this.Server = server;
            }
        }

        /// <summary>
        /// Submits the send's document to its fax number and recipient with its cover page (else
        /// DefaultCover), Priority and OffPeak, and keeps an MSSendThread polling the job in
        /// FaxSends until it ends.
        /// </summary>
        public override void SendFax(baseFaxSend faxSend)
        {
            ConnectServer();
            this.SelectedContact = faxSend.Contact;
            this.Framework = faxSend.Framework;
            this.RecipientName = faxSend.RecipientName;
            this.RecipientNumber = faxSend.FaxNumber;
            this.DocumentPath = faxSend.DocumentPath;
            // The resolved cover page is also stored in the CoverPage field for later reads.
            this.CoverPage = (faxSend.CoverPage != null) ? faxSend.CoverPage : this.DefaultCover;

            FaxDocument document = new FaxDocument();
            document.Body = this.DocumentPath;
            document.Recipients.Add(this.RecipientNumber, this.RecipientName);
            // The local cover page file path is set only when a cover exists. With no send cover
            // and no DefaultCover, the document goes without one.
            if (this.CoverPage != null)
            {
                document.CoverPageType = FAX_COVERPAGE_TYPE_ENUM.fcptLOCAL;
                document.CoverPage = this.CoverPage.FilePath;
            }
            // The comparison is exact and case-sensitive, so a stored "low" falls to normal
            // priority.
            switch (this.Priority)
            {
                case "Low": document.Priority = FAX_PRIORITY_TYPE_ENUM.fptLOW; break;
                case "High": document.Priority = FAX_PRIORITY_TYPE_ENUM.fptHIGH; break;
                default: document.Priority = FAX_PRIORITY_TYPE_ENUM.fptNORMAL; break;
            }
            document.ScheduleType = this.OffPeak ? FAX_SCHEDULE_TYPE_ENUM.fstDISCOUNT_PERIOD : FAX_SCHEDULE_TYPE_ENUM.fstNOW;

            // ConnectedSubmit returns one job ID per recipient. Exactly one recipient was added
            // above, so element 0 is this send's job.
            string jobId = ((string[])document.ConnectedSubmit(this.Server))[0];

            if (this.FaxSends == null) this.FaxSends = Hashtable.Synchronized(new Hashtable());
            // All fields and the FaxSends entry are set before Start, because the first poll reads
            // Provider.Server and JobId and its final step removes this entry.
            MSSendThread thread = new MSSendThread();
            thread.FileName = this.DocumentPath;
            thread.JobId = jobId;
            thread.FaxSend = faxSend;
            thread.Provider = this;
            this.FaxSends[jobId] = thread;
            thread.Start();
        }

        /// <summary>
        /// Keeps the server's fax devices in ProviderSettings["Modems"]. DontScanForModems keeps the
        /// list there without asking the server; otherwise bOverRideExistingModemList replaces the
        /// list with the devices, else the devices not yet listed are added to it.
        /// </summary>
        public override void GetModems(bool bOverRideExistingModemList, bool DontScanForModems)
        {
            ArrayList modems = this.ProviderSettings["Modems"] as ArrayList;
            // With DontScanForModems the stored list is left untouched and the server is not
            // contacted.
            if (DontScanForModems) return;
            // Example: stored {"Old"} and a device "A" give {"Old","A"} normally, and {"A"} when
            // bOverRideExistingModemList is true.
            if (modems == null || bOverRideExistingModemList) modems = new ArrayList();

            ConnectServer();
            foreach (FaxDevice device in this.Server.GetDevices())
            {
                // The Contains check keeps names unique, including two devices that report the
                // same name.
                if (!modems.Contains(device.DeviceName)) modems.Add(device.DeviceName);
            }
            // The list is written back every time, which also stores a new list when none existed
            // before.
            this.ProviderSettings["Modems"] = modems;
        }

        /// <summary>
        /// Stops the polling threads and disconnects from the server.
        /// </summary>
        public override void Dispose()
        {
            if (this.FaxSends != null)
            {
                // The loop works on a copy of the values, because a poll finishing on a timer
                // thread can remove its own entry during the loop.
                foreach (MSSendThread thread in new ArrayList(this.FaxSends.Values)) thread.Dispose();
                this.FaxSends.Clear();
            }
            if (this.Server != null)
            {
                this.Server.Disconnect();
                // Cleared so that ConnectServer would create and connect a fresh server on later
                // use.
                this.Server = null;
            }
            this.Disposed = true;
        }
    }
}
