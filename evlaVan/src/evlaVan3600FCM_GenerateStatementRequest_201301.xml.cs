/*
 * Wraps an XML statement request in typed .NET objects on top of the LINQ to XSD runtime, so
 * callers read and write child elements as properties instead of walking XElement trees by hand.
 * The outer class models a root holding three child elements in a fixed order, and its nested
 * class models a long, flat run of string and boolean leaf elements. Each class builds two static
 * tables once, in its static constructor: a name-to-type dictionary that the runtime uses to pick
 * wrapper types, and a sequence content model that fixes child order. No values are held in
 * fields; every property getter reads through GetElement and every setter writes through
 * SetElement, so all data lives in the underlying XML.
 */
namespace evlaVan {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of the request content: Page1Data, Attachment and LastTable, in that order, all
    /// in the empty namespace. Instances hold no per-object fields, and each property call goes
    /// straight to the XML that the base class wraps. To view existing XML, use the explicit
    /// conversion from XElement. The public constructor starts with no children, and callers then
    /// fill it by assigning properties in any order.
    /// </summary>
    public class GenerateStatementRequest3600FCM_201301_Type : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the .NET type that wraps it. It is static, so every
        /// instance shares one table, which BuildElementDictionary fills once from the static
        /// constructor. The field initializer runs before the static constructor body, so the
        /// dictionary already exists when the Add calls run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence model of the three children. It is assigned once in the static constructor and
        /// returned unchanged by GetContentModel. The base SetElement consults it to place a newly
        /// added child at its schema position instead of appending it at the end.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives an instance with no child content. Nothing is read from XML until a property is
        /// assigned or the object is obtained through the XElement conversion instead.
        /// </summary>
        public GenerateStatementRequest3600FCM_201301_Type() {
        }
        
        /// <summary>
        /// First child of the root. Its wrapper is the nested Page1DataLocalType, so the object
        /// returned exposes the long list of first-page leaves as properties.
        /// </summary>
        public GenerateStatementRequest3600FCM_201301_Type.Page1DataLocalType Page1Data {
            get {
                // GetElement returns the base XTypedElement, and the cast narrows it to the nested
                // type. The runtime chooses the wrapper from the dictionary entry for "Page1Data",
                // so that entry and this cast must name the same class, or reading the property
                // fails with an InvalidCastException.
                return ((GenerateStatementRequest3600FCM_201301_Type.Page1DataLocalType)(this.GetElement(XName.Get("Page1Data", ""))));
            }
            set {
                // Passing the value with only a name lets the content model decide placement.
                // Page1Data therefore lands before Attachment and LastTable even when those were
                // assigned first.
                base.SetElement(XName.Get("Page1Data", ""), value);
            }
        }
        
        /// <summary>
        /// Second child, wrapped as PostageStatementAttachmentType. It uses the same pairing of
        /// cast and dictionary entry as Page1Data, so changing the wrapper type means editing both
        /// this property and BuildElementDictionary.
        /// </summary>
        public PostageStatementAttachmentType Attachment {
            get {
                return ((PostageStatementAttachmentType)(this.GetElement(XName.Get("Attachment", ""))));
            }
            set {
                // Assigning Attachment after LastTable still gives the order Page1Data,
                // Attachment, LastTable in the XML, because placement follows the sequence model
                // and not the order of assignment.
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Last child of the sequence. The literal "LastTable" appears in this property, in the
        /// dictionary and in the content model. Renaming the element means changing all three
        /// together, or the getter and the runtime will look for different names.
        /// </summary>
        public LastTableType LastTable {
            get {
                return ((LastTableType)(this.GetElement(XName.Get("LastTable", ""))));
            }
            set {
                base.SetElement(XName.Get("LastTable", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so this table can be reached only through an
        /// IXMetaData reference, which is how the runtime gets to it. It returns the shared static
        /// dictionary itself, so a change made through it affects every instance of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name. The nested class answers with its element name, Page1Data,
        /// so the two classes identify themselves differently to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3600FCM_201301_Type", "");
            }
        }
        
        /// <summary>
        /// Returns the constant SchemaOrigin.Fragment, the same value the nested class reports. It
        /// does not depend on instance state.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Both classes in this file answer with the singleton LinqToXsdTypeManager.Instance. Their
        /// XElement conversions pass the same instance, so wrapping and metadata lookup share one
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this exact class as the generic argument, so the copy
        /// comes back as this class and not as a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600FCM_201301_Type>(this);
        }
        
        /// <summary>
        /// Turns an existing XElement, for example one loaded from a file or string, into this
        /// wrapper through the shared type manager. The conversion is declared explicit, so callers
        /// must write the cast themselves.
        /// </summary>
        public static explicit operator GenerateStatementRequest3600FCM_201301_Type(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3600FCM_201301_Type>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Registers one entry per child element. Dictionary.Add throws on a repeated key, and
        /// because this runs inside the static constructor, a duplicate would surface as a
        /// TypeInitializationException on first use. The class would then stay unusable for the
        /// life of the application domain.
        /// </summary>
        private static void BuildElementDictionary() {
            // This entry ties the name "Page1Data" to the nested class, which is what lets the
            // Page1Data getter's cast succeed.
            localElementDictionary.Add(XName.Get("Page1Data", ""), typeof(GenerateStatementRequest3600FCM_201301_Type.Page1DataLocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
            // All three keys use the empty namespace, matching the getters. An incoming element
            // named LastTable in any other namespace is not matched by this key.
            localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
        }
        
        /// <summary>
        /// Returns the model built in the static constructor. The runtime runs a type's explicit
        /// static constructor before any instance exists, so no instance can reach this method
        /// while the field is still unset.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once per application domain, on first use of the class. That single run is what
        /// keeps the Add calls in BuildElementDictionary from running twice and colliding.
        /// </summary>
        static GenerateStatementRequest3600FCM_201301_Type() {
            BuildElementDictionary();
            // The order of this array is the child order in the XML. For example, if only
            // LastTable is present and Attachment is then set, Attachment is inserted before
            // LastTable, because it is second here and LastTable is third.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Page1Data", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", "")),
                        new NamedContentModelEntity(XName.Get("LastTable", ""))});
        }
        
        /// <summary>
        /// Wraps the Page1Data element, a flat sequence of 101 unqualified leaf elements: 65 are
        /// handled as strings and 36 as booleans. Leaves whose names mention counts, totals,
        /// weights, amounts or dates are still plain strings, so this class does no arithmetic,
        /// range checks or date parsing. Like the outer class, it keeps only static metadata, and
        /// each value lives in its own child element.
        /// </summary>
        public class Page1DataLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This is a separate static table from the outer class's field of the same name.
            /// Inside this nested class the simple name binds to this field, so the two tables
            /// never mix.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Sequence model of all 101 leaves, set once by the static constructor. It decides
            /// where each setter inserts a leaf that is not yet present.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Gives an empty Page1Data. Assign it to the outer class's Page1Data property to place
            /// it in a request.
            /// </summary>
            public Page1DataLocalType() {
            }
            
            /// <summary>
            /// First leaf in the sequence. Like every string property below, it reads and writes
            /// the child's text through the built-in xs:string datatype.
            /// </summary>
            public string SoftwareNameAndVersion {
                get {
                    // GetElement finds the child by name, and ParseValue converts its text using
                    // the xs:string datatype. The XmlSchemaType lookup runs again on every call.
                    // Under xs:string rules, text keeps its leading and trailing spaces, so "  v1
                    // " reads back unchanged.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SoftwareNameAndVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // SetElement receives the same xs:string datatype used for reading, so text
                    // written here reads back identically. A child that does not exist yet is
                    // created at the slot given by the sequence model.
                    base.SetElement(XName.Get("SoftwareNameAndVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second leaf, placed right after SoftwareNameAndVersion. A separate StatementSeqNo
            /// leaf appears later in the sequence, and nothing in this class copies or checks one
            /// against the other, so each has to be set on its own.
            /// </summary>
            public string StatementSequenceNum {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StatementSequenceNum", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StatementSequenceNum", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of four permit holder address lines, each its own string element. Nothing here
            /// splits a long address or joins lines back together, so the caller decides what goes
            /// on each line.
            /// </summary>
            public string PermitHolderAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A line that is never assigned produces no element, while the lines around it still
            /// sit in their fixed sequence slots.
            /// </summary>
            public string PermitHolderAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third permit holder line, read and written exactly like the two before it.
            /// </summary>
            public string PermitHolderAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth and last permit holder line. It is followed in the sequence by the holder's
            /// telephone.
            /// </summary>
            public string PermitHolderAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free text with no facet beyond xs:string, so any string is accepted and stored
            /// exactly as given. No digits are extracted and no format is checked.
            /// </summary>
            public string PermitHolderTelephone {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Typed as string, so a value with leading zeros, such as "00420", keeps them on a
            /// round trip, which a numeric type would not.
            /// </summary>
            public string PermitHolderCAPSNum {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderCAPSNum", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderCAPSNum", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last permit holder leaf, also kept as string so that any leading zeros or letters
            /// are preserved as given.
            /// </summary>
            public string PermitHolderCRID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The mailing agent group starts here and repeats the permit holder layout, four
            /// address lines, a telephone and a CRID, but it has no CAPSNum leaf.
            /// </summary>
            public string MailingAgentAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second mailing agent line. It has the same string handling and independence from the
            /// other lines as its permit holder counterpart.
            /// </summary>
            public string MailingAgentAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third mailing agent line, stored as its own element between lines two and four.
            /// </summary>
            public string MailingAgentAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth mailing agent line. The agent's telephone comes next in the sequence.
            /// </summary>
            public string MailingAgentAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as unvalidated string text, like the permit holder telephone.
            /// </summary>
            public string MailingAgentTelephone {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Closes the mailing agent group. Like the other CRID leaves, it is a string, so
            /// leading zeros survive.
            /// </summary>
            public string MailingAgentCRID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The mail owner group starts here with four address lines and a CRID. Unlike the two
            /// groups before it, it has no telephone leaf.
            /// </summary>
            public string MailOwnerAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailOwnerAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second mail owner line, independent of the others in the same way.
            /// </summary>
            public string MailOwnerAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailOwnerAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third mail owner line.
            /// </summary>
            public string MailOwnerAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailOwnerAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth mail owner line, directly followed by MailOwnerCRID in the sequence.
            /// </summary>
            public string MailOwnerAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailOwnerAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last leaf of the three party blocks, stored as a string.
            /// </summary>
            public string MailOwnerCRID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailOwnerCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Single string leaf that follows the address blocks and comes before the first permit
            /// number.
            /// </summary>
            public string PostOfficeOfMailing {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostOfficeOfMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostOfficeOfMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This is a separate element from PermitNumPostageSection further down. Setting one
            /// leaves the other unchanged, so a caller who needs the same value in both must assign
            /// both.
            /// </summary>
            public string PermitNumMailingSection {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitNumMailingSection", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitNumMailingSection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of three independent booleans. The class does not stop more than one of them
            /// being true at once, or all three being false.
            /// </summary>
            public bool AffixedPostageTypeIsPermit {
                get {
                    // ParseValue<bool> applies the xs:boolean datatype, so text "true" or "1"
                    // reads as true and "false" or "0" reads as false. Text such as "yes" is not a
                    // valid xs:boolean form, and the parse throws.
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("AffixedPostageTypeIsPermit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // A bool value is never null, so assigning false still writes an element
                    // carrying false rather than leaving the leaf out.
                    base.SetElement(XName.Get("AffixedPostageTypeIsPermit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second of the three booleans, parsed and written the same way as the first.
            /// </summary>
            public bool AffixedPostageTypeIsStamp {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("AffixedPostageTypeIsStamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AffixedPostageTypeIsStamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the group. Its value is independent of the other two.
            /// </summary>
            public bool AffixedPostageTypeIsMeter {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("AffixedPostageTypeIsMeter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AffixedPostageTypeIsMeter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of three separate booleans, with the same xs:boolean parsing as above. No rule
            /// here makes them mutually exclusive.
            /// </summary>
            public bool ProcessingCategoryIsLetters {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ProcessingCategoryIsLetters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ProcessingCategoryIsLetters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second boolean of the group. Setting it leaves the other two untouched.
            /// </summary>
            public bool ProcessingCategoryIsFlats {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ProcessingCategoryIsFlats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ProcessingCategoryIsFlats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third boolean of the group, followed in the sequence by a string leaf that also
            /// mentions parcels.
            /// </summary>
            public bool ProcessingCategoryIsParcels {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ProcessingCategoryIsParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ProcessingCategoryIsParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// String, so both "12" and "twelve" are stored as given. Nothing ties this value to
            /// ProcessingCategoryIsParcels.
            /// </summary>
            public string ParcelsHoldForPickupNumPieces {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ParcelsHoldForPickupNumPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ParcelsHoldForPickupNumPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Uses the xs:string datatype, not xs:date, so no date format is enforced and the text
            /// is kept exactly as written.
            /// </summary>
            public string MailingDateMailer {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingDateMailer", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingDateMailer", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain string leaf. It has no checks of its own.
            /// </summary>
            public string FederalAgencyCostCode {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Separate from StatementSequenceNum near the top of the sequence. The two are read
            /// and written independently.
            /// </summary>
            public string StatementSeqNo {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as a string, so a value such as "3.25" keeps its decimal separator and digits
            /// exactly, with no rounding or unit conversion.
            /// </summary>
            public string WeightOfSinglePiece {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Standalone boolean placed between the single-piece weight and the pair of label
            /// flags.
            /// </summary>
            public bool CombinedMailingIsSingleClass {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("CombinedMailingIsSingleClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CombinedMailingIsSingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of two boolean flags sharing a name prefix, parsed with xs:boolean.
            /// </summary>
            public bool CustGenElLabelsDelCon {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("CustGenElLabelsDelCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustGenElLabelsDelCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second flag of the pair. It can be true or false regardless of the first.
            /// </summary>
            public bool CustGenElLabelsSigCon {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("CustGenElLabelsSigCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustGenElLabelsSigCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as string. It is not derived from the container counts or any other leaf, so
            /// keeping the totals consistent is up to the caller.
            /// </summary>
            public string NumPiecesTotal {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NumPiecesTotal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumPiecesTotal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Another total kept as text. No sum or unit handling happens here.
            /// </summary>
            public string MailWeightTotal {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailWeightTotal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailWeightTotal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of six booleans that share a name prefix. Each is its own element, and any
            /// combination of true and false values is accepted.
            /// </summary>
            public bool MailEnclosedWithinAnotherClassIsBPM {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsBPM", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsBPM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second of the six, independent of the rest.
            /// </summary>
            public bool MailEnclosedWithinAnotherClassIsLibraryMail {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsLibraryMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsLibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third of the six.
            /// </summary>
            public bool MailEnclosedWithinAnotherClassIsMediaMail {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsMediaMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsMediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth of the six.
            /// </summary>
            public bool MailEnclosedWithinAnotherClassIsParcelPost {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsParcelPost", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsParcelPost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fifth of the six.
            /// </summary>
            public bool MailEnclosedWithinAnotherClassIsPeriodicals {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsPeriodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsPeriodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the six, followed by a date-like string leaf.
            /// </summary>
            public bool MailEnclosedWithinAnotherClassIsStandardMail {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsStandardMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsStandardMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Despite the word Date in its name, this leaf is typed as xs:string, so no date
            /// parsing or validation takes place.
            /// </summary>
            public string AddressMatchingAndCodingDate {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AddressMatchingAndCodingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AddressMatchingAndCodingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of seven booleans that share a name prefix. No code here enforces any
            /// relationship among them.
            /// </summary>
            public bool MoveUpdateMethodIsACS {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MoveUpdateMethodIsACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second of the seven, parsed and written with xs:boolean like the others.
            /// </summary>
            public bool MoveUpdateMethodIsAlternativeAddressFormat {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MoveUpdateMethodIsAlternativeAddressFormat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsAlternativeAddressFormat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third of the seven.
            /// </summary>
            public bool MoveUpdateMethodIsAlternativeMethod {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MoveUpdateMethodIsAlternativeMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsAlternativeMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth of the seven.
            /// </summary>
            public bool MoveUpdateMethodIsAncillaryServiceEndorsement {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MoveUpdateMethodIsAncillaryServiceEndorsement", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsAncillaryServiceEndorsement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Not computed from the other six flags. Setting several of them true leaves this one
            /// as it was, so the caller sets it explicitly.
            /// </summary>
            public bool MoveUpdateMethodIsMultipleMethods {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MoveUpdateMethodIsMultipleMethods", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsMultipleMethods", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Sixth of the seven.
            /// </summary>
            public bool MoveUpdateMethodIsNCOALink {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MoveUpdateMethodIsNCOALink", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsNCOALink", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the seven, before the run of container counts.
            /// </summary>
            public bool MoveUpdateMethodIsOneCodeACS {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MoveUpdateMethodIsOneCodeACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsOneCodeACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of seven container counts, all kept as strings. An empty string is a legal
            /// value and is written as an empty element, which is different from never assigning
            /// the leaf.
            /// </summary>
            public string NumContainersSacks {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NumContainersSacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersSacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second container count, stored as text.
            /// </summary>
            public string NumContainers1FootLetterTrays {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NumContainers1FootLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainers1FootLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third container count.
            /// </summary>
            public string NumContainers2FootLetterTrays {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NumContainers2FootLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainers2FootLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth container count.
            /// </summary>
            public string NumContainersEMMLetterTrays {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NumContainersEMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersEMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifth container count.
            /// </summary>
            public string NumContainersFlatTrays {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NumContainersFlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersFlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sixth container count.
            /// </summary>
            public string NumContainersPallets {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NumContainersPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the seven counts. Nothing here adds them up.
            /// </summary>
            public string NumContainersOther {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NumContainersOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of three mailpiece booleans. Each is independent of the others.
            /// </summary>
            public bool MailpieceContainsReplyCardOrEnvelope {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailpieceContainsReplyCardOrEnvelope", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailpieceContainsReplyCardOrEnvelope", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second mailpiece boolean.
            /// </summary>
            public bool MailpieceContainsAudioOrVideoDisc {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailpieceContainsAudioOrVideoDisc", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailpieceContainsAudioOrVideoDisc", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third mailpiece boolean. It is not tied to the disc flag above it.
            /// </summary>
            public bool MailpieceContainsRoundTripOnlyOneDisc {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailpieceContainsRoundTripOnlyOneDisc", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailpieceContainsRoundTripOnlyOneDisc", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of eight SectionIsPopulated booleans (A through F, then S and NSA). Each only
            /// records a flag, and no leaf is filled or cleared because of it.
            /// </summary>
            public bool SectionIsPopulatedA {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SectionIsPopulatedA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second section flag.
            /// </summary>
            public bool SectionIsPopulatedB {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SectionIsPopulatedB", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedB", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third section flag.
            /// </summary>
            public bool SectionIsPopulatedC {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SectionIsPopulatedC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth section flag.
            /// </summary>
            public bool SectionIsPopulatedD {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SectionIsPopulatedD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fifth section flag.
            /// </summary>
            public bool SectionIsPopulatedE {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SectionIsPopulatedE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Sixth section flag, the last of the lettered run A to F.
            /// </summary>
            public bool SectionIsPopulatedF {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SectionIsPopulatedF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Seventh section flag. It breaks the alphabetical run but keeps its fixed place in
            /// the sequence.
            /// </summary>
            public bool SectionIsPopulatedS {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SectionIsPopulatedS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Last section flag. The price flags follow it.
            /// </summary>
            public bool SectionIsPopulatedNSA {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("SectionIsPopulatedNSA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedNSA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of three booleans that share a name prefix. The class accepts any combination,
            /// including all true or all false.
            /// </summary>
            public bool PostageAffixedPriceIsCorrect {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PostageAffixedPriceIsCorrect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPriceIsCorrect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Second of the three.
            /// </summary>
            public bool PostageAffixedPriceIsLowest {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PostageAffixedPriceIsLowest", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPriceIsLowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third of the three. Its value is not derived from the other two.
            /// </summary>
            public bool PostageAffixedPriceIsNeither {
                get {
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PostageAffixedPriceIsNeither", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPriceIsNeither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// String count, not checked against NumPiecesTotal or any other count.
            /// </summary>
            public string PostageAffixedPiecesNumPieces {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixedPiecesNumPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPiecesNumPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// One of two string leaves that hold a price in separate parts. No code here combines
            /// them into a number, so "0" and "372" stay two separate texts.
            /// </summary>
            public string PostageAffixedPiecesPriceInteger {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixedPiecesPriceInteger", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPiecesPriceInteger", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second price part, stored independently of PriceInteger. A caller needing a numeric
            /// value has to parse and join the two strings.
            /// </summary>
            public string PostageAffixedPiecesPriceDecimal {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixedPiecesPriceDecimal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPiecesPriceDecimal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as text and not computed from the part-level leaves. It must be filled in by
            /// the caller.
            /// </summary>
            public string SubtotalPostageAllParts {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SubtotalPostageAllParts", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SubtotalPostageAllParts", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Another total held as a string, with no arithmetic here.
            /// </summary>
            public string PostageAffixedTotal {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixedTotal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedTotal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Amount stored as text, so a currency symbol or thousands separators, if the caller
            /// includes them, are kept as written.
            /// </summary>
            public string IncentiveDiscountFlatDollarAmount {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IncentiveDiscountFlatDollarAmount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("IncentiveDiscountFlatDollarAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Amount stored as text, independent of the incentive amount above it.
            /// </summary>
            public string FeeFlatDollarAmount {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FeeFlatDollarAmount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FeeFlatDollarAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The second permit number leaf, separate from PermitNumMailingSection.
            /// </summary>
            public string PermitNumPostageSection {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitNumPostageSection", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitNumPostageSection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Not derived from the subtotal, fee or incentive leaves. The caller supplies the
            /// figure.
            /// </summary>
            public string PostageDueTotal {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageDueTotal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageDueTotal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain string leaf. It is not linked to the incentive amount leaf.
            /// </summary>
            public string IncentiveClaimed {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IncentiveClaimed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("IncentiveClaimed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain string leaf, directly before the signer details.
            /// </summary>
            public string TypeOfFee {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TypeOfFee", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TypeOfFee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free-text leaf for the signer. No formatting is applied.
            /// </summary>
            public string PersonSigningFormName {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PersonSigningFormName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PersonSigningFormName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Telephone stored as given, with the same absence of checks as the other telephone
            /// leaves.
            /// </summary>
            public string PersonSigningFormTelephone {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PersonSigningFormTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PersonSigningFormTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of four string leaves that share the Stamp prefix, each set independently.
            /// </summary>
            public string StampJobID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second Stamp leaf.
            /// </summary>
            public string StampMailingGroupID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampMailingGroupID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampMailingGroupID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third Stamp leaf.
            /// </summary>
            public string StampPSID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampPSID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampPSID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last Stamp leaf, before the Custom group.
            /// </summary>
            public string StampSite {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampSite", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampSite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of seven Custom string leaves. Each is a separate element and passes through
            /// unchanged.
            /// </summary>
            public string CustomReceiptNumber {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second Custom leaf.
            /// </summary>
            public string CustomReferenceNumber {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third Custom leaf.
            /// </summary>
            public string CustomMailersDepartmentNum {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomMailersDepartmentNum", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomMailersDepartmentNum", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth Custom leaf. Its text, including any line breaks, is kept because xs:string
            /// preserves whitespace.
            /// </summary>
            public string CustomDescriptionOfMail {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomDescriptionOfMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomDescriptionOfMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifth Custom leaf.
            /// </summary>
            public string CustomEntryPoint {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomEntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomEntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Holds barcode content only as text. No barcode is encoded or checked here.
            /// </summary>
            public string CustomBarcodeDataCode128 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomBarcodeDataCode128", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomBarcodeDataCode128", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second barcode text leaf, handled the same way and independent of the first.
            /// </summary>
            public string CustomBarcodeData2DMatrix {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomBarcodeData2DMatrix", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomBarcodeData2DMatrix", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of two note leaves. Each keeps its text as given.
            /// </summary>
            public string MailingNotes1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingNotes1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNotes1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second note leaf.
            /// </summary>
            public string MailingNotes2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingNotes2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNotes2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// One of the two footer string leaves that end the sequence.
            /// </summary>
            public string FooterRight {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last leaf of the sequence, so a newly added FooterInfoSmall goes after every other
            /// leaf that is present.
            /// </summary>
            public string FooterInfoSmall {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterInfoSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterInfoSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gives the runtime this class's own table, which maps each of the 101 leaf names to
            /// string or bool.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Unlike the outer class, this class reports the element name Page1Data here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Page1Data", "");
                }
            }
            
            /// <summary>
            /// Same fixed origin value as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same singleton type manager as the outer class, so nested and outer wrappers resolve
            /// through one manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Uses the nested type as the generic argument, so the copy is a Page1DataLocalType
            /// and can be assigned straight back to the outer Page1Data property.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600FCM_201301_Type.Page1DataLocalType>(this);
            }
            
            /// <summary>
            /// Lets a standalone Page1Data XElement be viewed with this class's leaf properties,
            /// outside any request root.
            /// </summary>
            public static explicit operator GenerateStatementRequest3600FCM_201301_Type.Page1DataLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<GenerateStatementRequest3600FCM_201301_Type.Page1DataLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Registers the 101 leaves. The order matches the sequence model, though a dictionary
            /// lookup does not depend on order. The Add-duplicate rule from the outer class applies
            /// here too: a repeated name stops the class from initializing.
            /// </summary>
            private static void BuildElementDictionary() {
                // Simple leaves register the CLR value type, string or bool, instead of a wrapper
                // class, and the matching property reads them through ParseValue instead of a
                // cast.
                localElementDictionary.Add(XName.Get("SoftwareNameAndVersion", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StatementSequenceNum", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderCAPSNum", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOfficeOfMailing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNumMailingSection", ""), typeof(string));
                // First bool entry. The type registered for each name must match the type its
                // property parses and writes, string or bool.
                localElementDictionary.Add(XName.Get("AffixedPostageTypeIsPermit", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AffixedPostageTypeIsStamp", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AffixedPostageTypeIsMeter", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ProcessingCategoryIsLetters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ProcessingCategoryIsFlats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ProcessingCategoryIsParcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelsHoldForPickupNumPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingDateMailer", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CombinedMailingIsSingleClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CustGenElLabelsDelCon", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CustGenElLabelsSigCon", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("NumPiecesTotal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailWeightTotal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsBPM", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsLibraryMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsMediaMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsParcelPost", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsPeriodicals", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsStandardMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AddressMatchingAndCodingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsACS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsAlternativeAddressFormat", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsAlternativeMethod", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsAncillaryServiceEndorsement", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsMultipleMethods", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsNCOALink", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsOneCodeACS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("NumContainersSacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainers1FootLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainers2FootLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainersEMMLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainersFlatTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainersPallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainersOther", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailpieceContainsReplyCardOrEnvelope", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailpieceContainsAudioOrVideoDisc", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailpieceContainsRoundTripOnlyOneDisc", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedA", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedB", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedC", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedD", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedE", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedF", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedNSA", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PostageAffixedPriceIsCorrect", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PostageAffixedPriceIsLowest", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PostageAffixedPriceIsNeither", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PostageAffixedPiecesNumPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixedPiecesPriceInteger", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixedPiecesPriceDecimal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SubtotalPostageAllParts", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixedTotal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveDiscountFlatDollarAmount", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FeeFlatDollarAmount", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNumPostageSection", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageDueTotal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PersonSigningFormName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PersonSigningFormTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomMailersDepartmentNum", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomDescriptionOfMail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomEntryPoint", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomBarcodeDataCode128", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomBarcodeData2DMatrix", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                // Last entry. Adding a leaf means adding a property, an entry here and a model
                // entry at its intended position.
                localElementDictionary.Add(XName.Get("FooterInfoSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns this class's own model, not the outer class's, because the simple name binds
            /// to the nested static field.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Runs once per application domain before first use, filling the dictionary first and
            /// then building the model from scratch.
            /// </summary>
            static Page1DataLocalType() {
                BuildElementDictionary();
                // The array order is the XML order of the 101 leaves. For example, with only
                // SoftwareNameAndVersion and PermitHolderCRID present, setting
                // StatementSequenceNum places it between them, because it is second here and
                // PermitHolderCRID is ninth.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SoftwareNameAndVersion", "")),
                            new NamedContentModelEntity(XName.Get("StatementSequenceNum", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderTelephone", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderCAPSNum", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderCRID", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentTelephone", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentCRID", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerCRID", "")),
                            new NamedContentModelEntity(XName.Get("PostOfficeOfMailing", "")),
                            new NamedContentModelEntity(XName.Get("PermitNumMailingSection", "")),
                            new NamedContentModelEntity(XName.Get("AffixedPostageTypeIsPermit", "")),
                            new NamedContentModelEntity(XName.Get("AffixedPostageTypeIsStamp", "")),
                            new NamedContentModelEntity(XName.Get("AffixedPostageTypeIsMeter", "")),
                            new NamedContentModelEntity(XName.Get("ProcessingCategoryIsLetters", "")),
                            new NamedContentModelEntity(XName.Get("ProcessingCategoryIsFlats", "")),
                            new NamedContentModelEntity(XName.Get("ProcessingCategoryIsParcels", "")),
                            new NamedContentModelEntity(XName.Get("ParcelsHoldForPickupNumPieces", "")),
                            new NamedContentModelEntity(XName.Get("MailingDateMailer", "")),
                            new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                            new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                            new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                            new NamedContentModelEntity(XName.Get("CombinedMailingIsSingleClass", "")),
                            new NamedContentModelEntity(XName.Get("CustGenElLabelsDelCon", "")),
                            new NamedContentModelEntity(XName.Get("CustGenElLabelsSigCon", "")),
                            new NamedContentModelEntity(XName.Get("NumPiecesTotal", "")),
                            new NamedContentModelEntity(XName.Get("MailWeightTotal", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsBPM", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsLibraryMail", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsMediaMail", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsParcelPost", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsPeriodicals", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsStandardMail", "")),
                            new NamedContentModelEntity(XName.Get("AddressMatchingAndCodingDate", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsACS", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsAlternativeAddressFormat", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsAlternativeMethod", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsAncillaryServiceEndorsement", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsMultipleMethods", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsNCOALink", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsOneCodeACS", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersSacks", "")),
                            new NamedContentModelEntity(XName.Get("NumContainers1FootLetterTrays", "")),
                            new NamedContentModelEntity(XName.Get("NumContainers2FootLetterTrays", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersEMMLetterTrays", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersFlatTrays", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersPallets", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersOther", "")),
                            new NamedContentModelEntity(XName.Get("MailpieceContainsReplyCardOrEnvelope", "")),
                            new NamedContentModelEntity(XName.Get("MailpieceContainsAudioOrVideoDisc", "")),
                            new NamedContentModelEntity(XName.Get("MailpieceContainsRoundTripOnlyOneDisc", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedA", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedB", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedC", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedD", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedE", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedF", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedS", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedNSA", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPriceIsCorrect", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPriceIsLowest", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPriceIsNeither", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPiecesNumPieces", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPiecesPriceInteger", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPiecesPriceDecimal", "")),
                            new NamedContentModelEntity(XName.Get("SubtotalPostageAllParts", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedTotal", "")),
                            new NamedContentModelEntity(XName.Get("IncentiveDiscountFlatDollarAmount", "")),
                            new NamedContentModelEntity(XName.Get("FeeFlatDollarAmount", "")),
                            new NamedContentModelEntity(XName.Get("PermitNumPostageSection", "")),
                            new NamedContentModelEntity(XName.Get("PostageDueTotal", "")),
                            new NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                            new NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                            new NamedContentModelEntity(XName.Get("PersonSigningFormName", "")),
                            new NamedContentModelEntity(XName.Get("PersonSigningFormTelephone", "")),
                            new NamedContentModelEntity(XName.Get("StampJobID", "")),
                            new NamedContentModelEntity(XName.Get("StampMailingGroupID", "")),
                            new NamedContentModelEntity(XName.Get("StampPSID", "")),
                            new NamedContentModelEntity(XName.Get("StampSite", "")),
                            new NamedContentModelEntity(XName.Get("CustomReceiptNumber", "")),
                            new NamedContentModelEntity(XName.Get("CustomReferenceNumber", "")),
                            new NamedContentModelEntity(XName.Get("CustomMailersDepartmentNum", "")),
                            new NamedContentModelEntity(XName.Get("CustomDescriptionOfMail", "")),
                            new NamedContentModelEntity(XName.Get("CustomEntryPoint", "")),
                            new NamedContentModelEntity(XName.Get("CustomBarcodeDataCode128", "")),
                            new NamedContentModelEntity(XName.Get("CustomBarcodeData2DMatrix", "")),
                            new NamedContentModelEntity(XName.Get("MailingNotes1", "")),
                            new NamedContentModelEntity(XName.Get("MailingNotes2", "")),
                            new NamedContentModelEntity(XName.Get("FooterRight", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfoSmall", ""))});
            }
        }
    }
}
