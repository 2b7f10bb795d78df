using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Act.Framework.Companies;
using Act.Framework.Contacts;

namespace DORTELIO.Shared.ActUI.Controls.Forms
{
	public class SelectEntities : XtraForm
	{
		public enum SelectType { Users, Contacts, Groups, Companies, GroupsAndCompanies }
		public GridControl listSelectFrom;
		public ComboBoxEdit cmbSelectType;
		public bool bCompaniesSelected;
		internal SimpleButton OkButton;
		internal IContainer Components;
		internal SimpleButton CancelSelectionButton;
		internal DevExpress.LookAndFeel.DefaultLookAndFeel FormLookAndFeel;
		internal ContactList ContactListSource;
		internal CompanyList CompanyListSource;
		internal Contact CurrentContact;
		internal ComboBoxEdit EntityCombo;
		internal ContactList ContactListSelection;
		internal SimpleButton SelectButton;
		internal GridView ContactGridView;
		internal DORTELIO.FaxAdmin.Common.EntityCollection SourceEntities;
		internal Act.Framework.ActFramework Framework;
		internal DORTELIO.FaxAdmin.Common.EntityCollection SelectedEntities;
		internal GridView CompanyGridView;
		internal SimpleButton RemoveButton;
		internal SimpleButton AddButton;
		internal SimpleButton ClearButton;
		internal DevExpress.XtraEditors.GroupControl SelectionGroup;
		internal GridControl CompanyGrid;
		public CompanyList SelectedCompanyList { get; set; }
		public ContactList SelectedContactList { get; set; }
	}
}
