using System.ComponentModel;
using DevExpress.XtraEditors;

namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	public class ProgressForm : XtraForm
	{
		internal IContainer Components;
		internal ProgressBarControl ProgressBar;
		internal DevExpress.LookAndFeel.DefaultLookAndFeel FormLookAndFeel;
		internal LabelControl StatusLabel;
	}
}
