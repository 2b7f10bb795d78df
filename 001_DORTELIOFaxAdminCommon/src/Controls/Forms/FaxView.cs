using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.UserSkins;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using Lx.Shared;

namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	public partial class FaxView : DevExpress.XtraEditors.XtraForm
	{
		internal System.Windows.Forms.Panel HeaderPanel;
		internal System.Windows.Forms.Panel ContentPanel;
		internal System.Windows.Forms.Label FolderLabel;
		internal System.Windows.Forms.ComboBox FolderComboBox;
		internal System.Windows.Forms.DataGrid FolderGrid;
		internal DevExpress.XtraEditors.SimpleButton CloseButton;
		internal DevExpress.LookAndFeel.DefaultLookAndFeel FaxLookAndFeel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		internal System.ComponentModel.IContainer ComponentContainer = null;
		/// <summary>
		/// Designer fields are internal so other forms in this assembly can reach them.
		/// </summary>
		internal DORTELIO.FaxAdmin.Common.FaxFolderChangedHandler FolderChangedHandler;

		public event DORTELIO.FaxAdmin.Common.FaxFolderChangedHandler FaxFolderChanged;
		/// <summary>
		/// Write-only; the combo box is a DropDownList, so users can pick only folders passed in
		/// here.
		/// </summary>
		public object[] AvailableFolders
		{
			set
			{
				// Items are appended, never cleared, so assigning twice lists the earlier folders
				// again.
				this.FolderComboBox.Items.AddRange(value);
			}
		}

	}
}
