/*
 * Keeps an ordered list of cover pages that a data-bound control can watch. Every add, remove,
 * replace and clear made through the base list hooks is reported as a ListChanged event. The
 * IBindingList members report that no editing, sorting or searching is offered. Pages can be
 * looked up by position or by name, ignoring case, and foreach yields typed FaxCoverPage values
 * through the nested enumerator.
 */
using System;
using System.ComponentModel;
using System.Collections;

namespace DORTELIO.FaxAdmin.Common
{
	public class FaxCoverPageCollection : System.Collections.CollectionBase, IBindingList, IComponent, ICloneable, IDisposable
	{
		/// <summary>
		/// Walks the inner list and casts each item to FaxCoverPage, so an item of another type
		/// makes Current throw InvalidCastException.
		/// </summary>
		public class FaxCoverPageEnumerator : IEnumerator
		{
			internal IEnumerator InnerEnumerator;
			internal IEnumerable SourceList;

			internal FaxCoverPageEnumerator(IEnumerable SourceList)
			{
				this.SourceList = SourceList;
				this.InnerEnumerator = SourceList.GetEnumerator();
			}

			public bool MoveNext() { return InnerEnumerator.MoveNext(); }
			public void Reset() { InnerEnumerator.Reset(); }

			public FaxCoverPage Current { get { return (FaxCoverPage)InnerEnumerator.Current; } }
			object IEnumerator.Current { get { return (FaxCoverPage)InnerEnumerator.Current; } }
		}

		internal Component OwnerComponent;
		internal EventHandler DisposedHandlers;
		internal ListChangedEventHandler ListChangedHandlers;

		public event EventHandler Disposed { add { DisposedHandlers += value; } remove { DisposedHandlers -= value; } }

		public int Add(FaxCoverPage page) { return List.Add(page); }

		/// <summary>
		/// Because this hides the base method with new, a foreach over the typed collection gets
		/// FaxCoverPage items, while code holding only IEnumerable uses the base enumerator.
		/// </summary>
		public new FaxCoverPageEnumerator GetEnumerator() { return new FaxCoverPageEnumerator(this.InnerList); }

		public FaxCoverPage this[int index] { get { return ((FaxCoverPage)List[index]); } set { this.List[index] = value; } }
		/// <summary>
		/// Both names go through ToLower, so "Cover" finds "cover". The getter returns the first
		/// match or null; the setter replaces every match and does nothing if none match. A null
		/// Name, or a stored page with a null Name, throws NullReferenceException.
		/// </summary>
		public FaxCoverPage this[string Name] { get { foreach (FaxCoverPage page in this) { if (page.Name.ToLower() == Name.ToLower()) return page; } return null; } set { for (int i = 0; i < this.Count; i++) { FaxCoverPage page = (FaxCoverPage)List[i]; if (page.Name.ToLower() == Name.ToLower()) this.List[i] = value; } } }

		ISite IComponent.Site { get { return null; } set { } }
		bool IBindingList.AllowEdit { get { return false; } }
		bool IBindingList.AllowNew { get { return false; } }
		bool IBindingList.AllowRemove { get { return false; } }
		/// <summary>
		/// Bound controls are not offered edits, yet changes are still announced through
		/// ListChanged by the completion hooks below.
		/// </summary>
		bool IBindingList.SupportsChangeNotification { get { return true; } }
		bool IBindingList.SupportsSearching { get { return false; } }
		bool IBindingList.SupportsSorting { get { return false; } }
		public event ListChangedEventHandler ListChanged { add { ListChangedHandlers += value; } remove { ListChangedHandlers -= value; } }
		bool IBindingList.IsSorted { get { return false; } }
		ListSortDirection IBindingList.SortDirection { get { return ListSortDirection.Ascending; } }
		PropertyDescriptor IBindingList.SortProperty { get { return null; } }

		/// <summary>
		/// Searching and sorting requests fail, while index and sort removal calls are ignored.
		/// </summary>
		object IBindingList.AddNew() { throw new NotSupportedException(); }
		int IBindingList.Find(PropertyDescriptor property, object key) { throw new NotSupportedException(); }
		void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) { throw new NotSupportedException(); }
		void IBindingList.AddIndex(PropertyDescriptor property) { }
		void IBindingList.RemoveIndex(PropertyDescriptor property) { }
		void IBindingList.RemoveSort() { }

		/// <summary>
		/// Each hook runs after the base list has changed, so handlers see the new contents at the
		/// reported index.
		/// </summary>
		protected override void OnInsertComplete(int index, object value) { OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, index)); }
		protected override void OnRemoveComplete(int index, object value) { OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, index)); }
		protected override void OnSetComplete(int index, object oldValue, object newValue) { OnListChanged(new ListChangedEventArgs(ListChangedType.ItemChanged, index)); }
		protected override void OnClearComplete() { OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1)); }

		protected virtual void OnListChanged(ListChangedEventArgs e) { if (ListChangedHandlers != null) ListChangedHandlers(this, e); }

		/// <summary>
		/// A new collection holding the same pages.
		/// </summary>
		public object Clone()
		{
			// The clone shares the same FaxCoverPage objects; only the list is new.
			FaxCoverPageCollection clone = new FaxCoverPageCollection();
			foreach (FaxCoverPage page in this) clone.Add(page);
			return clone;
		}

		/// <summary>
		/// Only raises Disposed; the pages stay in the collection.
		/// </summary>
		public void Dispose() { if (DisposedHandlers != null) DisposedHandlers(this, EventArgs.Empty); }
	}
}
