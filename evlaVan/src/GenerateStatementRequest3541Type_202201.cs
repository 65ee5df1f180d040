/*
 * Wraps an XML statement-request element in typed C# properties on top of the LINQ to XSD runtime
 * (Xml.Schema.Linq). The outer type has three children: a Page1 block, an Attachment and an
 * optional AddOutputXPS flag. The nested Page1LocalType exposes 71 child elements of Page1 as 55
 * string and 16 bool properties. Every property reads and writes its child element by name through
 * the base class's GetElement and SetElement, converting through built-in XML Schema datatypes, so
 * the element tree is the only state and no property caches a value. Each type's static
 * constructor fills a name-to-CLR-type dictionary before the type is first used, and the
 * IXMetaData members hand that dictionary, the content model and the shared type manager to the
 * runtime.
 */
namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over one statement-request element. An instance can be built empty with the
    /// public constructor and filled through the setters, or wrapped around existing XML with the
    /// explicit XElement conversion. Either way the children live in the underlying element, not in
    /// fields of this class. Its IXMetaData members give the runtime the child-type map, the schema
    /// name and the three-child sequence.
    /// </summary>
    public class GenerateStatementRequest3541Type_202201 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type the runtime should use for it: Page1 to the
        /// nested Page1LocalType, Attachment to PostageStatementAttachmentType and AddOutputXPS to
        /// bool. It is static, so every instance shares the one dictionary. It is filled once, by
        /// BuildElementDictionary, from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence of the three permitted children in order: Page1, then Attachment, then
        /// AddOutputXPS. It is assigned only in the static constructor and returned unchanged by
        /// GetContentModel, so every instance reports the same model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through
        /// XTypedServices.ToXTypedElement, passing the shared LinqToXsdTypeManager instance so the
        /// runtime can map nested children such as Page1 to their own wrapper types. Because the
        /// conversion is explicit, it needs a cast at the call site, e.g.
        /// (GenerateStatementRequest3541Type_202201)element.
        /// </summary>
        public static explicit operator GenerateStatementRequest3541Type_202201(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3541Type_202201>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The static
        /// field initializer has already created the empty dictionary by then, which is why
        /// BuildElementDictionary can add to it directly.
        /// </summary>
        static GenerateStatementRequest3541Type_202201() {
            // Dictionary.Add throws on a repeated key. If a child name were listed twice in
            // BuildElementDictionary, this constructor would fail and every later use of the type
            // would raise TypeInitializationException.
            BuildElementDictionary();
            // The names here must match, letter for letter, the names used by the Page1,
            // Attachment and AddOutputXPS properties and by the dictionary. Renaming one place
            // alone would leave the model, the map and the accessors describing different
            // elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Page1", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", "")),
                        new NamedContentModelEntity(XName.Get("AddOutputXPS", ""))});
        }
        
        /// <summary>
        /// Creates the wrapper with no children. Page1 and Attachment stay absent and AddOutputXPS
        /// reads as null until their setters are called.
        /// </summary>
        public GenerateStatementRequest3541Type_202201() {
        }
        
        /// <summary>
        /// Gets or replaces the Page1 child. The getter looks the child up by name and casts the
        /// result to the nested Page1LocalType, which the dictionary entry for Page1 registers as
        /// the runtime's type for that element.
        /// </summary>
        public GenerateStatementRequest3541Type_202201.Page1LocalType Page1 {
            get {
                // This is a direct cast, not an 'as' conversion: a null result stays null, but an
                // object of any other type would throw InvalidCastException here.
                return ((GenerateStatementRequest3541Type_202201.Page1LocalType)(base.GetElement(XName.Get("Page1", ""))));
            }
            set {
                // Hands the typed Page1 object to the base class, which stores it in the element
                // tree under the name Page1.
                base.SetElement(XName.Get("Page1", ""), value);
            }
        }
        
        /// <summary>
        /// Gets or replaces the Attachment child, typed as PostageStatementAttachmentType through
        /// the same name lookup and cast pattern as Page1.
        /// </summary>
        public PostageStatementAttachmentType Attachment {
            get {
                return ((PostageStatementAttachmentType)(base.GetElement(XName.Get("Attachment", ""))));
            }
            set {
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Optional flag with three states. The getter returns null when no AddOutputXPS element
        /// exists and otherwise parses the element's text as xs:boolean. For example, an element
        /// holding 1 and one holding true both read as true, while 0 or false read as false.
        /// </summary>
        public System.Nullable<bool> AddOutputXPS {
            get {
                // The child is fetched as a plain XElement first so its absence can be tested
                // before any parsing is tried.
                XElement e = base.GetElement(XName.Get("AddOutputXPS", ""));
                // A missing element is reported as null rather than false, so callers can tell
                // "not given" apart from an explicit false.
                if ((e == null)) {
                    return null;
                }
                else {
                    // Parsing uses the built-in xs:boolean datatype, so only XML Schema boolean
                    // forms are accepted, not text such as yes or no.
                    return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                // Writes the nullable value with the same xs:boolean datatype the getter reads
                // with, so a value set here reads back through the matching conversion.
                base.SetElement(XName.Get("AddOutputXPS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that the runtime, not callers, uses to find the CLR type for
        /// each child name. It returns the shared static dictionary itself, so a change made
        /// through it would affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name under which the runtime knows this type. It is the class's own name rather than an
        /// element name, unlike Page1LocalType, which reports Page1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3541Type_202201", "");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, the same origin value that
        /// Page1LocalType reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the single shared LinqToXsdTypeManager instance, the same one the explicit
        /// conversion passes, so conversions and metadata lookups go through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices.CloneXTypedElement with this class as the type
        /// argument. Callers copying through the XTypedElement base therefore still get an object
        /// that can be cast back to the concrete type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3541Type_202201>(this);
        }
        
        /// <summary>
        /// Fills the shared child-type map with three entries, one for each child in the content
        /// model. It is called only from the static constructor; a second call would hit the
        /// duplicate-key exception of Dictionary.Add.
        /// </summary>
        private static void BuildElementDictionary() {
            // Page1 maps to the nested type, so reading Page1 from existing XML yields a
            // Page1LocalType that exposes the page's fields.
            localElementDictionary.Add(XName.Get("Page1", ""), typeof(Page1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
            // AddOutputXPS is registered as bool even though the property exposes bool?. The
            // nullable result comes only from the property's own absent-element check.
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
        }
        
        /// <summary>
        /// Gives the runtime the three-child sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the Page1 child. It has 71 properties, each bound to one child element: 55
        /// are read and written as xs:string and 16 as xs:boolean. Like the outer type, it keeps no
        /// data of its own; every getter and setter goes to the underlying element by name.
        /// </summary>
        public class Page1LocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Child-name-to-type map for Page1's 71 elements. It is shared by every Page1LocalType
            /// instance and filled once by BuildElementDictionary from the static constructor. It
            /// is separate from the outer type's field of the same name, because each nested class
            /// has its own static fields.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>
            /// Wraps an existing Page1 XElement, using the same shared type manager as the outer
            /// type's conversion.
            /// </summary>
            public static explicit operator Page1LocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<Page1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only builds the dictionary. This type has no content model field, and
            /// GetContentModel returns the default entity instead.
            /// </summary>
            static Page1LocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty Page1 block. None of its child elements exist until a setter runs.
            /// </summary>
            public Page1LocalType() {
            }
            
            /// <summary>
            /// First of four publication title lines. Like every string property below, the getter
            /// parses the child's text with the xs:string datatype and the setter writes through
            /// the same datatype, so the value is handled as text with no further format checks in
            /// this class.
            /// </summary>
            public string MailerPubTitleLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPubTitleLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubTitleLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerPubTitleLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPubTitleLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubTitleLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerPubTitleLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPubTitleLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubTitleLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerPubTitleLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPubTitleLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubTitleLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The reference number is kept as a string, so leading zeros or letters survive a read
            /// and write; nothing here converts it to a number.
            /// </summary>
            public string MailerPubCAPSCustomerRefNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPubCAPSCustomerRefNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubCAPSCustomerRefNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as text under MailerPubCRID. This is a separate element from MailerMAgentCRID
            /// further down, and setting one leaves the other unchanged.
            /// </summary>
            public string MailerPubCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPubCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of four MAgent lines, each its own element. The class does not join or split
            /// lines, so whatever text is set here is stored as given in this one element.
            /// </summary>
            public string MailerMAgentLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerMAgentLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerMAgentLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerMAgentLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerMAgentLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerMAgentLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerMAgentLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerMAgentLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The permit number is held as a string like the other identifiers, so any formatting
            /// it carries is kept unchanged by this class.
            /// </summary>
            public string MailerPrinterConsolidatorImprintPermitNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPrinterConsolidatorImprintPermitNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPrinterConsolidatorImprintPermitNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerMAgentCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerMAgentCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of six MailerEntryPONameStateZIP lines, numbered 1 to 6. Each is read and
            /// written on its own, with no check that earlier lines are filled before later ones.
            /// </summary>
            public string MailerEntryPONameStateZIPLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine5 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine6 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine6", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine6", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of 16 bool properties. Unlike the outer AddOutputXPS, these getters pass the
            /// element to ParseValue without first checking whether it exists, so their result for
            /// a missing element is whatever ParseValue does with none. Because the type is plain
            /// bool, callers cannot tell "absent" from false through this property.
            /// </summary>
            public bool MailingApplicablePartsCompletedA {
                get {
                    // Parses with the built-in xs:boolean datatype, so the stored text true,
                    // false, 1 or 0 determines the value. For example, 1 reads as true.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingApplicablePartsCompletedA", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingApplicablePartsCompletedA", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingApplicablePartsCompletedBE {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingApplicablePartsCompletedBE", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingApplicablePartsCompletedBE", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingApplicablePartsCompletedF {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingApplicablePartsCompletedF", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingApplicablePartsCompletedF", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The Part P flag is kept separately from the PostagePartP amount string near the end
            /// of the class; setting one does not touch the other.
            /// </summary>
            public bool MailingApplicablePartsCompletedP {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingApplicablePartsCompletedP", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingApplicablePartsCompletedP", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Flag stored on its own; no other property in this class reads it or changes because
            /// of it.
            /// </summary>
            public bool MailingStmtForBundlesContainersOnly {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingStmtForBundlesContainersOnly", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingStmtForBundlesContainersOnly", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of four price-category flags: Classroom, Regular, Nonprofit and
            /// ScienceofAgriculture. Each is a separate element, and nothing here stops more than
            /// one from being true or all of them from being false.
            /// </summary>
            public bool MailingPriceCatClassroom {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingPriceCatClassroom", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPriceCatClassroom", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingPriceCatRegular {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingPriceCatRegular", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPriceCatRegular", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingPriceCatNonprofit {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingPriceCatNonprofit", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPriceCatNonprofit", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingPriceCatScienceofAgriculture {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingPriceCatScienceofAgriculture", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPriceCatScienceofAgriculture", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The mixed-class and single-class flags are two separate elements that this class
            /// does not keep in step. A caller switching from one to the other should set both.
            /// </summary>
            public bool MailingCombinedMailingMixedClass {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingCombinedMailingMixedClass", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingCombinedMailingMixedClass", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingCombinedMailingSingleClass {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingCombinedMailingSingleClass", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingCombinedMailingSingleClass", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Yes and No are stored as two independent bool elements rather than one value. The
            /// pair can therefore hold true/true or false/false, and keeping them consistent is
            /// left to the caller.
            /// </summary>
            public bool MailingConsolidatedPostageStmtYes {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingConsolidatedPostageStmtYes", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingConsolidatedPostageStmtYes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Counterpart of MailingConsolidatedPostageStmtYes; writing this element does not
            /// change that one.
            /// </summary>
            public bool MailingConsolidatedPostageStmtNo {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingConsolidatedPostageStmtNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingConsolidatedPostageStmtNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The identifier is kept as xs:string, so a value such as 0123 round-trips with its
            /// leading zero intact.
            /// </summary>
            public string MailingPublicationNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingPublicationNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPublicationNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingEditionCode {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingEditionCode", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingEditionCode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The issue date is typed as xs:string, not xs:date, so any text is accepted and
            /// returned exactly as stored. Parsing it into a DateTime is left to the caller.
            /// </summary>
            public string MailingIssueDate {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingIssueDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingIssueDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Frequency is free text here; this class checks it against no list of allowed values.
            /// </summary>
            public string MailingIssueFrequency {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingIssueFrequency", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingIssueFrequency", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingMailersMailingDate {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingMailersMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingMailersMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The sequence number is kept as text, so comparing two of them as strings would put
            /// 10 before 9. Convert to a number first when order matters.
            /// </summary>
            public string MailingStatementSequenceNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingStatementSequenceNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingStatementSequenceNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of three processing-category flags: Letters, Flats and Parcels. Each is an
            /// independent bool element with the same xs:boolean parsing as the flags above.
            /// </summary>
            public bool MailingProcessingCatLetters {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingProcessingCatLetters", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingProcessingCatLetters", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingProcessingCatFlats {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingProcessingCatFlats", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingProcessingCatFlats", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingProcessingCatParcels {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingProcessingCatParcels", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingProcessingCatParcels", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The piece count is held as a string: for example, 1500 is stored and read back as
            /// the text 1500. Arithmetic needs an explicit conversion by the caller, and a
            /// non-numeric value is not rejected here.
            /// </summary>
            public string MailingNoOfAddressedPieces {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNoOfAddressedPieces", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNoOfAddressedPieces", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingNumberOfAddressedSupplementsInCounty {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNumberOfAddressedSupplementsInCounty", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberOfAddressedSupplementsInCounty", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingNumberOfAddressedSupplementsOutsideCounty {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The weight is a string, so decimal text such as 0.125 is kept exactly as written
            /// rather than passing through a floating-point conversion.
            /// </summary>
            public string MailingWeightOfSingleRideAlongPiece {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingWeightOfSingleRideAlongPiece", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingWeightOfSingleRideAlongPiece", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingWeightPerCopy {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingWeightPerCopy", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingWeightPerCopy", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The percentage is text; whether it holds 45, 45.0 or a percent sign is neither
            /// checked nor normalized by this class.
            /// </summary>
            public string MailingAdvPercentage {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAdvPercentage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAdvPercentage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of three container counts (trays, sacks and pallets). Each is a separate
            /// string element, and no total is computed across them.
            /// </summary>
            public string MailingNumberTypeContainersTrays {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNumberTypeContainersTrays", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberTypeContainersTrays", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingNumberTypeContainerSacks {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNumberTypeContainerSacks", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberTypeContainerSacks", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingNumberTypeContainerPallets {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNumberTypeContainerPallets", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberTypeContainerPallets", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of four date-like strings for automation, carrier-route and simplified-address
            /// pieces. Like MailingIssueDate, they are typed as xs:string, so no date validation
            /// happens here.
            /// </summary>
            public string MailingAutomationPiecesDate {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAutomationPiecesDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAutomationPiecesDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingCarrierRoutePiecesDateAddressMatching {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingCarrierRouteDateSequencing {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingCarrierRouteDateSequencing", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingCarrierRouteDateSequencing", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingSimplifiedAddressPiecesDateOfDeliveryStatistics {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of five part totals, A to E. They are followed by subtotal, discount and
            /// grand-total fields, all strings, so any sum among them must be worked out and
            /// formatted by the caller before the setter is called.
            /// </summary>
            public string PostageTotalPartA {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageTotalPartA", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartA", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalPartB {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageTotalPartB", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartB", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalPartC {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageTotalPartC", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartC", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalPartD {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageTotalPartD", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartD", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalPartE {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageTotalPartE", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartE", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The subtotal for parts B to E is stored, not derived: the getter returns whatever
            /// text was last written. For example, parts of 10.00, 5.00, 2.50 and 0.50 give 18.00
            /// here only if the caller writes 18.00.
            /// </summary>
            public string PostageSubtotalPartsBCDE {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageSubtotalPartsBCDE", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageSubtotalPartsBCDE", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The discount amount is held as text; the class does not subtract it from any other
            /// postage field.
            /// </summary>
            public string PostagePreferredPriceDiscount {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostagePreferredPriceDiscount", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostagePreferredPriceDiscount", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageOutsideCountyPostageLessDiscount {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageOutsideCountyPostageLessDiscount", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageOutsideCountyPostageLessDiscount", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostagePartF {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostagePartF", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostagePartF", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This total is held as text like every other postage amount, with no link in this
            /// class to PostageOutsideCountyPostageLessDiscount or PostagePartF.
            /// </summary>
            public string PostageTotalOutsideCountyPostage {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageTotalOutsideCountyPostage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalOutsideCountyPostage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The overall postage total is also stored as written rather than computed from the
            /// part amounts above it.
            /// </summary>
            public string PostageTotalPostage {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageTotalPostage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPostage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostagePartP {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostagePartP", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostagePartP", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free-text name field, read and written through xs:string like the other text
            /// properties.
            /// </summary>
            public string OwnerOrAgentsName {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OwnerOrAgentsName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OwnerOrAgentsName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string NameAndTelNumberContactPersonPubOffice {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NameAndTelNumberContactPersonPubOffice", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NameAndTelNumberContactPersonPubOffice", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of four Stamp identifiers (JobID, MailingGroupID, PSID and Site), each a
            /// separate string element.
            /// </summary>
            public string StampJobID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampJobID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampJobID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampMailingGroupID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampMailingGroupID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampMailingGroupID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Another identifier kept as text; this class does not relate it to the StampJobID or
            /// StampMailingGroupID values.
            /// </summary>
            public string StampPSID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampPSID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampPSID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampSite {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampSite", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampSite", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the shared Page1 dictionary. Its 71 entries pair each child name with string
            /// or bool, the same types the properties parse to.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports Page1, the element name, rather than the class name. The outer type's
            /// dictionary entry and content model use this same name for the child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Page1", "");
                }
            }
            
            /// <summary>
            /// Reports the same fragment origin as the outer type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the same shared type manager instance that the outer type and both explicit
            /// conversions use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the Page1 block through CloneXTypedElement with Page1LocalType as the type
            /// argument, so the copy can be cast back to this class.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<Page1LocalType>(this);
            }
            
            /// <summary>
            /// Registers all 71 child names in the same order as the properties above. Each name
            /// must appear only once, because Dictionary.Add throws on a duplicate and that would
            /// break the static constructor. Each type must match its property: string for
            /// xs:string accessors and bool for xs:boolean ones.
            /// </summary>
            private static void BuildElementDictionary() {
                // Entries 1 to 18 are the Mailer text lines and identifiers, all of type string.
                localElementDictionary.Add(XName.Get("MailerPubTitleLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerPubTitleLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerPubTitleLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerPubTitleLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerPubCAPSCustomerRefNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerPubCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerMAgentLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerMAgentLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerMAgentLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerMAgentLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerPrinterConsolidatorImprintPermitNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerMAgentCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerEntryPONameStateZIPLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerEntryPONameStateZIPLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerEntryPONameStateZIPLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerEntryPONameStateZIPLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerEntryPONameStateZIPLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerEntryPONameStateZIPLine6", ""), typeof(string));
                // These 13 flags, together with the three processing-category flags further down,
                // make up the 16 bool entries; all the rest are string.
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedA", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedBE", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedF", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedP", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingStmtForBundlesContainersOnly", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPriceCatClassroom", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPriceCatRegular", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPriceCatNonprofit", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPriceCatScienceofAgriculture", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingCombinedMailingMixedClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingCombinedMailingSingleClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingConsolidatedPostageStmtYes", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingConsolidatedPostageStmtNo", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPublicationNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingEditionCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingIssueDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingIssueFrequency", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingMailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingStatementSequenceNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingProcessingCatLetters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingProcessingCatFlats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingProcessingCatParcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingNoOfAddressedPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNumberOfAddressedSupplementsInCounty", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingWeightOfSingleRideAlongPiece", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingWeightPerCopy", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAdvPercentage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNumberTypeContainersTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNumberTypeContainerSacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNumberTypeContainerPallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAutomationPiecesDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingCarrierRouteDateSequencing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", ""), typeof(string));
                // Postage amounts are registered as string, matching their properties, not as a
                // numeric type.
                localElementDictionary.Add(XName.Get("PostageTotalPartA", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPartB", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPartC", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPartD", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPartE", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageSubtotalPartsBCDE", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostagePreferredPriceDiscount", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageOutsideCountyPostageLessDiscount", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostagePartF", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalOutsideCountyPostage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPostage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostagePartP", ""), typeof(string));
                localElementDictionary.Add(XName.Get("OwnerOrAgentsName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NameAndTelNumberContactPersonPubOffice", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(string));
                // Last of the 71 entries. A new Page1 child needs a line here as well as its own
                // property.
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the library's default content model, because this type builds no sequence of
            /// its own. Unlike the outer type's three children, the expected order of Page1's 71
            /// children is not listed here.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
