/*
 * Dialog that asks whether to send a fax later and, if so, on which date and at what time, and
 * hands the answers back through SendLater, SendDate and SendTime. The CheckedChanged handler
 * wired in InitializeComponent ties the two pickers to the Send Later box. Ok closes with
 * DialogResult.OK and Cancel with DialogResult.Cancel; Cancel is also the form's CancelButton, so
 * Escape acts the same.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;

namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	public partial class SendMailmergeLater : DevExpress.XtraEditors.XtraForm
	{
		internal System.Windows.Forms.Label DateLabel;
		internal System.Windows.Forms.Label TimeLabel;
		public System.Windows.Forms.DateTimePicker dtDate;
		public System.Windows.Forms.DateTimePicker dtTime;
		public DevExpress.XtraEditors.SimpleButton cmdCancel;
		internal System.Windows.Forms.GroupBox ScheduleGroup;
		public System.Windows.Forms.CheckBox chkSendLater;
		public System.Windows.Forms.CheckBox chkPrompt;
		public System.Windows.Forms.ComboBox cmbDelay;
		public DevExpress.XtraEditors.SimpleButton cmdOk;
		public int iDelay;
		internal DevExpress.LookAndFeel.DefaultLookAndFeel FormLookAndFeel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		internal System.ComponentModel.IContainer ComponentContainer = null;
        internal Label DelayLabel;

		public SendMailmergeLater()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The date and time pickers are enabled only while Send Later is checked.
		/// </summary>
		private void chkSendLater_CheckedChanged(object sender, EventArgs e)
		{
			this.dtDate.Enabled = this.chkSendLater.Checked;
			this.dtTime.Enabled = this.chkSendLater.Checked;
		}

		public bool SendLater
		{
			get
			{
				return this.chkSendLater.Checked;
			}
			// Setting this raises CheckedChanged only when the value actually changes, which also
			// enables or disables the pickers.
			set
			{
				this.chkSendLater.Checked = value;
			}
		}
		/// <summary>
		/// Returns the picker value even when Send Later is unchecked; it carries a time of day as
		/// well, while the chosen time is read from SendTime.
		/// </summary>
		public DateTime SendDate
		{
			get
			{
				return this.dtDate.Value;
			}
		}
		public DateTime SendTime
		{
			get
			{
				return this.dtTime.Value;
			}
		}

	}
}
