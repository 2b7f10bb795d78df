using System.Collections;
using System.Xml;
using System;

namespace DORTELIO.Shared.Preferences
{
    public partial class PreferenceProvider : IDisposable
    {
        /// <summary>
        /// Holds the loaded preference values, keyed as a Hashtable.
        /// </summary>
        internal Hashtable Values;
        internal XmlDocument Document;
        internal XmlElement RootElement;
        internal string FilePath;

        /// <summary>
        /// Receives the Preference that changed.
        /// </summary>
        public delegate void PreferenceChangedHandler(Preference Pref);
    }

    [SerializableAttribute()]
    public enum PreferenceType
    {
        /// <summary>
        /// Each member names a kind of setting the editor can show.
        /// </summary>
        TimeValue,
        MultiSelect,
        Decimal,
        String,
        Bool,
        File,
    }
}
