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

        public System.Collections.Hashtable FaxSends = null;

        public FAXCOMEXLib.FaxServer Server = null;

        #region Fields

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
        internal bool Cancelled = true;
        internal bool Sending = true;
        internal bool Disposed;

        #endregion	

        /// <summary>
        /// Reads and writes the base class's cover page, so the preference and the base default
        /// stay one value.
        /// </summary>
        [PreferenceProperty("FaxAdmin/MS Fax", "Default Cover Page", PreferenceType.List, null, "Default Fax Cover page")]
        public override DORTELIO.FaxAdmin.Common.FaxCoverPage DefaultCover
        {
            get { return this.base_DefaultCover; }
            set { this.base_DefaultCover = value; }
        }
		
		/// <summary>
		/// Always true, so callers can offer the CoverPages collection for selection.
		/// </summary>
		public override bool HasCoverPages 
		{
			get { return true; }
		}
		
		public override DORTELIO.FaxAdmin.Common.FaxCoverPageCollection CoverPages 
		{
			get { return this.coverPages; }
		}

		public override baseQuickOptions QuickOptions
		{
			get { return this.QuickOptionsStore; }
		}
		
		/// <summary>
		/// When set, the fax document is attached to the contact history entry written for a sent
		/// or failed fax.
		/// </summary>
		[PreferenceProperty("FaxAdmin/MS Fax", "AttachFaxToHistory", PreferenceType.Boolean, null, "Attach the sent fax to the History of the Fax Sent of Failed.")]
        public bool AttachFile
        {
            get { return this.attachFile; }
            set { attachFile = value; }
        }
        		
		/// <summary>
		/// The list offers "Low", "Normal" and "High", and the chosen text is kept as given in
		/// priorityURGENT.
		/// </summary>
		[PreferenceProperty("FaxAdmin/MS Fax", "Priority", PreferenceType.List, new object[] {"Low", "Normal", "High"}, "MS Fax send Priority.")]
		public string Priority
		{
			get { return this.priorityURGENT; }
			set { priorityURGENT = value; }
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
            // Stored in the field named Cancelled, so this preference and Cancelled are the same
            // value and setting either changes both.
            get { return this.Cancelled; }
            set { Cancelled = value; }
        }
		
		[PreferenceProperty("FaxAdmin/MS Fax", "History On Fail", PreferenceType.Boolean, null, "")]
		public bool HistoryOnFail
		{
			// Stored in the field named Sending, so this preference and Sending are the same
			// value; both start out true.
			get { return this.Sending; }
            set { Sending = value; }
        }

		public override bool IsInstalled
		{
            // Reports installation by whether the fax server COM class is registered; passing
            // false makes a missing registration yield null instead of throwing.
            get { return Type.GetTypeFromProgID("Faxcomex.FaxServer", false) != null; }
        }	
    }
}
