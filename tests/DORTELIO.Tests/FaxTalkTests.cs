/*
 * Tests the FaxTalk provider against files written under a StubFolder: modem and cover-sheet lists
 * under faxtalk, and sent faxes read back from faxtalk/outbox as numbered text files. Sending is
 * asynchronous, so tests poll PendingFaxes before checking the outbox and the contacts' histories.
 * A history is expected only for a fax whose status is Sent, and never after the provider is
 * disposed.
 */
using System.IO;
using System.Threading;
using Act.Framework;
using Act.Framework.Contacts;
using Act.Framework.Histories;
using DORTELIO.FaxAdmin.Common;
using DORTELIO.FaxAdmin.Common.Controls.Forms;
using T.T.Providers.FaxTalk;
using Xunit;

namespace DORTELIO.Tests
{
	public class FaxTalkTests
	{
		/// <summary>
		/// Two modems and two cover sheets, Business and Plain, which the cover-page tests look up
		/// by name.
		/// </summary>
		static StubFolder Server()
		{
			StubFolder stub = new StubFolder();
			stub.Write("faxtalk/modems.txt", "Modem A\nModem B\n");
			stub.Write("faxtalk/coversheets/Business.fcs", "business");
			stub.Write("faxtalk/coversheets/Plain.fcs", "plain");
			return stub;
		}

		static void Wait(FaxProvider provider)
		{
			// Polls for up to 100 rounds of 100 ms, about ten seconds; if faxes are still pending
			// after that, the next assertion fails the test.
			for (int i = 0; i < 100 && provider.PendingFaxes.Count > 0; i++) Thread.Sleep(100);
			Assert.Empty(provider.PendingFaxes);
			// FaxSends must empty along with PendingFaxes, so finished sends leave nothing
			// tracked.
			Assert.Empty(provider.FaxSends);
		}

		[Fact]
		public void SettingsAndCoverPagesComeFromFaxTalk()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();

				Assert.Equal("FaxTalk", provider.Name);
				Assert.True(provider.IsInstalled);
				Assert.Equal(2, provider.CoverPages.Count);
				// Looking up "plain" finds Plain.fcs, so the tests expect cover-page keys to
				// ignore case.
				Assert.Equal(Path.Combine(stub.Root, "faxtalk", "coversheets", "Plain.fcs"), provider.CoverPages["plain"].FilePath);
				Assert.IsType<QuickOptions>(provider.QuickOptions);
				provider.Dispose();
			}
			using (StubFolder stub = new StubFolder())
			{
				// A fresh folder with no faxtalk files must report FaxTalk as not installed.
				Assert.False(new FaxProvider().IsInstalled);
			}
		}

		[Fact]
		public void SendFaxSendsWithTheDefaultCoverAndWritesTheHistoryWhenSent()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();
				provider.DefaultCover = provider.CoverPages["Business"];
				baseFaxSend send = new baseFaxSend { RecipientName = "Ann Lee", FaxNumber = "555-0101", Contact = new Contact(), Framework = new ActFramework(), DocumentPath = stub.Write("doc.tif", "page"), CoverPageNote = "Hello" };

				provider.SendFax(send);
				Wait(provider);

				// Outbox files are numbered from 1 in each new folder.
				string fax = stub.Read("faxtalk/outbox/1.txt");
				Assert.Contains("CoverSheet: " + provider.DefaultCover.FilePath, fax);
				Assert.Contains("CoverText: Hello", fax);
				Assert.Contains("Status: Sent", fax);
				History history = Assert.Single(send.Contact.Histories);
				Assert.Equal(HistoryType.OutgoingFax, history.Type);
				// The regarding text is built from the send's RecipientName and FaxNumber.
				Assert.Equal("Fax sent to Ann Lee at 555-0101", history.Regarding);
				provider.Dispose();
			}
		}

		/// <summary>
		/// Builds a blast for the given contacts with two attachments, a.pdf and b.pdf, each file
		/// holding its own name as text.
		/// </summary>
		static FaxBlast Blast(FaxProvider provider, StubFolder stub, params Contact[] recipients)
		{
			FaxBlast blast = provider.GetFaxBlastDialog(provider.QuickOptions);
			foreach (Contact recipient in recipients) blast.Recipients.Add(recipient);
			foreach (string name in new[] { "a.pdf", "b.pdf" })
			{
				FaxBlastFile attachment = new FaxBlastFile();
				attachment.FileLocation = stub.Write(name, name);
				blast.AttachmentsDialog.AttachmentList.Items.Add(attachment);
			}
			return blast;
		}

		[Fact]
		public void SendBlastSendsTheAttachmentsToEachRecipientWithItsHistory()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();
				provider.ActFramework = new ActFramework();
				Contact ann = new Contact { FullName = "Ann Lee", FaxPhone = "555-0101" };
				Contact bob = new Contact { FullName = "Bob Ray", FaxPhone = "555-0102" };
				FaxBlast blast = Blast(provider, stub, ann, bob);

				Assert.Same(provider.QuickOptions, blast.QuickOptions);
				// No DefaultCover is set here, yet the blast is expected to start with the
				// Business cover.
				Assert.Equal("Business", blast.CoverPage.Name);
				provider.SendBlast(blast);
				Wait(provider);

				// One outbox file per recipient, in list order, so 2.txt belongs to Bob, the
				// second recipient.
				string fax = stub.Read("faxtalk/outbox/2.txt");
				Assert.Contains("Number: 555-0102", fax);
				// Checks that the second attachment reached the second recipient's fax.
				Assert.Contains("File: " + Path.Combine(stub.Root, "b.pdf"), fax);
				Assert.Contains("CoverSheet: " + blast.CoverPage.FilePath, fax);
				Assert.Single(ann.Histories);
				Assert.Equal("Fax sent to Bob Ray at 555-0102", Assert.Single(bob.Histories).Regarding);
				provider.Dispose();
			}
		}

		[Fact]
		public void AFailedFaxInABlastWritesNoHistoryAndTheOthersStillGo()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();
				provider.ActFramework = new ActFramework();
				// The empty fax number makes this recipient's fax fail.
				Contact noFax = new Contact { FullName = "No Fax", FaxPhone = "" };
				Contact bob = new Contact { FullName = "Bob Ray", FaxPhone = "555-0102" };

				provider.SendBlast(Blast(provider, stub, noFax, bob));
				Wait(provider);

				// The failed fax still takes outbox number 1, and the next recipient's fax goes
				// out as number 2.
				Assert.Contains("Status: Failed", stub.Read("faxtalk/outbox/1.txt"));
				Assert.Contains("Status: Sent", stub.Read("faxtalk/outbox/2.txt"));
				Assert.Empty(noFax.Histories);
				Assert.Single(bob.Histories);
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
		public void DisposeStopsWatchingThePendingFaxes()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();
				baseFaxSend send = new baseFaxSend { RecipientName = "Ann Lee", FaxNumber = "555-0101", Contact = new Contact(), Framework = new ActFramework(), DocumentPath = stub.Write("doc.tif", "page") };
				provider.SendFax(send);

				// Disposing right after SendFax and then waiting a second checks that no status or
				// history is written afterwards.
				provider.Dispose();
				Thread.Sleep(1000);

				Assert.Empty(provider.PendingFaxes);
				Assert.DoesNotContain("Status:", stub.Read("faxtalk/outbox/1.txt"));
				Assert.Empty(send.Contact.Histories);
			}
		}
	}
}
