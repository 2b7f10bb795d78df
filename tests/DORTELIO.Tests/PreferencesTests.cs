/*
 * Checks that PreferencePropertyAttribute on a property carries its path, name, type, list values
 * and description into the Preference it exposes.
 */
using DORTELIO.Shared.Preferences;
using Xunit;

namespace DORTELIO.Tests
{
	public class PreferencesTests
	{
		/// <summary>
		/// The property exists only to carry this attribute for the test to read by reflection.
		/// </summary>
		[PreferenceProperty("FaxAdmin/MS Fax", "Priority", PreferenceType.List, new object[] { "Low", "Normal", "High" }, "MS Fax send Priority.")]
		public string Priority { get; set; }

		[Fact]
		public void AttributeCarriesThePreferenceToTheHost()
		{
			// Inherit is false, and Single requires exactly one such attribute.
			object[] attributes = typeof(PreferencesTests).GetProperty("Priority").GetCustomAttributes(typeof(PreferencePropertyAttribute), false);

			Preference preference = ((PreferencePropertyAttribute)Assert.Single(attributes)).Preference;
			Assert.Equal("FaxAdmin/MS Fax", preference.Path);
			Assert.Equal("Priority", preference.Name);
			Assert.Equal(PreferenceType.List, preference.PreferenceType);
			Assert.Equal(new object[] { "Low", "Normal", "High" }, preference.ListValues);
			Assert.Equal("MS Fax send Priority.", preference.Description);
		}
	}
}
