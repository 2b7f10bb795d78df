using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORTELIO.FaxAdmin.Common
{
	public class SelectAttachments : XtraForm
	{
		internal SimpleButton AddButton, RemoveButton;
		internal ContextMenu ItemContextMenu;
		internal MenuItem AddMenuItem, RemoveMenuItem;
		internal System.Windows.Forms.OpenFileDialog FileDialog;
		internal DevExpress.Utils.ToolTipController ToolTips;
		internal DevExpress.XtraEditors.ListBoxControl AttachmentList;
		internal DevExpress.XtraNavBar.NavBarControl NavBar;
		internal DevExpress.XtraNavBar.NavBarGroup NavGroup;
		internal DevExpress.XtraNavBar.NavBarItem AddNavItem, RemoveNavItem;
		internal DevExpress.LookAndFeel.DefaultLookAndFeel LookAndFeel;
		internal LinkLabel HelpLink;
		internal CheckBox OptionCheckBox;
		internal System.ComponentModel.IContainer Components;

		public FaxBlastFile[] Attachments
		{
			get
			{
				FaxBlastFile[] f = new FaxBlastFile[AttachmentList.Items.Count];
				for (int i = 0; i < AttachmentList.Items.Count; i++) f[i] = (FaxBlastFile)AttachmentList.Items[i];
				return f;
			}
		}
	}
}
