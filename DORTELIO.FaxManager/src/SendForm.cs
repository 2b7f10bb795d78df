/*
 * Shows a modal dialog that collects sender, recipient, coverpage, resolution, subject, memo and
 * attachment paths, and turns them into a Fax object when Send is pressed. If a caller sets the
 * fax field before the form loads, the Load handler copies that fax's values into the editors. On
 * Send, SendFax builds a new Fax from the editors and converts each attachment whose extension is
 * .pdf into a temporary file through faxMan.ImportFiles, so faxMan must be set before Send
 * whenever a PDF is listed. The caller reads the result back from fax after the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DORTELIO.FaxManager.Properties;
using DevExpress.XtraEditors;
using DataTech.FaxManNet;


namespace DORTELIO.FaxManager
{
    public class SendForm : XtraForm
    {
        #region ** members **

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton buttonSend;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textSenderFax;
        private DevExpress.XtraEditors.LabelControl labelFaxSender;
        private DevExpress.XtraEditors.TextEdit textSenderCompany;
        private DevExpress.XtraEditors.LabelControl labelCompanySender;
        private DevExpress.XtraEditors.TextEdit textSenderName;
        private DevExpress.XtraEditors.LabelControl labelNameSender;
        private DevExpress.XtraEditors.ButtonEdit textCoverpage;
        private DevExpress.XtraEditors.CheckEdit checkHighRes;
        private DevExpress.XtraEditors.TextEdit textSubject;
        private DevExpress.XtraEditors.MemoEdit memoFaxMemo;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit textRecipientFax;
        private DevExpress.XtraEditors.LabelControl labelFaxRecipient;
        private DevExpress.XtraEditors.TextEdit textRecipientCompany;
        private DevExpress.XtraEditors.LabelControl labelCompanyRecipient;
        private DevExpress.XtraEditors.TextEdit textRecipientName;
        private DevExpress.XtraEditors.LabelControl labelNameRecipient;
        private DevExpress.XtraEditors.LabelControl labelCoverpage;
        private DevExpress.XtraEditors.LabelControl labelAttachment;
        private DevExpress.XtraEditors.LabelControl labelMemo;
        private DevExpress.XtraEditors.LabelControl labelSubject;
        private DevExpress.XtraEditors.ListBoxControl listAttachments;
        private DevExpress.XtraEditors.SimpleButton buttonAddFiles;
        private DevExpress.XtraEditors.SimpleButton buttonDeleteFile;
        /// <summary>
        /// Used only by SendFax to convert PDF attachments; nothing in this form assigns it.
        /// </summary>
        internal FaxMan faxMan;
        /// <summary>
        /// Serves as both input and output: read during Load to prefill the editors, then replaced
        /// by a freshly built Fax in SendFax.
        /// </summary>
        internal Fax fax;

        #endregion

        #region ** cleanup

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region ** initialization

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendForm));
            this.buttonSend = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textSenderFax = new DevExpress.XtraEditors.TextEdit();
            this.labelFaxSender = new DevExpress.XtraEditors.LabelControl();
            this.textSenderCompany = new DevExpress.XtraEditors.TextEdit();
            this.labelCompanySender = new DevExpress.XtraEditors.LabelControl();
            this.textSenderName = new DevExpress.XtraEditors.TextEdit();
            this.labelNameSender = new DevExpress.XtraEditors.LabelControl();
            this.textCoverpage = new DevExpress.XtraEditors.ButtonEdit();
            this.checkHighRes = new DevExpress.XtraEditors.CheckEdit();
            this.textSubject = new DevExpress.XtraEditors.TextEdit();
            this.memoFaxMemo = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textRecipientFax = new DevExpress.XtraEditors.TextEdit();
            this.labelFaxRecipient = new DevExpress.XtraEditors.LabelControl();
            this.textRecipientCompany = new DevExpress.XtraEditors.TextEdit();
            this.labelCompanyRecipient = new DevExpress.XtraEditors.LabelControl();
            this.textRecipientName = new DevExpress.XtraEditors.TextEdit();
            this.labelNameRecipient = new DevExpress.XtraEditors.LabelControl();
            this.labelCoverpage = new DevExpress.XtraEditors.LabelControl();
            this.labelAttachment = new DevExpress.XtraEditors.LabelControl();
            this.labelMemo = new DevExpress.XtraEditors.LabelControl();
            this.labelSubject = new DevExpress.XtraEditors.LabelControl();
            this.listAttachments = new DevExpress.XtraEditors.ListBoxControl();
            this.buttonAddFiles = new DevExpress.XtraEditors.SimpleButton();
            this.buttonDeleteFile = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textSenderFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSenderCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSenderName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCoverpage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkHighRes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFaxMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textRecipientFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRecipientCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRecipientName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listAttachments)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(521, 413);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(74, 34);
            this.buttonSend.TabIndex = 0;
            this.buttonSend.Text = "Send";
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(431, 413);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(74, 34);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.textSenderFax);
            this.groupControl1.Controls.Add(this.labelFaxSender);
            this.groupControl1.Controls.Add(this.textSenderCompany);
            this.groupControl1.Controls.Add(this.labelCompanySender);
            this.groupControl1.Controls.Add(this.textSenderName);
            this.groupControl1.Controls.Add(this.labelNameSender);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(280, 107);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Sender";
            // 
            // textSenderFax
            // 
            this.textSenderFax.Location = new System.Drawing.Point(75, 77);
            this.textSenderFax.Name = "textSenderFax";
            this.textSenderFax.Size = new System.Drawing.Size(200, 20);
            this.textSenderFax.TabIndex = 5;
            // 
            // labelFaxSender
            // 
            this.labelFaxSender.Location = new System.Drawing.Point(12, 80);
            this.labelFaxSender.Name = "labelFaxSender";
            this.labelFaxSender.Size = new System.Drawing.Size(18, 13);
            this.labelFaxSender.TabIndex = 4;
            this.labelFaxSender.Text = "Fax";
            // 
            // textSenderCompany
            // 
            this.textSenderCompany.Location = new System.Drawing.Point(75, 51);
            this.textSenderCompany.Name = "textSenderCompany";
            this.textSenderCompany.Size = new System.Drawing.Size(200, 20);
            this.textSenderCompany.TabIndex = 3;
            // 
            // labelCompanySender
            // 
            this.labelCompanySender.Location = new System.Drawing.Point(12, 54);
            this.labelCompanySender.Name = "labelCompanySender";
            this.labelCompanySender.Size = new System.Drawing.Size(45, 13);
            this.labelCompanySender.TabIndex = 2;
            this.labelCompanySender.Text = "Company";
            // 
            // textSenderName
            // 
            this.textSenderName.Location = new System.Drawing.Point(75, 25);
            this.textSenderName.Name = "textSenderName";
            this.textSenderName.Size = new System.Drawing.Size(200, 20);
            this.textSenderName.TabIndex = 1;
            // 
            // labelNameSender
            // 
            this.labelNameSender.Location = new System.Drawing.Point(12, 28);
            this.labelNameSender.Name = "labelNameSender";
            this.labelNameSender.Size = new System.Drawing.Size(27, 13);
            this.labelNameSender.TabIndex = 0;
            this.labelNameSender.Text = "Name";
            // 
            // textCoverpage
            // 
            this.textCoverpage.Location = new System.Drawing.Point(87, 138);
            this.textCoverpage.Name = "textCoverpage";
            this.textCoverpage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textCoverpage.Size = new System.Drawing.Size(508, 20);
            this.textCoverpage.TabIndex = 5;
            this.textCoverpage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textCoverpage_ButtonClick);
            // 
            // checkHighRes
            // 
            this.checkHighRes.Location = new System.Drawing.Point(87, 173);
            this.checkHighRes.Name = "checkHighRes";
            this.checkHighRes.Properties.Caption = "High Resolution";
            this.checkHighRes.Size = new System.Drawing.Size(136, 19);
            this.checkHighRes.TabIndex = 6;
            // 
            // textSubject
            // 
            this.textSubject.Location = new System.Drawing.Point(87, 205);
            this.textSubject.Name = "textSubject";
            this.textSubject.Size = new System.Drawing.Size(508, 20);
            this.textSubject.TabIndex = 7;
            // 
            // memoFaxMemo
            // 
            this.memoFaxMemo.Location = new System.Drawing.Point(87, 256);
            this.memoFaxMemo.Name = "memoFaxMemo";
            this.memoFaxMemo.Size = new System.Drawing.Size(508, 59);
            this.memoFaxMemo.TabIndex = 9;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.textRecipientFax);
            this.groupControl2.Controls.Add(this.labelFaxRecipient);
            this.groupControl2.Controls.Add(this.textRecipientCompany);
            this.groupControl2.Controls.Add(this.labelCompanyRecipient);
            this.groupControl2.Controls.Add(this.textRecipientName);
            this.groupControl2.Controls.Add(this.labelNameRecipient);
            this.groupControl2.Location = new System.Drawing.Point(311, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(284, 107);
            this.groupControl2.TabIndex = 10;
            this.groupControl2.Text = "Recipient";
            // 
            // textRecipientFax
            // 
            this.textRecipientFax.Location = new System.Drawing.Point(79, 77);
            this.textRecipientFax.Name = "textRecipientFax";
            this.textRecipientFax.Size = new System.Drawing.Size(200, 20);
            this.textRecipientFax.TabIndex = 11;
            // 
            // labelFaxRecipient
            // 
            this.labelFaxRecipient.Location = new System.Drawing.Point(16, 80);
            this.labelFaxRecipient.Name = "labelFaxRecipient";
            this.labelFaxRecipient.Size = new System.Drawing.Size(18, 13);
            this.labelFaxRecipient.TabIndex = 10;
            this.labelFaxRecipient.Text = "Fax";
            // 
            // textRecipientCompany
            // 
            this.textRecipientCompany.Location = new System.Drawing.Point(79, 51);
            this.textRecipientCompany.Name = "textRecipientCompany";
            this.textRecipientCompany.Size = new System.Drawing.Size(200, 20);
            this.textRecipientCompany.TabIndex = 9;
            // 
            // labelCompanyRecipient
            // 
            this.labelCompanyRecipient.Location = new System.Drawing.Point(16, 54);
            this.labelCompanyRecipient.Name = "labelCompanyRecipient";
            this.labelCompanyRecipient.Size = new System.Drawing.Size(45, 13);
            this.labelCompanyRecipient.TabIndex = 8;
            this.labelCompanyRecipient.Text = "Company";
            // 
            // textRecipientName
            // 
            this.textRecipientName.Location = new System.Drawing.Point(79, 25);
            this.textRecipientName.Name = "textRecipientName";
            this.textRecipientName.Size = new System.Drawing.Size(200, 20);
            this.textRecipientName.TabIndex = 7;
            // 
            // labelNameRecipient
            // 
            this.labelNameRecipient.Location = new System.Drawing.Point(16, 28);
            this.labelNameRecipient.Name = "labelNameRecipient";
            this.labelNameRecipient.Size = new System.Drawing.Size(27, 13);
            this.labelNameRecipient.TabIndex = 6;
            this.labelNameRecipient.Text = "Name";
            // 
            // labelCoverpage
            // 
            this.labelCoverpage.Location = new System.Drawing.Point(17, 138);
            this.labelCoverpage.Name = "labelCoverpage";
            this.labelCoverpage.Size = new System.Drawing.Size(53, 13);
            this.labelCoverpage.TabIndex = 11;
            this.labelCoverpage.Text = "Coverpage";
            // 
            // labelAttachment
            // 
            this.labelAttachment.Location = new System.Drawing.Point(17, 338);
            this.labelAttachment.Name = "labelAttachment";
            this.labelAttachment.Size = new System.Drawing.Size(56, 13);
            this.labelAttachment.TabIndex = 12;
            this.labelAttachment.Text = "Attachment";
            // 
            // labelMemo
            // 
            this.labelMemo.Location = new System.Drawing.Point(17, 258);
            this.labelMemo.Name = "labelMemo";
            this.labelMemo.Size = new System.Drawing.Size(28, 13);
            this.labelMemo.TabIndex = 13;
            this.labelMemo.Text = "Memo";
            // 
            // labelSubject
            // 
            this.labelSubject.Location = new System.Drawing.Point(17, 208);
            this.labelSubject.Name = "labelSubject";
            this.labelSubject.Size = new System.Drawing.Size(36, 13);
            this.labelSubject.TabIndex = 14;
            this.labelSubject.Text = "Subject";
            // 
            // listAttachments
            // 
            this.listAttachments.Location = new System.Drawing.Point(87, 338);
            this.listAttachments.LookAndFeel.SkinName = "The Asphalt World";
            this.listAttachments.LookAndFeel.UseDefaultLookAndFeel = false;
            this.listAttachments.Name = "listAttachments";
            this.listAttachments.Size = new System.Drawing.Size(508, 59);
            this.listAttachments.TabIndex = 15;
            this.listAttachments.DoubleClick += new System.EventHandler(this.listAttachments_DoubleClick);
            // 
            // buttonAddFiles
            // 
            this.buttonAddFiles.Location = new System.Drawing.Point(87, 413);
            this.buttonAddFiles.Name = "buttonAddFiles";
            this.buttonAddFiles.Size = new System.Drawing.Size(74, 34);
            this.buttonAddFiles.TabIndex = 16;
            this.buttonAddFiles.Text = "Add File";
            this.buttonAddFiles.Click += new System.EventHandler(this.buttonAddFiles_Click);
            // 
            // buttonDeleteFile
            // 
            this.buttonDeleteFile.Location = new System.Drawing.Point(167, 413);
            this.buttonDeleteFile.Name = "buttonDeleteFile";
            this.buttonDeleteFile.Size = new System.Drawing.Size(74, 34);
            this.buttonDeleteFile.TabIndex = 17;
            this.buttonDeleteFile.Text = "Delete File";
            this.buttonDeleteFile.Click += new System.EventHandler(this.buttonDeleteFile_Click);
            // 
            // SendForm
            // 
            this.AcceptButton = this.buttonSend;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(605, 462);
            this.Controls.Add(this.buttonDeleteFile);
            this.Controls.Add(this.buttonAddFiles);
            this.Controls.Add(this.listAttachments);
            this.Controls.Add(this.labelSubject);
            this.Controls.Add(this.labelMemo);
            this.Controls.Add(this.labelAttachment);
            this.Controls.Add(this.labelCoverpage);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.memoFaxMemo);
            this.Controls.Add(this.textSubject);
            this.Controls.Add(this.checkHighRes);
            this.Controls.Add(this.textCoverpage);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSend);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "The Asphalt World";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "SendForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Send Fax";
            this.Load += new System.EventHandler(this.SendForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textSenderFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSenderCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSenderName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCoverpage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkHighRes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoFaxMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textRecipientFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRecipientCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textRecipientName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listAttachments)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Both fax and faxMan start out null, so a caller that wants prefilled fields must assign
        /// fax before the form is shown.
        /// </summary>
        public SendForm()
        {
            InitializeComponent();
        }

        #endregion

        #region ** event handlers

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// SendFax runs first; setting DialogResult to OK then closes the modal dialog, so if
        /// SendFax throws, the form stays open and no result is set.
        /// </summary>
        private void buttonSend_Click(object sender, EventArgs e)
        {
            SendFax();
            this.DialogResult = DialogResult.OK;
        }

        private void SendForm_Load(object sender, EventArgs e)
        {
            // Without a preset fax every editor keeps its empty designer state.
            if (this.fax != null)
            {
                InitFields();
            }
        }

        #endregion


        #region ** private

        private void InitFields()
        {
            textSenderName.Text = fax.SenderName;
            textSenderCompany.Text = fax.SenderCompany;
            textSenderFax.Text = fax.SenderFax;

            textRecipientName.Text = fax.Name;
            textRecipientCompany.Text = fax.Company;
            textRecipientFax.Text = fax.FaxNumber;

            // Any resolution other than High leaves the box unchecked, and SendFax then writes Low
            // back.
            checkHighRes.Checked = fax.Resolution == FaxResolution.High;

            textCoverpage.Text = fax.Coverpage;

            textSubject.Text = fax.Subject;
            memoFaxMemo.Text = fax.Comments;

            // Empty entries are skipped so they never appear as blank rows in the attachment list.
            foreach (string file in fax.FaxFiles)
            {
                if (file != String.Empty)
                {
                    this.listAttachments.Items.Add(file);
                }
            }
        }

        private void SendFax()
        {
            // A new instance replaces any prefilled fax, so only the values held by the editors
            // reach the result.
            fax = new Fax();

            fax.Name = textRecipientName.Text;
            fax.Company = textRecipientCompany.Text;
            fax.FaxNumber = textRecipientFax.Text;
            fax.Comments = memoFaxMemo.Text;

            fax.SenderCompany = textSenderCompany.Text;
            fax.SenderFax = textSenderFax.Text;
            fax.SenderName = textSenderName.Text;

            fax.Subject = textSubject.Text;
            fax.Resolution = checkHighRes.Checked ? FaxResolution.High : FaxResolution.Low;


            foreach (string fax_file in listAttachments.Items)
            {
                // The upper-case comparison makes "a.pdf", "a.Pdf" and "A.PDF" all take the
                // conversion branch.
                string ext = System.IO.Path.GetExtension(fax_file);

                if (ext != null && ext.ToUpper() == ".PDF")
                {
                    // GetTempFileName creates an empty, uniquely named file; ImportFiles writes
                    // the converted output there, and that temporary path, not the original PDF
                    // path, is what goes into FaxFiles.
                    string converted_file = System.IO.Path.GetTempFileName();
                    faxMan.ImportFiles(fax_file, converted_file, AttachmentType.Pdf);
                    fax.FaxFiles.Add(converted_file);
                }
                else
                {
                    // Non-PDF entries, for example ones carried over from a prefilled fax, are
                    // passed through unchanged.
                    fax.FaxFiles.Add(fax_file);
                }
            }

            fax.Coverpage = textCoverpage.Text;
        }

        private void textCoverpage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // Limits the picker to .cpe and .pg files; the path can still be typed freely into the
            // editor.
            dlg.Filter = "FaxManager Coverpages (*.cpe, *.pg)|*.cpe; *.pg";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.textCoverpage.Text = dlg.FileName;
            }
            dlg.Dispose();
        }

        private void buttonAddFiles_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // Only .pdf files are offered here, so every attachment added through this button is
            // later converted by SendFax.
            dlg.Filter = "Fax Attachment Files (*.pdf)|*.pdf";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.listAttachments.Items.Add(dlg.FileName);
            }
            dlg.Dispose();
        }

        private void buttonDeleteFile_Click(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means no row is selected, in which case nothing is removed.
            if (this.listAttachments.SelectedIndex > -1)
            {
                this.listAttachments.Items.Remove(this.listAttachments.SelectedItem);
            }
        }

        #endregion

        private void listAttachments_DoubleClick(object sender, EventArgs e)
        {
            if (this.listAttachments.SelectedIndex > -1)
            {
                string fax_file = this.listAttachments.Items[this.listAttachments.SelectedIndex].ToString();

                try
                {
                    // Opens the file with the application the shell associates with it; any
                    // failure, such as a missing file, is shown in a message box instead of
                    // propagating.
                    System.Diagnostics.Process.Start(fax_file);
                }
                catch (Exception exc)
                {
                    MessageBox.Show("Attachment could not be launched.\r\nError: " + exc.Message, "Launch Attachment", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
