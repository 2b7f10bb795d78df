using System;
using System.Runtime.CompilerServices;

namespace DORTELIO.Shared.Preferences
{
	[Serializable()]
	public sealed class PreferencePropertyAttribute : Attribute
	{
		private Preference preference;
		/// <summary>
		/// Read-only auto-property; nothing shown assigns it, and the private preference field is
		/// separate from it.
		/// </summary>
		public Preference Preference
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}
	}
}
