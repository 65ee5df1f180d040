/*
 * Wraps an XML Attachment element and its HeaderInfo, FooterInfo and Parts children as typed
 * classes built on the LINQ to XSD XTypedElement base. Each class keeps static metadata: a
 * dictionary from child element name to CLR type and, for most, a sequence content model. The
 * library reads this metadata through the explicitly implemented IXMetaData members to turn child
 * elements into the right wrapper class. Simple children are read and written through GetElement
 * and SetElement with the built-in xs:string datatype, so every simple value here travels as text.
 * Repeating children (Part, Code) are exposed as list wrappers that are created on first use and
 * bound to their owning element. An XElement enters this model through the explicit cast
 * operators, and Clone copies a wrapper while keeping its concrete type.
 */
namespace evlaVan {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3602NType_201409 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Anonymous type.
        ///  with 7 child element(s). Namespace:
        /// </summary>
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Hidden from debugger variable windows. Because it is an explicit interface
            /// implementation, it can only be reached through an IXMetaData reference, which is how
            /// the library queries it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Every class in this file reports Fragment as its origin, so none of them is
                    // marked as a top-level schema element.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // All classes share the single LinqToXsdTypeManager.Instance, so the cast
                    // operators, the lists and this metadata resolve types through the same
                    // manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // Copies through the library into a new AttachmentLocalType, so the copy keeps
                // this concrete type rather than becoming a bare XTypedElement.
                return XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// Fills the name-to-type map that the library uses to wrap each child element as the
            /// right class. Dictionary.Add throws on a repeated key, so this may run only once
            /// against a given dictionary.
            /// </summary>
            private static void BuildElementDictionary() {
                // Keys use the empty namespace, so only unqualified child elements match.
                // HeaderInfo maps to the nested class below, whose SchemaName returns this same
                // name.
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(PartsLocalType));
                // Spoilage, SpoilageDetail and LastTable map to types declared outside this class,
                // unlike the three entries above, which map to nested classes.
                localElementDictionary.Add(XName.Get("Spoilage", ""), typeof(SpoilageType));
                localElementDictionary.Add(XName.Get("SpoilageDetail", ""), typeof(SpoilageDetailType));
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
                // UserNotes maps to string, so it is handled as plain text content and not wrapped
                // in a typed class.
                localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Hands the library the shared static content model, which records the order in
                // which child elements are expected.
                return contentModel;
            }
            
            /// <summary>
            /// Anonymous type.
            ///  with 4 child element(s). Namespace:
            /// </summary>
            public class HeaderInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Map from child name to CLR type for this class only. As a nested static field
                /// with the same name, it shadows the enclosing class's dictionary, so
                /// BuildElementDictionary here fills only this one.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Ordered model of the four expected children. It is set once, by the static
                /// constructor.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                public static explicit operator HeaderInfoLocalType(XElement xe) {
                    // Wraps an existing XElement as a HeaderInfoLocalType through the shared type
                    // manager, written as (HeaderInfoLocalType)element.
                    return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once, before the class is first used. The dictionary must be created before
                /// BuildElementDictionary adds to it; otherwise the Add calls would hit a null
                /// field.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // Records the expected order: HeaderMailingDate, BeforeDate, BeforeControlNo,
                    // ControlNo. Each name is in the empty namespace, the same as the property
                    // accessors below.
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")),
                                new NamedContentModelEntity(XName.Get("BeforeDate", "")),
                                new NamedContentModelEntity(XName.Get("BeforeControlNo", "")),
                                new NamedContentModelEntity(XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Needs no setup of its own, because the static constructor has already built the
                /// shared metadata.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                public string HeaderMailingDate {
                    get {
                        // Reads the unqualified HeaderMailingDate child and converts its content
                        // with the xs:string datatype, so the value comes back as text.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the HeaderMailingDate child with the same string datatype that
                        // the getter parses with, so a value set here reads back through the
                        // getter.
                        SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string BeforeDate {
                    get {
                        // Follows the same read pattern, keyed on BeforeDate. The result stays a
                        // string and is not converted to a date type.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("BeforeDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Stores BeforeDate as xs:string text, so any date format the caller
                        // passes is kept as given.
                        SetElement(XName.Get("BeforeDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// System.String
                /// </summary>
                public string BeforeControlNo {
                    get {
                        // Reads BeforeControlNo as plain xs:string text.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("BeforeControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes BeforeControlNo under the unqualified name listed third in the
                        // content model.
                        SetElement(XName.Get("BeforeControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// System.String
                /// </summary>
                public string ControlNo {
                    get {
                        // Reads ControlNo, the last child in the sequence, as text.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes ControlNo with the string datatype, matching the string type
                        // recorded for it in the dictionary.
                        SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        // Returns this class's own static dictionary, not the one belonging to the
                        // enclosing AttachmentLocalType.
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Must equal the HeaderInfo key in AttachmentLocalType's dictionary, so
                        // that a child found under that name pairs with this class.
                        return XName.Get("HeaderInfo", "");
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
                
                public override XTypedElement Clone() {
                    // The copy keeps HeaderInfoLocalType as its runtime type.
                    return XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// All four children map to string, so none of them is wrapped in a further typed
                /// class.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the four-entry sequence built in the static constructor.
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Anonymous type.
            ///  with 5 child element(s). Namespace:
            /// </summary>
            public class FooterInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Name-to-type map for the five FooterInfo children. It shadows the enclosing
                /// class's map of the same name.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Ordered model of the footer children, set once by the static constructor.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                public static explicit operator FooterInfoLocalType(XElement xe) {
                    // Turns an XElement into a FooterInfoLocalType view through the shared type
                    // manager.
                    return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the dictionary first, because BuildElementDictionary adds straight into
                /// it.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // Expected order: Date, Facsimile, Version, Info1, Info2, all unqualified.
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Date", "")),
                                new NamedContentModelEntity(XName.Get("Facsimile", "")),
                                new NamedContentModelEntity(XName.Get("Version", "")),
                                new NamedContentModelEntity(XName.Get("Info1", "")),
                                new NamedContentModelEntity(XName.Get("Info2", ""))});
                }
                
                public FooterInfoLocalType() {
                }
                
                public string Date {
                    get {
                        // Date is read as xs:string text and is not parsed into a DateTime.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes Date as text. The caller chooses its format.
                        SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// System.String
                /// </summary>
                public string Facsimile {
                    get {
                        // Reads Facsimile as plain text.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Facsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("Facsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Version {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Version is stored as text, so a value such as 1.2 is kept exactly as
                        // written and is not treated as a number.
                        SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// System.String
                /// </summary>
                public string Info1 {
                    get {
                        // Reads Info1, fourth in the sequence, as text.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Info2 {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Info2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes Info2, the last child in the footer sequence.
                        SetElement(XName.Get("Info2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        // Exposes the footer's own dictionary to the library.
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Matches the FooterInfo key registered in AttachmentLocalType's
                        // dictionary.
                        return XName.Get("FooterInfo", "");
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
                
                public override XTypedElement Clone() {
                    // The copy keeps the FooterInfoLocalType type.
                    return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers all five footer children as string. Running it twice on the same
                /// dictionary would throw on the first repeated key.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Facsimile", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the five-entry footer sequence.
                    return contentModel;
                }
            }

            /// <summary>
            /// Anonymous type.
            ///  with 1 child element(s). Namespace:
            /// </summary>
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Cached list view over the Part children. It is null until Part is first read or
                /// assigned a non-null value.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Holds a single entry, which maps Part to the nested PartLocalType.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                public static explicit operator PartsLocalType(XElement xe) {
                    // Wraps an XElement as PartsLocalType. Part children are wrapped only when
                    // accessed through the Part list.
                    return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                static PartsLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // The sequence has one named entry, Part. Repetition is handled by the list
                    // property, not by this model.
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Part", ""))});
                }
                
                public PartsLocalType() {
                }

                /// <summary>
                /// Each Part child is exposed as a PartLocalType in an IList that stays bound to
                /// this element.
                /// </summary>
                public IList<PartLocalType> Part {
                    get {
                        // Creates the list on first read and reuses the same instance on later
                        // reads.
                        if ((null == PartField)) {
                            // Binds the list to this element and the unqualified name Part, so it
                            // reflects the Part children of this element.
                            PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return PartField;
                    }
                    set {
                        // Assigning null only clears the cache. The next read builds a new list
                        // over whatever Part children the element then has.
                        if ((value == null)) {
                            PartField = null;
                        }
                        else {
                            if ((PartField == null)) {
                                // On the first non-null assignment, Initialize builds the bound
                                // list from the given items.
                                PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));;
                            }
                            else {
                                // When a list is already cached, SetList replaces its contents and
                                // keeps the same instance, so code holding the old reference sees
                                // the new items.
                                XTypedServices.SetList(PartField, value);
                            }
                        }
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Matches the Parts key in AttachmentLocalType's dictionary.
                        return XName.Get("Parts", "");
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
                
                public override XTypedElement Clone() {
                    // The copy keeps the PartsLocalType type.
                    return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // Part is the only registered child, mapped to the nested PartLocalType.
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the one-entry Part sequence.
                    return contentModel;
                }

                /// <summary>
                /// Anonymous type.
                /// </summary>                
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <summary>
                    /// Cached list of Code values, each an xs:string. It is null until first read
                    /// or assigned.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// This and the following list fields each hold children of one element kind,
                    /// typed by the list's item class. They are private and start as null.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<ContainerizationDiscountLocalType> ContainerizationDiscountField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<SCFPalletDiscountLocalType> SCFPalletDiscountField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<MarriageMailIncentive2OzLocalType> MarriageMailIncentive2OzField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<RpnTableLocalType> RpnTableField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<ParcelsLocalType> ParcelsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PalletFeeLocalType> PalletFeeField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<CartonLocalType> CartonField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<MarketMailLocalType> MarketMailField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<SubTotalLocalType> SubTotalField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<OptionLocalType> OptionField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// PartLocalType's own name-to-type map. It shadows the map of the same name in
                    /// the enclosing PartsLocalType.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;
                    
                    public static explicit operator PartLocalType(XElement xe) {
                        // Wraps an XElement as a PartLocalType through the shared type manager.
                        return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Runs once per type and prepares the name map before any instance is used.
                    /// </summary>
                    static PartLocalType() {
                        // The dictionary must exist before BuildElementDictionary adds to it.
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Needs no per-instance setup, because the lists are created lazily by their
                    /// properties.
                    /// </summary>
                    public PartLocalType() {
                    }

                    /// <summary>
                    /// Exposes the repeating Code children as a list of strings instead of typed
                    /// wrappers.
                    /// </summary>
                    public IList<string> Code {
                        get {
                            if ((null == CodeField)) {
                                // Built on first read with the xs:string datatype and the
                                // unqualified name Code. Later reads return this same instance.
                                CodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Code", ""));
                            }
                            return CodeField;
                        }
                        set {
                            if ((value == null)) {
                                // Null clears only the cached list. A later read wraps the Code
                                // children again.
                                CodeField = null;
                            }
                            else {
                                if ((CodeField == null)) {
                                    // The first non-null assignment builds the list from the given
                                    // strings.
                                    CodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));;
                                }
                                else {
                                    // With a list already present, SetList swaps its contents in
                                    // place, so existing references to the list stay valid.
                                    XTypedServices.SetList(CodeField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
