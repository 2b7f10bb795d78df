using Act.Framework.Contacts;

namespace DORTELIO.FaxAdmin.Common
{
	/// <summary>
	/// The Act! entities (contacts) a fax blast goes to.
	/// </summary>
	public class EntityCollection : System.Collections.CollectionBase
	{
		public Contact this[int index] { get { return ((Contact)List[index]); } }

		public int Add(Contact Entity) { return List.Add(Entity); }
	}
}
