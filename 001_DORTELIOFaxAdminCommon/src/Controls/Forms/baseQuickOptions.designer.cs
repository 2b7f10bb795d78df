using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using System.ComponentModel;

namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	public class baseQuickOptions : XtraForm
	{
		public static bool allowSendPrompt;
		public static bool onlyOnePreview;
		public static bool previewShown;
		internal SimpleButton SendButton, CancelButton;
		internal IContainer Components;
		internal DefaultLookAndFeel LookAndFeel;

		internal DefaultToolTipController ToolTips;
		internal Panel OptionsPanel;
	}
}
