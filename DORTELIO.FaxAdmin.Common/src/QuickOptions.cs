using DORTELIO.FaxAdmin.Common.Controls.Forms;

namespace DORTELIO.FaxAdmin.Common
{
	/// <summary>
	/// The providers' quick options dialog.
	/// </summary>
	public class QuickOptions : baseQuickOptions
	{
	}
}
