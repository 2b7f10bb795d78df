using DORTELIO.FaxAdmin.Common.Controls.Forms;

namespace DORTELIO.FaxAdmin.Providers.MSFax2000
{
    /// <summary>
    /// The MS Fax 2000 provider's quick options dialog.
    /// </summary>
    public class QuickOptionsDialog : baseQuickOptions
    {
    }
}
