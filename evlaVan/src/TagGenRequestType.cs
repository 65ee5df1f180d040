/*
 * Maps a request XML element and all its nested children onto typed C# objects through the LINQ to
 * XSD runtime, so callers read and write child elements as properties instead of walking XElement
 * trees. The root holds PrintFields, ImageInfo, GenType and Data children. Data holds a list of
 * Item elements, and each Item holds one of five record kinds, ordered by a choice content model.
 * In its static constructor, each wrapper class builds a map from child names to CLR types and, in
 * most cases, a content model; the runtime reads both through IXMetaData to wrap existing children
 * and to place new ones. Getters parse child text with built-in XML Schema datatypes and setters
 * write through the base class, with two string fields checked against fixed value lists. Every
 * element name is unqualified, and every class hands the runtime the same
 * LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {
    
    /// <summary>
    /// TagGenRequestType
    /// </summary>
    public class TagGenRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each child element name to the CLR type that represents it, shared by
        /// all instances and filled once by the static constructor. The runtime reads it through
        /// IXMetaData.LocalElementsDictionary to learn which type belongs to which child name. The
        /// DebuggerBrowsable attribute only hides the field from debugger variable windows; it has
        /// no effect at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordering rule for this element's children, built once in the static
        /// constructor and returned by GetContentModel. SetElement consults it to decide where a
        /// new child goes. As a result, assigning Data before PrintFields still leaves PrintFields
        /// ahead of Data in the XML, because the sequence fixes their positions rather than the
        /// order of assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to TagGenRequestType.</summary>
        public static explicit operator TagGenRequestType(global::System.Xml.Linq.XElement xe) {
            // Wraps an already loaded XElement as a TagGenRequestType through the shared type
            // manager, so code can write (TagGenRequestType)element after parsing a document. The
            // typed child getters below use the same route: each cast from XElement calls the
            // matching explicit operator of the child class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TagGenRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// a NullReferenceException on a null reference. The content model is built after it and
        /// does not depend on the map. No other member of this class assigns either field
        /// afterwards.
        /// </summary>
        static TagGenRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The four names are listed in the order the XML must follow: PrintFields, ImageInfo,
            // GenType, then Data. Reordering the array changes where SetElement inserts new
            // children, not which properties exist. Each name uses the empty namespace, matching
            // the XName.Get(name, "") keys used by the properties and the map.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrintFields", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ImageInfo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GenType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Data", ""))});
        }
        
        /// <summary>
        /// Creates an instance with no child elements; children appear only as properties are
        /// assigned. Content read from a document arrives instead through the explicit XElement
        /// conversion above.
        /// </summary>
        public TagGenRequestType() {
        }

        /// <summary>Gets or sets the xs:PrintFields element.</summary>
        public PrintFieldsLocalType PrintFields {
            // Fetches the PrintFields child as an XElement and casts it. That cast calls
            // PrintFieldsLocalType's explicit operator, so the child is wrapped by the same type
            // manager as its parent and the typed list inside it is available.
            get {
                return ((PrintFieldsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PrintFields", ""))));
            }
            set {
                // Passes the wrapper to the base class, which puts its element among this
                // element's children at the position the sequence model gives PrintFields, the
                // first of the four. It does not append a second PrintFields child beside an
                // existing one.
                base.SetElement(global::System.Xml.Linq.XName.Get("PrintFields", ""), value);
            }
        }
        
        /// <summary>Gets or sets the xs:ImageInfo element.</summary>
        public ImageInfoLocalType ImageInfo {
            // Same pattern as PrintFields: the ImageInfo child is converted through
            // ImageInfoLocalType's explicit operator, which exposes its eleven typed fields.
            get {
                return ((ImageInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ImageInfo", ""))));
            }
            set {
                // Stores the ImageInfo wrapper in the second slot of the sequence, between
                // PrintFields and GenType, whatever order the properties are assigned in.
                base.SetElement(global::System.Xml.Linq.XName.Get("ImageInfo", ""), value);
            }
        }

        /// <summary>Gets or sets the xs:GenType element.</summary>
        public string GenType {
            // Reads the GenType child as plain xs:string text. The getter does not check the value
            // list, so an element loaded from a document can yield any string here; only the
            // setter enforces the five allowed values.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("GenType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the value against GenTypeLocalType.TypeDefinition before writing, and
                // passes the name "GenType" along for the validation step. Matching is exact:
                // "IMTL" is accepted, while "imtl" fails on case and "IMTL " fails because
                // whitespace is preserved, not trimmed. A value outside the list is rejected
                // instead of written.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("GenType", ""), value, "GenType", GenTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>Gets or sets the xs:Data element.</summary>
        public DataLocalType Data {
            // Converts the Data child through DataLocalType's explicit operator. Its Item list
            // then gives access to every record in the request.
            get {
                return ((DataLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Data", ""))));
            }
            set {
                // Places the Data wrapper in the last slot of the sequence, after GenType.
                base.SetElement(global::System.Xml.Linq.XName.Get("Data", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. The runtime
        /// uses it to look up the CLR type for a child name. For example, "GenType" yields
        /// typeof(string) and "Data" yields typeof(DataLocalType).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the unqualified name "TagGenRequestType" for this type. Unlike the
        /// nested classes, which report the name of the element they wrap, this is the class name
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TagGenRequestType", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the runtime, the same value every class in this file
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the same LinqToXsdTypeManager.Instance used by the explicit
        /// conversion, so wrapping and metadata lookups go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep clone of this element.</summary>
        /// <returns>A clone of this element.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument tells the cloning service which wrapper class to build around
            // the copied tree. The result is typed as the XTypedElement base, so callers cast it
            // back to TagGenRequestType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TagGenRequestType>(this);
        }
        
        /// <summary>
        /// Fills the shared map with one entry per child property. Dictionary.Add throws on a
        /// repeated key, so each name may appear only once. A new child property needs a matching
        /// entry here and a matching entry in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintFields", ""), typeof(PrintFieldsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ImageInfo", ""), typeof(ImageInfoLocalType));
            // GenType is mapped to string, not to GenTypeLocalType: the stored child is plain
            // text, and the value list is applied only inside the setter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GenType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Data", ""), typeof(DataLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. PrintFieldsLocalType and both
        /// ContainersLocalType classes return ContentModelEntity.Default instead, since each of
        /// them holds only one repeated child name.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// PrintFieldsLocalType
        /// </summary>
        public class PrintFieldsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view over the PrintField children. It is created on first read of the
            /// PrintField property and reset to null when null is assigned to it. Unlike the static
            /// map below, it belongs to one instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<TagGenerationPrintFieldType> PrintFieldField;
            
            /// <summary>
            /// Static name-to-type map for this class. It holds a single entry, pairing PrintField
            /// with TagGenerationPrintFieldType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to PrintFieldsLocalType.</summary>
            public static explicit operator PrintFieldsLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps a PrintFields XElement as this type. The PrintFields getter of
                // TagGenRequestType reaches this operator through its cast.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrintFieldsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only builds the name map. Unlike its parent, this class keeps no content model field
            /// and reports the default model instead.
            /// </summary>
            static PrintFieldsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates a PrintFields wrapper with no PrintField children; the list starts empty.
            /// </summary>
            public PrintFieldsLocalType() {
            }

            /// <summary>Gets or sets the xs:PrintField element.</summary>
            public global::System.Collections.Generic.IList<TagGenerationPrintFieldType> PrintField {
                // Creates the list wrapper lazily and returns the same object on every later read,
                // so the getter never returns null. The wrapper is bound to this element and to
                // the PrintField name, so adding to the list adds a PrintField child element, and
                // its count follows the children present.
                get {
                    if ((this.PrintFieldField == null)) {
                        this.PrintFieldField = new global::Xml.Schema.Linq.XTypedList<TagGenerationPrintFieldType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PrintField", ""));
                    }
                    return this.PrintFieldField;
                }
                set {
                    // Assigning null only clears the cached wrapper and returns; this branch
                    // leaves the child elements as they are. The next read builds a new wrapper
                    // over the current PrintField children.
                    if ((value == null)) {
                        this.PrintFieldField = null;
                        return;
                    }
                    // With no cached wrapper yet, Initialize builds one bound to this element and
                    // fills it from the given items in order. For example, a two-item list yields
                    // two PrintField children.
                    if ((this.PrintFieldField == null)) {
                        this.PrintFieldField = global::Xml.Schema.Linq.XTypedList<TagGenerationPrintFieldType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PrintField", ""));
                        return;
                    }
                    // With a wrapper already cached, SetList replaces its contents with the given
                    // items, so the same wrapper object stays in use. Callers holding the earlier
                    // reference see the new contents.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.PrintFieldField, value);
                }
            }
            
            /// <summary>
            /// Exposes the one-entry map to the runtime, so a PrintField child is wrapped as
            /// TagGenerationPrintFieldType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name "PrintFields", the same name the parent uses for this child
            /// in its map and content model.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("PrintFields", "");
                }
            }
            
            /// <summary>
            /// Same Fragment origin as every other class in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shares LinqToXsdTypeManager.Instance with the conversion operator and the list
            /// wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>Creates a deep clone of this element.</summary>
            /// <returns>A clone of this element.</returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy of the PrintFields element together with its PrintField children,
                // returned as the XTypedElement base type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PrintFieldsLocalType>(this);
            }
            
            /// <summary>
            /// One Add call for the single child name; a second PrintField entry would throw on the
            /// duplicate key.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintField", ""), typeof(TagGenerationPrintFieldType));
            }
            
            /// <summary>
            /// The default model is used because the element has only one child name, PrintField,
            /// so there is no sibling order to maintain.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// ImageInfoLocalType
        /// </summary>
        public class ImageInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Static map for ImageInfo with eleven entries, one per child property, each pairing a
            /// name with string, bool, int or decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Sequence model for the eleven ImageInfo children, built once and returned by
            /// GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to ImageInfoLocalType.</summary>
            public static explicit operator ImageInfoLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an ImageInfo XElement. The parent's ImageInfo getter depends on this
                // operator for its cast.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ImageInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order of steps as the parent: create the map, fill it, then build the sequence.
            /// Filling a map that has not been created would throw.
            /// </summary>
            static ImageInfoLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Fixes the XML order of the eleven children from GenImageType to
                // MailerAreaFontSize. Setting MailerAreaFontSize first and GenImageType later
                // still puts GenImageType first in the element.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GenImageType", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Rotate90", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMCLPrinterResolutionDPI", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMCLBarcodeXDim_8x5x11_Mils", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMCLBarcodeXDim_4x7_Mils", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMTLPrinterResolutionDPI", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMTLBarcodeXDim_Mils", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NON_IMBarcodeXDim_10_Mils", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NON_IMBarcodeXDim_10_2of5_Ratio", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerAreaFontType", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerAreaFontSize", ""))});
            }
            
            /// <summary>
            /// Creates an ImageInfo wrapper with no children. Every nullable getter then returns
            /// null until its property is set.
            /// </summary>
            public ImageInfoLocalType() {
            }

            /// <summary>Gets or sets the xs:GenImageType element.</summary>
            public string GenImageType {
                // Reads GenImageType as unchecked xs:string text. As with GenType, the value list
                // is enforced only on write.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("GenImageType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Validates against GenImageTypeLocalType.TypeDefinition before storing. "Png"
                    // passes, while "PNG" and "png" fail because matching is case-sensitive and
                    // exact.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("GenImageType", ""), value, "GenImageType", GenImageTypeLocalType.TypeDefinition);
                }
            }
            
            /// <summary>Gets or sets the xs:Rotate90 element.</summary>
            public global::System.Nullable<bool> Rotate90 {
                // Returns null when GetElement finds no Rotate90 child. Otherwise the text is
                // parsed as xs:boolean, where "true" and "1" give true and "false" and "0" give
                // false; any other text makes the getter fail instead of returning null.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Rotate90", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<bool>);
                    }
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes the bool through the xs:boolean datatype, so the stored text is in
                    // schema boolean form.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Rotate90", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the xs:IMCLPrinterResolutionDPI element.</summary>
            public global::System.Nullable<int> IMCLPrinterResolutionDPI {
                // Returns null without parsing when the child is absent. Otherwise the text is
                // parsed as xs:int: "300" yields 300, while "300.5" fails because xs:int allows no
                // fractional part.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("IMCLPrinterResolutionDPI", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<int>);
                    }
                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
                set {
                    // Stores the int through the xs:int datatype, giving text such as "600" for
                    // 600.
                    base.SetElement(global::System.Xml.Linq.XName.Get("IMCLPrinterResolutionDPI", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>Gets or sets the xs:IMCLBarcodeXDim_8x5x11_Mils element.</summary>
            public global::System.Nullable<decimal> IMCLBarcodeXDim_8x5x11_Mils {
                // Returns null when the child is absent; otherwise the text is parsed as
                // xs:decimal. "10.5" yields 10.5m, but "1E1" fails because the xs:decimal lexical
                // form has no exponent.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("IMCLBarcodeXDim_8x5x11_Mils", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    // Stores the decimal through the xs:decimal datatype, so the text written is a
                    // plain decimal numeral.
                    base.SetElement(global::System.Xml.Linq.XName.Get("IMCLBarcodeXDim_8x5x11_Mils", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            
            /// <summary>Gets or sets the xs:IMCLBarcodeXDim_4x7_Mils element.</summary>
            public global::System.Nullable<decimal> IMCLBarcodeXDim_4x7_Mils {
                // Same null-or-parse steps as the previous decimal field, but reading the
                // IMCLBarcodeXDim_4x7_Mils child. A value such as "13" parses as 13m.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("IMCLBarcodeXDim_4x7_Mils", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    // Writes into the fifth slot of the sequence, right after
                    // IMCLBarcodeXDim_8x5x11_Mils.
                    base.SetElement(global::System.Xml.Linq.XName.Get("IMCLBarcodeXDim_4x7_Mils", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            
            /// <summary>Gets or sets the xs:IMTLPrinterResolutionDPI element.</summary>
            public global::System.Nullable<int> IMTLPrinterResolutionDPI {
                // Second int field, read as xs:int with a null result when the child is absent.
                // Text with surrounding whitespace such as " 203 " still parses, since xs:int
                // collapses whitespace before parsing.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("IMTLPrinterResolutionDPI", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<int>);
                    }
                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
                set {
                    // Stores the value in the sixth slot of the sequence, after the two IMCL
                    // decimal fields.
                    base.SetElement(global::System.Xml.Linq.XName.Get("IMTLPrinterResolutionDPI", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>Gets or sets the xs:IMTLBarcodeXDim_Mils element.</summary>
            public global::System.Nullable<decimal> IMTLBarcodeXDim_Mils {
                // Decimal read that returns null when the IMTLBarcodeXDim_Mils child is missing. A
                // negative value such as "-1" parses, because xs:decimal has no sign restriction.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("IMTLBarcodeXDim_Mils", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    // Written through xs:decimal into the seventh position of the ImageInfo
                    // sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("IMTLBarcodeXDim_Mils", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            
            /// <summary>Gets or sets the xs:NON_IMBarcodeXDim_10_Mils element.</summary>
            public global::System.Nullable<decimal> NON_IMBarcodeXDim_10_Mils {
                // Null-or-decimal read of NON_IMBarcodeXDim_10_Mils. An empty element fails to
                // parse, since an empty string is not a valid xs:decimal; only a missing element
                // yields null.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("NON_IMBarcodeXDim_10_Mils", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    // Stores the decimal in the eighth position, ahead of
                    // NON_IMBarcodeXDim_10_2of5_Ratio.
                    base.SetElement(global::System.Xml.Linq.XName.Get("NON_IMBarcodeXDim_10_Mils", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
            
            /// <summary>Gets or sets the xs:NON_IMBarcodeXDim_10_2of5_Ratio element.</summary>
            public global::System.Nullable<decimal> NON_IMBarcodeXDim_10_2of5_Ratio {
                // Last decimal field. It follows the same two paths: null for a missing child,
                // parsed xs:decimal otherwise; "2.5" yields 2.5m.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("NON_IMBarcodeXDim_10_2of5_Ratio", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<decimal>);
                    }
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
                set {
                    // Written through xs:decimal into the ninth slot, just before the two
                    // MailerArea font fields.
                    base.SetElement(global::System.Xml.Linq.XName.Get("NON_IMBarcodeXDim_10_2of5_Ratio", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }

            /// <summary>Gets or sets the xs:MailerAreaFontType element.</summary>
            public string MailerAreaFontType {
                // Reads the font type as plain xs:string text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerAreaFontType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Unlike GenImageType, this string goes through plain SetElement with the
                    // xs:string datatype, so no value list is checked and any text is stored.
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailerAreaFontType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the xs:MailerAreaFontSize element.</summary>
            public global::System.Nullable<int> MailerAreaFontSize {
                // Returns null when the child is absent; otherwise it parses xs:int, whose range
                // is -2147483648 to 2147483647. "12" yields 12, while "99999999999" fails as out
                // of range.
                get {
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("MailerAreaFontSize", ""));
                    if ((item == null)) {
                        return default(global::System.Nullable<int>);
                    }
                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
                set {
                    // Stores the int in the last position of the ImageInfo sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailerAreaFontSize", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Gives the runtime the eleven-entry map for ImageInfo children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports "ImageInfo", the name under which the parent's map and content model list
            /// this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("ImageInfo", "");
                }
            }
            
            /// <summary>
            /// Fragment origin, as for every class in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same shared type manager instance as the parent class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>Creates a deep clone of this element.</summary>
            /// <returns>A clone of this element.</returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy of ImageInfo and its eleven possible children, typed as XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ImageInfoLocalType>(this);
            }
            
            /// <summary>
            /// Registers all eleven child names. The CLR types match the getters' underlying types:
            /// bool for Rotate90, int for the DPI and font size fields, decimal for the dimension
            /// fields, and string for the rest.
            /// </summary>
            private static void BuildElementDictionary() {
                // GenImageType is mapped to string even though its setter validates against a
                // list, because the stored child holds plain text.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GenImageType", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Rotate90", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMCLPrinterResolutionDPI", ""), typeof(int));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMCLBarcodeXDim_8x5x11_Mils", ""), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMCLBarcodeXDim_4x7_Mils", ""), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMTLPrinterResolutionDPI", ""), typeof(int));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMTLBarcodeXDim_Mils", ""), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NON_IMBarcodeXDim_10_Mils", ""), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NON_IMBarcodeXDim_10_2of5_Ratio", ""), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerAreaFontType", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerAreaFontSize", ""), typeof(int));
            }
            
            /// <summary>
            /// Returns the ImageInfo sequence built in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            /// Holder for the validator used by the GenImageType setter. The private constructor
            /// keeps it from being instantiated, and because the class is private to
            /// ImageInfoLocalType, only that class can reach TypeDefinition.
            /// </summary>
            private class GenImageTypeLocalType {
                
                private GenImageTypeLocalType() {
                }

                /// <summary>
                /// Validator that checks a string against eight allowed values. Enumeration is the
                /// only flag set, so the remaining arguments impose no further limits. Matching is
                /// exact and case-sensitive with whitespace preserved: "Jpeg" passes, while "jpeg"
                /// and "Jpeg " do not.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "Bmp",
                                "Emf",
                                "Exif",
                                "Gif",
                                "Jpeg",
                                "Png",
                                "Tiff",
                                "Wmf"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
            }
        }

        /// <summary>
        /// Holder for the GenType validator, private to TagGenRequestType so that only the GenType
        /// setter reaches it. It carries no state beyond its one static field.
        /// </summary>
        private class GenTypeLocalType {
            
            private GenTypeLocalType() {
            }

            /// <summary>
            /// Allows exactly five strings, each spelled the same as one of the five element names
            /// ItemLocalType chooses among. As with the image list, only the Enumeration flag is
            /// active and whitespace is preserved, so "IMCL_4x7" passes but "imcl_4x7" fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "IMCL_8x5x11",
                            "IMCL_4x7",
                            "IMTL",
                            "NON_IM_PALLET",
                            "NON_IM_TRAY"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// DataLocalType
        /// </summary>
        public class DataLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cached list view over the Item children, created lazily by the Item
            /// getter and reset to null by assigning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ItemLocalType> ItemField;
            
            /// <summary>
            /// Static one-entry map pairing the Item name with ItemLocalType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Sequence model holding a single entry, Item, built once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to DataLocalType.</summary>
            public static explicit operator DataLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps a Data XElement. The parent's Data getter reaches this operator through
                // its cast.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the map, fills it, then builds the sequence. The map must exist before
            /// BuildElementDictionary calls Add on it.
            /// </summary>
            static DataLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A sequence with a single entry, so Item elements are the only children whose
                // position it governs.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Item", ""))});
            }
            
            /// <summary>
            /// Creates a Data wrapper with no Item children.
            /// </summary>
            public DataLocalType() {
            }

            /// <summary>Gets or sets the xs:Item element.</summary>
            public global::System.Collections.Generic.IList<ItemLocalType> Item {
                // Builds the Item list wrapper on first read and reuses it afterwards, so callers
                // can add records without a null check. Each item added becomes an Item child
                // element of this Data element.
                get {
                    if ((this.ItemField == null)) {
                        this.ItemField = new global::Xml.Schema.Linq.XTypedList<ItemLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Item", ""));
                    }
                    return this.ItemField;
                }
                set {
                    // Assigning null only drops the cached wrapper; the next read builds a new one
                    // over the Item children currently present.
                    if ((value == null)) {
                        this.ItemField = null;
                        return;
                    }
                    // First assignment when nothing is cached: Initialize binds a new wrapper to
                    // this element and fills it from the given items in order. Three items produce
                    // three Item children.
                    if ((this.ItemField == null)) {
                        this.ItemField = global::Xml.Schema.Linq.XTypedList<ItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Item", ""));
                        return;
                    }
                    // Later assignments replace the cached wrapper's contents through SetList,
                    // keeping the same wrapper object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ItemField, value);
                }
            }
            
            /// <summary>
            /// Exposes the Item-to-ItemLocalType map, so each Item child in a loaded document is
            /// wrapped as ItemLocalType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name "Data", matching the key the parent uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Data", "");
                }
            }
            
            /// <summary>
            /// Fragment origin, like every class here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared manager instance, the same one passed to the Item list wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>Creates a deep clone of this element.</summary>
            /// <returns>A clone of this element.</returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy of Data and all its Item children, returned as XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataLocalType>(this);
            }
            
            /// <summary>
            /// Single Add call; a repeated Item key would throw.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Item", ""), typeof(ItemLocalType));
            }
            
            /// <summary>
            /// Returns the one-entry sequence built in the static constructor, not the default
            /// model used by the PrintFields and Containers classes.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// ItemLocalType
            /// </summary>
            public class ItemLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Static map from the five record names to their nested wrapper classes.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Choice model over the five record names, built once in the static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to ItemLocalType.</summary>
                public static explicit operator ItemLocalType(global::System.Xml.Linq.XElement xe) {
                    // Wraps an Item XElement. The Item list of DataLocalType relies on this type
                    // to present each child.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Builds the map before the model. The model is a choice, the only one in this
                /// file; every other class uses a sequence or the default model.
                /// </summary>
                static ItemLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // A choice rather than a sequence: the runtime treats the five names as
                    // alternatives for one position, so an Item holds one record kind rather than
                    // a fixed series of children.
                    contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMCL_8x5x11", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMCL_4x7", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMTL", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NON_IM_PALLET", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NON_IM_TRAY", ""))});
                }
                
                /// <summary>
                /// Creates an Item with no record chosen. All five getters then find no child until
                /// one is assigned.
                /// </summary>
                public ItemLocalType() {
                }
                
                /// <summary>
                /// Builds an Item whose choice is IMCL_8x5x11 by routing through the property
                /// setter, so the child is placed by the choice model like any later assignment.
                /// Because all five single-argument constructors take reference types, new
                /// ItemLocalType(null) is ambiguous and does not compile; a typed null variable
                /// selects one overload.
                /// </summary>
                public ItemLocalType(IMCL_8x5x11LocalType IMCL_8x5x11) {
                    this.IMCL_8x5x11 = IMCL_8x5x11;
                }
                
                /// <summary>
                /// Overload for the IMCL_4x7 record; it assigns through the property, like the
                /// other four constructors.
                /// </summary>
                public ItemLocalType(IMCL_4x7LocalType IMCL_4x7) {
                    this.IMCL_4x7 = IMCL_4x7;
                }
                
                /// <summary>
                /// Overload for the IMTL record, choosing that alternative at construction time.
                /// </summary>
                public ItemLocalType(IMTLLocalType IMTL) {
                    this.IMTL = IMTL;
                }
                
                /// <summary>
                /// Overload for the NON_IM_PALLET record; the argument type alone selects this
                /// constructor.
                /// </summary>
                public ItemLocalType(NON_IM_PALLETLocalType NON_IM_PALLET) {
                    this.NON_IM_PALLET = NON_IM_PALLET;
                }
                
                /// <summary>
                /// Overload for the NON_IM_TRAY record, the last of the five alternatives.
                /// </summary>
                public ItemLocalType(NON_IM_TRAYLocalType NON_IM_TRAY) {
                    this.NON_IM_TRAY = NON_IM_TRAY;
                }

                /// <summary>Gets or sets the xs:IMCL_8x5x11 element.</summary>
                public IMCL_8x5x11LocalType IMCL_8x5x11 {
                    // Casts the IMCL_8x5x11 child through its class's explicit operator. When the
                    // Item holds a different record kind, this getter has no IMCL_8x5x11 child to
                    // wrap.
                    get {
                        return ((IMCL_8x5x11LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("IMCL_8x5x11", ""))));
                    }
                    set {
                        // Stores the record through the base class, which places it according to
                        // the choice model.
                        base.SetElement(global::System.Xml.Linq.XName.Get("IMCL_8x5x11", ""), value);
                    }
                }
                
                /// <summary>Gets or sets the xs:IMCL_4x7 element.</summary>
                public IMCL_4x7LocalType IMCL_4x7 {
                    // Reads the IMCL_4x7 alternative through IMCL_4x7LocalType's explicit
                    // operator.
                    get {
                        return ((IMCL_4x7LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("IMCL_4x7", ""))));
                    }
                    set {
                        // Sets the IMCL_4x7 alternative; the constructor taking an
                        // IMCL_4x7LocalType delegates here.
                        base.SetElement(global::System.Xml.Linq.XName.Get("IMCL_4x7", ""), value);
                    }
                }
                
                /// <summary>Gets or sets the xs:IMTL element.</summary>
                public IMTLLocalType IMTL {
                    // Reads the IMTL alternative through IMTLLocalType's explicit operator.
                    get {
                        return ((IMTLLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("IMTL", ""))));
                    }
                    set {
                        // Sets the IMTL alternative via the base class and the choice model.
                        base.SetElement(global::System.Xml.Linq.XName.Get("IMTL", ""), value);
                    }
                }
                
                /// <summary>Gets or sets the xs:NON_IM_PALLET element.</summary>
                public NON_IM_PALLETLocalType NON_IM_PALLET {
                    // Reads the NON_IM_PALLET alternative, wrapping it in the
                    // NON_IM_PALLETLocalType class nested below.
                    get {
                        return ((NON_IM_PALLETLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NON_IM_PALLET", ""))));
                    }
                    set {
                        // Sets the NON_IM_PALLET alternative; the matching constructor calls this
                        // setter.
                        base.SetElement(global::System.Xml.Linq.XName.Get("NON_IM_PALLET", ""), value);
                    }
                }
                
                /// <summary>Gets or sets the xs:NON_IM_TRAY element.</summary>
                public NON_IM_TRAYLocalType NON_IM_TRAY {
                    // Reads the NON_IM_TRAY alternative through its explicit operator.
                    get {
                        return ((NON_IM_TRAYLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NON_IM_TRAY", ""))));
                    }
                    set {
                        // Sets the NON_IM_TRAY alternative, the last name in the choice.
                        base.SetElement(global::System.Xml.Linq.XName.Get("NON_IM_TRAY", ""), value);
                    }
                }
                
                /// <summary>
                /// Gives the runtime the five-entry map, so whichever record element is present
                /// gets wrapped by its own nested class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports "Item", the same name DataLocalType uses for its list and its sequence
                /// entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("Item", "");
                    }
                }
                
                /// <summary>
                /// Fragment origin, as for the other classes.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Same shared manager instance as the rest of the file.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>Creates a deep clone of this element.</summary>
                /// <returns>A clone of this element.</returns>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Deep copy of the Item together with whichever record it holds, typed as
                    // XTypedElement.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ItemLocalType>(this);
                }
                
                /// <summary>
                /// One entry per alternative. Each name maps to the nested class of the same name
                /// plus the LocalType suffix, and each name may appear only once.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMCL_8x5x11", ""), typeof(IMCL_8x5x11LocalType));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMCL_4x7", ""), typeof(IMCL_4x7LocalType));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMTL", ""), typeof(IMTLLocalType));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NON_IM_PALLET", ""), typeof(NON_IM_PALLETLocalType));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NON_IM_TRAY", ""), typeof(NON_IM_TRAYLocalType));
                }
                
                /// <summary>
                /// Returns the choice model, which distinguishes Item from all the sequence-based
                /// classes.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                /// <summary>
                /// IMCL_8x5x11LocalType
                /// </summary>
                public class IMCL_8x5x11LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Static map for the fifteen IMCL_8x5x11 children, mostly strings plus Pieces
                    /// and Containers.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Sequence model fixing the order of the fifteen children.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                    /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to IMCL_8x5x11LocalType.</summary>
                    public static explicit operator IMCL_8x5x11LocalType(global::System.Xml.Linq.XElement xe) {
                        // Wraps an IMCL_8x5x11 XElement. ItemLocalType's IMCL_8x5x11 getter uses
                        // this operator.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMCL_8x5x11LocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Creates and fills the map, then builds the fifteen-name sequence. The order
                    /// matters only in that the map must exist before Add is called on it.
                    /// </summary>
                    static IMCL_8x5x11LocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        // Fixes the XML order from IMCL_Barcode to ExtraneousLine.
                        // NON_IM_PALLETLocalType uses the same order except for its first element,
                        // so code that fills both kinds can set fields in the same order.
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMCL_Barcode", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContentsLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryPointLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("JobNumber", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pieces", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PalletNo", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GrossWeight", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InHomeDateRange", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Packages", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Containers", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CountOfTotal", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContainerIDRange", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""))});
                    }
                    
                    /// <summary>
                    /// Creates an IMCL_8x5x11 record with no children.
                    /// </summary>
                    public IMCL_8x5x11LocalType() {
                    }

                    /// <summary>Gets or sets the xs:IMCL_Barcode element.</summary>
                    public string IMCL_Barcode {
                        // Reads the barcode text as xs:string with no format check; the content is
                        // returned exactly as stored.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IMCL_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Writes any string as the first child of the record's sequence.
                            base.SetElement(global::System.Xml.Linq.XName.Get("IMCL_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:DestinationLine element.</summary>
                    public string DestinationLine {
                        // Plain string read of DestinationLine, which sits second in this record's
                        // order.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Stores the text through the xs:string datatype in the second slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ContentsLine element.</summary>
                    public string ContentsLine {
                        // String read of ContentsLine; no value list applies to it.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Writes ContentsLine in the third position, after DestinationLine.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:OriginMailerLine element.</summary>
                    public string OriginMailerLine {
                        // String read of OriginMailerLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fourth slot of the sequence; set order does not matter, because the
                            // model places the child.
                            base.SetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:EntryPointLine element.</summary>
                    public string EntryPointLine {
                        // String read of EntryPointLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EntryPointLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Written in the fifth slot, before JobNumber.
                            base.SetElement(global::System.Xml.Linq.XName.Get("EntryPointLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:JobNumber element.</summary>
                    public string JobNumber {
                        // JobNumber is kept as xs:string, so values with leading zeros such as
                        // "007" come back unchanged rather than as a number.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("JobNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Stores the job text in the sixth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("JobNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:Pieces element.</summary>
                    public global::Xml.Schema.Linq.XTypedElement Pieces {
                        // Pieces has no dedicated wrapper class: the map pairs it with the base
                        // XTypedElement, so this property returns and accepts any XTypedElement
                        // rather than a specific record type.
                        get {
                            return ((global::Xml.Schema.Linq.XTypedElement)(base.GetElement(global::System.Xml.Linq.XName.Get("Pieces", ""))));
                        }
                        set {
                            // Accepts any XTypedElement for the seventh slot, so the caller
                            // decides what that element contains.
                            base.SetElement(global::System.Xml.Linq.XName.Get("Pieces", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:PalletNo element.</summary>
                    public string PalletNo {
                        // PalletNo is text, not an integer, so no numeric parsing happens on read.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PalletNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Written in the eighth position, after Pieces.
                            base.SetElement(global::System.Xml.Linq.XName.Get("PalletNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:GrossWeight element.</summary>
                    public string GrossWeight {
                        // GrossWeight is stored as xs:string, so text such as "1,250" is returned
                        // exactly as written, with no unit or number conversion.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("GrossWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Stores the weight text in the ninth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("GrossWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:InHomeDateRange element.</summary>
                    public string InHomeDateRange {
                        // InHomeDateRange is plain text, not an xs:date, so the getter does no
                        // date parsing and accepts any range format.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("InHomeDateRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Written in the tenth slot, before Packages.
                            base.SetElement(global::System.Xml.Linq.XName.Get("InHomeDateRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:Packages element.</summary>
                    public string Packages {
                        // Packages is a string field, so counts are not validated as numbers.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Packages", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Eleventh slot, directly before the Containers wrapper.
                            base.SetElement(global::System.Xml.Linq.XName.Get("Packages", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:Containers element.</summary>
                    public ContainersLocalType Containers {
                        // Resolves to the ContainersLocalType nested inside this class. That is a
                        // distinct CLR type from the class of the same name inside
                        // NON_IM_PALLETLocalType, so a wrapper built for one record kind cannot be
                        // assigned to the other's Containers property.
                        get {
                            return ((ContainersLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Containers", ""))));
                        }
                        set {
                            // Places the Containers wrapper in the twelfth slot, between Packages
                            // and CountOfTotal.
                            base.SetElement(global::System.Xml.Linq.XName.Get("Containers", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:CountOfTotal element.</summary>
                    public string CountOfTotal {
                        // CountOfTotal is read as free text with no numeric check.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CountOfTotal", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Written in the thirteenth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("CountOfTotal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ContainerIDRange element.</summary>
                    public string ContainerIDRange {
                        // ContainerIDRange is a plain string with no range parsing.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContainerIDRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fourteenth slot, before the closing ExtraneousLine.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ContainerIDRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ExtraneousLine element.</summary>
                    public string ExtraneousLine {
                        // String read of ExtraneousLine, the last child of this record.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Stored in the final position of the fifteen-name sequence.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the fifteen-entry map, which tells the runtime to wrap Containers
                    /// with the nested class and Pieces with the base type.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports "IMCL_8x5x11", the choice name ItemLocalType uses for this record.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("IMCL_8x5x11", "");
                        }
                    }
                    
                    /// <summary>
                    /// Fragment origin, as everywhere in this file.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// The shared manager instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>Creates a deep clone of this element.</summary>
                    /// <returns>A clone of this element.</returns>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Deep copy of the record, including its Containers subtree, typed as
                        // XTypedElement.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMCL_8x5x11LocalType>(this);
                    }
                    
                    /// <summary>
                    /// Fifteen Add calls, one per child name. A duplicated name would throw while
                    /// the static constructor runs and make the type unusable.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMCL_Barcode", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryPointLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("JobNumber", ""), typeof(string));
                        // Pieces maps to the base XTypedElement, which matches the property's
                        // declared type.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pieces", ""), typeof(global::Xml.Schema.Linq.XTypedElement));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PalletNo", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GrossWeight", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InHomeDateRange", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Packages", ""), typeof(string));
                        // Containers maps to this class's own nested ContainersLocalType, not the
                        // one under NON_IM_PALLETLocalType.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Containers", ""), typeof(ContainersLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CountOfTotal", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerIDRange", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""), typeof(string));
                    }
                    
                    /// <summary>
                    /// Returns the fifteen-name sequence built in the static constructor.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    
                    /// <summary>
                    /// ContainersLocalType
                    /// </summary>
                    public class ContainersLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cached list over the Container children, created lazily and
                        /// cleared by assigning null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<ContainerLocalType> ContainerField;
                        
                        /// <summary>
                        /// Static one-entry map pairing Container with the nested
                        /// ContainerLocalType.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to ContainersLocalType.</summary>
                        public static explicit operator ContainersLocalType(global::System.Xml.Linq.XElement xe) {
                            // Wraps a Containers XElement. The Containers getter of
                            // IMCL_8x5x11LocalType casts through this operator.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContainersLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Builds only the name map; like PrintFieldsLocalType, this class reports
                        /// the default model.
                        /// </summary>
                        static ContainersLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                        }
                        
                        /// <summary>
                        /// Creates an empty Containers wrapper with no Container children.
                        /// </summary>
                        public ContainersLocalType() {
                        }

                        /// <summary>Gets or sets the xs:Container element.</summary>
                        public global::System.Collections.Generic.IList<ContainerLocalType> Container {
                            // Lazily builds the Container list wrapper and returns the same one
                            // afterwards, so the property never yields null. Adding an item adds a
                            // Container child element.
                            get {
                                if ((this.ContainerField == null)) {
                                    this.ContainerField = new global::Xml.Schema.Linq.XTypedList<ContainerLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Container", ""));
                                }
                                return this.ContainerField;
                            }
                            set {
                                // Null clears only the cached wrapper; the Container elements
                                // stay, and the next read wraps them again.
                                if ((value == null)) {
                                    this.ContainerField = null;
                                    return;
                                }
                                // With nothing cached, Initialize creates the wrapper and fills it
                                // from the given list in order.
                                if ((this.ContainerField == null)) {
                                    this.ContainerField = global::Xml.Schema.Linq.XTypedList<ContainerLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Container", ""));
                                    return;
                                }
                                // With a wrapper cached, SetList swaps in the new contents while
                                // keeping the same wrapper.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.ContainerField, value);
                            }
                        }
                        
                        /// <summary>
                        /// Gives the runtime the Container-to-ContainerLocalType mapping for loaded
                        /// documents.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports "Containers", the key the owning record uses for this child.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Containers", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// The shared manager instance, also passed to the list wrapper.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>Creates a deep clone of this element.</summary>
                        /// <returns>A clone of this element.</returns>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Deep copy of the Containers element and all its Container children.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContainersLocalType>(this);
                        }
                        
                        /// <summary>
                        /// One entry, for the single repeated child name.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Container", ""), typeof(ContainerLocalType));
                        }
                        
                        /// <summary>
                        /// Default model, since only one child name exists and no sibling order
                        /// needs keeping.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return global::Xml.Schema.Linq.ContentModelEntity.Default;
                        }
                        
                        /// <summary>
                        /// ContainerLocalType
                        /// </summary>
                        public class ContainerLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                            
                            /// <summary>
                            /// Static map for the two Container fields, string and int.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// Two-name sequence model: ContainerDesc, then ContainerCount.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                            /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to ContainerLocalType.</summary>
                            public static explicit operator ContainerLocalType(global::System.Xml.Linq.XElement xe) {
                                // Wraps a Container XElement; the Container list above presents
                                // its items through this type.
                                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContainerLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Creates and fills the map first, then the two-entry sequence.
                            /// </summary>
                            static ContainerLocalType() {
                                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                                BuildElementDictionary();
                                // ContainerDesc always precedes ContainerCount in the XML,
                                // whichever property is set first.
                                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContainerDesc", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContainerCount", ""))});
                            }
                            
                            /// <summary>
                            /// Creates a Container with neither field set, so ContainerCount reads
                            /// as null.
                            /// </summary>
                            public ContainerLocalType() {
                            }

                            /// <summary>Gets or sets the xs:ContainerDesc element.</summary>
                            public string ContainerDesc {
                                // Reads the description as plain xs:string.
                                get {
                                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContainerDesc", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    // Stores the description in the first slot.
                                    base.SetElement(global::System.Xml.Linq.XName.Get("ContainerDesc", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>Gets or sets the xs:ContainerCount element.</summary>
                            public global::System.Nullable<int> ContainerCount {
                                // Returns null when the ContainerCount child is missing; otherwise
                                // it parses xs:int. "4" yields 4, and "four" fails instead of
                                // returning null.
                                get {
                                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("ContainerCount", ""));
                                    if ((item == null)) {
                                        return default(global::System.Nullable<int>);
                                    }
                                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                                }
                                set {
                                    // Stores the count through xs:int in the second slot.
                                    base.SetElement(global::System.Xml.Linq.XName.Get("ContainerCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Exposes the two-entry map to the runtime.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                                get {
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Reports "Container", the child name used by the enclosing Containers
                            /// list.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                                get {
                                    return global::System.Xml.Linq.XName.Get("Container", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                                get {
                                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// The shared manager instance.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                                get {
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }

                            /// <summary>Creates a deep clone of this element.</summary>
                            /// <returns>A clone of this element.</returns>
                            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                                // Deep copy of one Container element, typed as XTypedElement.
                                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContainerLocalType>(this);
                            }
                            
                            /// <summary>
                            /// Registers the two child names; the int mapping matches
                            /// ContainerCount's underlying type.
                            /// </summary>
                            private static void BuildElementDictionary() {
                                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerDesc", ""), typeof(string));
                                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerCount", ""), typeof(int));
                            }
                            
                            /// <summary>
                            /// Returns the two-name sequence.
                            /// </summary>
                            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                                return contentModel;
                            }
                        }
                    }
                }
                
                /// <summary>
                /// IMCL_4x7LocalType
                /// </summary>
                public class IMCL_4x7LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Static map for the five IMCL_4x7 children, all strings.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Sequence model over the five names.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                    /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to IMCL_4x7LocalType.</summary>
                    public static explicit operator IMCL_4x7LocalType(global::System.Xml.Linq.XElement xe) {
                        // Wraps an IMCL_4x7 XElement for ItemLocalType's IMCL_4x7 getter.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMCL_4x7LocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Builds the map, then the five-name sequence, in the same order of steps as
                    /// the other record classes.
                    /// </summary>
                    static IMCL_4x7LocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        // The five names are a subset of IMCL_8x5x11's and appear in the same
                        // relative order, with no Pieces, Containers or count fields.
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMCL_Barcode", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContentsLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""))});
                    }
                    
                    /// <summary>
                    /// Creates an IMCL_4x7 record with no children.
                    /// </summary>
                    public IMCL_4x7LocalType() {
                    }

                    /// <summary>Gets or sets the xs:IMCL_Barcode element.</summary>
                    public string IMCL_Barcode {
                        // Barcode text read as xs:string with no format check.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IMCL_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Stored first in this record's sequence.
                            base.SetElement(global::System.Xml.Linq.XName.Get("IMCL_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:DestinationLine element.</summary>
                    public string DestinationLine {
                        // String read of DestinationLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Second slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ContentsLine element.</summary>
                    public string ContentsLine {
                        // String read of ContentsLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Third slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:OriginMailerLine element.</summary>
                    public string OriginMailerLine {
                        // String read of OriginMailerLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fourth slot, just before ExtraneousLine.
                            base.SetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ExtraneousLine element.</summary>
                    public string ExtraneousLine {
                        // String read of the last child.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Stored in the fifth and final slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the five-entry map; every entry maps to string.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports "IMCL_4x7", the matching name in ItemLocalType's choice.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("IMCL_4x7", "");
                        }
                    }
                    
                    /// <summary>
                    /// Fragment origin.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// The shared manager instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>Creates a deep clone of this element.</summary>
                    /// <returns>A clone of this element.</returns>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Deep copy of the record, typed as XTypedElement.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMCL_4x7LocalType>(this);
                    }
                    
                    /// <summary>
                    /// Five Add calls for five distinct names.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMCL_Barcode", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""), typeof(string));
                    }
                    
                    /// <summary>
                    /// Returns the five-name sequence.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                }
                
                /// <summary>
                /// IMTLLocalType
                /// </summary>
                public class IMTLLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Static map for the eight IMTL children, all strings.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Eight-name sequence model for IMTL.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                    /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to IMTLLocalType.</summary>
                    public static explicit operator IMTLLocalType(global::System.Xml.Linq.XElement xe) {
                        // Wraps an IMTL XElement for ItemLocalType's IMTL getter.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMTLLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Map first, then the sequence; Add needs the dictionary to exist.
                    /// </summary>
                    static IMTLLocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        // In this record, DestinationZip comes after OriginMailerLine, while
                        // NON_IM_TRAYLocalType puts it before ContentsLine. Each class places
                        // children by its own sequence.
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMTL_Barcode", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrinterLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContentsLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationZip", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CarrierRouteOrAuto", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerArea", ""))});
                    }
                    
                    /// <summary>
                    /// Creates an IMTL record with no children.
                    /// </summary>
                    public IMTLLocalType() {
                    }

                    /// <summary>Gets or sets the xs:IMTL_Barcode element.</summary>
                    public string IMTL_Barcode {
                        // Barcode text, read as xs:string.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IMTL_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // First slot of the eight.
                            base.SetElement(global::System.Xml.Linq.XName.Get("IMTL_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:PrinterLine element.</summary>
                    public string PrinterLine {
                        // PrinterLine, a field only this record kind has, read as plain text.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PrinterLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Second slot, between the barcode and DestinationLine.
                            base.SetElement(global::System.Xml.Linq.XName.Get("PrinterLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:DestinationLine element.</summary>
                    public string DestinationLine {
                        // String read of DestinationLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Third slot in IMTL's order.
                            base.SetElement(global::System.Xml.Linq.XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ContentsLine element.</summary>
                    public string ContentsLine {
                        // String read of ContentsLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fourth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:OriginMailerLine element.</summary>
                    public string OriginMailerLine {
                        // String read of OriginMailerLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fifth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:DestinationZip element.</summary>
                    public string DestinationZip {
                        // Kept as text, so a value such as "01234" keeps its leading zero; no
                        // numeric conversion happens.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Sixth slot, after OriginMailerLine.
                            base.SetElement(global::System.Xml.Linq.XName.Get("DestinationZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:CarrierRouteOrAuto element.</summary>
                    public string CarrierRouteOrAuto {
                        // Plain string read with no value list.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CarrierRouteOrAuto", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Seventh slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("CarrierRouteOrAuto", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:MailerArea element.</summary>
                    public string MailerArea {
                        // String read of MailerArea, the last child of IMTL.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerArea", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Eighth and final slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("MailerArea", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the eight-entry map.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports "IMTL", the name in ItemLocalType's choice.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("IMTL", "");
                        }
                    }
                    
                    /// <summary>
                    /// Fragment origin.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// The shared manager instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>Creates a deep clone of this element.</summary>
                    /// <returns>A clone of this element.</returns>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Deep copy of the IMTL record.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMTLLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Eight distinct names, each mapped to string.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMTL_Barcode", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrinterLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationZip", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRouteOrAuto", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerArea", ""), typeof(string));
                    }
                    
                    /// <summary>
                    /// Returns the eight-name sequence.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                }
                
                /// <summary>
                /// NON_IM_PALLETLocalType
                /// </summary>
                public class NON_IM_PALLETLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Static map for the fifteen NON_IM_PALLET children.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Fifteen-name sequence model.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                    /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to NON_IM_PALLETLocalType.</summary>
                    public static explicit operator NON_IM_PALLETLocalType(global::System.Xml.Linq.XElement xe) {
                        // Wraps a NON_IM_PALLET XElement for ItemLocalType's getter.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NON_IM_PALLETLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Map first, then the sequence, as in every class with a content model.
                    /// </summary>
                    static NON_IM_PALLETLocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        // Same order as IMCL_8x5x11LocalType except that FAST3of9_Barcode takes
                        // the first slot in place of IMCL_Barcode.
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FAST3of9_Barcode", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContentsLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryPointLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("JobNumber", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pieces", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PalletNo", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GrossWeight", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InHomeDateRange", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Packages", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Containers", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CountOfTotal", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContainerIDRange", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""))});
                    }
                    
                    /// <summary>
                    /// Creates a NON_IM_PALLET record with no children.
                    /// </summary>
                    public NON_IM_PALLETLocalType() {
                    }

                    /// <summary>Gets or sets the xs:FAST3of9_Barcode element.</summary>
                    public string FAST3of9_Barcode {
                        // Barcode text read as xs:string with no format check.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FAST3of9_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // First slot of the fifteen.
                            base.SetElement(global::System.Xml.Linq.XName.Get("FAST3of9_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:DestinationLine element.</summary>
                    public string DestinationLine {
                        // String read of DestinationLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Second slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ContentsLine element.</summary>
                    public string ContentsLine {
                        // String read of ContentsLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Third slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:OriginMailerLine element.</summary>
                    public string OriginMailerLine {
                        // String read of OriginMailerLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fourth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:EntryPointLine element.</summary>
                    public string EntryPointLine {
                        // String read of EntryPointLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EntryPointLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fifth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("EntryPointLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:JobNumber element.</summary>
                    public string JobNumber {
                        // JobNumber as text, so leading zeros survive.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("JobNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Sixth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("JobNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:Pieces element.</summary>
                    public global::Xml.Schema.Linq.XTypedElement Pieces {
                        // As in the other fifteen-field record, Pieces uses the base XTypedElement
                        // type, so any typed element can stand here.
                        get {
                            return ((global::Xml.Schema.Linq.XTypedElement)(base.GetElement(global::System.Xml.Linq.XName.Get("Pieces", ""))));
                        }
                        set {
                            // Seventh slot; the caller supplies the element's content.
                            base.SetElement(global::System.Xml.Linq.XName.Get("Pieces", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:PalletNo element.</summary>
                    public string PalletNo {
                        // PalletNo read as plain text.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PalletNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Eighth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("PalletNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:GrossWeight element.</summary>
                    public string GrossWeight {
                        // GrossWeight as free text, returned as written.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("GrossWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Ninth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("GrossWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:InHomeDateRange element.</summary>
                    public string InHomeDateRange {
                        // InHomeDateRange as text with no date parsing.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("InHomeDateRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Tenth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("InHomeDateRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:Packages element.</summary>
                    public string Packages {
                        // Packages as text with no numeric check.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Packages", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Eleventh slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("Packages", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:Containers element.</summary>
                    public ContainersLocalType Containers {
                        // Uses the ContainersLocalType nested in this class, a different CLR type
                        // from the one under IMCL_8x5x11LocalType even though both have the same
                        // members.
                        get {
                            return ((ContainersLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Containers", ""))));
                        }
                        set {
                            // Twelfth slot, after Packages.
                            base.SetElement(global::System.Xml.Linq.XName.Get("Containers", ""), value);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:CountOfTotal element.</summary>
                    public string CountOfTotal {
                        // CountOfTotal as free text.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CountOfTotal", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Thirteenth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("CountOfTotal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ContainerIDRange element.</summary>
                    public string ContainerIDRange {
                        // ContainerIDRange as plain text.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContainerIDRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fourteenth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ContainerIDRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ExtraneousLine element.</summary>
                    public string ExtraneousLine {
                        // String read of the last child.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fifteenth and final slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the fifteen-entry map to the runtime.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports "NON_IM_PALLET", matching ItemLocalType's choice name.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("NON_IM_PALLET", "");
                        }
                    }
                    
                    /// <summary>
                    /// Fragment origin.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// The shared manager instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>Creates a deep clone of this element.</summary>
                    /// <returns>A clone of this element.</returns>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Deep copy of the record and its Containers subtree.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NON_IM_PALLETLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Fifteen distinct names; a duplicate would throw in the static constructor.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FAST3of9_Barcode", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryPointLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("JobNumber", ""), typeof(string));
                        // Pieces maps to the base XTypedElement, as in IMCL_8x5x11LocalType.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pieces", ""), typeof(global::Xml.Schema.Linq.XTypedElement));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PalletNo", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GrossWeight", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InHomeDateRange", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Packages", ""), typeof(string));
                        // Containers maps to the nested class declared just below, not to
                        // IMCL_8x5x11LocalType's copy.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Containers", ""), typeof(ContainersLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CountOfTotal", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerIDRange", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""), typeof(string));
                    }
                    
                    /// <summary>
                    /// Returns the fifteen-name sequence.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    
                    /// <summary>
                    /// ContainersLocalType
                    /// </summary>
                    public class ContainersLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached Container list for this record's Containers element, per instance
                        /// and created lazily.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<ContainerLocalType> ContainerField;
                        
                        /// <summary>
                        /// Static one-entry map for the Container name.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                        /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to ContainersLocalType.</summary>
                        public static explicit operator ContainersLocalType(global::System.Xml.Linq.XElement xe) {
                            // Wraps a Containers XElement for NON_IM_PALLETLocalType's Containers
                            // getter.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContainersLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Builds only the map; the default model is reported instead of a
                        /// sequence.
                        /// </summary>
                        static ContainersLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                        }
                        
                        /// <summary>
                        /// Creates an empty Containers wrapper.
                        /// </summary>
                        public ContainersLocalType() {
                        }

                        /// <summary>Gets or sets the xs:Container element.</summary>
                        public global::System.Collections.Generic.IList<ContainerLocalType> Container {
                            // Builds the list wrapper once and reuses it, so the getter never
                            // returns null. Items added become Container children.
                            get {
                                if ((this.ContainerField == null)) {
                                    this.ContainerField = new global::Xml.Schema.Linq.XTypedList<ContainerLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Container", ""));
                                }
                                return this.ContainerField;
                            }
                            set {
                                // Null clears the cached wrapper only; the next read wraps the
                                // existing Container elements again.
                                if ((value == null)) {
                                    this.ContainerField = null;
                                    return;
                                }
                                // First assignment creates the wrapper through Initialize and
                                // fills it in list order.
                                if ((this.ContainerField == null)) {
                                    this.ContainerField = global::Xml.Schema.Linq.XTypedList<ContainerLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Container", ""));
                                    return;
                                }
                                // Later assignments replace the contents through SetList and keep
                                // the wrapper object.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.ContainerField, value);
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the Container mapping to the runtime.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports "Containers".
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Containers", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// The shared manager instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>Creates a deep clone of this element.</summary>
                        /// <returns>A clone of this element.</returns>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Deep copy of Containers and its children.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContainersLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Single entry for the repeated child.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Container", ""), typeof(ContainerLocalType));
                        }
                        
                        /// <summary>
                        /// Default model for a single child name.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return global::Xml.Schema.Linq.ContentModelEntity.Default;
                        }
                        
                        /// <summary>
                        /// ContainerLocalType
                        /// </summary>
                        public class ContainerLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                            
                            /// <summary>
                            /// Static map for ContainerDesc and ContainerCount.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// Two-name sequence model.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                            /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to ContainerLocalType.</summary>
                            public static explicit operator ContainerLocalType(global::System.Xml.Linq.XElement xe) {
                                // Wraps a Container XElement for this record's Container list.
                                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContainerLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Map first, then the two-entry sequence.
                            /// </summary>
                            static ContainerLocalType() {
                                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                                BuildElementDictionary();
                                // ContainerDesc precedes ContainerCount in the XML.
                                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContainerDesc", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContainerCount", ""))});
                            }
                            
                            /// <summary>
                            /// Creates a Container with both fields unset.
                            /// </summary>
                            public ContainerLocalType() {
                            }

                            /// <summary>Gets or sets the xs:ContainerDesc element.</summary>
                            public string ContainerDesc {
                                // Reads the description as xs:string.
                                get {
                                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContainerDesc", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    // First slot.
                                    base.SetElement(global::System.Xml.Linq.XName.Get("ContainerDesc", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>Gets or sets the xs:ContainerCount element.</summary>
                            public global::System.Nullable<int> ContainerCount {
                                // Null when ContainerCount is missing; otherwise xs:int parsing,
                                // so "12" yields 12 and "1.5" fails.
                                get {
                                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("ContainerCount", ""));
                                    if ((item == null)) {
                                        return default(global::System.Nullable<int>);
                                    }
                                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                                }
                                set {
                                    // Second slot, stored through xs:int.
                                    base.SetElement(global::System.Xml.Linq.XName.Get("ContainerCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Exposes the two-entry map.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                                get {
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Reports "Container".
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                                get {
                                    return global::System.Xml.Linq.XName.Get("Container", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                                get {
                                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// The shared manager instance.
                            /// </summary>
                            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                                get {
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }

                            /// <summary>Creates a deep clone of this element.</summary>
                            /// <returns>A clone of this element.</returns>
                            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                                // Deep copy of one Container.
                                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContainerLocalType>(this);
                            }
                            
                            /// <summary>
                            /// Two Add calls; the int entry matches ContainerCount's type.
                            /// </summary>
                            private static void BuildElementDictionary() {
                                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerDesc", ""), typeof(string));
                                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerCount", ""), typeof(int));
                            }
                            
                            /// <summary>
                            /// Returns the two-name sequence.
                            /// </summary>
                            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                                return contentModel;
                            }
                        }
                    }
                }
                
                /// <summary>
                /// NON_IM_TRAYLocalType
                /// </summary>
                public class NON_IM_TRAYLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Static map for the seven NON_IM_TRAY children, all strings.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Seven-name sequence model.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                    /// <summary>An explicit converter from <see cref="System.Xml.Linq.XElement"/> to NON_IM_TRAYLocalType.</summary>
                    public static explicit operator NON_IM_TRAYLocalType(global::System.Xml.Linq.XElement xe) {
                        // Wraps a NON_IM_TRAY XElement for ItemLocalType's getter.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NON_IM_TRAYLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Map first, then the seven-name sequence.
                    /// </summary>
                    static NON_IM_TRAYLocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        // The order runs TwoOfFive_Barcode, KeyLine, DestinationLine,
                        // DestinationZip, ContentsLine, OriginMailerLine, ExtraneousLine.
                        // DestinationZip sits earlier here than in IMTLLocalType.
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TwoOfFive_Barcode", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KeyLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationZip", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContentsLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""))});
                    }
                    
                    /// <summary>
                    /// Creates a NON_IM_TRAY record with no children.
                    /// </summary>
                    public NON_IM_TRAYLocalType() {
                    }

                    /// <summary>Gets or sets the xs:TwoOfFive_Barcode element.</summary>
                    public string TwoOfFive_Barcode {
                        // Barcode text read as xs:string with no format check.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TwoOfFive_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // First slot of seven.
                            base.SetElement(global::System.Xml.Linq.XName.Get("TwoOfFive_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:KeyLine element.</summary>
                    public string KeyLine {
                        // KeyLine, present only in this record kind, read as plain text.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("KeyLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Second slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("KeyLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:DestinationLine element.</summary>
                    public string DestinationLine {
                        // String read of DestinationLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Third slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:DestinationZip element.</summary>
                    public string DestinationZip {
                        // DestinationZip as text, so leading zeros are kept.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fourth slot, directly before ContentsLine in this record.
                            base.SetElement(global::System.Xml.Linq.XName.Get("DestinationZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ContentsLine element.</summary>
                    public string ContentsLine {
                        // String read of ContentsLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Fifth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:OriginMailerLine element.</summary>
                    public string OriginMailerLine {
                        // String read of OriginMailerLine.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Sixth slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>Gets or sets the xs:ExtraneousLine element.</summary>
                    public string ExtraneousLine {
                        // String read of the last child.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            // Seventh and final slot.
                            base.SetElement(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the seven-entry map.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports "NON_IM_TRAY", the last name in ItemLocalType's choice.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("NON_IM_TRAY", "");
                        }
                    }
                    
                    /// <summary>
                    /// Fragment origin.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// The shared manager instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>Creates a deep clone of this element.</summary>
                    /// <returns>A clone of this element.</returns>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Deep copy of the NON_IM_TRAY record.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NON_IM_TRAYLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Seven distinct names, each mapped to string.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TwoOfFive_Barcode", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KeyLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationZip", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraneousLine", ""), typeof(string));
                    }
                    
                    /// <summary>
                    /// Returns the seven-name sequence built in the static constructor.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                }
            }
        }
    }
}
