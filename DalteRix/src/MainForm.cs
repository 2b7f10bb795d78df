/*
 * Restarts the local print spooler, then sets the port of the printer named "DORTELIO FaxManager
 * Printer" to ASDSFAX through WMI, and exits without the form ever being visible. The load handler
 * points the shared ServiceController at the local Spooler service before StopSpooler and
 * StartSpooler use it, so any other caller of those methods needs that setup first.
 */
using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using System.ServiceProcess;

namespace DalteRix
{
	public class MainForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private ServiceController controller = new ServiceController();		//spooler controller

		public MainForm()
		{
			InitializeComponent();
		}
		
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( components != null ) 
				{	components.Dispose();	}
				// The form owns the spooler controller, so it is released together with the
				// designer components.
				controller.Dispose();
			}
			base.Dispose( disposing );
		}

		private void SetDalteRix()
		{
			//ExecuteWMI
			string Query = "SELECT * FROM Win32_Printer";

			ObjectQuery oQuery = new ObjectQuery( Query );
			ManagementObjectSearcher oSearch = new ManagementObjectSearcher( oQuery );
			ManagementObjectCollection oReturnCollection = oSearch.Get();

			//enumerate collection
			foreach ( ManagementObject oReturn in oReturnCollection )
			{
				//get properties of WMI object
				PropertyDataCollection _PDC = oReturn.Properties;
				
				//enumerate properties
				foreach ( PropertyData _PD in _PDC )
				{	if ( _PD.Name == "DeviceID" && oReturn[ _PD.Name ].ToString() == "DORTELIO FaxManager Printer" )
					{
						// The new port is written back only by Put; if Put fails, a message is
						// shown and the loop goes on.
						oReturn.SetPropertyValue("PortName", "ASDSFAX" ); 
						try
						{	oReturn.Put(); }
						catch
						{	MessageBox.Show("The ASDSFAX port could not be set automatically.", "DORTELIOFax Port", MessageBoxButtons.OK, MessageBoxIcon.Information);	}
					}
				}
			}
			oReturnCollection.Dispose();
			oSearch.Dispose();
		}
		
		private void StopSpooler()
		{
			// The status is compared by its enum name, so other states, such as StartPending, lead
			// to no action.
			string Status = controller.Status.ToString();
			
			// Only a running service is stopped; one already stopping is waited for, so StartSpooler
			// sees it Stopped.
			if ( Status == "Running" )
			{	controller.Stop();
				controller.WaitForStatus( ServiceControllerStatus.Stopped, TimeSpan.FromSeconds( 60 ) ); }
			else if ( Status == "StopPending" )
			{	controller.WaitForStatus( ServiceControllerStatus.Stopped, TimeSpan.FromSeconds( 60 ) ); }
		}
		
		private void StartSpooler()
		{
			string Status = controller.Status.ToString();
			
			// A spooler still in StopPending or any other state is left alone here.
			if ( Status == "Stopped" )
			{	controller.Start();
				controller.WaitForStatus( ServiceControllerStatus.Running,  TimeSpan.FromSeconds( 60 ) ); }
		}

		private void MainForm_Load( object sender, EventArgs e )
		{
			controller.MachineName = ".";
			controller.ServiceName = "Spooler";

			StopSpooler();
			StartSpooler();
			SetDalteRix();

			// The program ends straight after the work in Load.
			Application.Exit();
		}
		
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(205, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MainForm";
			this.Opacity = 0;
			this.Text = "ASDSFAX Port Update";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.ResumeLayout(false);
		}
	}
}
