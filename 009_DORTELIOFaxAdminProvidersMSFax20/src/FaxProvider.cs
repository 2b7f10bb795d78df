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

        internal DORTELIO.FaxAdmin.Common.FaxCoverPage CoverPage;

        internal bool Initialized = false;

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
            get{return CoverPage;}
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
                // Sending mode 0 means off-peak; any other value reads as false.
                return (Server.SendingMode == 0)? true : false;
            }
            set{
                // True maps to mode 0 and false to mode 1. Unlike the cover page accessors, this
                // does not load the server first, so Server must already be set.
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

    }//End of Class

} //End of namespace
