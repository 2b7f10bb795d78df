// Stand-in for DevExpress's grid, tree list and navigation bar: not the real DevExpress library.
// Each is a thin subclass of the matching Windows Forms control or component.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
	public class GridControl : DataGridView
	{
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridView : Component
	{
	}
}

namespace DevExpress.XtraTreeList
{
	public class TreeList : TreeView
	{
	}
}

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListColumn : Component
	{
	}
}

namespace DevExpress.XtraNavBar
{
	public class NavBarControl : Panel
	{
	}

	public class NavBarGroup : Component
	{
	}

	public class NavBarItem : Component
	{
	}
}
