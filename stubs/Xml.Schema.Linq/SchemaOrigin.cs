// Stands in for the LinqToXsd runtime's SchemaOrigin: where a generated type comes from, a global
// element (whose name is fixed) or a fragment of the schema.
namespace Xml.Schema.Linq
{
    public enum SchemaOrigin
    {
        None, Element, Fragment
    }
}
