/*
 * Wraps one XML element as a typed statement request with three children: a Page1 block of flat
 * form fields, an attachment, and an optional boolean flag. Each property reads or writes a named
 * child of the underlying element through the base class's GetElement and SetElement, converting
 * text with XML Schema built-in datatypes. Each type keeps static metadata filled once by its
 * static constructor: a map from child name to CLR type and, for the outer type, a sequence
 * content model. The LinqToXsd runtime reads that metadata through the explicit IXMetaData
 * members. Instances come from the default constructor or from the explicit conversion of an
 * existing XElement, and Clone copies through XTypedServices.
 */
namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of the request element. It adds no instance fields of its own, so every value it
    /// reports lives in the wrapped XML, and the base class holds that XML. Every child name it
    /// reads or writes is built with XName.Get(name, ""), which puts it in no namespace. A document
    /// whose children are qualified with a namespace therefore won't match these properties.
    /// </summary>
    public class GenerateStatementRequest3541Type_202207 : XTypedElement, IXMetaData {

        /// <summary>
        /// Turns an existing XElement into this typed wrapper by handing it to
        /// XTypedServices.ToXTypedElement along with the shared type manager instance. The same
        /// manager is returned by IXMetaData.TypeManager below. Because C# forbids user-defined
        /// conversions to or from a base class, this operator compiling at all shows that the type
        /// does not derive from XElement. A cast written as
        /// (GenerateStatementRequest3541Type_202207)someXElement therefore always runs this method
        /// rather than a plain reference cast.
        /// </summary>
        public static explicit operator GenerateStatementRequest3541Type_202207(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3541Type_202207>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Map from child element name to the CLR type used for that child. It is shared by all
        /// instances and reached through IXMetaData.LocalElementsDictionary. The field initializer
        /// creates the empty map before the static constructor body runs, which is why
        /// BuildElementDictionary can add to it straight away.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Sequence model of the three children, built once in the static constructor and handed
        /// out by IXMetaData.GetContentModel. Every instance shares this one object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once per application domain, before first use of the type. It fills the element map
        /// and then builds the content model. The first entries ever added to the map come from
        /// here, so Dictionary.Add cannot hit an existing key unless the same name appears twice in
        /// BuildElementDictionary. If it did, the type initializer would throw and the whole type
        /// would become unusable.
        /// </summary>
        static GenerateStatementRequest3541Type_202207() {
            BuildElementDictionary();
            // Records the children in the order Page1, Attachment, AddOutputXPS, each named with
            // an empty namespace. Renaming or reordering a child means changing both this list and
            // BuildElementDictionary, so the two stay in step.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Page1", "")),
                    new NamedContentModelEntity(XName.Get("Attachment", "")),
                    new NamedContentModelEntity(XName.Get("AddOutputXPS", ""))});
        }

        /// <summary>
        /// Creates an empty request. It has no children until a property setter adds one, and
        /// getters called before that see whatever GetElement returns for a missing child.
        /// </summary>
        public GenerateStatementRequest3541Type_202207() {
        }

        /// <summary>
        /// Typed access to the Page1 child element.
        /// </summary>
        public GenerateStatementRequest3541Type_202207.Page1LocalType Page1 {
            get {
                // GetElement yields an XElement, as the AddOutputXPS getter shows by storing its
                // result in an XElement variable. This cast therefore goes through the explicit
                // operator declared on Page1LocalType, which wraps the child using
                // ToXTypedElement. The getter has no null check of its own, unlike AddOutputXPS.
                return ((GenerateStatementRequest3541Type_202207.Page1LocalType)(GetElement(XName.Get("Page1", ""))));
            }
            set {
                // Passes the typed Page1 object to the base SetElement overload that takes no
                // datatype, because the value is an element, not simple text.
                SetElement(XName.Get("Page1", ""), value);
            }
        }

        public PostageStatementAttachmentType Attachment {
            get {
                return ((PostageStatementAttachmentType)(GetElement(XName.Get("Attachment", ""))));
            }
            set {
                SetElement(XName.Get("Attachment", ""), value);
            }
        }

        /// <summary>
        /// The only nullable property in this file. A missing AddOutputXPS child reads as null
        /// rather than false, so callers can tell "absent" apart from an explicit false.
        /// </summary>
        public Nullable<bool> AddOutputXPS {
            get {
                XElement e = GetElement(XName.Get("AddOutputXPS", ""));
                // Checks for the child before parsing, so an absent element never reaches
                // ParseValue. This check is what makes the null result above possible.
                if ((e == null)) {
                    return default(Nullable<bool>);
                }
                // Reads the child's text with the xs:boolean built-in datatype and wraps the
                // result in a Nullable<bool>.
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Writes the flag through the same xs:boolean datatype the getter uses, so a value
                // written here reads back with the same meaning.
                SetElement(XName.Get("AddOutputXPS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Exposes the static name-to-type map through the explicit interface member. The runtime
        /// consults it, while the type's own public surface stays limited to the typed properties.
        /// The attribute keeps the member out of debugger variable views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema name of this type as the class name, in the empty namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3541Type_202207", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
#pragma warning disable 0618
            get {
                return SchemaOrigin.Fragment;
            }
#pragma warning restore 0618
        }

        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit conversion operator
        /// passes, so lookups made through either path use one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a copy through XTypedServices.CloneXTypedElement, typed as this class so that
        /// the copy keeps its Page1 and Attachment accessors.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3541Type_202207>(this);
        }

        /// <summary>
        /// Registers the type expected for each of the three children. AddOutputXPS is registered
        /// as bool, not Nullable&lt;bool&gt;, even though its property is nullable. Called only
        /// from the static constructor, and each name is added exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Page1", ""), typeof(GenerateStatementRequest3541Type_202207.Page1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
        }

        /// <summary>
        /// Hands the runtime the shared sequence built in the static constructor. It is not rebuilt
        /// per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Typed view of the Page1 child. It is a flat set of simple children: text values exposed
        /// as string and flags exposed as bool. Like the outer type, it stores no instance fields
        /// and reads everything from the wrapped element, with every child name in the empty
        /// namespace. Counts, weights, dates, percentages and money totals are all plain strings
        /// here. Nothing in this class parses, validates or computes them, so callers must produce
        /// the final text themselves.
        /// </summary>
        public class Page1LocalType : XTypedElement, IXMetaData {

            /// <summary>
            /// Wraps an XElement as a Page1LocalType through ToXTypedElement with the shared type
            /// manager. The Page1 getter on the outer type relies on this operator when it casts
            /// the child returned by GetElement.
            /// </summary>
            public static explicit operator Page1LocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<Page1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Name-to-type map for every Page1 child. It is created by this initializer before the
            /// static constructor body runs, then filled once by BuildElementDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();
            /// <summary>
            /// Fills the element map only. Unlike the outer type, this type builds no sequence
            /// content model.
            /// </summary>
            static Page1LocalType() {
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty Page1. No children exist until setters add them.
            /// </summary>
            public Page1LocalType() {
            }

            /// <summary>
            /// Every string property in this class follows this pattern. The getter passes the
            /// child found by GetElement straight to ParseValue with the xs:string datatype, with
            /// no null guard like the one in AddOutputXPS. The setter writes through the same
            /// datatype. Only the element name differs between these properties, so a new field
            /// needs a property shaped like this and a matching entry in BuildElementDictionary.
            /// </summary>
            public string MailerPubTitleLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubTitleLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerPubTitleLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerPubTitleLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubTitleLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerPubTitleLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerPubTitleLine3 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubTitleLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerPubTitleLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerPubTitleLine4 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubTitleLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerPubTitleLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A reference number kept as text, not a number type, so leading zeros or other
            /// characters pass through unchanged.
            /// </summary>
            public string MailerPubCAPSCustomerRefNo {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubCAPSCustomerRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerPubCAPSCustomerRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Stored as a plain string, so its format is up to the caller.
            /// </summary>
            public string MailerPubCRID {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerPubCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The four MailerMAgentLine properties are separate elements, each read and written on
            /// its own; nothing here joins or splits them.
            /// </summary>
            public string MailerMAgentLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerMAgentLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerMAgentLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerMAgentLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerMAgentLine3 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerMAgentLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerMAgentLine4 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerMAgentLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A permit number held as text through the xs:string datatype, with no format check.
            /// </summary>
            public string MailerPrinterConsolidatorImprintPermitNo {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPrinterConsolidatorImprintPermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerPrinterConsolidatorImprintPermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerMAgentCRID {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerMAgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The six MailerEntryPONameStateZIPLine properties are independent text elements.
            /// Nothing here parses the name, state or ZIP out of them or keeps the lines consistent
            /// with one another.
            /// </summary>
            public string MailerEntryPONameStateZIPLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerEntryPONameStateZIPLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerEntryPONameStateZIPLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerEntryPONameStateZIPLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerEntryPONameStateZIPLine3 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerEntryPONameStateZIPLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerEntryPONameStateZIPLine4 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerEntryPONameStateZIPLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerEntryPONameStateZIPLine5 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerEntryPONameStateZIPLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailerEntryPONameStateZIPLine6 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine6", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailerEntryPONameStateZIPLine6", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Every bool property in this class follows this pattern. The getter parses the child
            /// with the xs:boolean datatype into a non-nullable bool, and the setter writes through
            /// the same datatype. Unlike the outer AddOutputXPS, these getters have no
            /// missing-element check, so they offer no way to tell an absent flag apart from a
            /// false one.
            /// </summary>
            public bool MailingApplicablePartsCompletedA {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingApplicablePartsCompletedA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingApplicablePartsCompletedA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingApplicablePartsCompletedBE {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingApplicablePartsCompletedBE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingApplicablePartsCompletedBE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingApplicablePartsCompletedF {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingApplicablePartsCompletedF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingApplicablePartsCompletedF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingApplicablePartsCompletedP {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingApplicablePartsCompletedP", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingApplicablePartsCompletedP", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A single flag element, read and written on its own like the other booleans.
            /// </summary>
            public bool MailingStmtForBundlesContainersOnly {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingStmtForBundlesContainersOnly", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingStmtForBundlesContainersOnly", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// The four MailingPriceCat flags are separate elements. Nothing in this class stops
            /// more than one of them from being true at once, or requires any of them to be set.
            /// </summary>
            public bool MailingPriceCatClassroom {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingPriceCatClassroom", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingPriceCatClassroom", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingPriceCatRegular {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingPriceCatRegular", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingPriceCatRegular", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingPriceCatNonprofit {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingPriceCatNonprofit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingPriceCatNonprofit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingPriceCatScienceofAgriculture {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingPriceCatScienceofAgriculture", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingPriceCatScienceofAgriculture", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// The MixedClass and SingleClass flags are stored independently, and nothing here
            /// makes them exclusive.
            /// </summary>
            public bool MailingCombinedMailingMixedClass {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingCombinedMailingMixedClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingCombinedMailingMixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingCombinedMailingSingleClass {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingCombinedMailingSingleClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingCombinedMailingSingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// MailingConsolidatedPostageStmtYes and MailingConsolidatedPostageStmtNo are two
            /// separate booleans. The code lets both be true or both be false, so any rule that
            /// exactly one holds must be kept by the caller.
            /// </summary>
            public bool MailingConsolidatedPostageStmtYes {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingConsolidatedPostageStmtYes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingConsolidatedPostageStmtYes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingConsolidatedPostageStmtNo {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingConsolidatedPostageStmtNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingConsolidatedPostageStmtNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A publication number held as text, so non-numeric input is accepted as is.
            /// </summary>
            public string MailingPublicationNo {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingPublicationNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingPublicationNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingEditionCode {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingEditionCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingEditionCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A date held as a string through the xs:string datatype, not as xs:date. The text is
            /// stored exactly as given, with no date parsing or normalization.
            /// </summary>
            public string MailingIssueDate {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingIssueDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingIssueDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingIssueFrequency {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingIssueFrequency", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingIssueFrequency", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Also a date kept as a string, so the caller chooses its format.
            /// </summary>
            public string MailingMailersMailingDate {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingMailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingMailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A sequence number kept as text. Nothing here assigns or increments it.
            /// </summary>
            public string MailingStatementSequenceNo {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingStatementSequenceNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingStatementSequenceNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The three MailingProcessingCat flags (letters, flats, parcels) are independent
            /// booleans with no exclusivity enforced here.
            /// </summary>
            public bool MailingProcessingCatLetters {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingProcessingCatLetters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingProcessingCatLetters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingProcessingCatFlats {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingProcessingCatFlats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingProcessingCatFlats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MailingProcessingCatParcels {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingProcessingCatParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingProcessingCatParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A count stored as a string, so a value such as "1,250" is written and read back
            /// unchanged rather than rejected.
            /// </summary>
            public string MailingNoOfAddressedPieces {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNoOfAddressedPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingNoOfAddressedPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The in-county and outside-county supplement counts are separate string elements.
            /// Nothing here adds them together or checks them against the addressed-piece count.
            /// </summary>
            public string MailingNumberOfAddressedSupplementsInCounty {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNumberOfAddressedSupplementsInCounty", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingNumberOfAddressedSupplementsInCounty", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingNumberOfAddressedSupplementsOutsideCounty {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Weights are text. No unit or decimal format is applied, so the caller's string is
            /// what lands in the XML.
            /// </summary>
            public string MailingWeightOfSingleRideAlongPiece {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingWeightOfSingleRideAlongPiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingWeightOfSingleRideAlongPiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingWeightPerCopy {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingWeightPerCopy", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingWeightPerCopy", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A percentage held as text. No range check limits it to 0 through 100.
            /// </summary>
            public string MailingAdvPercentage {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingAdvPercentage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingAdvPercentage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The trays, sacks and pallets counts are three independent string elements. None of
            /// them is derived from the others.
            /// </summary>
            public string MailingNumberTypeContainersTrays {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNumberTypeContainersTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingNumberTypeContainersTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingNumberTypeContainerSacks {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNumberTypeContainerSacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingNumberTypeContainerSacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingNumberTypeContainerPallets {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNumberTypeContainerPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingNumberTypeContainerPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The date-related mailing fields from here on are plain strings, written and read
            /// exactly as given.
            /// </summary>
            public string MailingAutomationPiecesDate {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingAutomationPiecesDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingAutomationPiecesDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingCarrierRoutePiecesDateAddressMatching {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingCarrierRouteDateSequencing {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingCarrierRouteDateSequencing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingCarrierRouteDateSequencing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingSimplifiedAddressPiecesDateOfDeliveryStatistics {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The postage totals for parts A through E are independent strings. Nothing in this
            /// class sums or checks them against one another.
            /// </summary>
            public string PostageTotalPartA {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageTotalPartA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PostageTotalPartB {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartB", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageTotalPartB", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PostageTotalPartC {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageTotalPartC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PostageTotalPartD {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageTotalPartD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PostageTotalPartE {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageTotalPartE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Held as its own element, not computed from PostageTotalPartB through
            /// PostageTotalPartE. For example, setting B to "10.00" and C to "5.00" leaves this
            /// subtotal unchanged until it is set explicitly.
            /// </summary>
            public string PostageSubtotalPartsBCDE {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageSubtotalPartsBCDE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageSubtotalPartsBCDE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A discount amount stored as text. It is not subtracted from anything here.
            /// </summary>
            public string PostagePreferredPriceDiscount {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostagePreferredPriceDiscount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostagePreferredPriceDiscount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Not derived from the subtotal and the discount in this class; the caller supplies
            /// the final figure.
            /// </summary>
            public string PostageOutsideCountyPostageLessDiscount {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageOutsideCountyPostageLessDiscount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageOutsideCountyPostageLessDiscount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PostagePartF {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostagePartF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostagePartF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Like the other totals, a caller-supplied string that is never recomputed from
            /// PostagePartF or the part subtotals.
            /// </summary>
            public string PostageTotalOutsideCountyPostage {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalOutsideCountyPostage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageTotalOutsideCountyPostage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The grand total is also stored as given. Keeping it consistent with the part totals
            /// is the caller's job.
            /// </summary>
            public string PostageTotalPostage {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPostage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageTotalPostage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PostagePartP {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostagePartP", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostagePartP", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Free-text name field using the standard string pattern.
            /// </summary>
            public string OwnerOrAgentsName {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("OwnerOrAgentsName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("OwnerOrAgentsName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A single text element holding both a name and a number. Nothing here splits or
            /// formats it.
            /// </summary>
            public string NameAndTelNumberContactPersonPubOffice {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("NameAndTelNumberContactPersonPubOffice", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("NameAndTelNumberContactPersonPubOffice", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The Stamp properties are plain string elements read and written like the rest.
            /// Nothing in this class generates or checks their values.
            /// </summary>
            public string StampJobID {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string StampMailingGroupID {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampMailingGroupID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampMailingGroupID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string StampPSID {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampPSID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampPSID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string StampSite {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StampSite", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StampSite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Exposes the Page1 name-to-type map to the runtime through the explicit interface
            /// member, and hides it from debugger views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports the schema name as "Page1" in the empty namespace, matching the element name
            /// the outer type uses for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Page1", "");
                }
            }

            /// <summary>
            /// Same origin and warning handling as the outer type's TypeOrigin.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
#pragma warning disable 0618
                get {
                    return SchemaOrigin.Fragment;
                }
#pragma warning restore 0618
            }

            /// <summary>
            /// Shares LinqToXsdTypeManager.Instance with the conversion operator and with the outer
            /// type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies through CloneXTypedElement typed as Page1LocalType, so the copy keeps every
            /// field accessor.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<Page1LocalType>(this);
            }

            /// <summary>
            /// Registers each Page1 child exactly once, string or bool to match its property.
            /// Because Dictionary.Add throws on a repeated key, adding a name twice would make the
            /// static constructor fail and leave the type unusable. A new property needs its entry
            /// here with the same name and CLR type.
            /// </summary>
            private static void BuildElementDictionary() {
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
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(string));
            }

            /// <summary>
            /// Returns the library's shared ContentModelEntity.Default rather than a sequence like
            /// the outer type's, so no child order is recorded for Page1 here.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
