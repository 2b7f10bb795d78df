/*
 * Declares what an application implements for use with PreferenceProvider: a callback that
 * receives the provider, plus read-only members for the product name, RegLocation and help
 * settings.
 */
using System.Runtime.CompilerServices;
using System;

namespace DORTELIO.Shared.Preferences
{
	/// <summary>
	/// The false argument makes any use of this interface a compiler warning rather than an error,
	/// so existing implementers still build.
	/// </summary>
	[System.Obsolete("Used in conjunction with DORTELIO.PreferenceProvider \r\n New applications should use the plubable" + " architecture instead of DORTELIO.PreferenceProvider", false)]
	public interface IPreferencePovider
	{
		// This is called after Reading the Preferences
		[MethodImpl(MethodImplOptions.NoInlining)]
		void PreferencesLoaded(PreferenceProvider Provider);
		string ProductName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}
		bool SupportsHelp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}
		string RegLocation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}
		string HelpLinkName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}
		string HelpFilename
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}
	}
}
