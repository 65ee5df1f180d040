#pragma warning disable 1591

namespace evlaVan {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps the request's root element. It declares no instance fields, so Page1 and Attachment
    /// are not cached in the object: each get looks the child up in the XML tree held by the
    /// XTypedElement base, and each set changes that tree.
    /// </summary>
    public class GenerateStatementRequest3541_2013Type : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name the class knows to the .NET type used to wrap it. Because
        /// it is static, one dictionary serves every instance. It starts empty and is filled by the
        /// static constructor. Static field initializers run before the static constructor body, so
        /// the dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Declares the children as a sequence, Page1 then Attachment, both with an empty
        /// namespace. The library obtains this object through GetContentModel. The names here must
        /// stay identical to those used by the properties and the dictionary, or the declared model
        /// and the accessors would describe different elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Page1", "")), 
                            new NamedContentModelEntity(XName.Get("Attachment", ""))});
        
        /// <summary>
        /// Allows a cast such as (GenerateStatementRequest3541_2013Type)element, so an existing
        /// XElement can be viewed through this class. XTypedServices.ToXTypedElement does the work
        /// with LinqToXsdTypeManager.Instance, the same manager the TypeManager property reports,
        /// so both routes resolve child types alike.
        /// </summary>
        public static explicit operator GenerateStatementRequest3541_2013Type(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3541_2013Type>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, and is the
        /// only caller of BuildElementDictionary. A second call would throw, since Dictionary.Add
        /// rejects a key that is already present.
        /// </summary>
        static GenerateStatementRequest3541_2013Type() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Starts an empty request for building one from scratch. It is the counterpart of the
        /// explicit conversion, which wraps an element already loaded. No children exist until
        /// Page1 or Attachment is assigned.
        /// </summary>
        public GenerateStatementRequest3541_2013Type() {
        }
        
        /// <summary>
        /// Page1 holds complex content, so it is returned as the nested Page1LocalType rather than
        /// parsed from element text.
        /// </summary>
        public Page1LocalType Page1 {
            get {
                // GetElement looks up the Page1 child by name, and the cast narrows the base
                // XTypedElement it returns. The cast depends on the dictionary mapping Page1 to
                // Page1LocalType and would fail if that entry named another type.
                return ((Page1LocalType)(base.GetElement(XName.Get("Page1", ""))));
            }
            set {
                // Passes the typed object with no schema datatype, unlike the simple-valued
                // setters in Page1LocalType, because the value is a whole element subtree rather
                // than a single text value.
                base.SetElement(XName.Get("Page1", ""), value);
            }
        }
        
        /// <summary>
        /// Follows the Page1 pattern for the second child, typed as PostageStatementAttachmentType.
        /// The name Attachment appears in the content model, in this property and in
        /// BuildElementDictionary, and all three must change together.
        /// </summary>
        public PostageStatementAttachmentType Attachment {
            get {
                // The cast relies on the dictionary entry that pairs Attachment with
                // PostageStatementAttachmentType.
                return ((PostageStatementAttachmentType)(base.GetElement(XName.Get("Attachment", ""))));
            }
            set {
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Gives the library the static dictionary itself rather than a copy, so an entry added
        /// through this property would be seen by every instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type GenerateStatementRequest3541_2013Type with an empty namespace.
        /// This is the type's own name, not the name of either child element it holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3541_2013Type", "");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment. Page1LocalType reports the same origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Reports the shared singleton manager, the same object that both explicit conversions in
        /// this file pass to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
             }
        }
        
        /// <summary>
        /// CloneXTypedElement receives this class as its type argument, so the copy is created as
        /// this class even though the declared return type is XTypedElement. Callers must cast the
        /// result to reach Page1 or Attachment on the copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3541_2013Type>(this);
        }
        
        /// <summary>
        /// Registers the two child names with their wrapper types. Keys must be unique, because a
        /// repeated Add throws ArgumentException. Since this runs inside the static constructor,
        /// that failure would surface as TypeInitializationException on every later use of the
        /// class.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Page1", ""), typeof(Page1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
        }
        
		/// <summary>
		/// Returns the single sequence object built when the class loaded, so all instances share
		/// one content model.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        
        /// <summary>
        ///Local complex type generated for element Page1
        /// </summary>
        public class Page1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Holds Page1's child names, each paired with the type its property exposes, string or
            /// bool. It belongs to Page1LocalType alone: a nested class's static field is separate
            /// from the outer class's field of the same name, so the two dictionaries never share
            /// entries.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            /// <summary>
            /// Views an existing Page1 XElement as this type through the same XTypedServices path
            /// and manager that the outer class's conversion uses. The outer Page1 getter reaches
            /// the same type without the caller casting.
            /// </summary>
            public static explicit operator Page1LocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Page1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the dictionary once, before first use. As with the outer class, a duplicate
            /// key would throw from the type initializer and leave the type unusable.
            /// </summary>
            static Page1LocalType() {
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty Page1 with none of its children present; a child appears only once
            /// its property is set.
            /// </summary>
            public Page1LocalType() {
            }
            
            /// <summary>
            /// Each of the four title lines is its own child element. The class does not join them,
            /// so a caller who wants the whole title reads MailerPubTitleLine1 through
            /// MailerPubTitleLine4 and combines them.
            /// </summary>
            public string MailerPubTitleLine1 {
                get {
                    // Looks up the child by name, casts it to XElement, then parses its text with
                    // the built-in xs:string datatype. That type's whitespace facet is preserve,
                    // so leading and trailing spaces come back as they were stored.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerPubTitleLine1", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Boxes the value to object and names xs:string as its datatype, so the base
                    // class can write it as element text. The datatype matches the getter's, so a
                    // value that is set reads back the same.
                    base.SetElement(XName.Get("MailerPubTitleLine1", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second title line, read and written with the same string pattern as the first.
            /// </summary>
            public string MailerPubTitleLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerPubTitleLine2", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubTitleLine2", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third title line. Its name is spelled out separately here and in the dictionary, and
            /// the two must match exactly.
            /// </summary>
            public string MailerPubTitleLine3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerPubTitleLine3", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubTitleLine3", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth and last title line; neither this class nor its dictionary has a fifth.
            /// </summary>
            public string MailerPubTitleLine4 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerPubTitleLine4", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubTitleLine4", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailerPubCAPSCustomerRefNo is held as xs:string, so this accessor accepts any
            /// characters; it checks neither digits nor length.
            /// </summary>
            public string MailerPubCAPSCustomerRefNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerPubCAPSCustomerRefNo", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubCAPSCustomerRefNo", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailerPubCRID is stored as text, and this class applies no format rule to it.
            /// </summary>
            public string MailerPubCRID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerPubCRID", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPubCRID", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailerMAgentLine1 starts a second block of four lines with the same shape as the
            /// title lines: separate string elements that the caller combines.
            /// </summary>
            public string MailerMAgentLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerMAgentLine1", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentLine1", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same string pattern as MailerMAgentLine1.
            /// </summary>
            public string MailerMAgentLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerMAgentLine2", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentLine2", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerMAgentLine3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerMAgentLine3", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentLine3", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the four MailerMAgent lines.
            /// </summary>
            public string MailerMAgentLine4 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerMAgentLine4", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentLine4", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The permit number is text, so a value with leading zeros, such as 00123, keeps them;
            /// converting it to a number would drop them.
            /// </summary>
            public string MailerPrinterConsolidatorImprintPermitNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerPrinterConsolidatorImprintPermitNo", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPrinterConsolidatorImprintPermitNo", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailerMAgentCRID mirrors MailerPubCRID: a free string with no format checked here.
            /// </summary>
            public string MailerMAgentCRID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerMAgentCRID", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerMAgentCRID", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailerEntryPONameStateZIPLine1 begins a six-line block, the longest run of numbered
            /// lines in the class. Each line is a separate string element.
            /// </summary>
            public string MailerEntryPONameStateZIPLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine1", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine1", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine2", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine2", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine3", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine3", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine4 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine4", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine4", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerEntryPONameStateZIPLine5 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine5", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine5", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sixth and last entry line. A seventh line would need a new property and a matching
            /// dictionary entry.
            /// </summary>
            public string MailerEntryPONameStateZIPLine6 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailerEntryPONameStateZIPLine6", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerEntryPONameStateZIPLine6", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of twelve consecutive bool flags; three more appear further down for the
            /// processing categories. Values use xs:boolean, so element text true or 1 reads as
            /// true, and false or 0 reads as false.
            /// </summary>
            public bool MailingApplicablePartsCompletedA {
                get {
                    // Parses with the xs:boolean datatype instead of xs:string, so text outside
                    // that type's lexical space, such as yes, cannot become a bool.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingApplicablePartsCompletedA", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Boxes the bool and passes the Boolean datatype. This agrees with the getter
                    // and with the typeof(bool) entry in BuildElementDictionary.
                    base.SetElement(XName.Get("MailingApplicablePartsCompletedA", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// MailingApplicablePartsCompletedBE is a single flag named BE; the class has no
            /// separate flag for B or for E.
            /// </summary>
            public bool MailingApplicablePartsCompletedBE {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingApplicablePartsCompletedBE", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingApplicablePartsCompletedBE", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// F completes the three applicable-parts flags. Each is independent, so any
            /// combination of A, BE and F may be true together.
            /// </summary>
            public bool MailingApplicablePartsCompletedF {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingApplicablePartsCompletedF", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingApplicablePartsCompletedF", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A stand-alone flag; nothing in this class ties it to the other fields.
            /// </summary>
            public bool MailingStmtForBundlesContainersOnly {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingStmtForBundlesContainersOnly", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingStmtForBundlesContainersOnly", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of four price-category flags. They are separate elements with no check between
            /// them, so MailingPriceCatRegular and MailingPriceCatNonprofit, for example, can both
            /// be set to true.
            /// </summary>
            public bool MailingPriceCatClassroom {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingPriceCatClassroom", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPriceCatClassroom", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingPriceCatRegular {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingPriceCatRegular", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPriceCatRegular", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingPriceCatNonprofit {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingPriceCatNonprofit", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPriceCatNonprofit", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the four price-category flags, handled like the other three.
            /// </summary>
            public bool MailingPriceCatScienceofAgriculture {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingPriceCatScienceofAgriculture", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPriceCatScienceofAgriculture", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// MailingCombinedMailingMixedClass and MailingCombinedMailingSingleClass are
            /// independent flags, so setting one does not clear the other.
            /// </summary>
            public bool MailingCombinedMailingMixedClass {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingCombinedMailingMixedClass", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingCombinedMailingMixedClass", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingCombinedMailingSingleClass {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingCombinedMailingSingleClass", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingCombinedMailingSingleClass", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The Yes and No answers are two separate bool elements rather than one. Nothing here
            /// keeps them opposite, so both true or both false can be stored.
            /// </summary>
            public bool MailingConsolidatedPostageStmtYes {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingConsolidatedPostageStmtYes", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingConsolidatedPostageStmtYes", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Set the No flag explicitly when needed; it is not derived from
            /// MailingConsolidatedPostageStmtYes.
            /// </summary>
            public bool MailingConsolidatedPostageStmtNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingConsolidatedPostageStmtNo", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingConsolidatedPostageStmtNo", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// String values resume here. MailingPublicationNo is text and is never converted to a
            /// number by this class.
            /// </summary>
            public string MailingPublicationNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingPublicationNo", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingPublicationNo", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailingEditionCode is text; this accessor checks it against no list of codes.
            /// </summary>
            public string MailingEditionCode {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingEditionCode", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingEditionCode", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailingIssueDate is typed xs:string, not xs:date. No date parsing or format check
            /// happens, so any text, even text that is not a date at all, is stored and read back
            /// unchanged.
            /// </summary>
            public string MailingIssueDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingIssueDate", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingIssueDate", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailingIssueFrequency is free text with no fixed set of values enforced here.
            /// </summary>
            public string MailingIssueFrequency {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingIssueFrequency", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingIssueFrequency", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Named as a date but typed xs:string, like MailingIssueDate, so comparing or ordering
            /// these values as dates requires the caller to parse them.
            /// </summary>
            public string MailingMailersMailingDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingMailersMailingDate", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingMailersMailingDate", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailingStatementSequenceNo is a string, so ordering these values compares text: 10
            /// sorts before 9.
            /// </summary>
            public string MailingStatementSequenceNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingStatementSequenceNo", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingStatementSequenceNo", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The last three bool flags, for letters, flats and parcels. As with the price
            /// categories, none of them excludes another.
            /// </summary>
            public bool MailingProcessingCatLetters {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingProcessingCatLetters", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingProcessingCatLetters", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingProcessingCatFlats {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingProcessingCatFlats", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingProcessingCatFlats", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailingProcessingCatParcels {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingProcessingCatParcels", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingProcessingCatParcels", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// MailingNoOfAddressedPieces is a count kept as text. Any arithmetic needs the caller
            /// to parse it first, and the class stores non-numeric text unchanged.
            /// </summary>
            public string MailingNoOfAddressedPieces {
                get {
                    // Returns the text exactly as stored, so a value written as 1,250 comes back
                    // as 1,250.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingNoOfAddressedPieces", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNoOfAddressedPieces", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The in-county and outside-county supplement counts are separate strings, and the
            /// class keeps no total of the two.
            /// </summary>
            public string MailingNumberOfAddressedSupplementsInCounty {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingNumberOfAddressedSupplementsInCounty", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberOfAddressedSupplementsInCounty", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingNumberOfAddressedSupplementsOutsideCounty {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Weights are stored as text in whatever decimal form the caller writes, so 0.25 and
            /// .25 are different stored strings.
            /// </summary>
            public string MailingWeightOfSingleRideAlongPiece {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingWeightOfSingleRideAlongPiece", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingWeightOfSingleRideAlongPiece", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingWeightPerCopy {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingWeightPerCopy", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingWeightPerCopy", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailingAdvPercentage is text. No 0 to 100 range or numeric form is enforced by this
            /// accessor.
            /// </summary>
            public string MailingAdvPercentage {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingAdvPercentage", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAdvPercentage", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of three container counts. Trays, sacks and pallets are separate strings with
            /// no combined count.
            /// </summary>
            public string MailingNumberTypeContainersTrays {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingNumberTypeContainersTrays", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberTypeContainersTrays", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingNumberTypeContainerSacks {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingNumberTypeContainerSacks", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberTypeContainerSacks", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingNumberTypeContainerPallets {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingNumberTypeContainerPallets", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNumberTypeContainerPallets", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Another date-named field held as xs:string, as are the two carrier-route fields and
            /// the simplified-address field after it.
            /// </summary>
            public string MailingAutomationPiecesDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingAutomationPiecesDate", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAutomationPiecesDate", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingCarrierRoutePiecesDateAddressMatching {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingCarrierRouteDateSequencing {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingCarrierRouteDateSequencing", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingCarrierRouteDateSequencing", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingSimplifiedAddressPiecesDateOfDeliveryStatistics {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of the postage amounts, all stored as xs:string. The class computes none of
            /// them, so setting PostageTotalPartB, for example, does not change
            /// PostageSubtotalPartsBCDE; the caller must work out any sum and set it.
            /// </summary>
            public string PostageTotalPartA {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageTotalPartA", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Any string is written, and no currency symbol, decimal-place or sign rule is
                    // applied here.
                    base.SetElement(XName.Get("PostageTotalPartA", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalPartB {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageTotalPartB", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartB", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalPartC {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageTotalPartC", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartC", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalPartD {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageTotalPartD", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartD", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalPartE {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageTotalPartE", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPartE", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Reading this returns only the text last stored, even if parts B to E have changed
            /// since.
            /// </summary>
            public string PostageSubtotalPartsBCDE {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageSubtotalPartsBCDE", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageSubtotalPartsBCDE", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostagePreferredPriceDiscount {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostagePreferredPriceDiscount", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostagePreferredPriceDiscount", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageOutsideCountyPostageLessDiscount {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageOutsideCountyPostageLessDiscount", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageOutsideCountyPostageLessDiscount", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PostagePartF is a separate amount from the three MailingApplicablePartsCompleted
            /// flags; setting one does not affect the others.
            /// </summary>
            public string PostagePartF {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostagePartF", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostagePartF", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageTotalOutsideCountyPostage {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageTotalOutsideCountyPostage", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalOutsideCountyPostage", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PostageTotalPostage is likewise stored text. This class neither adds it up from the
            /// other amounts nor checks that the figures agree.
            /// </summary>
            public string PostageTotalPostage {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("PostageTotalPostage", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageTotalPostage", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// OwnerOrAgentsName is free text with no length or format rule in this accessor.
            /// </summary>
            public string OwnerOrAgentsName {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("OwnerOrAgentsName", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OwnerOrAgentsName", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The name and the telephone number share one string element; the class does not split
            /// or validate them.
            /// </summary>
            public string NameAndTelNumberContactPersonPubOffice {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("NameAndTelNumberContactPersonPubOffice", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NameAndTelNumberContactPersonPubOffice", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of the four Stamp fields, all strings and the last properties of this class.
            /// </summary>
            public string StampJobID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("StampJobID", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampJobID", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampMailingGroupID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("StampMailingGroupID", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampMailingGroupID", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampPSID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("StampPSID", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampPSID", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampSite {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XElement)(base.GetElement(XName.Get("StampSite", "")))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampSite", ""), ((object)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the static Page1 dictionary itself, so any change made through it affects
            /// every Page1LocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports Page1 as the schema name. Because this type is local to the Page1 element,
            /// the element's name serves as the type name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return XName.Get("Page1", "");
                }
            }
            
            /// <summary>
            /// Fragment origin, the same value the outer class reports.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same singleton manager used by the outer class and by this type's explicit
            /// conversion.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                 }
            }
            
            /// <summary>
            /// The copy is created as Page1LocalType but returned as XTypedElement, so callers cast
            /// it to use the Page1 properties.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Page1LocalType>(this);
            }
            
            /// <summary>
            /// Registers 69 entries, one per property above and in the same order: 54 as string and
            /// 15 as bool. Each key must equal the name its property passes to GetElement and
            /// SetElement. A misspelling would leave the property working on an element the
            /// dictionary does not describe.
            /// </summary>
            static void BuildElementDictionary() {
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
                // First block of bool entries, twelve in all, matching the properties read with
                // xs:boolean. An entry marked string here would disagree with its accessor's bool
                // type.
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedA", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedBE", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedF", ""), typeof(bool));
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
                // The three processing-category flags, which are the last bool entries; every
                // entry after them is a string.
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
                localElementDictionary.Add(XName.Get("OwnerOrAgentsName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NameAndTelNumberContactPersonPubOffice", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the library's default content model rather than a sequence. Unlike the outer
            /// class, this type therefore states no fixed order for its children.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
