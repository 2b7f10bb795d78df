using System;
using System.Collections;
using System.IO;
using DORTELIO.FaxAdmin.Common;
using Xunit;

// The stand-ins read STUB_DIR from the process environment, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DORTELIO.Tests
{
	/// <summary>
	/// A new temp folder that STUB_DIR points at for one test.
	/// </summary>
	public sealed class StubFolder : IDisposable
	{
		public readonly string Root = Path.Combine(Path.GetTempPath(), "dortelio-test-" + Guid.NewGuid().ToString("N"));

		public StubFolder()
		{
			Directory.CreateDirectory(Root);
			Environment.SetEnvironmentVariable("STUB_DIR", Root);
		}

		public string Write(string relativePath, string text)
		{
			string path = Path.Combine(Root, relativePath);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, text);
			return path;
		}

		public string Read(string relativePath) { return File.ReadAllText(Path.Combine(Root, relativePath)); }

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("STUB_DIR", null);
			Directory.Delete(Root, true);
		}
	}

	public static class Modems
	{
		/// <summary>
		/// GetModems' four combinations, on a server that offers "Modem A" and "Modem B": the flag
		/// DontScanForModems keeps the list, else bOverRideExistingModemList replaces it, else the
		/// new devices are added to it.
		/// </summary>
		public static void CheckAllFourCombinations(baseDORTELIOFaxProvider provider)
		{
			ArrayList listed = new ArrayList { "Old modem", "Modem A" };
			provider.ProviderSettings["Modems"] = listed.Clone();

			provider.GetModems(false, true);
			provider.GetModems(true, true);
			Assert.Equal(listed.ToArray(), ((ArrayList)provider.ProviderSettings["Modems"]).ToArray());

			provider.GetModems(false, false);
			Assert.Equal(new object[] { "Old modem", "Modem A", "Modem B" }, ((ArrayList)provider.ProviderSettings["Modems"]).ToArray());

			provider.GetModems(true, false);
			Assert.Equal(new object[] { "Modem A", "Modem B" }, ((ArrayList)provider.ProviderSettings["Modems"]).ToArray());
			provider.Dispose();
		}
	}
}
