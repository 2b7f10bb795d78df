// Stand-in for DevExpress.XtraEditors: not the real DevExpress library. Each control is a thin
// subclass of the matching Windows Forms control, so that it shows and works under Mono.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class XtraForm : Form
	{
		readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
	}

	public class XtraMessageBoxForm : XtraForm
	{
	}

	public class SimpleButton : Button
	{
	}

	public class LabelControl : Label
	{
		public LabelControl()
		{
			AutoSize = true;
		}
	}

	public class TextEdit : TextBox
	{
		/// <summary>
		/// Settings made on Properties change nothing here, since the stub's repository item has
		/// only empty BeginInit and EndInit; in DevExpress, Properties controls how the editor
		/// looks and behaves.
		/// </summary>
		readonly RepositoryItemTextEdit properties = new RepositoryItemTextEdit();

		public RepositoryItemTextEdit Properties { get { return properties; } }
	}

	public class MemoEdit : TextEdit
	{
		public MemoEdit()
		{
			Multiline = true;
			ScrollBars = ScrollBars.Vertical;
		}
	}

	/// <summary>
	/// A text box with a button at its right for each EditorButton in Properties.Buttons; a click
	/// on one raises ButtonClick.
	/// </summary>
	public class ButtonEdit : TextEdit
	{
		readonly RepositoryItemButtonEdit properties = new RepositoryItemButtonEdit();

		public event ButtonPressedEventHandler ButtonClick;

		public ButtonEdit()
		{
			properties.Buttons.Owner = this;
		}

		public new RepositoryItemButtonEdit Properties { get { return properties; } }

		internal void AddButton(EditorButton editorButton)
		{
			// Every button gets the caption "..." whatever its EditorButton holds, since this
			// stub's EditorButton has no members; DevExpress draws each button by its Kind and
			// Caption.
			Button button = new Button();
			button.Text = "...";
			button.Width = 22;
			button.Dock = DockStyle.Right;
			button.Cursor = Cursors.Default;
			button.Click += delegate { if (ButtonClick != null) ButtonClick(this, new ButtonPressedEventArgs(editorButton)); };
			Controls.Add(button);
		}
	}

	public class CheckEdit : CheckBox
	{
		readonly RepositoryItemCheckEdit properties;

		public CheckEdit()
		{
			properties = new RepositoryItemCheckEdit(this);
		}

		public RepositoryItemCheckEdit Properties { get { return properties; } }
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class ListBoxControl : ListBox, ISupportInitialize
	{
		readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class PanelControl : Panel
	{
	}

	public class PictureEdit : PictureBox
	{
	}

	public class ProgressBarControl : ProgressBar
	{
	}

	public class ComboBoxEdit : ComboBox
	{
	}
}

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemTextEdit : ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		readonly EditorButtonCollection buttons = new EditorButtonCollection();

		public EditorButtonCollection Buttons { get { return buttons; } }
	}

	public class RepositoryItemCheckEdit : ISupportInitialize
	{
		readonly CheckEdit owner;

		internal RepositoryItemCheckEdit(CheckEdit owner) { this.owner = owner; }

		/// <summary>
		/// The check box's text.
		/// </summary>
		public string Caption { get { return owner.Text; } set { owner.Text = value; } }

		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public class EditorButton
	{
	}

	public class EditorButtonCollection
	{
		internal ButtonEdit Owner;

		public void AddRange(EditorButton[] buttons)
		{
			foreach (EditorButton button in buttons) Owner.AddButton(button);
		}
	}

	public class ButtonPressedEventArgs : EventArgs
	{
		internal readonly EditorButton Button;

		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
