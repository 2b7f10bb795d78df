// Stand-in for FAXCOMEXLib, the Windows fax service's COM API: not the real fax service. It dials
// nothing; it works on the folder STUB_DIR/msfax:
//   devices.txt      the fax devices it offers, one name a line
//   coverpages/*.cov the cover pages it offers
//   outbox/<job>.txt one text file a submitted fax; the job's status is added at its first poll
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace FAXCOMEXLib
{
	public enum FAX_PRIORITY_TYPE_ENUM { fptLOW, fptNORMAL, fptHIGH }
	public enum FAX_SCHEDULE_TYPE_ENUM { fstNOW, fstSPECIFIC_TIME, fstDISCOUNT_PERIOD }
	public enum FAX_COVERPAGE_TYPE_ENUM { fcptNONE, fcptLOCAL, fcptSERVER }
	public enum FAX_JOB_STATUS_ENUM { fjsPENDING = 1, fjsINPROGRESS = 2, fjsFAILED = 8, fjsCOMPLETED = 32 }

	public class FaxServer
	{
		internal string Folder;
		internal Dictionary<string, FaxOutgoingJob> Jobs = new Dictionary<string, FaxOutgoingJob>();

		internal static string StubFolder()
		{
			string root = Environment.GetEnvironmentVariable("STUB_DIR");
			if (String.IsNullOrEmpty(root)) root = Path.Combine(Path.GetTempPath(), "stubs-data");
			return Path.Combine(root, "msfax");
		}

		/// <summary>
		/// Fails, as when no fax service runs, when STUB_DIR holds no msfax folder.
		/// </summary>
		public void Connect(string bstrServerName)
		{
			string folder = StubFolder();
			if (!Directory.Exists(folder)) throw new COMException("The fax server is not available.", unchecked((int)0x800706BA));
			Folder = folder;
		}

		public void Disconnect()
		{
			Folder = null;
		}

		internal string Connected
		{
			get
			{
				if (Folder == null) throw new COMException("The fax server is not connected.", unchecked((int)0x80070006));
				return Folder;
			}
		}

		public FaxDevices GetDevices()
		{
			FaxDevices devices = new FaxDevices();
			string file = Path.Combine(Connected, "devices.txt");
			if (File.Exists(file))
			{
				foreach (string line in File.ReadAllLines(file))
				{
					if (line.Trim().Length > 0) devices.Items.Add(new FaxDevice(line.Trim()));
				}
			}
			return devices;
		}

		/// <summary>
		/// The cover page files (.cov) the server offers.
		/// </summary>
		public string[] GetCoverPages()
		{
			string folder = Path.Combine(Connected, "coverpages");
			if (!Directory.Exists(folder)) return new string[0];
			string[] files = Directory.GetFiles(folder, "*.cov");
			Array.Sort(files, StringComparer.Ordinal);
			return files;
		}

		public FaxFolders Folders { get { return new FaxFolders(this); } }
	}

	public class FaxDevice
	{
		internal FaxDevice(string name) { DeviceName = name; }

		public string DeviceName { get; private set; }
	}

	public class FaxDevices : IEnumerable
	{
		internal List<FaxDevice> Items = new List<FaxDevice>();

		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}

	public class FaxFolders
	{
		readonly FaxServer server;

		internal FaxFolders(FaxServer server) { this.server = server; }

		public FaxOutgoingQueue OutgoingQueue { get { return new FaxOutgoingQueue(server); } }
	}

	public class FaxOutgoingQueue
	{
		readonly FaxServer server;

		internal FaxOutgoingQueue(FaxServer server) { this.server = server; }

		/// <summary>
		/// The job's status is decided at its first poll: completed when its document exists and
		/// its number holds digits, failed otherwise. It is then added to the job's file.
		/// </summary>
		public FaxOutgoingJob GetJob(string bstrJobId)
		{
			string folder = server.Connected;
			FaxOutgoingJob job;
			if (!server.Jobs.TryGetValue(bstrJobId, out job)) throw new COMException("No such job: " + bstrJobId, unchecked((int)0x80070057));
			if (job.Status == FAX_JOB_STATUS_ENUM.fjsPENDING)
			{
				bool digits = job.Number.IndexOfAny("0123456789".ToCharArray()) >= 0;
				job.Status = (File.Exists(job.Body) && digits) ? FAX_JOB_STATUS_ENUM.fjsCOMPLETED : FAX_JOB_STATUS_ENUM.fjsFAILED;
				File.AppendAllText(Path.Combine(folder, "outbox", bstrJobId + ".txt"), "Status: " + job.Status + Environment.NewLine);
			}
			return job;
		}
	}

	public class FaxOutgoingJob
	{
		internal string Body;
		internal string Number;

		public FAX_JOB_STATUS_ENUM Status { get; internal set; }
	}

	public class FaxRecipient
	{
		internal string FaxNumber;
		internal string Name;
	}

	public class FaxRecipients
	{
		internal List<FaxRecipient> Items = new List<FaxRecipient>();

		public FaxRecipient Add(string bstrFaxNumber, string bstrRecipientName)
		{
			FaxRecipient recipient = new FaxRecipient { FaxNumber = bstrFaxNumber, Name = bstrRecipientName };
			Items.Add(recipient);
			return recipient;
		}
	}

	public class FaxDocument
	{
		readonly FaxRecipients recipients = new FaxRecipients();

		public string Body { get; set; }
		public string CoverPage { get; set; }
		public FAX_COVERPAGE_TYPE_ENUM CoverPageType { get; set; }
		public FAX_PRIORITY_TYPE_ENUM Priority { get; set; }
		public FAX_SCHEDULE_TYPE_ENUM ScheduleType { get; set; }
		public FaxRecipients Recipients { get { return recipients; } }

		/// <summary>
		/// Submits the document to each recipient: writes one job file a recipient into the
		/// outbox and returns the job IDs (a string array).
		/// </summary>
		public object ConnectedSubmit(FaxServer pFaxServer)
		{
			string outbox = Path.Combine(pFaxServer.Connected, "outbox");
			Directory.CreateDirectory(outbox);
			List<string> ids = new List<string>();
			foreach (FaxRecipient recipient in recipients.Items)
			{
				string id = DateTime.Now.Ticks.ToString("x") + Guid.NewGuid().ToString("N").Substring(0, 4);
				File.WriteAllLines(Path.Combine(outbox, id + ".txt"), new string[] {
					"Job: " + id,
					"Recipient: " + recipient.Name,
					"Number: " + recipient.FaxNumber,
					"Document: " + Body,
					"CoverPage: " + CoverPage,
					"CoverPageType: " + CoverPageType,
					"Priority: " + Priority,
					"Schedule: " + ScheduleType });
				pFaxServer.Jobs[id] = new FaxOutgoingJob { Body = Body, Number = recipient.FaxNumber ?? "", Status = FAX_JOB_STATUS_ENUM.fjsPENDING };
				ids.Add(id);
			}
			return ids.ToArray();
		}
	}
}
