/*
 * Tests the MS Fax provider against devices and two cover pages, generic and urgent, written under
 * msfax in a StubFolder. The Send helper submits one fax and waits for FaxSends to empty, so each
 * test can then read the job file and the contact's history. Provider settings such as Priority,
 * OffPeak and the history flags are expected to show up as fields in the job text or as history
 * entries on the contact.
 */
using System.IO;
using System.Threading;
using Act.Framework;
using Act.Framework.Contacts;
using Act.Framework.Histories;
using DORTELIO.FaxAdmin.Common;
using DORTELIO.FaxAdmin.Providers.MSFaxXP;
using Xunit;

namespace DORTELIO.Tests
{
	public class MSFaxXPTests
	{
		static StubFolder Server()
		{
			StubFolder stub = new StubFolder();
			stub.Write("msfax/devices.txt", "Modem A\nModem B\n");
			stub.Write("msfax/coverpages/generic.cov", "generic");
			stub.Write("msfax/coverpages/urgent.cov", "urgent");
			return stub;
		}

		static baseFaxSend Send(FaxProvider provider, string document, string number)
		{
			// Every send gets a new Contact, so its Histories hold only what this send wrote.
			baseFaxSend send = new baseFaxSend { RecipientName = "Ann Lee", FaxNumber = number, Contact = new Contact { FullName = "Ann Lee" }, Framework = new ActFramework(), DocumentPath = document };
			provider.SendFax(send);
			// Up to 100 polls 100 ms apart, about ten seconds, before the empty check fails.
			for (int i = 0; i < 100 && provider.FaxSends.Count > 0; i++) Thread.Sleep(100);
			Assert.Empty(provider.FaxSends);
			return send;
		}

		static string Outbox(StubFolder stub)
		{
			// Reads the first file found by listing the outbox, so callers rely on the folder
			// holding only one job.
			return File.ReadAllText(Directory.GetFiles(Path.Combine(stub.Root, "msfax", "outbox"))[0]);
		}

		[Fact]
		public void CoverPagesAreTheServersAndQuickOptionsIsTheDialog()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();

				Assert.Equal("MS Fax", provider.Name);
				Assert.Equal(2, provider.CoverPages.Count);
				// The key "Urgent" finds urgent.cov, so lookups are expected to ignore case.
				Assert.Equal(Path.Combine(stub.Root, "msfax", "coverpages", "urgent.cov"), provider.CoverPages["Urgent"].FilePath);
				Assert.IsType<QuickOptions>(provider.QuickOptions);
				provider.Dispose();
			}
		}

		[Fact]
		public void SendFaxSubmitsWithTheSettingsAndWritesTheHistoryWithTheDocument()
		{
			using (StubFolder stub = Server())
			{
				string document = stub.Write("doc.tif", "page");
				FaxProvider provider = new FaxProvider();
				provider.DefaultCover = provider.CoverPages["urgent"];
				provider.Priority = "High";
				provider.OffPeak = true;
				provider.AttachFile = true;

				baseFaxSend send = Send(provider, document, "555-0101");

				string job = Outbox(stub);
				Assert.Contains("Number: 555-0101", job);
				Assert.Contains("CoverPage: " + provider.DefaultCover.FilePath, job);
				// Priority "High" is expected as fptHIGH, and OffPeak as the discount-period
				// schedule.
				Assert.Contains("Priority: fptHIGH", job);
				Assert.Contains("Schedule: fstDISCOUNT_PERIOD", job);
				Assert.Contains("Status: fjsCOMPLETED", job);
				History history = Assert.Single(send.Contact.Histories);
				Assert.Equal(HistoryType.OutgoingFax, history.Type);
				Assert.StartsWith("Fax sent", history.Regarding);
				// With AttachFile on, the history carries the path of the sent document.
				Assert.Equal(document, history.Attachment);
				provider.Dispose();
			}
		}

		[Fact]
		public void HistoryFlagsOffWriteNoHistoryAndFailuresWriteAFailedOne()
		{
			using (StubFolder stub = Server())
			{
				string document = stub.Write("doc.tif", "page");
				FaxProvider provider = new FaxProvider();

				// HistoryOnSuccess stays off for the rest of the test; the last send fails, so
				// only HistoryOnFail decides whether it gets a history.
				provider.HistoryOnSuccess = false;
				Assert.Empty(Send(provider, document, "555-0101").Contact.Histories);
				provider.HistoryOnFail = false;
				// A missing document makes the send fail, and with HistoryOnFail off nothing is
				// written.
				Assert.Empty(Send(provider, Path.Combine(stub.Root, "missing.tif"), "555-0101").Contact.Histories);
				provider.HistoryOnFail = true;
				// Using "no number" as the fax number makes the send fail.
				baseFaxSend failed = Send(provider, document, "no number");

				History history = Assert.Single(failed.Contact.Histories);
				Assert.StartsWith("Fax failed", history.Regarding);
				Assert.Null(history.Attachment);
				provider.Dispose();
			}
		}

		[Fact]
		public void GetModemsHandlesAllFourCombinations()
		{
			using (StubFolder stub = Server())
			{
				Modems.CheckAllFourCombinations(new FaxProvider());
			}
		}

		[Fact]
		public void DisposeStopsPollingAndDisconnects()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();
				baseFaxSend send = new baseFaxSend { RecipientName = "Ann Lee", FaxNumber = "555-0101", Contact = new Contact(), Framework = new ActFramework(), DocumentPath = stub.Write("doc.tif", "page") };
				provider.SendFax(send);

				provider.Dispose();
				Thread.Sleep(1000);

				Assert.Null(provider.Server);
				Assert.Empty(provider.FaxSends);
				Assert.DoesNotContain("Status:", Outbox(stub));
				Assert.Empty(send.Contact.Histories);
			}
		}
	}
}
