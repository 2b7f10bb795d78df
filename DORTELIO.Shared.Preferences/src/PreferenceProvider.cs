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

        /// <summary>
        /// Releases the loaded values and the XML document.
        /// </summary>
        public void Dispose()
        {
            if (Values != null)
            {
                Values.Clear();
                Values = null;
            }
            RootElement = null;
            Document = null;
        }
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
        List,
        Font,
        /// <summary>
        /// The fuller name of Bool; both name the same kind.
        /// </summary>
        Boolean = Bool,
    }
}
