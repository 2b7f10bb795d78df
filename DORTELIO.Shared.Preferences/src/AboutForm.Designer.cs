using DevExpress.LookAndFeel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors;

namespace DORTELIO.Shared.Preferences
{
	[System.ObsoleteAttribute("Used in conjunction with DORTELIO.PreferenceProvider \r\n New applications should use the plugable " + "architecture instead of DORTELIO.PreferenceProvider", false)]
	public class AboutForm : XtraMessageBoxForm
	{
		protected TreeList treeList;
		protected PreferenceProvider Preferences;
		internal Label TitleLabel;
		internal MemoEdit DescriptionMemo;
		internal Label CopyrightLabel;
		internal Label ProductLabel;
		internal PictureEdit LogoPicture;
		internal TreeListColumn NameColumn;
		internal PanelControl HeaderPanel;
		internal DefaultLookAndFeel FormLookAndFeel;
		internal IContainer Components;
		internal Label VersionLabel;
		internal TreeListColumn ValueColumn;
		internal PanelControl FooterPanel;
		internal SimpleButton CloseButton;
		internal Panel ContentPanel;
		internal PanelControl ButtonPanel;
		internal Label AuthorLabel;
		internal Label WebsiteLabel;
		internal LinkLabel EmailLink;
		internal LinkLabel HomeLink;
	}
}
