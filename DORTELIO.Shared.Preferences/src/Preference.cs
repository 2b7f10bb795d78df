using System;

namespace DORTELIO.Shared.Preferences
{
	/// <summary>
	/// A preference a provider declares: where it is listed (its path, e.g. "FaxAdmin/MS Fax"), its
	/// name, the kind of setting, the values a list offers (null when it offers none) and its
	/// description.
	/// </summary>
	[Serializable()]
	public class Preference
	{
		public readonly string Path;
		public readonly string Name;
		public readonly PreferenceType PreferenceType;
		public readonly object[] ListValues;
		public readonly string Description;

		public Preference(string Path, string Name, PreferenceType PreferenceType, object[] ListValues, string Description)
		{
			this.Path = Path;
			this.Name = Name;
			this.PreferenceType = PreferenceType;
			this.ListValues = ListValues;
			this.Description = Description;
		}
	}
}
