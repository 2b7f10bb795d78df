using System;
using System.Collections;

using DORTELIO.FaxAdmin.Common;
using DORTELIO.FaxAdmin.Common.Shell;
using DORTELIO.FaxAdmin.Common.Controls.Forms;
using DORTELIO.Shared.Preferences;

namespace DORTELIO.FaxAdmin.Providers.MSFax2000
{     
    public partial class FaxProvider: baseDORTELIOFaxProvider
    {
        #region Variables

        //An instance of the MS Fax Server Object
        internal FAXCOMLib.FaxServer Server;

        internal Hashtable ExtraData;

        internal DORTELIO.FaxAdmin.Common.FaxCoverPageCollection CoverPageList = new DORTELIO.FaxAdmin.Common.FaxCoverPageCollection();

        internal bool Initialized = false;

        //The MSSendThread polling each submitted job, by job ID
        internal Hashtable FaxSends = Hashtable.Synchronized(new Hashtable());

        #endregion

        #region Properties

        [PreferencePropertyAttribute("FaxAdmin/MS Fax","Default Cover Page",PreferenceType.Font,null,"Default Fax Cover page")]
        public override FaxCoverPage DefaultCover
        {
            get{
                // A failed server load yields null rather than throwing, so callers must handle a
                // missing cover page.
                if( Errors.Success != this.LoadMSFaxServer("")) {
                    return null;
                }
            
                return Server.GetProperty(FAXCOMLib.FAXCOMEX_SERVER_PROPERTY_ENUM.fspCoverPage);
            }
            set{
                // When the server cannot be loaded the assignment is silently dropped.
                if( Errors.Success != this.LoadMSFaxServer("")) {
                    return;
                }

                Server.SetProperty(FAXCOMLib.FAXCOMEX_SERVER_PROPERTY_ENUM.fspCoverPage,value);
                                
            }
        }

        public override string Name
        {
            get{return "MS Fax";}
        }

        public override bool HasCoverPages
        {
            get{return true;}
        }

        public override FaxCoverPageCollection CoverPages
        {
            get{
                // Loading the server fills the collection from its cover pages.
                this.LoadMSFaxServer("");
                return CoverPageList;
            }
        }

        public override baseQuickOptions QuickOptions
        {
            get{
                // A new dialog is built on every read, so no state is shared between calls.
                return new QuickOptionsDialog();
            }
        }

        [PreferencePropertyAttribute("FaxAdmin/MS Fax","OffPeak",PreferenceType.Boolean,null,"Send fax during MS Fax off peak times.")]
        public bool OffPeak
        {
            get{
                // Like the cover page accessors, this loads the server first; a failed load reads
                // as false.
                if( Errors.Success != this.LoadMSFaxServer("")) {
                    return false;
                }
                // Sending mode 0 means off-peak; any other value reads as false.
                return Server.SendingMode == 0;
            }
            set{
                // True maps to mode 0 and false to mode 1. When the server cannot be loaded the
                // assignment is silently dropped.
                if( Errors.Success != this.LoadMSFaxServer("")) {
                    return;
                }
                Server.SendingMode = ((value)?0:1);
            }
        }

        public override bool IsInstalled
        {
            get{
                // Installation is judged only by whether the fax server object loads successfully.
                if( Errors.Success != this.LoadMSFaxServer("")) {
                    return false;
                }
                return true;
            }
        }

        #endregion        

        #region Methods

        /// <summary>
        /// Creates and connects the fax server once, filling CoverPageList from its cover pages.
        /// </summary>
        internal Errors LoadMSFaxServer(string ServerName)
        {
            if (Initialized) {
                return Errors.Success;
            }
            try {
                FAXCOMLib.FaxServer server = new FAXCOMLib.FaxServer();
                server.Connect(ServerName);
                Server = server;
            }
            catch (System.Runtime.InteropServices.COMException) {
                return Errors.ServerUnavailable;
            }
            CoverPageList.Clear();
            foreach (string file in Server.GetCoverPages()) {
                CoverPageList.Add(new FaxCoverPage(System.IO.Path.GetFileNameWithoutExtension(file), file));
            }
            Initialized = true;
            return Errors.Success;
        }

        /// <summary>
        /// Submits the send's document to its number with its cover page (else DefaultCover); an
        /// MSSendThread polls the job until the server reports it completed or failed.
        /// </summary>
        public override void SendFax(baseFaxSend faxSend)
        {
            Errors result = this.LoadMSFaxServer("");
            if (Errors.Success != result) {
                throw new InvalidOperationException("The MS Fax server could not be loaded: " + result);
            }
            FaxCoverPage cover = (faxSend.CoverPage != null) ? faxSend.CoverPage : this.DefaultCover;

            FAXCOMLib.FaxDoc document = Server.CreateDocument(faxSend.DocumentPath);
            document.FaxNumber = faxSend.FaxNumber;
            document.RecipientName = faxSend.RecipientName;
            if (cover != null) {
                document.CoverpageName = cover.FilePath;
                document.SendCoverpage = 1;
            }

            MSSendThread thread = new MSSendThread();
            thread.FilePath = faxSend.DocumentPath;
            thread.Job = faxSend;
            thread.Provider = this;
            thread.Server = Server;
            thread.JobId = document.Send();
            FaxSends[thread.JobId] = thread;
            thread.Start();
        }

        /// <summary>
        /// Keeps the server's fax ports in ProviderSettings["Modems"], as the MS Fax XP provider
        /// does: DontScanForModems keeps the list there without asking the server; otherwise
        /// bOverRideExistingModemList replaces the list, else the new ports are added to it.
        /// </summary>
        public override void GetModems(bool bOverRideExistingModemList, bool DontScanForModems)
        {
            ArrayList modems = this.ProviderSettings["Modems"] as ArrayList;
            if (DontScanForModems || Errors.Success != this.LoadMSFaxServer("")) {
                return;
            }
            if (modems == null || bOverRideExistingModemList) {
                modems = new ArrayList();
            }
            foreach (FAXCOMLib.FaxPort port in Server.GetPorts()) {
                if (!modems.Contains(port.Name)) {
                    modems.Add(port.Name);
                }
            }
            this.ProviderSettings["Modems"] = modems;
        }

        /// <summary>
        /// Stops the polling threads and disconnects from the server.
        /// </summary>
        public override void Dispose()
        {
            foreach (MSSendThread thread in new ArrayList(FaxSends.Values)) {
                thread.Stop();
            }
            FaxSends.Clear();
            if (Server != null) {
                Server.Disconnect();
                Server = null;
            }
            Initialized = false;
        }

        #endregion

    }//End of Class

} //End of namespace
