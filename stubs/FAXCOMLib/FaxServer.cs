// Stand-in for FAXCOMLib, the Windows 2000 fax service's COM API: not the real fax service. It
// dials nothing; it works on the folder STUB_DIR/msfax2000:
//   devices.txt      the fax ports it offers, one name a line
//   coverpages/*.cov the cover pages it offers
//   outbox/<job>.txt one text file a submitted fax; the job's status is added at its first poll
// Its server properties and sending mode are kept in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace FAXCOMLib
{
	public enum FAXCOMEX_SERVER_PROPERTY_ENUM { fspCoverPage }

	public class FaxServer
	{
		internal string Folder;
		internal Dictionary<FAXCOMEX_SERVER_PROPERTY_ENUM, object> Properties = new Dictionary<FAXCOMEX_SERVER_PROPERTY_ENUM, object>();
		internal List<FaxJob> Jobs = new List<FaxJob>();
		internal int NextJobId = 1;

		/// <summary>
		/// Fails, as when no fax service runs, when STUB_DIR holds no msfax2000 folder.
		/// </summary>
		public void Connect(string ServerName)
		{
			string root = Environment.GetEnvironmentVariable("STUB_DIR");
			if (String.IsNullOrEmpty(root)) root = Path.Combine(Path.GetTempPath(), "stubs-data");
			string folder = Path.Combine(root, "msfax2000");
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

		/// <summary>
		/// What SetProperty stored, null before; it reaches C# as a COM VARIANT does.
		/// </summary>
		public dynamic GetProperty(FAXCOMEX_SERVER_PROPERTY_ENUM Property)
		{
			object value;
			return Properties.TryGetValue(Property, out value) ? value : null;
		}

		public void SetProperty(FAXCOMEX_SERVER_PROPERTY_ENUM Property, object Value)
		{
			Properties[Property] = Value;
		}

		/// <summary>
		/// 0 sends during the off-peak period, 1 sends at once.
		/// </summary>
		public int SendingMode { get; set; } = 1;

		public FaxPorts GetPorts()
		{
			FaxPorts ports = new FaxPorts();
			string file = Path.Combine(Connected, "devices.txt");
			if (File.Exists(file))
			{
				foreach (string line in File.ReadAllLines(file))
				{
					if (line.Trim().Length > 0) ports.Items.Add(new FaxPort(line.Trim()));
				}
			}
			return ports;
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

		public FaxDoc CreateDocument(string FileName)
		{
			return new FaxDoc(this, FileName);
		}

		/// <summary>
		/// The submitted jobs. A job's status is decided at its first poll: "Completed" when its
		/// document exists and its number holds digits, "Failed" otherwise; it is then added to the
		/// job's file.
		/// </summary>
		public FaxJobs GetJobs()
		{
			string outbox = Path.Combine(Connected, "outbox");
			FaxJobs jobs = new FaxJobs();
			lock (Jobs)
			{
			foreach (FaxJob job in Jobs)
			{
				if (job.QueueStatus != "Pending") continue;
				bool digits = job.Number.IndexOfAny("0123456789".ToCharArray()) >= 0;
				job.QueueStatus = (File.Exists(job.Document) && digits) ? "Completed" : "Failed";
				File.AppendAllText(Path.Combine(outbox, job.JobId + ".txt"), "Status: " + job.QueueStatus + Environment.NewLine);
			}
			jobs.Items.AddRange(Jobs);
			}
			return jobs;
		}
	}

	public class FaxPort
	{
		internal FaxPort(string name) { Name = name; }

		public string Name { get; private set; }
	}

	public class FaxPorts : IEnumerable
	{
		internal List<FaxPort> Items = new List<FaxPort>();

		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}

	public class FaxJob
	{
		internal string Document;
		internal string Number;

		public int JobId { get; internal set; }
		public string QueueStatus { get; internal set; }
	}

	public class FaxJobs : IEnumerable
	{
		internal List<FaxJob> Items = new List<FaxJob>();

		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}

	public class FaxDoc
	{
		readonly FaxServer server;
		readonly string fileName;

		internal FaxDoc(FaxServer server, string fileName)
		{
			this.server = server;
			this.fileName = fileName;
		}

		public string FaxNumber { get; set; }
		public string RecipientName { get; set; }
		public string CoverpageName { get; set; }
		public int SendCoverpage { get; set; }

		/// <summary>
		/// Submits the document: writes its job file into the outbox and returns the job's ID.
		/// </summary>
		public int Send()
		{
			string outbox = Path.Combine(server.Connected, "outbox");
			Directory.CreateDirectory(outbox);
			int id;
			lock (server.Jobs)
			{
			id = server.NextJobId++;
			while (File.Exists(Path.Combine(outbox, id + ".txt"))) id = server.NextJobId++;
			File.WriteAllLines(Path.Combine(outbox, id + ".txt"), new string[] {
				"Job: " + id,
				"Recipient: " + RecipientName,
				"Number: " + FaxNumber,
				"Document: " + fileName,
				"CoverPage: " + (SendCoverpage != 0 ? CoverpageName : ""),
				"SendingMode: " + server.SendingMode });
			server.Jobs.Add(new FaxJob { JobId = id, Document = fileName, Number = FaxNumber ?? "", QueueStatus = "Pending" });
			}
			return id;
		}
	}
}
