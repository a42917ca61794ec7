// Stand-in for the Crystal Reports engine: a namespace the parts name in a using directive but take
// no type from. It holds one internal marker so that the directive resolves.
namespace CrystalDecisions.ReportSource { internal static class NamespaceMarker { } }
