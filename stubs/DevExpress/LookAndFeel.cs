// Stand-in for DevExpress's look-and-feel and tool-tip classes: not the real DevExpress library.
// Skins are ignored.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		public string SkinName { get; set; }
		public bool UseDefaultLookAndFeel { get; set; }
	}

	public class DefaultLookAndFeel : Component
	{
		public DefaultLookAndFeel(IContainer container)
		{
			container.Add(this);
		}
	}
}

namespace DevExpress.Utils
{
	public class ToolTipController : Component
	{
	}

	public class DefaultToolTipController : Component
	{
	}
}

// Namespaces that the project's files only name in a using: an empty namespace does not reach
// other assemblies, so each holds one internal type and nothing else.
namespace DevExpress.Data { internal class NamespaceMarker { } }
namespace DevExpress.Skins { internal class NamespaceMarker { } }
namespace DevExpress.UserSkins { internal class NamespaceMarker { } }
namespace DevExpress.Utils.Menu { internal class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Registrator { internal class NamespaceMarker { } }
namespace DevExpress.XtraEditors.ViewInfo { internal class NamespaceMarker { } }
