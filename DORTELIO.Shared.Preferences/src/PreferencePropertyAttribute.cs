using System;
using System.Runtime.CompilerServices;

namespace DORTELIO.Shared.Preferences
{
	[Serializable()]
	public sealed class PreferencePropertyAttribute : Attribute
	{
		private Preference preference;

		public PreferencePropertyAttribute(string Path, string Name, PreferenceType Type, object[] ListValues, string Description)
		{
			this.preference = new Preference(Path, Name, Type, ListValues, Description);
		}

		/// <summary>
		/// The preference given to the constructor, kept in the private preference field.
		/// </summary>
		public Preference Preference
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.preference; }
		}
	}
}
