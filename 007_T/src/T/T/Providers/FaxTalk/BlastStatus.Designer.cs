using DevExpress.XtraEditors;
namespace T.T.Providers.FaxTalk
{
	public class BlastStatus : XtraForm
	{
		internal System.ComponentModel.IContainer Components;
		internal DevExpress.LookAndFeel.DefaultLookAndFeel LookAndFeel;
		internal ProgressBarControl ProgressBar;
		internal LabelControl StatusLabel;
	}
}
