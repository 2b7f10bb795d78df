using System.Collections;
using System.ComponentModel;

namespace DORTELIO.FaxAdmin.Common
{
	public class PropertyDescriptorComparer : IComparer
	{
		/// <summary>
		/// Pairs with Property to decide the order compared items sort in.
		/// </summary>
		internal ListSortDirection Direction;
		internal PropertyDescriptor Property;
	}
}
