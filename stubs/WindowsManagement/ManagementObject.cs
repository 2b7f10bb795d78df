// Stand-in for System.Management (WMI): not the real WMI. The objects of a class are the files in
// STUB_DIR/<class> (for example STUB_DIR/Win32_Printer/fax.txt), one "Name=Value" line a property.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
	public class ObjectQuery
	{
		internal string QueryString;

		public ObjectQuery(string query) { QueryString = query; }

		/// <summary>
		/// The class after FROM in "SELECT * FROM class".
		/// </summary>
		internal string ClassName
		{
			get
			{
				int from = QueryString.IndexOf(" FROM ", StringComparison.OrdinalIgnoreCase);
				return QueryString.Substring(from + 6).Trim().Split(' ')[0];
			}
		}
	}

	public class ManagementObjectSearcher : System.ComponentModel.Component
	{
		internal ObjectQuery Query;

		public ManagementObjectSearcher(ObjectQuery query) { Query = query; }

		public ManagementObjectCollection Get()
		{
			ManagementObjectCollection result = new ManagementObjectCollection();
			string folder = StubData.Folder(Query.ClassName);
			if (Directory.Exists(folder))
			{
				string[] files = Directory.GetFiles(folder);
				Array.Sort(files, StringComparer.Ordinal);
				foreach (string file in files) result.Objects.Add(new ManagementObject(file));
			}
			return result;
		}
	}

	public class ManagementObjectCollection : IEnumerable, IDisposable
	{
		internal List<ManagementObject> Objects = new List<ManagementObject>();

		public IEnumerator GetEnumerator() { return Objects.GetEnumerator(); }

		/// <summary>
		/// The objects were read from their files in full, so there is nothing left to release.
		/// </summary>
		public void Dispose() { }
	}

	public class PropertyData
	{
		public string Name { get; internal set; }
	}

	public class PropertyDataCollection : IEnumerable
	{
		internal List<PropertyData> Items = new List<PropertyData>();

		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}

	public class ManagementObject
	{
		internal string FilePath;
		internal List<KeyValuePair<string, string>> Values = new List<KeyValuePair<string, string>>();

		internal ManagementObject(string file)
		{
			FilePath = file;
			foreach (string line in File.ReadAllLines(file))
			{
				int eq = line.IndexOf('=');
				if (eq > 0) Values.Add(new KeyValuePair<string, string>(line.Substring(0, eq), line.Substring(eq + 1)));
			}
		}

		public PropertyDataCollection Properties
		{
			get
			{
				PropertyDataCollection result = new PropertyDataCollection();
				foreach (KeyValuePair<string, string> value in Values) result.Items.Add(new PropertyData { Name = value.Key });
				return result;
			}
		}

		public object this[string propertyName]
		{
			get
			{
				foreach (KeyValuePair<string, string> value in Values) if (value.Key == propertyName) return value.Value;
				throw new ManagementException("Not found");
			}
		}

		/// <summary>
		/// Changes the object in memory only; Put() writes it back.
		/// </summary>
		public void SetPropertyValue(string propertyName, object propertyValue)
		{
			int i = Values.FindIndex(v => v.Key == propertyName);
			if (i < 0) throw new ManagementException("Not found");
			Values[i] = new KeyValuePair<string, string>(propertyName, Convert.ToString(propertyValue));
		}

		public void Put()
		{
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> value in Values) lines.Add(value.Key + "=" + value.Value);
			File.WriteAllLines(FilePath, lines.ToArray());
		}
	}

	public class ManagementException : System.SystemException
	{
		public ManagementException(string message) : base(message) { }
	}
}
