/*
 * Wraps an XML postage-statement attachment element and its header, footer and parts children in
 * typed LINQ to XSD classes, so callers read and write child elements through properties instead
 * of querying raw XElement trees. Each class builds two static tables once, in its static
 * constructor: a map from child element name to the CLR type that wraps that child, and a sequence
 * content model listing the children in order. Both tables reach the library through the explicit
 * IXMetaData members. Properties pass an unqualified element name to the base GetElement and
 * SetElement, and either cast the result to a nested wrapper type or convert text through the
 * built-in xs:string datatype.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of the root attachment element, whose children are HeaderInfo, FooterInfo, Parts,
    /// Spoilage, SpoilageDetail and UserNotes, all in the empty namespace.
    /// </summary>
    public class PostageStatementAttachmentType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, so the
        /// typed properties then read and write that element's children.
        /// </summary>
        public static explicit operator PostageStatementAttachmentType(XElement xe) {
            return XTypedServices.ToXTypedElement<PostageStatementAttachmentType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on the field; reversing the first two steps would throw a
        /// NullReferenceException during type initialization and make the class unusable.
        /// </summary>
        static PostageStatementAttachmentType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order matters here: HeaderInfo comes first and UserNotes last, and the names must
            // match the keys added in BuildElementDictionary exactly, including the empty
            // namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                        new NamedContentModelEntity(XName.Get("FooterInfo", "")),
                        new NamedContentModelEntity(XName.Get("Parts", "")),
                        new NamedContentModelEntity(XName.Get("Spoilage", "")),
                        new NamedContentModelEntity(XName.Get("SpoilageDetail", "")),
                        new NamedContentModelEntity(XName.Get("UserNotes", ""))});
        }
        
        public PostageStatementAttachmentType() {
        }
        
        public HeaderInfoLocalType HeaderInfo {
            get {
                // The name uses the empty namespace, so a HeaderInfo child that carries a
                // namespace in the document will not match this lookup; the returned typed element
                // is cast to the nested header wrapper.
                return ((HeaderInfoLocalType)(base.GetElement(XName.Get("HeaderInfo", ""))));
            }
            set {
                // Passing a HeaderInfoLocalType hands the child element to the base class, which
                // stores it under the HeaderInfo name.
                base.SetElement(XName.Get("HeaderInfo", ""), value);
            }
        }
        
        public FooterInfoLocalType FooterInfo {
            get {
                return ((FooterInfoLocalType)(base.GetElement(XName.Get("FooterInfo", ""))));
            }
            set {
                base.SetElement(XName.Get("FooterInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Gives access to the container that holds the repeated Part children; the list itself
        /// lives on the returned PartsLocalType.
        /// </summary>
        public PartsLocalType Parts {
            get {
                return ((PartsLocalType)(base.GetElement(XName.Get("Parts", ""))));
            }
            set {
                base.SetElement(XName.Get("Parts", ""), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the Spoilage child as a SpoilageType wrapper, the type registered for
        /// this name in BuildElementDictionary.
        /// </summary>
        public SpoilageType Spoilage {
            get {
                return ((SpoilageType)(base.GetElement(XName.Get("Spoilage", ""))));
            }
            set {
                base.SetElement(XName.Get("Spoilage", ""), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Spoilage, for the SpoilageDetail child and its SpoilageDetailType
        /// wrapper.
        /// </summary>
        public SpoilageDetailType SpoilageDetail {
            get {
                return ((SpoilageDetailType)(base.GetElement(XName.Get("SpoilageDetail", ""))));
            }
            set {
                base.SetElement(XName.Get("SpoilageDetail", ""), value);
            }
        }
        
        /// <summary>
        /// Unlike the other children, UserNotes is simple text, so it is converted through the
        /// xs:string datatype instead of being cast to a wrapper class.
        /// </summary>
        public string UserNotes {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UserNotes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The setter passes the same xs:string datatype, so text written here and text
                // read by the getter go through one conversion rule.
                base.SetElement(XName.Get("UserNotes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the static name-to-type map to the library, which uses it to pick the wrapper type
        /// for each child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class represents; the nested classes instead return the name
        /// of the local element they wrap.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PostageStatementAttachmentType", "");
            }
        }
        
        /// <summary>
        /// Every class in this file reports Fragment as its origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Each class returns the same singleton type manager that the explicit cast operators use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing the concrete type argument makes the copy come back as a
        /// PostageStatementAttachmentType rather than a plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PostageStatementAttachmentType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
        /// added only once; a new child element needs an entry here and a matching entry in the
        /// content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
            localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
            localElementDictionary.Add(XName.Get("Parts", ""), typeof(PartsLocalType));
            localElementDictionary.Add(XName.Get("Spoilage", ""), typeof(SpoilageType));
            localElementDictionary.Add(XName.Get("SpoilageDetail", ""), typeof(SpoilageDetailType));
            // Registered as string because UserNotes has text content and no wrapper class of its
            // own.
            localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared static sequence built in the static constructor rather than building
        /// a new one per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the HeaderInfo child; all six of its children are plain text accessed
        /// through xs:string conversion.
        /// </summary>
        public class HeaderInfoLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator HeaderInfoLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same initialization order as the outer class: create the map, fill it, then build
            /// the sequence of the six header fields.
            /// </summary>
            static HeaderInfoLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")),
                            new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                            new NamedContentModelEntity(XName.Get("EntryPoint", "")),
                            new NamedContentModelEntity(XName.Get("BeforeDate", "")),
                            new NamedContentModelEntity(XName.Get("BeforeControlNo", "")),
                            new NamedContentModelEntity(XName.Get("ControlNo", ""))});
            }
            
            public HeaderInfoLocalType() {
            }
            
            /// <summary>
            /// Mailing date is held as a plain string, so no date parsing or format check happens
            /// in this property.
            /// </summary>
            public string HeaderMailingDate {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Text value of the ReceiptNumber child, converted through the same xs:string datatype
            /// as every other header field.
            /// </summary>
            public string ReceiptNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string EntryPoint {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Like HeaderMailingDate, BeforeDate stays a string; callers that need a date value
            /// must parse it themselves.
            /// </summary>
            public string BeforeDate {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BeforeDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BeforeDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Text value of the BeforeControlNo child; ControlNo below is a separate element with
            /// its own name.
            /// </summary>
            public string BeforeControlNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BeforeControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BeforeControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string ControlNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name HeaderInfo, matching the name the outer class uses to read
            /// and write this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("HeaderInfo", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the header while keeping the HeaderInfoLocalType type on the result.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
            }
            
            /// <summary>
            /// All six header children map to string, matching the properties above; a repeated
            /// name would throw when the type is first used.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the static header sequence built once in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Typed view of the FooterInfo child with four text fields, following the same
        /// static-table pattern as the header class.
        /// </summary>
        public class FooterInfoLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator FooterInfoLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the footer map first and then the sequence Date, Version, Info1, Info2, in
            /// that order.
            /// </summary>
            static FooterInfoLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Date", "")),
                            new NamedContentModelEntity(XName.Get("Version", "")),
                            new NamedContentModelEntity(XName.Get("Info1", "")),
                            new NamedContentModelEntity(XName.Get("Info2", ""))});
            }
            
            public FooterInfoLocalType() {
            }
            
            /// <summary>
            /// Footer Date is a plain string with no date conversion, the same as the header dates.
            /// </summary>
            public string Date {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Text value of the Version child, read and written through xs:string.
            /// </summary>
            public string Version {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Info1 and Info2 are two separate text children, each with its own name in the map
            /// and the content model.
            /// </summary>
            public string Info1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string Info2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Info2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Info2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports FooterInfo, the element name the outer class uses for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("FooterInfo", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the footer while keeping the FooterInfoLocalType type on the result.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
            }
            
            /// <summary>
            /// Four string entries, one per footer property; the keys must match the names in the
            /// content model.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Typed view of the Parts child, which holds a repeating list of Part elements wrapped as
        /// PS3700PartType.
        /// </summary>
        public class PartsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache for the typed list bound to this element's Part children; it stays null until
            /// the Part getter first runs or the setter assigns a list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PS3700PartType> PartField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator PartsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The content model has a single entry, Part; the list wrapper handles repetition, so
            /// the name appears only once here.
            /// </summary>
            static PartsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Part", ""))});
            }
            
            public PartsLocalType() {
            }
            
            /// <summary>
            /// Reading the property never returns null: the first get creates a list bound to this
            /// element and the Part name, and later gets return the same list object.
            /// </summary>
            public System.Collections.Generic.IList<PS3700PartType> Part {
                get {
                    // Lazy creation means a Parts element that is only read still gets a working
                    // empty list, for example when it has zero Part children.
                    if ((this.PartField == null)) {
                        this.PartField = new XTypedList<PS3700PartType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                    }
                    return this.PartField;
                }
                set {
                    // Assigning null only drops the cached list; the next get then builds a fresh
                    // list bound to the same Part name.
                    if ((value == null)) {
                        this.PartField = null;
                    }
                    else {
                        if ((this.PartField == null)) {
                            // With no cached list yet, Initialize builds one for this element from
                            // the caller's items, and that list becomes the cache.
                            this.PartField = XTypedList<PS3700PartType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents from the
                            // assigned collection, so references that callers already hold to the
                            // cached list keep working.
                            XTypedServices.SetList<PS3700PartType>(this.PartField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports Parts, the element name the outer class uses for this child.
                    return XName.Get("Parts", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the parts container while keeping the PartsLocalType type on the result.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
            }
            
            /// <summary>
            /// The single entry maps Part to PS3700PartType, the type the library uses to wrap each
            /// repeated child.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Part", ""), typeof(PS3700PartType));
            }
            
            /// <summary>
            /// Returns the one-entry static sequence built in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
