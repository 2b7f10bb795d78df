/*
 * Runs one host-side check, chosen by the first command-line argument, and returns 0; when the
 * argument is missing or unknown, it prints the usage and returns 1. Each command builds the
 * objects a host would build, drives a library, dialog or provider through them and prints the
 * results on the console. The send and blast commands first record the files already in the outbox
 * folder under STUB_DIR (or the temp folder). They then poll the provider's pending count for up
 * to about 30 seconds and print only the files that are new, so the output of earlier runs is not
 * repeated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows.Forms;
using Act.Framework;
using Act.Framework.Contacts;
using Act.Framework.Histories;
using DORTELIO.FaxAdmin.Common;
using DORTELIO.Shared.Preferences;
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
			// With no arguments, the empty string matches no case and falls to the default, so the
			// usage is printed.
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
				case "msfaxxp":
					DORTELIO.FaxAdmin.Providers.MSFaxXP.FaxProvider xp = new DORTELIO.FaxAdmin.Providers.MSFaxXP.FaxProvider();
					// The pending delegate closes over the provider, so Send can poll this
					// provider's own queue count without knowing its concrete type. The last
					// argument is msfax, not msfaxxp, so Send reads the outbox under
					// STUB_DIR/msfax.
					Send(xp, args[1], args[2], args[3], delegate { return xp.FaxSends.Count; }, "msfax");
					return 0;
				case "msfax2000":
					DORTELIO.FaxAdmin.Providers.MSFax2000.FaxProvider ms2000 = new DORTELIO.FaxAdmin.Providers.MSFax2000.FaxProvider();
					Send(ms2000, args[1], args[2], args[3], delegate { return ms2000.FaxSends.Count; }, "msfax2000");
					return 0;
				case "faxtalk":
					T.T.Providers.FaxTalk.FaxProvider faxTalk = new T.T.Providers.FaxTalk.FaxProvider();
					// FaxTalk counts its queue through PendingFaxes instead of FaxSends.
					Send(faxTalk, args[1], args[2], args[3], delegate { return faxTalk.PendingFaxes.Count; }, "faxtalk");
					return 0;
				case "blast":
					Blast(args);
					return 0;
				case "preferences":
					// Both MS Fax provider types are listed; FaxTalk is not among them.
					Preferences(typeof(DORTELIO.FaxAdmin.Providers.MSFaxXP.FaxProvider), typeof(DORTELIO.FaxAdmin.Providers.MSFax2000.FaxProvider));
					return 0;
				default:
					Console.WriteLine("Examples.exe tiff IN OUT | queue | later | winfax | msfaxxp DOCUMENT NUMBER NAME | msfax2000 DOCUMENT NUMBER NAME | faxtalk DOCUMENT NUMBER NAME | blast ATTACHMENT... | preferences");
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

		/// <summary>
		/// Shows a FaxView over two folder names. Each time the view raises FaxFolderChanged, the
		/// handler builds a fresh list of sample faxes for the selected folder and returns it to
		/// the view.
		/// </summary>
		static void Queue()
		{
			FaxView view = new FaxView();
			view.AvailableFolders = new object[] { "Outbox", "Sent" };
			view.FaxFolderChanged += delegate(object sender, object selected)
			{
				Console.WriteLine("folder: " + selected);
				List<QueuedFax> faxes = new List<QueuedFax>();
				// Any folder other than Outbox, including Sent, gets the three sent faxes.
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
			// The [ComEventInterface] attribute on the event interface names the event provider
			// class, which is the class that actually hooks handlers to the server.
			ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)typeof(wfxctl32.ISDK_Sink_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
			// NonPublic in the binding flags lets Activator reach a constructor that is not
			// public; the server is passed as its only argument.
			wfxctl32.ISDK_Sink_Event provider = (wfxctl32.ISDK_Sink_Event)Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { server }, null);

			// add_Status is the event's add accessor, called directly. The handler has to be
			// attached before the two FireEvent calls for their messages to be printed.
			provider.add_Status(delegate(string message) { Console.WriteLine("Status: " + message); });
			server.FireEvent(WinFax.WinFaxServer.SDKSink, "Status", "Dialing 555-0101");
			server.FireEvent(WinFax.WinFaxServer.SDKSink, "Status", "Fax sent");
		}

		/// <summary>
		/// Uses STUB_DIR, or stubs-data in the temp folder when the variable is unset or empty,
		/// then appends the name. For example, STUB_DIR=/tmp/s with name faxtalk gives
		/// /tmp/s/faxtalk on Linux.
		/// </summary>
		static string StubFolder(string name)
		{
			string root = Environment.GetEnvironmentVariable("STUB_DIR");
			if (String.IsNullOrEmpty(root)) root = Path.Combine(Path.GetTempPath(), "stubs-data");
			return Path.Combine(root, name);
		}

		/// <summary>
		/// Does the FaxAdmin host's part: an Act! framework and contact, a baseFaxSend for the
		/// provider; lists the cover pages, sends, waits while pending() counts the fax, then prints
		/// the outbox file the stand-in wrote under STUB_DIR/server and the contact's histories.
		/// </summary>
		static void Send(baseDORTELIOFaxProvider provider, string document, string number, string name, Func<int> pending, string server)
		{
			ActFramework framework = new ActFramework();
			Contact contact = new Contact { FullName = name, FaxPhone = number };
			// The cover pages are listed before sending so that the output shows what the provider
			// offers.
			foreach (FaxCoverPage page in provider.CoverPages) Console.WriteLine("Cover page: " + page.Name);
			string outbox = Path.Combine(StubFolder(server), "outbox");
			// Records the existing outbox files so that only files created by this send are
			// printed; a missing outbox counts as empty.
			List<string> before = new List<string>(Directory.Exists(outbox) ? Directory.GetFiles(outbox) : new string[0]);

			// CoverPage is left null, so the provider falls back to its default cover.
			baseFaxSend send = new baseFaxSend { RecipientName = name, FaxNumber = number, Contact = contact, Framework = framework, DocumentPath = document };
			provider.SendFax(send);
			// Polls at most 120 times at 250 ms each, about 30 seconds, and stops as soon as
			// pending() returns 0.
			for (int i = 0; i < 120 && pending() > 0; i++) System.Threading.Thread.Sleep(250);
			Console.WriteLine(pending() > 0 ? "Outcome: still pending" : "Outcome: ended");

			foreach (string file in Directory.GetFiles(outbox))
			{
				// Skips files that were there before the send.
				if (before.Contains(file)) continue;
				Console.WriteLine("Outbox " + Path.GetFileName(file) + ":");
				Console.Write(File.ReadAllText(file));
			}
			// Lists every history on the contact, with the attachment only when one is set.
			foreach (History history in contact.Histories)
				Console.WriteLine("History: " + history.Type + ", " + history.Regarding + (history.Attachment != null ? ", attached " + history.Attachment : ""));
			if (contact.Histories.Count == 0) Console.WriteLine("History: none");
			// The provider is disposed only after the outbox and histories have been printed.
			provider.Dispose();
		}

		/// <summary>
		/// Does the host's part for a FaxTalk fax blast: shows the blast dialog for two Act!
		/// contacts with the attachments named, and after OK sends it, waits for the faxes and
		/// prints the outbox and the contacts' histories.
		/// </summary>
		static void Blast(string[] args)
		{
			T.T.Providers.FaxTalk.FaxProvider provider = new T.T.Providers.FaxTalk.FaxProvider();
			provider.ActFramework = new ActFramework();
			Contact[] contacts = { new Contact { FullName = "Ann Lee", FaxPhone = "555-0101" }, new Contact { FullName = "Bob Ray", FaxPhone = "555-0102" } };
			FaxBlast blast = provider.GetFaxBlastDialog(provider.QuickOptions);
			// Recipients have to be added before ShowDialog, because FaxBlast_Load copies them
			// into its list when the form loads.
			foreach (Contact contact in contacts) blast.Recipients.Add(contact);
			// Each named file is added, with its full path, to the list of the dialog that
			// FaxBlast.Attachments reads. Adding them this way means no Select click is needed.
			for (int i = 1; i < args.Length; i++) blast.AttachmentsDialog.AttachmentList.Items.Add(new FaxBlastFile { FileLocation = Path.GetFullPath(args[i]) });
			// Any result other than OK, including closing the window, counts as a cancel, and
			// nothing is sent.
			if (blast.ShowDialog() != DialogResult.OK)
			{
				Console.WriteLine("Cancelled");
				return;
			}
			string outbox = Path.Combine(StubFolder("faxtalk"), "outbox");
			// As in Send, only outbox files created after this point are printed.
			List<string> before = new List<string>(Directory.Exists(outbox) ? Directory.GetFiles(outbox) : new string[0]);
			provider.SendBlast(blast);
			// The same 30-second poll as in Send, but no outcome line is printed.
			for (int i = 0; i < 120 && provider.PendingFaxes.Count > 0; i++) System.Threading.Thread.Sleep(250);
			foreach (string file in Directory.GetFiles(outbox))
			{
				if (before.Contains(file)) continue;
				Console.WriteLine("Outbox " + Path.GetFileName(file) + ":");
				Console.Write(File.ReadAllText(file));
			}
			// Prints each contact's histories; a contact with none prints nothing.
			foreach (Contact contact in contacts)
				foreach (History history in contact.Histories)
					Console.WriteLine("History of " + contact.FullName + ": " + history.Type + ", " + history.Regarding);
			provider.Dispose();
		}

		/// <summary>
		/// Lists the [PreferenceProperty] settings of each provider, as the FaxAdmin host reads them.
		/// </summary>
		static void Preferences(params Type[] providers)
		{
			foreach (Type provider in providers)
			{
				Console.WriteLine(provider.FullName + ":");
				// GetProperties returns only public properties, so only public settings are
				// listed.
				foreach (PropertyInfo property in provider.GetProperties())
				{
					foreach (PreferencePropertyAttribute attribute in property.GetCustomAttributes(typeof(PreferencePropertyAttribute), false))
					{
						Preference preference = attribute.Preference;
						// A null ListValues prints empty brackets; otherwise the values are joined
						// with a bar, so {1, 2, 5} gives [1|2|5].
						string values = preference.ListValues == null ? "" : String.Join("|", Array.ConvertAll(preference.ListValues, Convert.ToString));
						string type = (preference.PreferenceType == PreferenceType.Boolean) ? "Boolean" : preference.PreferenceType.ToString();
						Console.WriteLine("  " + preference.Path + " / " + preference.Name + " : " + type + " [" + values + "] \"" + preference.Description + "\" (" + property.Name + ")");
					}
				}
			}
		}

		/// <summary>
		/// After OK, prints the send-later choice, with the date and the time shown in short form
		/// from the separate SendDate and SendTime values.
		/// </summary>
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
