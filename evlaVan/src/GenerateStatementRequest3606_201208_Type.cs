/*
 * Wraps one XML element, whose unqualified child elements come in a fixed order, in a typed object
 * built on LINQ to XSD's XTypedElement. Each property getter finds its child with GetElement and
 * parses the child's text against a built-in XML Schema datatype. Each setter writes the value
 * back through SetElement with that same datatype. A static constructor fills two pieces of shared
 * state once, before first use: a map from child name to CLR type, and an ordered sequence content
 * model. Both list the same 42 child names in the same order, and the library reads them through
 * the explicit IXMetaData members at the end. Instances come from the parameterless constructor or
 * from casting an existing XElement, and both paths rely on the single LinqToXsdTypeManager
 * instance.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable 3021

namespace evlaVan {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// The class declares no instance fields of its own. Every property value lives only as a child
    /// element of the underlying XML, so the object's state is whatever that XML currently holds,
    /// and the statics below are shared by every instance.
    /// </summary>
    public class GenerateStatementRequest3606_201208_Type : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lets callers write (GenerateStatementRequest3606_201208_Type)someElement. The work goes
        /// to XTypedServices.ToXTypedElement with the same type manager that IXMetaData.TypeManager
        /// returns, so the cast and the metadata agree on which typed classes exist. Because the
        /// operator is explicit, it never runs silently on a plain assignment.
        /// </summary>
        public static explicit operator GenerateStatementRequest3606_201208_Type(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3606_201208_Type>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Adds nothing beyond the base constructor. The static constructor has already run by the
        /// time this body executes, so the element map and content model exist before the first
        /// property is touched.
        /// </summary>
        public GenerateStatementRequest3606_201208_Type() : 
                base() {
        }

        /// <summary>
        /// Shared by all instances and keyed by unqualified child name. The string literals passed
        /// to Add convert implicitly to XName with no namespace, so they match the XName.Get(name,
        /// "") lookups the properties use. The attribute hides the field from debugger variable
        /// windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Ordered description of the children, assigned once in the static constructor and handed
        /// out by GetContentModel. It stays null until that constructor finishes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the first use of the type. The map is filled first and the content
        /// model second. If either step throws, the runtime wraps the failure in
        /// TypeInitializationException, and every later use of the type fails the same way.
        /// </summary>
        static GenerateStatementRequest3606_201208_Type() {
            // Must run only once. Dictionary.Add throws ArgumentException on a key already
            // present, so a second call would fail on its first entry, SoftwareNameAndVersion.
            BuildElementDictionary();
            // Lists the 42 children in the same order as BuildElementDictionary. Adding, removing
            // or renaming a child means changing this list, the map and the matching property
            // together, or the three will disagree about what the element may contain.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SoftwareNameAndVersion", "")),
                new NamedContentModelEntity(XName.Get("StatementSequenceNum", "")),
                new NamedContentModelEntity(XName.Get("FeeUpTo1000Pieces", "")),
                new NamedContentModelEntity(XName.Get("FeeForAdditionalPieces", "")),
                new NamedContentModelEntity(XName.Get("FeeDuplicateCopy", "")),
                new NamedContentModelEntity(XName.Get("Date", "")),
                new NamedContentModelEntity(XName.Get("SequenceNumber", "")),
                new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                new NamedContentModelEntity(XName.Get("ToPostmaster", "")),
                new NamedContentModelEntity(XName.Get("NumIdenticalWeightPieces", "")),
                new NamedContentModelEntity(XName.Get("ClassOfMail", "")),
                new NamedContentModelEntity(XName.Get("PostageForEachMailpiecePaidText", "")),
                new NamedContentModelEntity(XName.Get("PostageForEachMailpieceIsVerified", "")),
                new NamedContentModelEntity(XName.Get("NumOfPiecesToThePound", "")),
                new NamedContentModelEntity(XName.Get("TotalNumberOfPounds", "")),
                new NamedContentModelEntity(XName.Get("TotalPostagePaid", "")),
                new NamedContentModelEntity(XName.Get("FeePaid", "")),
                new NamedContentModelEntity(XName.Get("MailedForLine1", "")),
                new NamedContentModelEntity(XName.Get("MailedForLine2", "")),
                new NamedContentModelEntity(XName.Get("MailedForLine3", "")),
                new NamedContentModelEntity(XName.Get("PostagePaidBy", "")),
                new NamedContentModelEntity(XName.Get("MailedByLine1", "")),
                new NamedContentModelEntity(XName.Get("MailedByLine2", "")),
                new NamedContentModelEntity(XName.Get("MailedByLine3", "")),
                new NamedContentModelEntity(XName.Get("FeesPaidBy", "")),
                new NamedContentModelEntity(XName.Get("PostOffice", "")),
                new NamedContentModelEntity(XName.Get("MailedPerLine1", "")),
                new NamedContentModelEntity(XName.Get("MailedPerLine2", "")),
                new NamedContentModelEntity(XName.Get("MailedPerLine3", "")),
                new NamedContentModelEntity(XName.Get("UserComments1", "")),
                new NamedContentModelEntity(XName.Get("UserComments2", "")),
                new NamedContentModelEntity(XName.Get("UserComments3", "")),
                new NamedContentModelEntity(XName.Get("CustomReceiptNumber", "")),
                new NamedContentModelEntity(XName.Get("CustomReferenceNumber", "")),
                new NamedContentModelEntity(XName.Get("CustomMailersDepartmentNum", "")),
                new NamedContentModelEntity(XName.Get("CustomDescriptionOfMail", "")),
                new NamedContentModelEntity(XName.Get("CustomEntryPoint", "")),
                new NamedContentModelEntity(XName.Get("CustomBarcodeDataCode128", "")),
                new NamedContentModelEntity(XName.Get("CustomBarcodeData2DMatrix", "")),
                new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                new NamedContentModelEntity(XName.Get("DuplicateCopy", "")),
                new NamedContentModelEntity(XName.Get("PostalOneTransactionNumber", ""))});
        }
        
        /// <summary>
        /// Records the CLR type behind each child's text. Every entry is string except
        /// PostageForEachMailpieceIsVerified and DuplicateCopy, which are bool, matching the
        /// property types below. Keys are plain strings converted implicitly to XName, so none
        /// carries a namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(("SoftwareNameAndVersion"), typeof(string));
            localElementDictionary.Add(("StatementSequenceNum"), typeof(string));
            // Fee, count, weight and postage children are all mapped to string, so no numeric
            // parsing happens on read or write. A value such as 12.50 is kept as the text 12.50,
            // and any arithmetic or format check is left to the caller.
            localElementDictionary.Add(("FeeUpTo1000Pieces"), typeof(string));
            localElementDictionary.Add(("FeeForAdditionalPieces"), typeof(string));
            localElementDictionary.Add(("FeeDuplicateCopy"), typeof(string));
            // Date is mapped to string rather than a date type, so its text passes through with no
            // date validation in either direction.
            localElementDictionary.Add(("Date"), typeof(string));
            localElementDictionary.Add(("SequenceNumber"), typeof(string));
            localElementDictionary.Add(("ReceiptNumber"), typeof(string));
            localElementDictionary.Add(("ToPostmaster"), typeof(string));
            // A piece count recorded as string, like the other counts in this map, so the map
            // alone never rejects non-digit text for it.
            localElementDictionary.Add(("NumIdenticalWeightPieces"), typeof(string));
            localElementDictionary.Add(("ClassOfMail"), typeof(string));
            localElementDictionary.Add(("PostageForEachMailpiecePaidText"), typeof(string));
            // First of the two bool entries. Its property is a plain bool, unlike the nullable
            // DuplicateCopy.
            localElementDictionary.Add(("PostageForEachMailpieceIsVerified"), typeof(bool));
            localElementDictionary.Add(("NumOfPiecesToThePound"), typeof(string));
            localElementDictionary.Add(("TotalNumberOfPounds"), typeof(string));
            localElementDictionary.Add(("TotalPostagePaid"), typeof(string));
            localElementDictionary.Add(("FeePaid"), typeof(string));
            localElementDictionary.Add(("MailedForLine1"), typeof(string));
            localElementDictionary.Add(("MailedForLine2"), typeof(string));
            localElementDictionary.Add(("MailedForLine3"), typeof(string));
            localElementDictionary.Add(("PostagePaidBy"), typeof(string));
            localElementDictionary.Add(("MailedByLine1"), typeof(string));
            localElementDictionary.Add(("MailedByLine2"), typeof(string));
            localElementDictionary.Add(("MailedByLine3"), typeof(string));
            localElementDictionary.Add(("FeesPaidBy"), typeof(string));
            localElementDictionary.Add(("PostOffice"), typeof(string));
            localElementDictionary.Add(("MailedPerLine1"), typeof(string));
            localElementDictionary.Add(("MailedPerLine2"), typeof(string));
            localElementDictionary.Add(("MailedPerLine3"), typeof(string));
            localElementDictionary.Add(("UserComments1"), typeof(string));
            localElementDictionary.Add(("UserComments2"), typeof(string));
            localElementDictionary.Add(("UserComments3"), typeof(string));
            // The Custom entries are ordinary string children, handled exactly like the fixed
            // fields above them.
            localElementDictionary.Add(("CustomReceiptNumber"), typeof(string));
            localElementDictionary.Add(("CustomReferenceNumber"), typeof(string));
            localElementDictionary.Add(("CustomMailersDepartmentNum"), typeof(string));
            localElementDictionary.Add(("CustomDescriptionOfMail"), typeof(string));
            localElementDictionary.Add(("CustomEntryPoint"), typeof(string));
            localElementDictionary.Add(("CustomBarcodeDataCode128"), typeof(string));
            localElementDictionary.Add(("CustomBarcodeData2DMatrix"), typeof(string));
            localElementDictionary.Add(("FooterInfoCenter"), typeof(string));
            // Second bool entry. It pairs with a bool? property that reports a missing element as
            // null.
            localElementDictionary.Add(("DuplicateCopy"), typeof(bool));
            // Last entry. Its position matches the last item of the content model sequence,
            // keeping the two lists aligned one for one.
            localElementDictionary.Add(("PostalOneTransactionNumber"), typeof(string));
        }
        /// <summary>
        /// Pattern shared by every string property: the getter fetches the child with this name in
        /// no namespace and parses it as xs:string, and the setter hands the value and the same
        /// datatype to SetElement. The literal name must stay identical to the one in the map and
        /// the content model.
        /// </summary>
        public string SoftwareNameAndVersion {
            get {
                // ParseValue receives the built-in xs:string datatype, so the child's text comes
                // back as a string with no conversion to another CLR type.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("SoftwareNameAndVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passing the same xs:string datatype as the getter keeps writing and reading
                // under one set of conversion rules.
                SetElement(XName.Get("SoftwareNameAndVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as xs:string despite the Num suffix, so digits, leading zeros and any padding in
        /// the text come back exactly as stored; for example 007 reads back as 007, not 7.
        /// </summary>
        public string StatementSequenceNum {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("StatementSequenceNum", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("StatementSequenceNum", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The 1000 is only part of the element name and plays no role in any computation in this
        /// class.
        /// </summary>
        public string FeeUpTo1000Pieces {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("FeeUpTo1000Pieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("FeeUpTo1000Pieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string FeeForAdditionalPieces {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("FeeForAdditionalPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("FeeForAdditionalPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string FeeDuplicateCopy {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("FeeDuplicateCopy", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("FeeDuplicateCopy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as text. Callers that need a DateTime must parse the returned string
        /// themselves and choose the format.
        /// </summary>
        public string Date {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A separate child from StatementSequenceNum. The two are independent elements, so setting
        /// one never touches the other.
        /// </summary>
        public string SequenceNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("SequenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("SequenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Independent of CustomReceiptNumber. Each has its own child element, and writing one
        /// leaves the other as it was.
        /// </summary>
        public string ReceiptNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReceiptNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ReceiptNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string ToPostmaster {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ToPostmaster", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ToPostmaster", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A count carried as xs:string. Setting "500" stores the text 500, and setting "five
        /// hundred" is accepted just as readily, since no integer type constrains the value here.
        /// </summary>
        public string NumIdenticalWeightPieces {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("NumIdenticalWeightPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("NumIdenticalWeightPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Free text. No list of allowed mail classes is checked in this class, so any string is
        /// stored as given.
        /// </summary>
        public string ClassOfMail {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ClassOfMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ClassOfMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string PostageForEachMailpiecePaidText {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageForEachMailpiecePaidText", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("PostageForEachMailpiecePaidText", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike DuplicateCopy, this getter passes the result of GetElement straight to
        /// ParseValue&lt;bool&gt; with no null branch. A plain bool has no value of its own that
        /// stands for an absent element.
        /// </summary>
        public bool PostageForEachMailpieceIsVerified {
            get {
                // Text is parsed against xs:boolean, whose lexical forms are true, false, 1 and 0.
                // A child holding 1 yields true, and one holding false yields false.
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("PostageForEachMailpieceIsVerified", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Uses the same xs:boolean datatype as the getter, so reads and writes follow one
                // set of conversion rules.
                SetElement(XName.Get("PostageForEachMailpieceIsVerified", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A ratio kept as text. A value such as 3.5 is stored as the string 3.5 and is never
        /// turned into a number here.
        /// </summary>
        public string NumOfPiecesToThePound {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("NumOfPiecesToThePound", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("NumOfPiecesToThePound", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Weight kept as xs:string. No unit or decimal check applies, so 12 and 12.0 are stored as
        /// different texts.
        /// </summary>
        public string TotalNumberOfPounds {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalNumberOfPounds", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("TotalNumberOfPounds", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Total postage is stored as text and is not computed from the per-piece fields. Keeping
        /// it consistent with NumIdenticalWeightPieces and the fees is up to whoever sets it.
        /// </summary>
        public string TotalPostagePaid {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPostagePaid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("TotalPostagePaid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like TotalPostagePaid, a stored string with no link to the fee fields above; nothing
        /// here sums FeeUpTo1000Pieces and FeeForAdditionalPieces into it.
        /// </summary>
        public string FeePaid {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("FeePaid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("FeePaid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailedForLine1 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedForLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedForLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailedForLine2 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedForLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedForLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailedForLine3 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedForLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedForLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Separate from FeesPaidBy. Postage payer and fee payer are two children and can hold
        /// different text.
        /// </summary>
        public string PostagePaidBy {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostagePaidBy", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("PostagePaidBy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same three-line layout as the MailedFor block, each line its own child listed in numeric
        /// order in the content model.
        /// </summary>
        public string MailedByLine1 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedByLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedByLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailedByLine2 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedByLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedByLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailedByLine3 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedByLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedByLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string FeesPaidBy {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("FeesPaidBy", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("FeesPaidBy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain text. No lookup or format check is done on the office value.
        /// </summary>
        public string PostOffice {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostOffice", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("PostOffice", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Third three-line block, following the same one-child-per-line rule as MailedFor and
        /// MailedBy.
        /// </summary>
        public string MailedPerLine1 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedPerLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedPerLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailedPerLine2 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedPerLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedPerLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailedPerLine3 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedPerLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailedPerLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The three comment lines are independent string children; each numbered line has its own
        /// element, with no joining or splitting of text.
        /// </summary>
        public string UserComments1 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("UserComments1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("UserComments1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string UserComments2 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("UserComments2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("UserComments2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string UserComments3 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("UserComments3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("UserComments3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The Custom group consists of plain string children placed after UserComments3 in the
        /// sequence.
        /// </summary>
        public string CustomReceiptNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustomReceiptNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CustomReceiptNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CustomReferenceNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustomReferenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CustomReferenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CustomMailersDepartmentNum {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustomMailersDepartmentNum", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CustomMailersDepartmentNum", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CustomDescriptionOfMail {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustomDescriptionOfMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CustomDescriptionOfMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CustomEntryPoint {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustomEntryPoint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CustomEntryPoint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Barcode content is kept as plain text. This class does no encoding and adds no check
        /// digits; it only stores and returns the string.
        /// </summary>
        public string CustomBarcodeDataCode128 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustomBarcodeDataCode128", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CustomBarcodeDataCode128", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as the Code128 field. The matrix data is one string, with no structure
        /// checked here.
        /// </summary>
        public string CustomBarcodeData2DMatrix {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustomBarcodeData2DMatrix", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CustomBarcodeData2DMatrix", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Ordinary string child, the last one before the two closing fields in the sequence.
        /// </summary>
        public string FooterInfoCenter {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The only nullable property. The getter tests for the child first, so a missing element
        /// reads as null instead of reaching the parser.
        /// </summary>
        public bool? DuplicateCopy {
            get {
                global::System.Xml.Linq.XElement temp = GetElement(XName.Get("DuplicateCopy", ""));
                // With no DuplicateCopy child, GetElement gives null and the getter returns a
                // bool? whose HasValue is false. With <DuplicateCopy>0</DuplicateCopy> it returns
                // false, and with true it returns true.
                if ((temp == null)) {
                    return new global::System.Nullable<bool>();
                }
                else {
                    // Reached only when the child exists, so ParseValue always receives a real
                    // element on this path.
                    return XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                // There is no null branch here. The bool? value goes to SetElement unchanged, with
                // the xs:boolean datatype.
                SetElement(XName.Get("DuplicateCopy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Last child in the sequence. Like the other string properties, its getter has no null
        /// branch of its own.
        /// </summary>
        public string PostalOneTransactionNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostalOneTransactionNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("PostalOneTransactionNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the shared
        /// static map itself, so any change made through it affects every instance of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3606_201208_Type", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The declared return type is the base
        /// XTypedElement, so callers must cast back to this class to reach the typed properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Every instance gets the same
        /// object, so it must not be changed for any single instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
