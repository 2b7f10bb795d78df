/*
 * Tests the shared fax admin controls and data types. FaxView and the two dialogs are driven
 * through their public controls and properties. FaxCoverPageCollection is tested for indexing,
 * enumeration, cloning, events and its behaviour as a read-only IBindingList.
 * PropertyDescriptorComparer is tested for sort direction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DORTELIO.FaxAdmin.Common;
using DORTELIO.FaxAdmin.Common.Controls.Forms;
using Xunit;

namespace DORTELIO.Tests
{
	public class FaxAdminCommonTests
	{
		[Fact]
		public void FaxViewRaisesFolderChangedAndShowsTheReturnedList()
		{
			using (FaxView view = new FaxView())
			{
				List<string> outbox = new List<string> { "fax 1", "fax 2" };
				object chosen = null;
				// The handler gets the chosen folder and returns the list that the view binds to
				// its grid.
				view.FaxFolderChanged += delegate(object sender, object selected) { chosen = selected; return outbox; };
				view.AvailableFolders = new object[] { "Old" };
				// Setting the folders a second time must replace the first list, so "Old" must be
				// gone by the check below.
				view.AvailableFolders = new object[] { "Inbox", "Outbox" };
				view.Show();

				// Choosing index 1, "Outbox", is what raises FaxFolderChanged.
				view.FolderComboBox.SelectedIndex = 1;

				Assert.Equal(new object[] { "Inbox", "Outbox" }, new ArrayList(view.FolderComboBox.Items).ToArray());
				Assert.Equal("Outbox", chosen);
				Assert.Same(outbox, view.FolderGrid.DataSource);
			}
		}

		[Fact]
		public void SendLaterEnablesThePickers()
		{
			using (SendMailmergeLater dialog = new SendMailmergeLater())
			{
				Assert.False(dialog.dtDate.Enabled);
				dialog.SendLater = true;
				Assert.True(dialog.dtDate.Enabled && dialog.dtTime.Enabled);
				// Only dtDate is set, yet SendDate must equal it with the time 03:04:05 intact.
				dialog.dtDate.Value = new DateTime(2027, 1, 2, 3, 4, 5);
				Assert.Equal(new DateTime(2027, 1, 2, 3, 4, 5), dialog.SendDate);
				dialog.SendLater = false;
				Assert.False(dialog.dtDate.Enabled || dialog.dtTime.Enabled);
			}
		}

		[Fact]
		public void CoverPageCollectionIsFilledReadByIndexAndNameAndEnumerated()
		{
			FaxCoverPageCollection pages = new FaxCoverPageCollection();
			FaxCoverPage urgent = new FaxCoverPage("Urgent", "urgent.cov");
			pages.Add(new FaxCoverPage("Generic", "generic.cov"));
			pages.Add(urgent);

			Assert.Same(urgent, pages[1]);
			// The name lookup ignores case, and an unknown name gives null instead of throwing.
			Assert.Same(urgent, pages["URGENT"]);
			Assert.Null(pages["none"]);
			List<string> names = new List<string>();
			foreach (FaxCoverPage page in pages) names.Add(page.Name);
			Assert.Equal(new[] { "Generic", "Urgent" }, names);
			// Clone makes a new collection that holds the same page objects, so clone[1] is the
			// very same urgent page.
			FaxCoverPageCollection clone = (FaxCoverPageCollection)pages.Clone();
			Assert.NotSame(pages, clone);
			Assert.Same(urgent, clone[1]);
		}

		[Fact]
		public void CoverPageCollectionNameSetterReplacesEveryMatch()
		{
			FaxCoverPageCollection pages = new FaxCoverPageCollection();
			pages.Add(new FaxCoverPage("Fax", "a.cov"));
			pages.Add(new FaxCoverPage("fax", "b.cov"));
			FaxCoverPage replacement = new FaxCoverPage("New", "c.cov");

			// "FAX" matches both "Fax" and "fax", so both slots get the replacement. Setting a
			// missing name adds nothing, so Count stays at 2.
			pages["FAX"] = replacement;
			pages["missing"] = new FaxCoverPage("Other", "d.cov");

			Assert.Same(replacement, pages[0]);
			Assert.Same(replacement, pages[1]);
			Assert.Equal(2, pages.Count);
		}

		[Fact]
		public void CoverPageCollectionRaisesListChangedAndDisposed()
		{
			FaxCoverPageCollection pages = new FaxCoverPageCollection();
			List<ListChangedType> changes = new List<ListChangedType>();
			bool disposed = false;
			pages.ListChanged += delegate(object sender, ListChangedEventArgs e) { changes.Add(e.ListChangedType); };
			pages.Disposed += delegate { disposed = true; };

			pages.Add(new FaxCoverPage("A", "a.cov"));
			pages.Add(new FaxCoverPage("B", "b.cov"));
			pages[0] = new FaxCoverPage("C", "c.cov");
			pages.RemoveAt(1);
			pages.Clear();
			pages.Dispose();

			// Add gives ItemAdded, the index setter gives ItemChanged, RemoveAt gives ItemDeleted
			// and Clear gives a single Reset. Dispose adds no list change and only raises
			// Disposed.
			Assert.Equal(new[] { ListChangedType.ItemAdded, ListChangedType.ItemAdded, ListChangedType.ItemChanged, ListChangedType.ItemDeleted, ListChangedType.Reset }, changes.ToArray());
			Assert.True(disposed);
		}

		[Fact]
		public void CoverPageCollectionIsReadOnlyToBoundControls()
		{
			IBindingList pages = new FaxCoverPageCollection();
			PropertyDescriptor name = TypeDescriptor.GetProperties(typeof(FaxCoverPage))["Name"];

			Assert.False(pages.AllowNew || pages.AllowEdit || pages.AllowRemove || pages.SupportsSorting || pages.SupportsSearching);
			// Every operation the flags above deny throws NotSupportedException.
			Assert.Throws<NotSupportedException>(() => pages.AddNew());
			Assert.Throws<NotSupportedException>(() => pages.Find(name, "A"));
			Assert.Throws<NotSupportedException>(() => pages.ApplySort(name, ListSortDirection.Ascending));
			// The index calls and RemoveSort, unlike AddNew, Find and ApplySort, return without
			// throwing.
			pages.AddIndex(name);
			pages.RemoveIndex(name);
			pages.RemoveSort();
		}

		[Fact]
		public void ComparerOrdersByPropertyInEitherDirection()
		{
			List<FaxCoverPage> pages = new List<FaxCoverPage> { new FaxCoverPage("B", "b"), new FaxCoverPage("C", "c"), new FaxCoverPage("A", "a") };
			PropertyDescriptorComparer comparer = new PropertyDescriptorComparer();
			comparer.Property = TypeDescriptor.GetProperties(typeof(FaxCoverPage))["Name"];

			comparer.Direction = ListSortDirection.Ascending;
			// The pages start as B, C, A. An Ascending sort by Name gives ABC, and Descending
			// reverses it to CBA.
			pages.Sort(comparer.Compare);
			Assert.Equal("ABC", pages[0].Name + pages[1].Name + pages[2].Name);

			comparer.Direction = ListSortDirection.Descending;
			pages.Sort(comparer.Compare);
			Assert.Equal("CBA", pages[0].Name + pages[1].Name + pages[2].Name);
		}

		[Fact]
		public void SelectAttachmentsReturnsTheListedFilesAndRemovesTheSelectedOne()
		{
			using (SelectAttachments dialog = new SelectAttachments())
			{
				dialog.Show();
				foreach (string file in new[] { "/docs/a.pdf", "/docs/b.tif" })
				{
					FaxBlastFile attachment = new FaxBlastFile();
					attachment.FileLocation = file;
					dialog.AttachmentList.Items.Add(attachment);
				}

				dialog.AttachmentList.SelectedIndex = 0;
				// Index 0 is selected, so the click removes "/docs/a.pdf" and leaves only b.tif.
				dialog.RemoveButton.PerformClick();

				// Attachments reflects what is left in the list box. FilePath carries the
				// FileLocation that was set, and FileName is its last path part.
				FaxBlastFile left = Assert.Single(dialog.Attachments);
				Assert.Equal("/docs/b.tif", left.FilePath);
				Assert.Equal("b.tif", left.FileName);
			}
		}
	}
}
