/*
 * Orders two objects by one property's value using the default comparer, negating the result when
 * Direction is Descending.
 */
using System.Collections;
using System.ComponentModel;

namespace DORTELIO.FaxAdmin.Common
{
	public class PropertyDescriptorComparer : IComparer
	{
		internal ListSortDirection Direction;
		internal PropertyDescriptor Property;

		public int Compare(object x, object y)
		{
			int result = Comparer.Default.Compare(Property.GetValue(x), Property.GetValue(y));
			return (Direction == ListSortDirection.Descending) ? -result : result;
		}
	}
}
