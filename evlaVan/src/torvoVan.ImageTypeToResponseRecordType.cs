/*
 * Typed wrappers over LINQ to XML elements for a small XML schema: three enumeration validators
 * (image kinds, horizontal alignment, font style), a text element with a font, and a postal
 * response record of 25 child elements. The element classes hold no data of their own; every
 * property reads or writes a child element or attribute of the underlying XElement, converting
 * through a built-in XSD datatype. Per-type static metadata tells the LINQ to XSD library what to
 * build and how to order it. That metadata is a map from child element name to CLR type, plus a
 * content model giving the schema's child order. The explicit XElement conversions and Clone go
 * through the library's shared type manager instance.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds only a static validator and cannot be instantiated, because the constructor is
    /// private; it stands for an xs:string restricted to eight fixed names.
    /// </summary>
    public sealed class ImageType {
        
        private ImageType() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so of all the facet arguments only the value list
        /// takes effect; the zeros and nulls fill facet slots that stay inactive. With whitespace
        /// set to Preserve and exact string comparison, "Png" matches, while "png" and " Png"
        /// (leading space, not trimmed) do not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Bmp",
                        "Emf",
                        "Exif",
                        "Gif",
                        "Jpeg",
                        "Png",
                        "Tiff",
                        "Wmf"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Element type whose children form a sequence of Value then Font, with an alignment attribute
    /// on the element itself; instances are views over an XElement rather than separate copies of
    /// its content.
    /// </summary>
    public class TextType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; the library uses it
        /// to learn which CLR type each child element name maps to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered child layout handed to the library through GetContentModel; built once in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a TextType through the shared type manager instead of
        /// building a new element, so property writes land in that element's tree.
        /// </summary>
        public static explicit operator TextType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<TextType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, since that method calls
        /// Add on it; reversing the two lines would throw during type initialization. Adding the
        /// same name twice would also throw there, because Dictionary.Add rejects duplicate keys.
        /// </summary>
        static TextType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Value comes before Font here, matching the schema sequence; keep this order in step
            // with the schema when children are added or reordered.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Font", ""))});
        }
        
        public TextType() {
        }
        
        /// <summary>
        /// Reads the Value child's text as xs:string. It is a simple-typed child, so it is parsed
        /// to a string instead of being wrapped in a typed class, matching typeof(string) in the
        /// element dictionary.
        /// </summary>
        public string Value {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The cast succeeds because the element dictionary maps the Font name to FontType, so the
        /// library builds that wrapper for this child.
        /// </summary>
        public FontType Font {
            get {
                return ((FontType)(this.GetElement(System.Xml.Linq.XName.Get("Font", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Font", ""), value);
            }
        }
        
        /// <summary>
        /// A plain string attribute; nothing in this getter or setter checks the value against the
        /// HAlignmentType list, so any string round-trips unchanged.
        /// </summary>
        public string alignment {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("alignment", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("alignment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep the metadata off the public surface, and the
        /// DebuggerBrowsable attributes hide it from debugger views; they are reached only through
        /// IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name with an empty namespace, like every element and attribute name in this
        /// file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TextType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All typed conversions and clones in this file use the same manager instance, so wrappers
        /// created through it resolve types consistently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new TextType through the library's clone helper, typed as TextType rather
        /// than the base class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TextType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor after the dictionary exists. Each name here
        /// should also appear in the content model sequence, or the two views of the children
        /// disagree.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Font", ""), typeof(FontType));
        }
        
        /// <summary>
        /// Returns the cached sequence; no new model is built per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Validator-only holder for the three accepted alignment strings; the private constructor
    /// prevents instances.
    /// </summary>
    public sealed class HAlignmentType {
        
        private HAlignmentType() {
        }
        
        /// <summary>
        /// Enumeration is the only active facet. Matching is exact and case-sensitive with
        /// whitespace preserved, so "alLeft" passes while "Left" or "alleft" fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "alRight",
                        "alLeft",
                        "alCenter"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Attribute-only element: it has no element dictionary or static constructor, and every
    /// property maps to an attribute of the wrapped XElement.
    /// </summary>
    public class FontType : XTypedElement, IXMetaData {
        
        public static explicit operator FontType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FontType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FontType() {
        }
        
        /// <summary>
        /// Stored as a plain string attribute; these accessors do not apply the FontStyleType
        /// enumeration, so "Bold" and "bold" are both written as given.
        /// </summary>
        public string FontStyle {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("FontStyle", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("FontStyle", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable because a float value type cannot show that the attribute is missing; callers
        /// get null for "absent" instead of a misleading 0.
        /// </summary>
        public System.Nullable<float> Size {
            get {
                // Checking for null before parsing keeps ParseValue<float> from being asked to
                // convert a missing attribute.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("Size", ""));
                if ((attr == null)) {
                    return null;
                }
                // Converted as xs:float, so a lexical value such as "12.5" becomes 12.5f.
                return XTypedServices.ParseValue<float>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                // The nullable value is passed through as an object, so a null Size reaches
                // SetAttribute as null rather than 0.
                this.SetAttribute(System.Xml.Linq.XName.Get("Size", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Same string-attribute pattern as FontStyle; no list of allowed family names is applied.
        /// </summary>
        public string FamilyName {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("FamilyName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("FamilyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FontType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper and returns a FontType-typed clone.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FontType>(this);
        }
        
        /// <summary>
        /// Default is returned because this type declares no child elements; its attributes are not
        /// part of the content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Validator-only holder listing the three allowed font style strings; it is not instantiable.
    /// </summary>
    public sealed class FontStyleType {
        
        private FontStyleType() {
        }
        
        /// <summary>
        /// Only the enumeration facet is active; whitespace is preserved, so "Bold " with a
        /// trailing space fails to match "Bold".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Bold",
                        "Italic",
                        "Regular"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Record element whose 25 children form one ordered sequence; each child has its own wrapper
    /// class, and the properties only route reads and writes to the matching child element.
    /// </summary>
    public class ResponseRecordType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each of the 25 child names to its wrapper type; the getters' casts rely on the
        /// library building children with these types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ResponseRecordType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ResponseRecordType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created, then filled, then the sequence is built; all three finish
        /// before the first instance or conversion can use the metadata.
        /// </summary>
        static ResponseRecordType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The list order is the schema's child order, which is the order this record's
            // children take. Note that ZipAddon sits before Zip and Addon, so a new entry must go
            // in its schema position, not alphabetically or at the end.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StreetNumber", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PreDirectional", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StreetName", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("StreetSuffix", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PostDirectional", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SecondaryDesignation", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SecondaryNumber", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("City", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("State", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ZipAddon", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Zip", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Addon", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LOTNumber", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DPCCheckdigit", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RecordType", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DeliveryLine1", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DeliveryLine2", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LastLine", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LACS", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CarrierRoute", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PMBDesignator", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FirmRecipient", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Urbanization", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CountyName", "")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CountyNumber", ""))});
        }
        
        /// <summary>
        /// Creates an empty record; children appear only as the setters are called.
        /// </summary>
        public ResponseRecordType() {
        }
        
        /// <summary>
        /// Every property in this class follows this pattern: the getter fetches the child by its
        /// unqualified name and casts to the wrapper type registered in the element dictionary, and
        /// the setter hands the wrapper to SetElement under the same name.
        /// </summary>
        public StreetNumber StreetNumber {
            get {
                return ((StreetNumber)(this.GetElement(System.Xml.Linq.XName.Get("StreetNumber", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StreetNumber", ""), value);
            }
        }
        
        public PreDirectional PreDirectional {
            get {
                return ((PreDirectional)(this.GetElement(System.Xml.Linq.XName.Get("PreDirectional", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PreDirectional", ""), value);
            }
        }
        
        public StreetName StreetName {
            get {
                return ((StreetName)(this.GetElement(System.Xml.Linq.XName.Get("StreetName", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StreetName", ""), value);
            }
        }
        
        public StreetSuffix StreetSuffix {
            get {
                return ((StreetSuffix)(this.GetElement(System.Xml.Linq.XName.Get("StreetSuffix", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StreetSuffix", ""), value);
            }
        }
        
        public PostDirectional PostDirectional {
            get {
                return ((PostDirectional)(this.GetElement(System.Xml.Linq.XName.Get("PostDirectional", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PostDirectional", ""), value);
            }
        }
        
        public SecondaryDesignation SecondaryDesignation {
            get {
                return ((SecondaryDesignation)(this.GetElement(System.Xml.Linq.XName.Get("SecondaryDesignation", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SecondaryDesignation", ""), value);
            }
        }
        
        public SecondaryNumber SecondaryNumber {
            get {
                return ((SecondaryNumber)(this.GetElement(System.Xml.Linq.XName.Get("SecondaryNumber", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SecondaryNumber", ""), value);
            }
        }
        
        public City City {
            get {
                return ((City)(this.GetElement(System.Xml.Linq.XName.Get("City", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("City", ""), value);
            }
        }
        
        public State State {
            get {
                return ((State)(this.GetElement(System.Xml.Linq.XName.Get("State", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("State", ""), value);
            }
        }
        
        public ZipAddon ZipAddon {
            get {
                return ((ZipAddon)(this.GetElement(System.Xml.Linq.XName.Get("ZipAddon", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ZipAddon", ""), value);
            }
        }
        
        public Zip Zip {
            get {
                return ((Zip)(this.GetElement(System.Xml.Linq.XName.Get("Zip", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Zip", ""), value);
            }
        }
        
        public Addon Addon {
            get {
                return ((Addon)(this.GetElement(System.Xml.Linq.XName.Get("Addon", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Addon", ""), value);
            }
        }
        
        public LOTNumber LOTNumber {
            get {
                return ((LOTNumber)(this.GetElement(System.Xml.Linq.XName.Get("LOTNumber", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LOTNumber", ""), value);
            }
        }
        
        public DPCCheckdigit DPCCheckdigit {
            get {
                return ((DPCCheckdigit)(this.GetElement(System.Xml.Linq.XName.Get("DPCCheckdigit", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DPCCheckdigit", ""), value);
            }
        }
        
        /// <summary>
        /// The child element named RecordType, wrapped in a class of the same name, is distinct
        /// from this ResponseRecordType container.
        /// </summary>
        public RecordType RecordType {
            get {
                return ((RecordType)(this.GetElement(System.Xml.Linq.XName.Get("RecordType", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("RecordType", ""), value);
            }
        }
        
        public DeliveryLine1 DeliveryLine1 {
            get {
                return ((DeliveryLine1)(this.GetElement(System.Xml.Linq.XName.Get("DeliveryLine1", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DeliveryLine1", ""), value);
            }
        }
        
        public DeliveryLine2 DeliveryLine2 {
            get {
                return ((DeliveryLine2)(this.GetElement(System.Xml.Linq.XName.Get("DeliveryLine2", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DeliveryLine2", ""), value);
            }
        }
        
        public LastLine LastLine {
            get {
                return ((LastLine)(this.GetElement(System.Xml.Linq.XName.Get("LastLine", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LastLine", ""), value);
            }
        }
        
        public LACS LACS {
            get {
                return ((LACS)(this.GetElement(System.Xml.Linq.XName.Get("LACS", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("LACS", ""), value);
            }
        }
        
        public CarrierRoute CarrierRoute {
            get {
                return ((CarrierRoute)(this.GetElement(System.Xml.Linq.XName.Get("CarrierRoute", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CarrierRoute", ""), value);
            }
        }
        
        public PMBDesignator PMBDesignator {
            get {
                return ((PMBDesignator)(this.GetElement(System.Xml.Linq.XName.Get("PMBDesignator", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PMBDesignator", ""), value);
            }
        }
        
        public FirmRecipient FirmRecipient {
            get {
                return ((FirmRecipient)(this.GetElement(System.Xml.Linq.XName.Get("FirmRecipient", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FirmRecipient", ""), value);
            }
        }
        
        public Urbanization Urbanization {
            get {
                return ((Urbanization)(this.GetElement(System.Xml.Linq.XName.Get("Urbanization", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Urbanization", ""), value);
            }
        }
        
        public CountyName CountyName {
            get {
                return ((CountyName)(this.GetElement(System.Xml.Linq.XName.Get("CountyName", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CountyName", ""), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence; a new trailing child would go after this in the content
        /// model and dictionary as well.
        /// </summary>
        public CountyNumber CountyNumber {
            get {
                return ((CountyNumber)(this.GetElement(System.Xml.Linq.XName.Get("CountyNumber", ""))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CountyNumber", ""), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map; callers receive the same instance, not a copy, so changes
        /// to it would affect every ResponseRecordType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name with an empty namespace, consistent with the unqualified child names used by
        /// the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ResponseRecordType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone through the library helper; the result is a ResponseRecordType rather than
        /// the base class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ResponseRecordType>(this);
        }
        
        /// <summary>
        /// Each Add pairs a child name with the class its property casts to. A name missing here
        /// but present in the content model leaves the library without a type to build for that
        /// child, and a repeated name throws during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StreetNumber", ""), typeof(StreetNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreDirectional", ""), typeof(PreDirectional));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StreetName", ""), typeof(StreetName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StreetSuffix", ""), typeof(StreetSuffix));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostDirectional", ""), typeof(PostDirectional));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SecondaryDesignation", ""), typeof(SecondaryDesignation));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SecondaryNumber", ""), typeof(SecondaryNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("City", ""), typeof(City));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("State", ""), typeof(State));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ZipAddon", ""), typeof(ZipAddon));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Zip", ""), typeof(Zip));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Addon", ""), typeof(Addon));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LOTNumber", ""), typeof(LOTNumber));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DPCCheckdigit", ""), typeof(DPCCheckdigit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecordType", ""), typeof(RecordType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeliveryLine1", ""), typeof(DeliveryLine1));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeliveryLine2", ""), typeof(DeliveryLine2));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LastLine", ""), typeof(LastLine));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LACS", ""), typeof(LACS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRoute", ""), typeof(CarrierRoute));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PMBDesignator", ""), typeof(PMBDesignator));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FirmRecipient", ""), typeof(FirmRecipient));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Urbanization", ""), typeof(Urbanization));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CountyName", ""), typeof(CountyName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CountyNumber", ""), typeof(CountyNumber));
        }
        
        /// <summary>
        /// Returns the cached 25-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
