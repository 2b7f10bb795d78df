// Stand-in for FaxTalkAPILib, the COM API of FaxTalk, a fax program that drives modems: not the
// real FaxTalk. It dials nothing; it works on the folder STUB_DIR/faxtalk:
//   modems.txt      its modems, one name a line
//   coversheets/*   its cover sheets, one file each
//   outbox/<id>.txt one text file a fax sent; the fax's status is added at its first poll
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace FaxTalkAPILib
{
	public enum FaxStatus { Pending, Sent, Failed }

	public class FaxTalkAPI
	{
		internal string Folder;
		internal Dictionary<int, string[]> Pending = new Dictionary<int, string[]>();
		internal Dictionary<int, FaxStatus> Decided = new Dictionary<int, FaxStatus>();
		internal int NextFaxID = 1;

		/// <summary>
		/// Fails as an unregistered COM class does when STUB_DIR holds no faxtalk folder.
		/// </summary>
		public FaxTalkAPI()
		{
			string root = Environment.GetEnvironmentVariable("STUB_DIR");
			if (String.IsNullOrEmpty(root)) root = Path.Combine(Path.GetTempPath(), "stubs-data");
			Folder = Path.Combine(root, "faxtalk");
			if (!Directory.Exists(Folder)) throw new COMException("FaxTalk is not installed.", unchecked((int)0x80040154));
		}

		public CoverSheetCollectionClass CoverSheets
		{
			get
			{
				CoverSheetCollectionClass sheets = new CoverSheetCollectionClass();
				string folder = Path.Combine(Folder, "coversheets");
				if (Directory.Exists(folder))
				{
					string[] files = Directory.GetFiles(folder);
					Array.Sort(files, StringComparer.Ordinal);
					foreach (string file in files) sheets.Items.Add(new CoverSheet { Name = Path.GetFileNameWithoutExtension(file), FileName = file });
				}
				return sheets;
			}
		}

		public string[] Modems
		{
			get
			{
				string file = Path.Combine(Folder, "modems.txt");
				List<string> modems = new List<string>();
				if (File.Exists(file))
				{
					foreach (string line in File.ReadAllLines(file)) if (line.Trim().Length > 0) modems.Add(line.Trim());
				}
				return modems.ToArray();
			}
		}

		/// <summary>
		/// Sends the files to the number with the cover sheet (a file name, or null) and its cover
		/// text: writes the fax into the outbox and returns its ID.
		/// </summary>
		public int SendFax(string FaxNumber, string RecipientName, string[] Files, string CoverSheet, string CoverText)
		{
			string outbox = Path.Combine(Folder, "outbox");
			Directory.CreateDirectory(outbox);
			lock (Pending)
			{
				int id = NextFaxID++;
				while (File.Exists(Path.Combine(outbox, id + ".txt"))) id = NextFaxID++;
				List<string> lines = new List<string> { "Fax: " + id, "Recipient: " + RecipientName, "Number: " + FaxNumber, "CoverSheet: " + CoverSheet, "CoverText: " + CoverText };
				foreach (string file in Files) lines.Add("File: " + file);
				File.WriteAllLines(Path.Combine(outbox, id + ".txt"), lines.ToArray());
				string[] fax = new string[Files.Length + 1];
				fax[0] = FaxNumber ?? "";
				Files.CopyTo(fax, 1);
				Pending[id] = fax;
				return id;
			}
		}

		/// <summary>
		/// A fax's status is decided at its first poll: sent when each of its files exists and its
		/// number holds digits, failed otherwise; it is then added to the fax's file.
		/// </summary>
		public FaxStatus GetFaxStatus(int FaxID)
		{
			lock (Pending)
			{
				FaxStatus status;
				if (Decided.TryGetValue(FaxID, out status)) return status;
				string[] fax;
				if (!Pending.TryGetValue(FaxID, out fax)) throw new COMException("No such fax: " + FaxID, unchecked((int)0x80070057));
				bool sent = fax[0].IndexOfAny("0123456789".ToCharArray()) >= 0 && fax.Length > 1;
				for (int i = 1; i < fax.Length; i++) sent = sent && File.Exists(fax[i]);
				status = sent ? FaxStatus.Sent : FaxStatus.Failed;
				Pending.Remove(FaxID);
				Decided[FaxID] = status;
				File.AppendAllText(Path.Combine(Folder, "outbox", FaxID + ".txt"), "Status: " + status + Environment.NewLine);
				return status;
			}
		}
	}

	public class CoverSheet
	{
		public string Name { get; internal set; }
		public string FileName { get; internal set; }
	}

	public class CoverSheetCollectionClass : IEnumerable
	{
		internal List<CoverSheet> Items = new List<CoverSheet>();

		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}
}
