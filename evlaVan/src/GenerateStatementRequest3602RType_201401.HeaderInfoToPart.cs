/*
 * Maps parts of an XML statement request onto typed C# objects: a header block and a footer block
 * whose child elements are read and written as strings, a Parts container holding a list of Part
 * elements, and Part elements holding lists of repeated child elements. Scalar properties keep no
 * field of their own; each get and set goes straight to the underlying XML element through the
 * XTypedElement base, so the XML tree is the store. List properties cache one wrapper object per
 * child name, bound to this element, and their setters either build that wrapper from the given
 * items or pass the items into the existing one. Each type exposes static per-type metadata, a
 * name-to-type dictionary and, where built here, a sequence content model, through explicit
 * IXMetaData members that all point at the shared LinqToXsdTypeManager instance.
 */
namespace evlaVan {
    /// <summary>
    /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401 in the schema.
    /// </summary>
    public partial class GenerateStatementRequest3602RType_201401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType in the schema.
        /// </summary>
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.HeaderInfoLocalType in the schema.
            /// </summary>
            public partial class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// There are no comments for HeaderMailingDate in the schema.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        // Looks up the child element named HeaderMailingDate in the empty
                        // namespace and converts its text with the built-in xs:string datatype.
                        // The value comes back as text, so no date parsing or format check happens
                        // here.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the value into the same-named child element with the same string
                        // datatype. Getter and setter must use the identical XName; if only one
                        // were renamed, reads would stop finding what writes store.
                        this.SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for BeforeDate in the schema.
                /// </summary>
                public string BeforeDate {
                    get {
                        // BeforeDate is also exposed as plain text rather than a date type, so
                        // callers get whatever characters the XML holds and must parse it
                        // themselves.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Stores the value under the BeforeDate child name, matching the getter
                        // above and the dictionary entry in BuildElementDictionary.
                        this.SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for BeforeControlNo in the schema.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        // Read as xs:string, so a control number keeps its exact characters, such
                        // as leading zeros, instead of being turned into a number.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for ControlNo in the schema.
                /// </summary>
                public string ControlNo {
                    get {
                        // Same pattern as BeforeControlNo, but against the ControlNo child
                        // element, so the two values live in separate elements and never overwrite
                        // each other.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Implemented explicitly, so this member is reachable only through an IXMetaData
                /// reference, not on the class itself. It returns the static dictionary, which
                /// every instance of this type shares.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Reports the schema element name HeaderInfo in the empty namespace, which
                        // is the name this type answers to in the XML, not the C# class name.
                        return global::System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        // Returns SchemaOrigin.Fragment, the same origin value that each nested
                        // type in this file returns.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // Points at the one shared LinqToXsdTypeManager instance, the same object
                        // the conversion operators and typed lists in this file pass along, so all
                        // these types resolve through one mapping.
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Passes this exact nested type as the type argument, so the clone comes back
                    // typed as HeaderInfoLocalType even though the declared return type is the
                    // base XTypedElement.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201401.AttachmentLocalType.HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers each of the four child names with the type string. Dictionary.Add
                /// throws ArgumentException on a repeated key, so this has to run once per type,
                /// and only after the static dictionary has been created.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the static content model, shared by every instance of this type,
                    // through the explicit interface member.
                    return contentModel;
                }
            }
            
            /// <summary>
            /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.FooterInfoLocalType in the schema.
            /// </summary>
            public partial class FooterInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// One dictionary per type, keyed by child element name; it is filled once in the
                /// static constructor and then only read.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Holds the content model built in the static constructor, describing which named
                /// children this element is expected to contain.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Lets a caller write (FooterInfoLocalType)xe to view an existing XElement as this
                /// type. The conversion goes through ToXTypedElement with the shared type manager,
                /// as in the other types here.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602RType_201401.AttachmentLocalType.FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201401.AttachmentLocalType.FooterInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once per type, before first use. The order matters: the dictionary is
                /// created before BuildElementDictionary calls Add on it, since swapping those two
                /// lines would call Add on null and make the type unusable through a
                /// TypeInitializationException.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // A sequence of five named entries in the order Date, Facsimile, Version,
                    // Info1, Info2, the same five names the dictionary registers; adding a child
                    // element means updating both places and adding a property.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Facsimile", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info2", ""))});
                }
                
                /// <summary>
                /// Empty public constructor that makes a new, standalone instance possible without
                /// first having an XElement to convert.
                /// </summary>
                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// There are no comments for Date in the schema.
                /// </summary>
                public string Date {
                    get {
                        // The footer date is read as plain text with the xs:string datatype, just
                        // like the header dates, so no date conversion happens.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes into the Date child element; the name here must match the getter,
                        // the dictionary and the content model entry.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Facsimile in the schema.
                /// </summary>
                public string Facsimile {
                    get {
                        // Reads the Facsimile child element as text; its value is passed through
                        // exactly as stored.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Facsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Stores the value in the Facsimile child element using the same string
                        // datatype as the getter.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Facsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Version in the schema.
                /// </summary>
                public string Version {
                    get {
                        // Version is text, not a number, so a value such as 1.10 keeps its
                        // trailing zero rather than becoming 1.1.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the Version child element, matching the name used by the getter
                        // and by the content model.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Info1 in the schema.
                /// </summary>
                public string Info1 {
                    get {
                        // Info1 and Info2 are two separate child elements with distinct names, so
                        // setting one never changes the other.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Stores the text under Info1, as registered in BuildElementDictionary.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Info2 in the schema.
                /// </summary>
                public string Info2 {
                    get {
                        // Reads the Info2 child element, the last entry in the sequence content
                        // model.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Info2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes Info2 with the same string datatype the getter uses to read it.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Info2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        // Returns the static dictionary filled by the static constructor, so it is
                        // already populated whenever an instance exists.
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Reports FooterInfo in the empty namespace as the element name for this
                        // type.
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        // Same Fragment origin as the header type.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // Same shared type manager instance that every type in this file returns.
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Typed with FooterInfoLocalType, so the clone keeps the footer type.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201401.AttachmentLocalType.FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Adds the five footer child names, each mapped to string; being Add calls, a
                /// duplicate name here would throw during type initialization.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Facsimile", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info2", ""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Exposes the sequence model built in the static constructor.
                    return contentModel;
                }
            }
            
            /// <summary>
            /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType in the schema.
            /// </summary>
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Cached list wrapper for the Part children; it stays null until the Part property
                /// is first read or given a non-null value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType> PartField;
                
                /// <summary>
                /// Static per-type dictionary, with a single entry for Part.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Static content model, built once with a single named Part entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps an existing XElement as a PartsLocalType through the shared type manager,
                /// the same way the footer conversion does.
                /// </summary>
                public static explicit operator GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the dictionary before filling it, then builds the content model, in the
                /// same order as the footer's static constructor and for the same reason.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Sequence whose only named entry is Part.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// Empty constructor for building a Parts element from scratch.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>
                /// Exposes all Part child elements as one list of typed PartLocalType objects.
                /// </summary>
                public System.Collections.Generic.IList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType> Part {
                    get {
                        // Created on first read, bound to this element, the type manager and the
                        // name Part; later reads return the same cached object, so repeated gets
                        // do not make new wrappers.
                        if ((this.PartField == null)) {
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // A null value only resets the cached wrapper field, and the next get
                        // builds a fresh one.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                // With no wrapper yet, Initialize builds one bound to this element
                                // and the Part name, seeded from the given items.
                                this.PartField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                // With a wrapper already cached, the field keeps that same object
                                // and SetList hands it the new items.
                                global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>(this.PartField, value);
                            }
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        // Returns the static dictionary that holds the Part entry.
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Reports Parts in the empty namespace as this type's element name.
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        // Fragment origin, as in the header and footer types.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // Shared type manager, the same one passed to the Part list above.
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Typed with PartsLocalType, so the clone keeps this type.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // Maps the Part child name to the nested PartLocalType class rather than to
                    // string as the header and footer entries do, which is how a Part child is
                    // known to be a complex element.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the single-entry sequence model built in the static constructor.
                    return contentModel;
                }
                
                /// <summary>
                /// There are no comments for evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType in the schema.
                /// </summary>
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Cached list of plain string values, one per Code child element; null until
                    /// the Code property creates it.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Each of these list fields caches one wrapper per kind of repeated child
                    /// element, and each stays null until its own property is first read or
                    /// assigned.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    /// <summary>
                    /// Same lazy list pattern as the fields above, for RpnTable children of this
                    /// part.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTableField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> ParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFeeField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> CartonField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMailField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServicesField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> OptionField;
                    
                    /// <summary>
                    /// Last of the per-child list fields, for PartTotal children.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Static per-type dictionary of child names for a Part element, filled in the
                    /// static constructor.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Wraps an XElement as a PartLocalType through the shared type manager; this
                    /// is the type the Parts list yields for each Part child.
                    /// </summary>
                    public static explicit operator GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType(global::System.Xml.Linq.XElement xe) {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Creates the dictionary and then fills it, in that order, so the Add calls in
                    /// BuildElementDictionary have an object to write into.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Empty constructor for making a new Part from scratch.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Exposes all Code children as a list of strings, each item being the text of
                    /// one Code element.
                    /// </summary>
                    public System.Collections.Generic.IList<string> Code {
                        get {
                            if ((this.CodeField == null)) {
                                // Uses XSimpleList with the xs:string datatype instead of the type
                                // manager, because the items are simple text values, not typed
                                // elements.
                                this.CodeField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        set {
                            // Null resets only the cached Code wrapper; a later get builds a new
                            // one.
                            if ((value == null)) {
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    // First assignment: Initialize builds the wrapper bound to
                                    // this element and the Code name, seeded from the given
                                    // strings, using the same datatype as the getter.
                                    this.CodeField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Code", ""));
                                }
                                else {
                                    // Later assignments keep the existing wrapper and pass it the
                                    // new strings through SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list of EntriesLess3Oz children, each viewed as an
                    /// EntriesLess3OzLocalType object.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType> EntriesLess3Oz {
                        get {
                            if ((this.EntriesLess3OzField == null)) {
                                // Bound to this element under the name EntriesLess3Oz; that name,
                                // and the Non and With variants below, are distinct, so each list
                                // reads and writes only its own kind of child.
                                this.EntriesLess3OzField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesLess3Oz", ""));
                            }
                            return this.EntriesLess3OzField;
                        }
                        set {
                            if ((value == null)) {
                                // Null drops the cached EntriesLess3Oz wrapper, so the next get
                                // starts a fresh one.
                                this.EntriesLess3OzField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzField == null)) {
                                    // Seeds a new wrapper from the assigned items when none is
                                    // cached yet.
                                    this.EntriesLess3OzField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesLess3Oz", ""));
                                }
                                else {
                                    // Keeps the cached wrapper and passes it the assigned items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(this.EntriesLess3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of EntriesLess3OzNon children, typed as EntriesLess3OzNonLocalType and
                    /// held apart from the plain EntriesLess3Oz list.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType> EntriesLess3OzNon {
                        get {
                            if ((this.EntriesLess3OzNonField == null)) {
                                // Created once, on the first read, under the EntriesLess3OzNon
                                // name; later reads reuse it.
                                this.EntriesLess3OzNonField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""));
                            }
                            return this.EntriesLess3OzNonField;
                        }
                        set {
                            if ((value == null)) {
                                // Null resets the EntriesLess3OzNon wrapper field only.
                                this.EntriesLess3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonField == null)) {
                                    // First non-null assignment builds the wrapper from the given
                                    // items.
                                    this.EntriesLess3OzNonField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""));
                                }
                                else {
                                    // Later assignments reuse the same wrapper object and give it
                                    // the new items.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(this.EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of EntriesLess3OzWith children, typed as EntriesLess3OzWithLocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType> EntriesLess3OzWith {
                        get {
                            if ((this.EntriesLess3OzWithField == null)) {
                                // Created on first read under the EntriesLess3OzWith name and
                                // cached in its own field.
                                this.EntriesLess3OzWithField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                            }
                            return this.EntriesLess3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                // Null clears the cached EntriesLess3OzWith wrapper.
                                this.EntriesLess3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzWithField == null)) {
                                    // Seeds a new wrapper from the given items when none is
                                    // cached.
                                    this.EntriesLess3OzWithField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""));
                                }
                                else {
                                    // Reuses the cached wrapper and passes it the new items
                                    // through SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
