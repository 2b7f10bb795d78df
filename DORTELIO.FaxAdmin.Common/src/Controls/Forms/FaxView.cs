using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.UserSkins;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;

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
		internal DORTELIO.FaxAdmin.Common.Controls.Forms.FaxFolderChangedHandler FolderChangedHandler;

		public FaxView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Raised with the folder chosen in the folder list; the list the handler returns fills the
		/// grid.
		/// </summary>
		public event DORTELIO.FaxAdmin.Common.Controls.Forms.FaxFolderChangedHandler FaxFolderChanged { add { FolderChangedHandler += value; } remove { FolderChangedHandler -= value; } }
		/// <summary>
		/// Write-only; the combo box is a DropDownList, so users can pick only folders passed in
		/// here.
		/// </summary>
		public object[] AvailableFolders
		{
			set
			{
				// The list is replaced, so assigning twice lists only the latest folders.
				this.FolderComboBox.Items.Clear();
				this.FolderComboBox.Items.AddRange(value);
			}
		}

		private void FolderComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (FolderChangedHandler != null)
				this.FolderGrid.DataSource = FolderChangedHandler(this, this.FolderComboBox.SelectedItem);
		}

	}
}
