namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	partial class FaxBlast
	{
		internal System.Windows.Forms.Label RecipientLabel;
		internal DevExpress.XtraEditors.ListBoxControl RecipientList;
		internal System.Windows.Forms.Label AttachmentLabel;
		internal DevExpress.XtraEditors.ListBoxControl AttachmentList;
		internal DevExpress.XtraEditors.SimpleButton AttachmentsButton;
		internal System.Windows.Forms.Label CoverPageLabel;
		internal System.Windows.Forms.ComboBox CoverPageCombo;
		internal DevExpress.XtraEditors.SimpleButton OkButton;
		internal DevExpress.XtraEditors.SimpleButton CancelBlastButton;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.RecipientLabel = new System.Windows.Forms.Label();
			this.RecipientList = new DevExpress.XtraEditors.ListBoxControl();
			this.AttachmentLabel = new System.Windows.Forms.Label();
			this.AttachmentList = new DevExpress.XtraEditors.ListBoxControl();
			this.AttachmentsButton = new DevExpress.XtraEditors.SimpleButton();
			this.CoverPageLabel = new System.Windows.Forms.Label();
			this.CoverPageCombo = new System.Windows.Forms.ComboBox();
			this.OkButton = new DevExpress.XtraEditors.SimpleButton();
			this.CancelBlastButton = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.RecipientList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AttachmentList)).BeginInit();
			this.SuspendLayout();
			// 
			// RecipientLabel
			// 
			this.RecipientLabel.Location = new System.Drawing.Point(8, 8);
			this.RecipientLabel.Name = "RecipientLabel";
			this.RecipientLabel.Size = new System.Drawing.Size(96, 16);
			this.RecipientLabel.TabIndex = 0;
			this.RecipientLabel.Text = "Recipients:";
			// 
			// RecipientList
			// 
			this.RecipientList.DisplayMember = "FullName";
			this.RecipientList.Location = new System.Drawing.Point(8, 24);
			this.RecipientList.Name = "RecipientList";
			this.RecipientList.Size = new System.Drawing.Size(312, 82);
			this.RecipientList.TabIndex = 1;
			// 
			// AttachmentLabel
			// 
			this.AttachmentLabel.Location = new System.Drawing.Point(8, 112);
			this.AttachmentLabel.Name = "AttachmentLabel";
			this.AttachmentLabel.Size = new System.Drawing.Size(96, 16);
			this.AttachmentLabel.TabIndex = 2;
			this.AttachmentLabel.Text = "Attachments:";
			// 
			// AttachmentList
			// 
			this.AttachmentList.DisplayMember = "FileName";
			this.AttachmentList.Location = new System.Drawing.Point(8, 128);
			this.AttachmentList.Name = "AttachmentList";
			this.AttachmentList.Size = new System.Drawing.Size(232, 82);
			this.AttachmentList.TabIndex = 3;
			// 
			// AttachmentsButton
			// 
			this.AttachmentsButton.Location = new System.Drawing.Point(248, 128);
			this.AttachmentsButton.Name = "AttachmentsButton";
			this.AttachmentsButton.Size = new System.Drawing.Size(72, 24);
			this.AttachmentsButton.TabIndex = 4;
			this.AttachmentsButton.Text = "Select...";
			this.AttachmentsButton.Click += new System.EventHandler(this.AttachmentsButton_Click);
			// 
			// CoverPageLabel
			// 
			this.CoverPageLabel.Location = new System.Drawing.Point(8, 224);
			this.CoverPageLabel.Name = "CoverPageLabel";
			this.CoverPageLabel.Size = new System.Drawing.Size(72, 16);
			this.CoverPageLabel.TabIndex = 5;
			this.CoverPageLabel.Text = "Cover page:";
			// 
			// CoverPageCombo
			// 
			this.CoverPageCombo.DisplayMember = "Name";
			this.CoverPageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CoverPageCombo.Location = new System.Drawing.Point(88, 220);
			this.CoverPageCombo.Name = "CoverPageCombo";
			this.CoverPageCombo.Size = new System.Drawing.Size(232, 21);
			this.CoverPageCombo.TabIndex = 6;
			// 
			// OkButton
			// 
			this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OkButton.Location = new System.Drawing.Point(168, 256);
			this.OkButton.Name = "OkButton";
			this.OkButton.Size = new System.Drawing.Size(72, 24);
			this.OkButton.TabIndex = 7;
			this.OkButton.Text = "OK";
			// 
			// CancelBlastButton
			// 
			this.CancelBlastButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelBlastButton.Location = new System.Drawing.Point(248, 256);
			this.CancelBlastButton.Name = "CancelBlastButton";
			this.CancelBlastButton.Size = new System.Drawing.Size(72, 24);
			this.CancelBlastButton.TabIndex = 8;
			this.CancelBlastButton.Text = "Cancel";
			// 
			// FaxBlast
			// 
			this.AcceptButton = this.OkButton;
			this.CancelButton = this.CancelBlastButton;
			this.ClientSize = new System.Drawing.Size(328, 288);
			this.Controls.Add(this.RecipientLabel);
			this.Controls.Add(this.RecipientList);
			this.Controls.Add(this.AttachmentLabel);
			this.Controls.Add(this.AttachmentList);
			this.Controls.Add(this.AttachmentsButton);
			this.Controls.Add(this.CoverPageLabel);
			this.Controls.Add(this.CoverPageCombo);
			this.Controls.Add(this.OkButton);
			this.Controls.Add(this.CancelBlastButton);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FaxBlast";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Fax Blast";
			this.Load += new System.EventHandler(this.FaxBlast_Load);
			((System.ComponentModel.ISupportInitialize)(this.RecipientList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AttachmentList)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
