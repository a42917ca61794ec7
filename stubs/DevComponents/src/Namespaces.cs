// Stand-in for the DevComponents DotNetBar controls: namespaces the parts name in a using directive
// but take no type from. Each holds one internal marker so that the directive resolves.
namespace DevComponents.DotNetBar.SuperGrid { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar2.Controls { internal static class NamespaceMarker { } }
