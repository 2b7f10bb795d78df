/*
 * Tests MainForm's load step against service and WMI printer files written into a StubFolder. Each
 * test writes a Spooler status and one or more Win32_Printer objects, runs the load step, then
 * reads the files back. Together they check that the Spooler ends up Running whatever its start
 * state. They also check that only the printer whose DeviceID names the fax printer gets its
 * PortName changed.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DalteRix;
using Xunit;

namespace DORTELIO.Tests
{
	public class DalteRixTests
	{
		static void Load(MainForm form)
		{
			// OnLoad is protected on Form, so reflection runs the load logic without showing the
			// window.
			typeof(Form).GetMethod("OnLoad", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void LoadRestartsSpoolerAndMovesFaxPrinterToAsdsfax()
		{
			using (StubFolder stub = new StubFolder())
			using (MainForm form = new MainForm())
			{
				stub.Write("services/Spooler", "Running");
				stub.Write("Win32_Printer/laser.txt", "DeviceID=HP LaserJet\nPortName=LPT1:\n");
				stub.Write("Win32_Printer/fax.txt", "DeviceID=DORTELIO FaxManager Printer\nPortName=COM1:\n");

				Load(form);

				Assert.Equal("Running", stub.Read("services/Spooler"));
				Assert.Contains("PortName=ASDSFAX", stub.Read("Win32_Printer/fax.txt"));
				Assert.Contains("PortName=LPT1:", stub.Read("Win32_Printer/laser.txt"));
			}
		}

		[Fact]
		public void LoadWithoutFaxPrinterChangesNoPrinter()
		{
			using (StubFolder stub = new StubFolder())
			using (MainForm form = new MainForm())
			{
				// The Spooler starts Stopped here, so reaching Running at the end shows the load
				// step also starts a stopped spooler.
				stub.Write("services/Spooler", "Stopped");
				stub.Write("Win32_Printer/laser.txt", "DeviceID=HP LaserJet\nPortName=LPT1:\n");

				Load(form);

				Assert.Equal("Running", stub.Read("services/Spooler"));
				// An exact comparison, unlike the Contains checks above, shows that the only
				// printer present is left exactly as written.
				Assert.Equal("DeviceID=HP LaserJet\nPortName=LPT1:\n", stub.Read("Win32_Printer/laser.txt"));
			}
		}
	}
}
