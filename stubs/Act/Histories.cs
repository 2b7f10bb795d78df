// Stand-in for Act.Framework.Histories: not the real Act! host program. A history written to a
// contact is kept in that contact's Histories.
using System;
using Act.Framework.Contacts;

namespace Act.Framework.Histories
{
	public enum HistoryType { OutgoingFax }

	public class History
	{
		public HistoryType Type { get; internal set; }
		public string Regarding { get; set; }
		public DateTime StartTime { get; set; }
		public DateTime EndTime { get; set; }
		/// <summary>
		/// The file attached to the history, or null.
		/// </summary>
		public string Attachment { get; set; }
	}

	public class HistoryManager
	{
		/// <summary>
		/// Creates a history of the given type, regarding the given text, on the contact.
		/// </summary>
		public History CreateHistory(Contact contact, HistoryType type, string regarding)
		{
			History history = new History { Type = type, Regarding = regarding, StartTime = DateTime.Now, EndTime = DateTime.Now };
			lock (contact.Histories) contact.Histories.Add(history);
			return history;
		}
	}
}
