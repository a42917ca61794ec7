// Stand-in for the ThoughtWorks QR code encoder: namespaces the parts name in a using directive but
// take no type from. Each holds one internal marker so that the directive resolves.
namespace ThoughtWorks.QRCode.Codec.Data { internal static class NamespaceMarker { } }
namespace ThoughtWorks.QRCode.Codec.Util { internal static class NamespaceMarker { } }
