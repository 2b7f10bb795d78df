using DevExpress.LookAndFeel;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using DevExpress.Utils;
using DevExpress.Data;
using System.Collections.Generic;
using DevExpress.XtraEditors;


namespace DORTELIO.Shared.Preferences
{
	public class PreferenceForm : XtraMessageBoxForm
	{
		internal Panel TopPanel;
		internal SimpleButton OkButton;
		internal SimpleButton CancelPreferencesButton;
		internal SimpleButton ApplyButton;
		internal Hashtable ControlMap;
		internal System.Collections.IList Pages;
		internal Panel TreePanel;
		internal DevExpress.XtraTreeList.TreeList PreferenceTree;
		internal DevExpress.XtraTreeList.Columns.TreeListColumn NameColumn;
		internal ToolTipController ToolTips;
		internal IContainer Components;
		internal Panel EditorPanel;
		internal OpenFileDialog FileDialog;
		internal RichTextBox DescriptionBox;
		internal Panel ButtonPanel;
		internal Panel StatusPanel;
		internal System.Collections.IList ItemList;
		internal int SelectedRow;
		internal DevExpress.XtraEditors.PictureEdit Logo;
		internal Label HelpLabel;
		internal PreferenceProvider Provider;
	}
}
