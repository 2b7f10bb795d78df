/*
 * Abstract base for fax providers, covering name, install check, cover pages, modem lookup,
 * sending and disposal. Its virtual members default to no cover page note, no quick options and no
 * status monitor, so a provider overrides one only to offer that feature.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DORTELIO.FaxAdmin.Common.Controls.Forms;

namespace DORTELIO.FaxAdmin.Common
{
	public abstract class baseDORTELIOFaxProvider : IDisposable
	{
		/// <summary>
		/// Starts null and must be assigned before use; ProviderSettings instead starts as an empty
		/// table.
		/// </summary>
		public Hashtable Preferences = null; // a generic hashtable for storing stuff
		internal Hashtable ProviderSettings = new Hashtable();
		/// <summary>
		/// The default cover page, kept here for the providers' DefaultCover.
		/// </summary>
		protected FaxCoverPage base_DefaultCover = null;
		public abstract string Name {get; }

		public abstract bool HasCoverPages {get;}
		public abstract FaxCoverPageCollection CoverPages {get;}
		public abstract FaxCoverPage DefaultCover {get;set;}

		public virtual bool SupportsCoverPageNote { get { return false; } }

		public abstract void SendFax(baseFaxSend faxSend);

		/// <summary>
		/// A null result means the provider has no quick options.
		/// </summary>
		public virtual baseQuickOptions QuickOptions { get { return null; } }

		public abstract void GetModems(bool bOverRideExistingModemList, bool DontScanForModems);

		public abstract void Dispose();
		public abstract bool IsInstalled {get; }

		public virtual bool SupportsStatusMonitor { get { return false; } }
	}
}
