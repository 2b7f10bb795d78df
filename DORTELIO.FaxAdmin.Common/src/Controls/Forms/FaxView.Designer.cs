namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	partial class FaxView
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (ComponentContainer != null) 
				{
					ComponentContainer.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ComponentContainer = new System.ComponentModel.Container();
			this.HeaderPanel = new System.Windows.Forms.Panel();
			this.FolderGrid = new System.Windows.Forms.DataGrid();
			this.ContentPanel = new System.Windows.Forms.Panel();
			this.FolderComboBox = new System.Windows.Forms.ComboBox();
			this.FolderLabel = new System.Windows.Forms.Label();
			this.CloseButton = new DevExpress.XtraEditors.SimpleButton();
			this.FaxLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.ComponentContainer);
			((System.ComponentModel.ISupportInitialize)(this.FolderGrid)).BeginInit();
			this.ContentPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// HeaderPanel
			// 
			this.HeaderPanel.BackColor = System.Drawing.Color.White;
			this.HeaderPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
			this.HeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.HeaderPanel.ForeColor = System.Drawing.Color.Silver;
			this.HeaderPanel.Name = "panel1";
			this.HeaderPanel.Size = new System.Drawing.Size(418, 72);
			this.HeaderPanel.TabIndex = 0;
			// 
			// FolderGrid
			// 
			this.FolderGrid.DataMember = "";
			this.FolderGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FolderGrid.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.FolderGrid.Location = new System.Drawing.Point(0, 72);
			this.FolderGrid.Name = "dataGrid1";
			this.FolderGrid.ReadOnly = true;
			this.FolderGrid.Size = new System.Drawing.Size(418, 293);
			this.FolderGrid.TabIndex = 1;
			// 
			// ContentPanel
			// 
			this.ContentPanel.Controls.Add(this.FolderComboBox);
			this.ContentPanel.Controls.Add(this.FolderLabel);
			this.ContentPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ContentPanel.Location = new System.Drawing.Point(0, 336);
			this.ContentPanel.Name = "panel2";
			this.ContentPanel.Size = new System.Drawing.Size(418, 29);
			this.ContentPanel.TabIndex = 2;
			// 
			// FolderComboBox
			// 
			this.FolderComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FolderComboBox.Location = new System.Drawing.Point(61, 3);
			this.FolderComboBox.Name = "cboFolders";
			this.FolderComboBox.Size = new System.Drawing.Size(352, 21);
			this.FolderComboBox.TabIndex = 1;
			this.FolderComboBox.SelectedIndexChanged += new System.EventHandler(this.FolderComboBox_SelectedIndexChanged);
			// 
			// FolderLabel
			// 
			this.FolderLabel.Location = new System.Drawing.Point(8, 8);
			this.FolderLabel.Name = "label1";
			this.FolderLabel.Size = new System.Drawing.Size(48, 16);
			this.FolderLabel.TabIndex = 0;
			this.FolderLabel.Text = "Folders:";
			// 
			// CloseButton
			// 
			this.CloseButton.CausesValidation = false;
			this.CloseButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CloseButton.Location = new System.Drawing.Point(194, 84);
			this.CloseButton.Name = "cmdOk";
			this.CloseButton.Size = new System.Drawing.Size(48, 24);
			this.CloseButton.TabIndex = 3;
			this.CloseButton.Text = "Close";
			// 
			// FaxView
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.CloseButton;
			this.ClientSize = new System.Drawing.Size(418, 365);
			this.Controls.Add(this.FolderGrid);
			this.Controls.Add(this.CloseButton);
			this.Controls.Add(this.ContentPanel);
			this.Controls.Add(this.HeaderPanel);
			this.Name = "FaxView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Fax Queue";
			this.ActiveControl = this.FolderComboBox;
			((System.ComponentModel.ISupportInitialize)(this.FolderGrid)).EndInit();
			this.ContentPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
        #endregion
	}
}
