/*
 * Declares the callback and interface through which a host sends a fax blast and supplies its
 * dialog.
 */
using DORTELIO.FaxAdmin.Common.Controls.Forms;

namespace DORTELIO.FaxAdmin.Common
{
	public delegate void BlastHandler(DORTELIO.FaxAdmin.Common.Controls.Forms.FaxBlast faxSend);
	public interface ISupportFaxBlast
	{
		void SendBlast(Controls.Forms.FaxBlast blast);
		Controls.Forms.FaxBlast GetFaxBlastDialog(Controls.Forms.baseQuickOptions QuickOptions);
	}
}
