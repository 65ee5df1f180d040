// Stands in for the LinqToXsd runtime's SchemaOrigin. The generated classes name many origins;
// the runtime only tells Element (a global element, whose name is fixed) from all the others.
namespace Xml.Schema.Linq
{
    public enum SchemaOrigin
    {
        None, Element, Fragment,
        LocalElement, Local, LocalType, Xsd, Anonymous, CSharp, InlineSchema, Inline, LinqToXsd, InParticle,
        AnonymousType, XmlSchema, XTypedX, GeneratedFromSchema, WSDL, Typed, RuntimeGeneratedType,
        EmbeddedSchemaType, ComplexType, UseTypeMemberInstead, ReferencedByLocalExprTypes, Referenced,
        ImplicitOrCSharp, GenSchema, CurrentDocument, ChameleonSchemaEmbedded, Selsadex, InlineClr, IPSXML,
        ClrType, XsdSchema, XObject, Schema, Parsed, Linq, ImpliedType, GlobalType, CodeGeneration, Ambient,
        Type, Text, InlineType, ExtensionType, Directive, DefinedHere, CodeSmith
    }
}
