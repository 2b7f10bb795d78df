using System;
using System.IO;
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
}
