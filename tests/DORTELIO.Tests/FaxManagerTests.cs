/*
 * Tests drive SendForm through its named controls the way a user would, then check the Fax it
 * builds and, in one case, the text file the FaxMan writes when sending it. Each form is shown
 * before any assertion, because Show runs the load step that copies a pre-set fax into the fields.
 */
using System.IO;
using System.Windows.Forms;
using DataTech.FaxManNet;
using DevExpress.XtraEditors;
using DORTELIO.FaxManager;
using Xunit;

namespace DORTELIO.Tests
{
	public class FaxManagerTests
	{
		/// <summary>
		/// Searches nested controls too; if no control has that name the [0] index throws, and a
		/// control of another type fails the cast.
		/// </summary>
		static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void SendBuildsTheFaxConvertingPdfAttachmentsAndTheFaxManSendsIt()
		{
			using (StubFolder stub = new StubFolder())
			using (SendForm form = new SendForm())
			{
				// The upper-case extension expects PDF detection to ignore case.
				string pdf = stub.Write("docs/report.PDF", "pdf bytes");
				string text = stub.Write("docs/notes.txt", "text");
				form.faxMan = new FaxMan();
				form.Show();
				Find<TextEdit>(form, "textSenderName").Text = "Sam";
				Find<TextEdit>(form, "textRecipientName").Text = "Rita";
				Find<TextEdit>(form, "textRecipientFax").Text = "555-0199";
				Find<TextEdit>(form, "textSubject").Text = "Quarterly";
				Find<CheckEdit>(form, "checkHighRes").Checked = true;
				ListBoxControl attachments = Find<ListBoxControl>(form, "listAttachments");
				attachments.Items.Add(pdf);
				attachments.Items.Add(text);

				Find<SimpleButton>(form, "buttonSend").PerformClick();

				Assert.Equal(DialogResult.OK, form.DialogResult);
				Fax fax = form.fax;
				Assert.Equal("Rita", fax.Name);
				Assert.Equal(FaxResolution.High, fax.Resolution);
				// The PDF entry is replaced by a new path holding the same content, while the text
				// file keeps its own path and its second position.
				Assert.NotEqual(pdf, fax.FaxFiles[0]);
				Assert.Equal("pdf bytes", File.ReadAllText(fax.FaxFiles[0]));
				Assert.Equal(text, fax.FaxFiles[1]);

				// SendFax is expected to return the path of a file that lists the number, the
				// sender and each fax file.
				string sent = File.ReadAllText(form.faxMan.SendFax(fax));
				Assert.Contains("FaxNumber: 555-0199", sent);
				Assert.Contains("SenderName: Sam", sent);
				Assert.Contains("FaxFile: " + fax.FaxFiles[0], sent);
				Assert.Contains("FaxFile: " + text, sent);
			}
		}

		[Fact]
		public void FaxHandedInBeforeLoadFillsTheFieldsWithoutEmptyEntries()
		{
			using (SendForm form = new SendForm())
			{
				// Assigned before Show, so the load step fills the fields from this fax.
				form.fax = new Fax { Name = "Rita", FaxNumber = "555-0199", Resolution = FaxResolution.High, Coverpage = "cover.cpe" };
				// The empty entry checks that blank file names are left out of the attachment
				// list.
				form.fax.FaxFiles.Add("");
				form.fax.FaxFiles.Add("a.pdf");

				form.Show();

				Assert.Equal("555-0199", Find<TextEdit>(form, "textRecipientFax").Text);
				Assert.Equal("cover.cpe", Find<ButtonEdit>(form, "textCoverpage").Text);
				Assert.True(Find<CheckEdit>(form, "checkHighRes").Checked);
				Assert.Equal(new object[] { "a.pdf" }, new System.Collections.ArrayList(Find<ListBoxControl>(form, "listAttachments").Items).ToArray());
			}
		}
	}
}
