// Stand-in for DataTech.FaxManNet, FaxMan's .NET fax library that drives fax modems: not the real
// library. It renders nothing and dials nothing: ImportFiles writes the converted file as a plain
// copy of the source's bytes, and SendFax writes one text file a fax into STUB_DIR/outbox.
using System;
using System.Collections.Generic;
using System.IO;

namespace DataTech.FaxManNet
{
	public enum FaxResolution { Low, High }

	public enum AttachmentType { Pdf }

	public class Fax
	{
		public string Name { get; set; }
		public string Company { get; set; }
		public string FaxNumber { get; set; }
		public string SenderName { get; set; }
		public string SenderCompany { get; set; }
		public string SenderFax { get; set; }
		public string Subject { get; set; }
		public string Comments { get; set; }
		public FaxResolution Resolution { get; set; }
		public string Coverpage { get; set; }

		readonly List<string> faxFiles = new List<string>();

		public List<string> FaxFiles { get { return faxFiles; } }
	}

	public class FaxMan
	{
		/// <summary>
		/// Converts sourceFile into the fax file destFile; a missing source fails.
		/// </summary>
		public void ImportFiles(string sourceFile, string destFile, AttachmentType type)
		{
			if (!File.Exists(sourceFile)) throw new FileNotFoundException("The file to import was not found.", sourceFile);
			File.Copy(sourceFile, destFile, true);
		}

		/// <summary>
		/// Queues the fax: writes it to a new text file in STUB_DIR/outbox and returns that file.
		/// </summary>
		public string SendFax(Fax fax)
		{
			string root = Environment.GetEnvironmentVariable("STUB_DIR");
			if (String.IsNullOrEmpty(root)) root = Path.Combine(Path.GetTempPath(), "stubs-data");
			string outbox = Path.Combine(root, "outbox");
			Directory.CreateDirectory(outbox);
			string file = Path.Combine(outbox, "fax-" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".txt");
			List<string> lines = new List<string>();
			lines.Add("Name: " + fax.Name);
			lines.Add("Company: " + fax.Company);
			lines.Add("FaxNumber: " + fax.FaxNumber);
			lines.Add("SenderName: " + fax.SenderName);
			lines.Add("SenderCompany: " + fax.SenderCompany);
			lines.Add("SenderFax: " + fax.SenderFax);
			lines.Add("Subject: " + fax.Subject);
			lines.Add("Comments: " + fax.Comments);
			lines.Add("Resolution: " + fax.Resolution);
			lines.Add("Coverpage: " + fax.Coverpage);
			foreach (string faxFile in fax.FaxFiles) lines.Add("FaxFile: " + faxFile);
			File.WriteAllLines(file, lines.ToArray());
			return file;
		}
	}
}
