using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace DORTELIO.Shared.Preferences
{
	internal class SplashForm : XtraForm
	{
		internal DefaultLookAndFeel FormLookAndFeel;
		internal IContainer Components;
		internal PictureBox Logo;
	}
}
