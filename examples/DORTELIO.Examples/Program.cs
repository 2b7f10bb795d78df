using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DORTELIO.FaxAdmin.Common.Controls.Forms;

namespace DORTELIO.Examples
{
	/// <summary>
	/// Does the host's part for the libraries and plug-ins, one short command each.
	/// </summary>
	static class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			switch (args.Length > 0 ? args[0] : "")
			{
				case "tiff":
					Console.WriteLine(new DORTELIO.TIFFImporter.Importer().ConvertFile(args[1], args[2]));
					return 0;
				case "queue":
					Queue();
					return 0;
				case "later":
					Later();
					return 0;
				case "winfax":
					WinFaxEvents();
					return 0;
				default:
					Console.WriteLine("Examples.exe tiff IN OUT | queue | later | winfax");
					return 1;
			}
		}

		/// <summary>
		/// A fax waiting in a queue folder, as the host lists it.
		/// </summary>
		public class QueuedFax
		{
			public string Recipient { get; set; }
			public string FaxNumber { get; set; }
			public string Status { get; set; }
		}

		static void Queue()
		{
			FaxView view = new FaxView();
			view.AvailableFolders = new object[] { "Outbox", "Sent" };
			view.FaxFolderChanged += delegate(object sender, object selected)
			{
				Console.WriteLine("folder: " + selected);
				List<QueuedFax> faxes = new List<QueuedFax>();
				if ((string)selected == "Outbox")
				{
					faxes.Add(new QueuedFax { Recipient = "Ann Lee", FaxNumber = "555-0101", Status = "Waiting" });
					faxes.Add(new QueuedFax { Recipient = "Bob Ray", FaxNumber = "555-0102", Status = "Dialing" });
				}
				else
				{
					faxes.Add(new QueuedFax { Recipient = "Cy Moss", FaxNumber = "555-0103", Status = "Sent" });
					faxes.Add(new QueuedFax { Recipient = "Di Park", FaxNumber = "555-0104", Status = "Sent" });
					faxes.Add(new QueuedFax { Recipient = "Ed Hart", FaxNumber = "555-0105", Status = "Sent" });
				}
				return faxes;
			};
			view.ShowDialog();
		}

		/// <summary>
		/// Does the runtime's part: finds the event provider named by ISDK_Sink_Event's
		/// ComEventInterface and creates it over the WinFax server stand-in.
		/// </summary>
		static void WinFaxEvents()
		{
			WinFax.WinFaxServer server = new WinFax.WinFaxServer();
			ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)typeof(wfxctl32.ISDK_Sink_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
			wfxctl32.ISDK_Sink_Event provider = (wfxctl32.ISDK_Sink_Event)Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { server }, null);

			provider.add_Status(delegate(string message) { Console.WriteLine("Status: " + message); });
			server.FireEvent(WinFax.WinFaxServer.SDKSink, "Status", "Dialing 555-0101");
			server.FireEvent(WinFax.WinFaxServer.SDKSink, "Status", "Fax sent");
		}

		static void Later()
		{
			SendMailmergeLater dialog = new SendMailmergeLater();
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				Console.WriteLine("SendLater: " + dialog.SendLater);
				Console.WriteLine("SendDate: " + dialog.SendDate.ToShortDateString());
				Console.WriteLine("SendTime: " + dialog.SendTime.ToShortTimeString());
			}
			else
			{
				Console.WriteLine("Cancelled");
			}
		}
	}
}
