using DevExpress.XtraEditors;
namespace T.T.Providers.FaxTalk
{
	public class BlastStatus : XtraForm
	{
		internal System.ComponentModel.IContainer Components;
		internal DevExpress.LookAndFeel.DefaultLookAndFeel FormLookAndFeel;
		internal ProgressBarControl ProgressBar;
		internal LabelControl StatusLabel;

		public BlastStatus()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.StatusLabel = new DevExpress.XtraEditors.LabelControl();
			this.ProgressBar = new DevExpress.XtraEditors.ProgressBarControl();
			this.SuspendLayout();
			// 
			// StatusLabel
			// 
			this.StatusLabel.Location = new System.Drawing.Point(8, 8);
			this.StatusLabel.Name = "StatusLabel";
			this.StatusLabel.Size = new System.Drawing.Size(280, 16);
			this.StatusLabel.TabIndex = 0;
			this.StatusLabel.Text = "Sending...";
			// 
			// ProgressBar
			// 
			this.ProgressBar.Location = new System.Drawing.Point(8, 32);
			this.ProgressBar.Name = "ProgressBar";
			this.ProgressBar.Size = new System.Drawing.Size(280, 20);
			this.ProgressBar.TabIndex = 1;
			// 
			// BlastStatus
			// 
			this.ClientSize = new System.Drawing.Size(296, 64);
			this.Controls.Add(this.StatusLabel);
			this.Controls.Add(this.ProgressBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "BlastStatus";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Fax Blast";
			this.ResumeLayout(false);
		}
	}
}
