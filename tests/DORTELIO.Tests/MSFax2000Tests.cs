/*
 * Tests the MS Fax 2000 provider against a devices list and one memo cover page written under
 * msfax2000 in a StubFolder. Its settings are expected to go through provider.Server, which
 * Dispose sets to null. A send is submitted and then polled until FaxSends empties, and the job
 * file in msfax2000/outbox is expected to record the number, the cover page and the final status.
 */
using System.IO;
using System.Linq;
using System.Threading;
using DORTELIO.FaxAdmin.Common;
using DORTELIO.FaxAdmin.Providers.MSFax2000;
using Xunit;

namespace DORTELIO.Tests
{
	public class MSFax2000Tests
	{
		static StubFolder Server()
		{
			StubFolder stub = new StubFolder();
			stub.Write("msfax2000/devices.txt", "Modem A\nModem B\n");
			stub.Write("msfax2000/coverpages/memo.cov", "memo");
			return stub;
		}

		[Fact]
		public void SettingsGoThroughTheServer()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();

				Assert.False(provider.OffPeak);
				// Turning OffPeak on is expected to leave the server's SendingMode at 0.
				provider.OffPeak = true;
				Assert.Equal(0, provider.Server.SendingMode);
				Assert.True(provider.IsInstalled);
				FaxCoverPage memo = Assert.Single(provider.CoverPages.Cast<FaxCoverPage>());
				Assert.Null(provider.DefaultCover);
				provider.DefaultCover = memo;
				Assert.Same(memo, provider.DefaultCover);
				// Each read of QuickOptions is expected to return a new object.
				Assert.NotSame(provider.QuickOptions, provider.QuickOptions);
				provider.Dispose();
			}
		}

		[Fact]
		public void WithoutAServerItIsNotInstalledAndHasNoDefaultCover()
		{
			using (StubFolder stub = new StubFolder())
			{
				FaxProvider provider = new FaxProvider();

				// Without a server these setters have no effect, so the getters still return null
				// and false.
				provider.DefaultCover = new FaxCoverPage("memo", "memo.cov");
				provider.OffPeak = true;

				Assert.False(provider.IsInstalled);
				Assert.Null(provider.DefaultCover);
				Assert.False(provider.OffPeak);
			}
		}

		[Fact]
		public void SendFaxSubmitsWithTheCoverPageAndPollsUntilTheJobEnds()
		{
			using (StubFolder stub = Server())
			{
				FaxProvider provider = new FaxProvider();
				provider.DefaultCover = provider.CoverPages["memo"];

				provider.SendFax(new baseFaxSend { RecipientName = "Ann Lee", FaxNumber = "555-0101", DocumentPath = stub.Write("doc.tif", "page") });
				// Polls for up to about ten seconds; the next assertion fails if the send is still
				// tracked.
				for (int i = 0; i < 100 && provider.FaxSends.Count > 0; i++) Thread.Sleep(100);

				Assert.Empty(provider.FaxSends);
				string job = stub.Read("msfax2000/outbox/1.txt");
				Assert.Contains("Number: 555-0101", job);
				Assert.Contains("CoverPage: " + provider.DefaultCover.FilePath, job);
				Assert.Contains("Status: Completed", job);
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
				provider.SendFax(new baseFaxSend { RecipientName = "Ann Lee", FaxNumber = "555-0101", DocumentPath = stub.Write("doc.tif", "page") });

				provider.Dispose();
				// The one-second wait gives any polling still running time to write a status,
				// which must not appear.
				Thread.Sleep(1000);

				Assert.Null(provider.Server);
				Assert.Empty(provider.FaxSends);
				Assert.DoesNotContain("Status:", stub.Read("msfax2000/outbox/1.txt"));
			}
		}
	}
}
