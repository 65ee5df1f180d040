// Stands in for the LinqToXsd runtime's sub-namespaces that evlaVan's generated files import
// (Xml.Schema.Linq.CodeGen, Xml.Schema.Linq.Extensions). No member of them is called.
namespace Xml.Schema.Linq.Extensions
{
    public static class XObjectExtensions
    {
    }
}

namespace Xml.Schema.Linq.CodeGen
{
    internal static class NamespaceMarker
    {
    }
}
