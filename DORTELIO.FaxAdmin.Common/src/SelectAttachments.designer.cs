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
		internal DevExpress.LookAndFeel.DefaultLookAndFeel FormLookAndFeel;
		internal LinkLabel HelpLink;
		internal CheckBox OptionCheckBox;
		internal System.ComponentModel.IContainer Components;

		internal SimpleButton OkButton;

		public SelectAttachments()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.AttachmentList = new DevExpress.XtraEditors.ListBoxControl();
			this.AddButton = new DevExpress.XtraEditors.SimpleButton();
			this.RemoveButton = new DevExpress.XtraEditors.SimpleButton();
			this.OkButton = new DevExpress.XtraEditors.SimpleButton();
			this.FileDialog = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.AttachmentList)).BeginInit();
			this.SuspendLayout();
			// 
			// AttachmentList
			// 
			this.AttachmentList.DisplayMember = "FileName";
			this.AttachmentList.Location = new System.Drawing.Point(8, 8);
			this.AttachmentList.Name = "AttachmentList";
			this.AttachmentList.Size = new System.Drawing.Size(272, 160);
			this.AttachmentList.TabIndex = 0;
			// 
			// AddButton
			// 
			this.AddButton.Location = new System.Drawing.Point(48, 176);
			this.AddButton.Name = "AddButton";
			this.AddButton.Size = new System.Drawing.Size(72, 24);
			this.AddButton.TabIndex = 1;
			this.AddButton.Text = "Add";
			this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
			// 
			// RemoveButton
			// 
			this.RemoveButton.Location = new System.Drawing.Point(128, 176);
			this.RemoveButton.Name = "RemoveButton";
			this.RemoveButton.Size = new System.Drawing.Size(72, 24);
			this.RemoveButton.TabIndex = 2;
			this.RemoveButton.Text = "Remove";
			this.RemoveButton.Click += new System.EventHandler(this.RemoveButton_Click);
			// 
			// OkButton
			// 
			this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OkButton.Location = new System.Drawing.Point(208, 176);
			this.OkButton.Name = "OkButton";
			this.OkButton.Size = new System.Drawing.Size(72, 24);
			this.OkButton.TabIndex = 3;
			this.OkButton.Text = "OK";
			// 
			// FileDialog
			// 
			this.FileDialog.Multiselect = true;
			// 
			// SelectAttachments
			// 
			this.AcceptButton = this.OkButton;
			this.ClientSize = new System.Drawing.Size(288, 208);
			this.Controls.Add(this.AttachmentList);
			this.Controls.Add(this.AddButton);
			this.Controls.Add(this.RemoveButton);
			this.Controls.Add(this.OkButton);
			this.Name = "SelectAttachments";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Attachments";
			((System.ComponentModel.ISupportInitialize)(this.AttachmentList)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Lists each file chosen in the file dialog.
		/// </summary>
		private void AddButton_Click(object sender, System.EventArgs e)
		{
			if (FileDialog.ShowDialog() == DialogResult.OK)
			{
				foreach (string file in FileDialog.FileNames)
				{
					FaxBlastFile attachment = new FaxBlastFile();
					attachment.FileLocation = file;
					AttachmentList.Items.Add(attachment);
				}
			}
		}

		private void RemoveButton_Click(object sender, System.EventArgs e)
		{
			if (AttachmentList.SelectedIndex > -1) AttachmentList.Items.RemoveAt(AttachmentList.SelectedIndex);
		}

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
