using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using System.ComponentModel;

namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	public class baseQuickOptions : XtraForm
	{
		public static bool allowSendPrompt;
		public static bool onlyOnePreview;
		public static bool previewShown;
		internal SimpleButton SendButton, CancelSendButton;
		internal IContainer Components;
		internal DefaultLookAndFeel FormLookAndFeel;

		internal DefaultToolTipController ToolTips;
		internal Panel OptionsPanel;

		public baseQuickOptions()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Send closes the dialog with OK and Cancel with Cancel; the options sit in OptionsPanel.
		/// </summary>
		private void InitializeComponent()
		{
			this.OptionsPanel = new System.Windows.Forms.Panel();
			this.SendButton = new DevExpress.XtraEditors.SimpleButton();
			this.CancelSendButton = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// OptionsPanel
			// 
			this.OptionsPanel.Location = new System.Drawing.Point(8, 8);
			this.OptionsPanel.Name = "OptionsPanel";
			this.OptionsPanel.Size = new System.Drawing.Size(272, 152);
			this.OptionsPanel.TabIndex = 0;
			// 
			// SendButton
			// 
			this.SendButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.SendButton.Location = new System.Drawing.Point(128, 168);
			this.SendButton.Name = "SendButton";
			this.SendButton.Size = new System.Drawing.Size(72, 24);
			this.SendButton.TabIndex = 1;
			this.SendButton.Text = "Send";
			// 
			// CancelSendButton
			// 
			this.CancelSendButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelSendButton.Location = new System.Drawing.Point(208, 168);
			this.CancelSendButton.Name = "CancelSendButton";
			this.CancelSendButton.Size = new System.Drawing.Size(72, 24);
			this.CancelSendButton.TabIndex = 2;
			this.CancelSendButton.Text = "Cancel";
			// 
			// baseQuickOptions
			// 
			this.AcceptButton = this.SendButton;
			this.CancelButton = this.CancelSendButton;
			this.ClientSize = new System.Drawing.Size(288, 200);
			this.Controls.Add(this.OptionsPanel);
			this.Controls.Add(this.SendButton);
			this.Controls.Add(this.CancelSendButton);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "baseQuickOptions";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Quick Options";
			this.ResumeLayout(false);
		}
	}
}
