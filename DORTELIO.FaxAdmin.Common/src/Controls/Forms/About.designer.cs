using System.ComponentModel;
using System.Windows.Forms;

namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	public class About : DevExpress.XtraEditors.XtraForm
	{
		internal DevExpress.XtraEditors.PanelControl TopPanel;
		internal DevExpress.XtraEditors.SimpleButton CloseButton;
		internal DevExpress.XtraEditors.PictureEdit LogoPicture;
		internal DevExpress.XtraEditors.PanelControl BottomPanel;
		internal System.Windows.Forms.Label TitleLabel;
		internal DevExpress.XtraEditors.MemoEdit DescriptionMemo;
		internal System.Windows.Forms.LinkLabel WebsiteLink;
		internal System.Windows.Forms.LinkLabel SupportLink;
		internal System.Windows.Forms.Label VersionLabel, CopyrightLabel, ProductLabel, CompanyLabel, LicenseLabel;
		internal string AppTitle;
		internal bool IsLicensed;
		internal string LicenseeName, LicenseKey;
		internal DeployLX.Licensing.v4.SecureLicense License;
		internal System.Windows.Forms.Label StatusLabel;
		internal DevExpress.XtraEditors.SimpleButton CloseOkButton;
		internal Container Components;
	}
}
