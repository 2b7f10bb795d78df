namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	partial class SendMailmergeLater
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendMailmergeLater));
			this.DateLabel = new System.Windows.Forms.Label();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.dtDate = new System.Windows.Forms.DateTimePicker();
			this.dtTime = new System.Windows.Forms.DateTimePicker();
			this.cmdOk = new DevExpress.XtraEditors.SimpleButton();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.ScheduleGroup = new System.Windows.Forms.GroupBox();
			this.chkSendLater = new System.Windows.Forms.CheckBox();
			this.chkPrompt = new System.Windows.Forms.CheckBox();
			this.cmbDelay = new System.Windows.Forms.ComboBox();
			this.FormLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.ComponentContainer);
			this.DelayLabel = new System.Windows.Forms.Label();
			this.ScheduleGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// DateLabel
			// 
			this.DateLabel.Location = new System.Drawing.Point(8, 56);
			this.DateLabel.Name = "label1";
			this.DateLabel.Size = new System.Drawing.Size(24, 16);
			this.DateLabel.TabIndex = 0;
			this.DateLabel.Text = "Date";
			// 
			// TimeLabel
			// 
			this.TimeLabel.Location = new System.Drawing.Point(8, 80);
			this.TimeLabel.Name = "label2";
			this.TimeLabel.Size = new System.Drawing.Size(24, 24);
			this.TimeLabel.TabIndex = 1;
			this.TimeLabel.Text = "Time";
			// 
			// dtDate
			// 
			this.dtDate.Enabled = false;
			this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtDate.Location = new System.Drawing.Point(32, 56);
			this.dtDate.Name = "dtDate";
			this.dtDate.Size = new System.Drawing.Size(120, 20);
			this.dtDate.TabIndex = 3;
			// 
			// dtTime
			// 
			this.dtTime.Enabled = false;
			this.dtTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dtTime.Location = new System.Drawing.Point(32, 88);
			this.dtTime.Name = "dtTime";
			this.dtTime.Size = new System.Drawing.Size(120, 20);
			this.dtTime.TabIndex = 5;
			// 
			// cmdOk
			// 
			this.cmdOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.cmdOk.Location = new System.Drawing.Point(8, 160);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(48, 24);
			this.cmdOk.TabIndex = 9;
			this.cmdOk.Text = "Ok";
			// 
			// cmdCancel
			// 
			this.cmdCancel.CausesValidation = false;
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(96, 160);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(56, 24);
			this.cmdCancel.TabIndex = 10;
			this.cmdCancel.Text = "Cancel";
			// 
			// ScheduleGroup
			// 
			this.ScheduleGroup.Controls.Add(this.chkSendLater);
			this.ScheduleGroup.Controls.Add(this.DateLabel);
			this.ScheduleGroup.Controls.Add(this.TimeLabel);
			this.ScheduleGroup.Controls.Add(this.dtDate);
			this.ScheduleGroup.Controls.Add(this.dtTime);
			this.ScheduleGroup.Location = new System.Drawing.Point(8, 8);
			this.ScheduleGroup.Name = "groupBox1";
			this.ScheduleGroup.Size = new System.Drawing.Size(192, 120);
			this.ScheduleGroup.TabIndex = 11;
			this.ScheduleGroup.TabStop = false;
			this.ScheduleGroup.Text = " Send This Fax ";
			// 
			// chkSendLater
			// 
			this.chkSendLater.Location = new System.Drawing.Point(32, 24);
			this.chkSendLater.Name = "chkSendLater";
			this.chkSendLater.Size = new System.Drawing.Size(128, 24);
			this.chkSendLater.TabIndex = 6;
			this.chkSendLater.Text = "Send Later";
			this.chkSendLater.CheckedChanged += new System.EventHandler(this.chkSendLater_CheckedChanged);
			// 
			// chkPrompt
			// 
			this.chkPrompt.Checked = true;
			this.chkPrompt.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkPrompt.Enabled = false;
			this.chkPrompt.Location = new System.Drawing.Point(8, 128);
			this.chkPrompt.Name = "chkPrompt";
			this.chkPrompt.Size = new System.Drawing.Size(184, 24);
			this.chkPrompt.TabIndex = 12;
			this.chkPrompt.Text = "Prompt with message immediately.";
			// 
			// cmbDelay
			// 
			this.cmbDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDelay.Items.AddRange(new object[] {
            "Prompt with message immediately",
            "Wait 15 minutes.",
            "Wait 30 minutes.",
            "Wait 45 minutes.",
            "Wait 60 minutes."});
			this.cmbDelay.Location = new System.Drawing.Point(8, 128);
			this.cmbDelay.Name = "cmbDelay";
			this.cmbDelay.Size = new System.Drawing.Size(184, 21);
			this.cmbDelay.TabIndex = 13;
			this.cmbDelay.Visible = false;
			// 
			// DelayLabel
			// 
			this.DelayLabel.Image = global::DORTELIO.FaxAdmin.Common.Properties.Resources.clock16;
			this.DelayLabel.Location = new System.Drawing.Point(8, 24);
			this.DelayLabel.Name = "label3";
			this.DelayLabel.Size = new System.Drawing.Size(184, 24);
			this.DelayLabel.TabIndex = 20;
			this.DelayLabel.Text = "Please specify the date and time to send the fax.";
			// 
			// SendMailmergeLater
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(208, 193);
			this.Controls.Add(this.DelayLabel);
			this.Controls.Add(this.cmbDelay);
			this.Controls.Add(this.chkPrompt);
			this.Controls.Add(this.cmdOk);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.ScheduleGroup);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SendMailmergeLater";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Send Later";
			this.ScheduleGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}

        #endregion
	}
}
