// Stand-in for Windows service control and WMI: not the real System.ServiceProcess or
// System.Management. Services and WMI objects are plain files under STUB_DIR.
using System;
using System.IO;

namespace System.Management
{
	internal static class StubData
	{
		/// <summary>
		/// The folder named by STUB_DIR, else stubs-data in the system temp folder.
		/// </summary>
		internal static string Folder(string name)
		{
			string root = Environment.GetEnvironmentVariable("STUB_DIR");
			if (String.IsNullOrEmpty(root)) root = Path.Combine(Path.GetTempPath(), "stubs-data");
			return Path.Combine(root, name);
		}
	}
}
