/*
 * Tests Importer.ConvertFile, which returns a status string: "OK" when it writes the output, and a
 * message with no output file when the input is missing.
 */
using System.IO;
using DORTELIO.TIFFImporter;
using Xunit;

namespace DORTELIO.Tests
{
	public class TIFFImporterTests
	{
		[Fact]
		public void ConvertFileWritesTheFaxFile()
		{
			using (StubFolder stub = new StubFolder())
			{
				// The page is plain text, and the test expects the output to hold the same text.
				string input = stub.Write("page.tif", "page one");
				string output = Path.Combine(stub.Root, "page.fax");

				Assert.Equal("OK", new Importer().ConvertFile(input, output));
				Assert.Equal("page one", File.ReadAllText(output));
			}
		}

		[Fact]
		public void ConvertFileReportsMissingInput()
		{
			using (StubFolder stub = new StubFolder())
			{
				string output = Path.Combine(stub.Root, "page.fax");

				Assert.Equal("File Missing -OR- Bad File Type", new Importer().ConvertFile(Path.Combine(stub.Root, "none.tif"), output));
				Assert.False(File.Exists(output));
			}
		}

		/// <summary>
		/// Every one of the 100 calls on the same Importer must return "OK", so each conversion has
		/// to give back what it takes.
		/// </summary>
		[Fact]
		public void ConvertFileReleasesItsRegistrationEachTime()
		{
			using (StubFolder stub = new StubFolder())
			{
				string input = stub.Write("page.tif", "page one");
				Importer importer = new Importer();

				// More conversions than the fax library has registrations.
				for (int i = 0; i < 100; i++)
					Assert.Equal("OK", importer.ConvertFile(input, Path.Combine(stub.Root, i + ".fax")));
			}
		}
	}
}
