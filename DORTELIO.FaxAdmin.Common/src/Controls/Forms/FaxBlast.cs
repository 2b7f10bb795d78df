using System;
using Act.Framework.Contacts;

namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	/// <summary>
	/// The fax blast dialog a provider's GetFaxBlastDialog returns: the recipients the caller fills
	/// in, the attachments chosen in SelectAttachments, the cover page chosen from the provider's
	/// cover pages and the quick options handed in. The provider's SendBlast sends it after OK.
	/// </summary>
	public partial class FaxBlast : DevExpress.XtraEditors.XtraForm
	{
		internal EntityCollection RecipientEntities = new EntityCollection();
		internal SelectAttachments AttachmentsDialog = new SelectAttachments();
		internal baseQuickOptions QuickOptionsDialog;

		public FaxBlast(FaxCoverPageCollection CoverPages, baseQuickOptions QuickOptions)
		{
			InitializeComponent();
			if (CoverPages != null)
			{
				foreach (FaxCoverPage page in CoverPages) this.CoverPageCombo.Items.Add(page);
			}
			if (this.CoverPageCombo.Items.Count > 0) this.CoverPageCombo.SelectedIndex = 0;
			this.QuickOptionsDialog = QuickOptions;
		}

		/// <summary>
		/// The contacts the blast goes to; the caller fills it before the dialog is shown.
		/// </summary>
		public EntityCollection Recipients { get { return RecipientEntities; } }
		public FaxBlastFile[] Attachments { get { return AttachmentsDialog.Attachments; } }
		/// <summary>
		/// The chosen cover page, or null when the provider offers none.
		/// </summary>
		public FaxCoverPage CoverPage { get { return (FaxCoverPage)this.CoverPageCombo.SelectedItem; } }
		public baseQuickOptions QuickOptions { get { return QuickOptionsDialog; } }

		private void FaxBlast_Load(object sender, EventArgs e)
		{
			this.RecipientList.Items.Clear();
			foreach (Contact contact in RecipientEntities) this.RecipientList.Items.Add(contact);
			this.AttachmentList.Items.Clear();
			this.AttachmentList.Items.AddRange(AttachmentsDialog.Attachments);
		}

		private void AttachmentsButton_Click(object sender, EventArgs e)
		{
			AttachmentsDialog.ShowDialog(this);
			this.AttachmentList.Items.Clear();
			this.AttachmentList.Items.AddRange(AttachmentsDialog.Attachments);
		}
	}
}
