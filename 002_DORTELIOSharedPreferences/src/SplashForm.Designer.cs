using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace DORTELIO.Shared.Preferences
{
	internal class SplashForm : XtraForm
	{
		internal DefaultLookAndFeel LookAndFeel;
		internal IContainer Components;
		internal PictureBox Logo;
	}
}
