/*
 * Wraps an XML element as a typed object whose properties read and write the named child elements
 * of a postage statement request, using the Xml.Schema.Linq (LINQ to XSD) runtime. Each simple
 * property getter fetches a child by its unqualified name through GetElement and converts the text
 * with ParseValue against an XSD built-in datatype. Each setter passes the value and the same
 * datatype to SetElement, while Attachment passes a nested typed element instead. Two static
 * structures are shared by every instance: a name-to-CLR-type dictionary filled once by the static
 * constructor, and a sequence content model listing the same child names in the same order. The
 * IXMetaData members expose that metadata, the schema name and the type manager to the library,
 * and the XElement conversion and Clone also go through XTypedServices. Warning 1591 for missing
 * XML documentation is switched off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace evlaVan {
    using System.Xml.Linq;
    
    
    /// <summary>
    /// The class declares no instance fields. Every property value is read from or written to child
    /// elements through base-class methods, so the only state it declares itself is static and
    /// shared by all instances. Keeping these in line matters: each child name appears in a
    /// property getter, its setter, the content model and BuildElementDictionary, and all four must
    /// agree.
    /// </summary>
    public class GenerateStatementRequest3700Type_201401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name, every one in the empty namespace, to the CLR type its
        /// property exposes: string, bool, or PostageStatementAttachmentType for Attachment. C#
        /// runs static field initializers before the static constructor body, so this instance
        /// already exists when BuildElementDictionary calls Add on it. The debugger attribute only
        /// hides the field from debugger variable windows and has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// A sequence of named entries giving the expected order of the children, from
        /// PermitHolderTelephone first to Attachment last. It lists the same names in the same
        /// order as BuildElementDictionary. Adding, removing or renaming a child therefore means
        /// editing this list, that method and the matching property together, or the metadata
        /// handed to the library will disagree with the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitHolderTelephone", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitHolderAddressLine1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitHolderAddressLine2", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitHolderAddressLine3", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitHolderCAPSNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitHolderCRID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingAgentTelephone", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingAgentAddressLine1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingAgentAddressLine2", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingAgentAddressLine3", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingAgentAddressLine4", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingAgentCRID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForAddressLine1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForAddressLine2", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForAddressLine3", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForAddressLine4", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForCRID", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostOfficeOfMailing", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TypeOfPostageMeter", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TypeOfPostagePermitImprint", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TypeOfPostagePrecanceledStamps", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TypeOfPostagePartialPermitImprint", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CanadaAdmailCategoryStandard", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CanadaAdmailCategoryLarge", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ForPartACDOnlyLetters", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ForPartACDOnlyFlats", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ForPartACDOnlyPackages", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ForPartACDOnlyMixed", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ReceiptNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalPieces", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NoOfGXGEnvelopes", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MBags", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalWeightLessTare", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TareWeight", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingUnderICMAgreement", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ICMAgreementNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DirectShipmentCountry", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NoAndTypeOfContainersSacks", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NoAndTypeOfContainersTrays", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NoAndTypeOfContainersFlatTrays", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NoAndTypeOfContainersPallets", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NoAndTypeOfContainersOther", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PartsCompletedA", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PartsCompletedB", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PartsCompletedC", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PartsCompletedD", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PartsCompletedS", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SubtotalPostage", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostageAffixedCorrect", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostageAffixedLowest", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostageAffixedNeither", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostageAffixedPieces", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostageAffixedPriceInteger", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostageAffixedPriceFraction", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IncentiveDiscountFlatDollarAmount", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FeeFlatDollarAmount", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostagePermitNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NetPostageDue", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CertificationPrintedName", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CertificationTelephone", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CustomReferenceNumber", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CustomMailersDepartmentJobNo", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CustomDescriptionOfMail", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CustomEntryPoint", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingNotes1", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingNotes2", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Attachment", ""))});
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public GenerateStatementRequest3700Type_201401() {
        }
        
        /// <summary>
        /// Lets callers write a cast such as (GenerateStatementRequest3700Type_201401)someElement.
        /// The conversion is delegated to XTypedServices.ToXTypedElement with
        /// LinqToXsdTypeManager.Instance, the same manager that the IXMetaData.TypeManager member
        /// below returns, so conversions and metadata refer to one manager object.
        /// </summary>
        public static explicit operator GenerateStatementRequest3700Type_201401(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3700Type_201401>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the class, and fills the shared dictionary.
        /// Dictionary.Add throws ArgumentException on a repeated key, so a name listed twice in
        /// BuildElementDictionary would make this constructor fail. The runtime would then raise
        /// TypeInitializationException on this and every later use of the class.
        /// </summary>
        static GenerateStatementRequest3700Type_201401() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// This is the first child in the content model sequence. Like the other string properties
        /// it uses the XSD string datatype, so whatever text is set, for example a number written
        /// with dashes and spaces, is stored as given and no format check happens in this class.
        /// </summary>
        public string PermitHolderTelephone {
            get {
                // GetElement looks up the child named PermitHolderTelephone with no namespace, and
                // ParseValue converts its text with the datatype from
                // XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). That datatype lookup is
                // repeated on every get and set of every string property in the class rather than
                // cached in a field.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter passes the same element name and the same XSD string datatype as the
                // getter. If the two names ever differed, for example after a rename in only one
                // place, a value written here would not be seen by the getter.
                this.SetElement(XName.Get("PermitHolderTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PermitHolderAddressLine1, Type string
        ///</summary>
        public string PermitHolderAddressLine1 {
            get {
                // The permit holder address is spread over three separate elements, AddressLine1
                // to AddressLine3, each read and written on its own. The mailing agent and
                // prepared-for groups further down have four address lines, so a fourth permit
                // holder line has no element in this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PermitHolderAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PermitHolderAddressLine2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PermitHolderAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PermitHolderAddressLine3, Type string
        ///</summary>
        public string PermitHolderAddressLine3 {
            get {
                // The last permit holder address line. It is followed in the sequence by
                // PermitHolderCAPSNo and PermitHolderCRID, which close the permit holder group.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PermitHolderAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PermitHolderCAPSNo, Type string
        ///</summary>
        public string PermitHolderCAPSNo {
            get {
                // PermitHolderCAPSNo is kept as XSD string, so an identifier with leading zeros,
                // for example 00123, keeps them exactly. Converting such a value to a number
                // before setting it would drop the zeros and change the stored text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderCAPSNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PermitHolderCAPSNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PermitHolderCRID, Type string
        ///</summary>
        public string PermitHolderCRID {
            get {
                // This is one of three CRID properties, for the permit holder, the mailing agent
                // and the prepared-for party. Each maps to its own element, and nothing in this
                // class copies a value from one to another or checks that they match.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitHolderCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PermitHolderCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingAgentTelephone, Type string
        ///</summary>
        public string MailingAgentTelephone {
            get {
                // The seventh entry of the content model opens the mailing agent group, which runs
                // through MailingAgentCRID and mirrors the permit holder group, except that it has
                // four address lines and no CAPS number.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingAgentTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingAgentAddressLine1, Type string
        ///</summary>
        public string MailingAgentAddressLine1 {
            get {
                // The first of four mailing agent address lines. Each line is a separate string
                // element, so a caller holding a single multi-line address must split it into
                // these properties itself.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingAgentAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingAgentAddressLine2, Type string
        ///</summary>
        public string MailingAgentAddressLine2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingAgentAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingAgentAddressLine3, Type string
        ///</summary>
        public string MailingAgentAddressLine3 {
            get {
                // The third mailing agent address line. An empty string here stores an element
                // with empty text, which is different from never setting the property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingAgentAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingAgentAddressLine4, Type string
        ///</summary>
        public string MailingAgentAddressLine4 {
            get {
                // The fourth address line exists only for the mailing agent and prepared-for
                // groups. The permit holder group stops at three lines.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingAgentAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingAgentCRID, Type string
        ///</summary>
        public string MailingAgentCRID {
            get {
                // The mailing agent CRID closes the mailing agent group. In the sequence it sits
                // between MailingAgentAddressLine4 and PreparedForAddressLine1.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingAgentCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingAgentCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PreparedForAddressLine1, Type string
        ///</summary>
        public string PreparedForAddressLine1 {
            get {
                // The prepared-for group starts here with four address lines and a CRID. Unlike
                // the two groups before it, it has no telephone element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PreparedForAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PreparedForAddressLine2, Type string
        ///</summary>
        public string PreparedForAddressLine2 {
            get {
                // The second prepared-for address line. It is stored as text under its own name
                // and never combined with the other lines by this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PreparedForAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PreparedForAddressLine3, Type string
        ///</summary>
        public string PreparedForAddressLine3 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PreparedForAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PreparedForAddressLine4, Type string
        ///</summary>
        public string PreparedForAddressLine4 {
            get {
                // The last prepared-for address line. It comes just before PreparedForCRID in the
                // content model.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PreparedForAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PreparedForCRID, Type string
        ///</summary>
        public string PreparedForCRID {
            get {
                // The prepared-for CRID is the third and last CRID property. It is stored and read
                // exactly like the other two.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PreparedForCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PostOfficeOfMailing, Type string
        ///</summary>
        public string PostOfficeOfMailing {
            get {
                // PostOfficeOfMailing is the last string before the four TypeOfPostage flags. Like
                // the address lines, it is free text with no validation here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostOfficeOfMailing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostOfficeOfMailing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///TypeOfPostageMeter, Type boolean
        ///</summary>
        public bool TypeOfPostageMeter {
            get {
                // TypeOfPostageMeter is the first boolean property. ParseValue<bool> reads the
                // text with the XSD boolean datatype, whose lexical forms are true, false, 1 and
                // 0, so an element containing 1 reads back as true and one containing 0 reads back
                // as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("TypeOfPostageMeter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The value goes through the XSD boolean datatype on the way in as well. Because
                // the property is a non-nullable bool, a caller can only set true or false through
                // it, never an empty element.
                this.SetElement(XName.Get("TypeOfPostageMeter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///TypeOfPostagePermitImprint, Type boolean
        ///</summary>
        public bool TypeOfPostagePermitImprint {
            get {
                // The four TypeOfPostage flags are separate elements, and this class does not
                // require exactly one of them to be true. For example, setting both
                // TypeOfPostageMeter and TypeOfPostagePermitImprint to true stores two true
                // elements, and any rule about which combinations are allowed must be checked by
                // the caller.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("TypeOfPostagePermitImprint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("TypeOfPostagePermitImprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///TypeOfPostagePrecanceledStamps, Type boolean
        ///</summary>
        public bool TypeOfPostagePrecanceledStamps {
            get {
                // The precanceled stamps flag is read and written like the other TypeOfPostage
                // flags. A getter call has no effect on the sibling flags.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("TypeOfPostagePrecanceledStamps", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("TypeOfPostagePrecanceledStamps", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///TypeOfPostagePartialPermitImprint, Type boolean
        ///</summary>
        public bool TypeOfPostagePartialPermitImprint {
            get {
                // The partial permit imprint flag is the last of the four postage type flags. It
                // is followed in the sequence by the PermitNo string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("TypeOfPostagePartialPermitImprint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("TypeOfPostagePartialPermitImprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///PermitNo, Type string
        ///</summary>
        public string PermitNo {
            get {
                // PermitNo is a string and is separate from PostagePermitNo further down the
                // sequence. Each property touches only its own element, so setting one never
                // updates the other.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///CanadaAdmailCategoryStandard, Type boolean
        ///</summary>
        public bool CanadaAdmailCategoryStandard {
            get {
                // This is the first of two CanadaAdmailCategory booleans, Standard and Large. They
                // are independent elements, so both, either or neither may be true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("CanadaAdmailCategoryStandard", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("CanadaAdmailCategoryStandard", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///CanadaAdmailCategoryLarge, Type boolean
        ///</summary>
        public bool CanadaAdmailCategoryLarge {
            get {
                // The Large category flag uses the same XSD boolean conversion as Standard, so the
                // text 1 or true in the element reads back as true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("CanadaAdmailCategoryLarge", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("CanadaAdmailCategoryLarge", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///ForPartACDOnlyLetters, Type boolean
        ///</summary>
        public bool ForPartACDOnlyLetters {
            get {
                // The first of four ForPartACDOnly booleans, for letters, flats, packages and
                // mixed. Each one is its own element, and none of them is derived from any other.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ForPartACDOnlyLetters", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("ForPartACDOnlyLetters", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///ForPartACDOnlyFlats, Type boolean
        ///</summary>
        public bool ForPartACDOnlyFlats {
            get {
                // The flats flag. Setting it true does not clear the letters, packages or mixed
                // flags.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ForPartACDOnlyFlats", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("ForPartACDOnlyFlats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///ForPartACDOnlyPackages, Type boolean
        ///</summary>
        public bool ForPartACDOnlyPackages {
            get {
                // The packages flag. It is read with the boolean datatype, so text outside the XSD
                // boolean forms is not a valid value for this element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ForPartACDOnlyPackages", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("ForPartACDOnlyPackages", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///ForPartACDOnlyMixed boolean
        ///</summary>
        public bool ForPartACDOnlyMixed {
            get {
                // Its summary omits the word Type, but the property is typed like the other three:
                // a bool read and written through the XSD boolean datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("ForPartACDOnlyMixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("ForPartACDOnlyMixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///MailersMailingDate, Type string
        ///</summary>
        public string MailersMailingDate {
            get {
                // MailersMailingDate uses the XSD string datatype rather than a date type. The
                // text is kept exactly as given, and no date format is checked or converted here.
                // A caller that needs a date value must parse the string itself.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailersMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailersMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///FederalAgencyCostCode, Type string
        ///</summary>
        public string FederalAgencyCostCode {
            get {
                // FederalAgencyCostCode is a plain string. An empty string and a missing element
                // are different in the XML, even though both may mean no code to the caller.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FederalAgencyCostCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("FederalAgencyCostCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///StatementSeqNo, Type string
        ///</summary>
        public string StatementSeqNo {
            get {
                // StatementSeqNo is held as text. A sequence number set as 7 and one set as 007
                // are different strings to this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StatementSeqNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("StatementSeqNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///ReceiptNo, Type string
        ///</summary>
        public string ReceiptNo {
            get {
                // ReceiptNo is another identifier stored verbatim as XSD string, with no numeric
                // conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReceiptNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ReceiptNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///WeightOfSinglePiece, Type string
        ///</summary>
        public string WeightOfSinglePiece {
            get {
                // Weights, counts and amounts in this class are all strings. Setting
                // WeightOfSinglePiece to 3.25 means passing the text 3.25, and any arithmetic or
                // comparison, for example checking it against TotalWeightLessTare, requires the
                // caller to parse the strings first.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("WeightOfSinglePiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("WeightOfSinglePiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///TotalPieces, Type string
        ///</summary>
        public string TotalPieces {
            get {
                // TotalPieces is a count held as text. The strings 1200 and 01200 are different
                // values to this class, even though both name the same number.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("TotalPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///NoOfGXGEnvelopes, Type string
        ///</summary>
        public string NoOfGXGEnvelopes {
            get {
                // NoOfGXGEnvelopes is a count stored as a string, like TotalPieces, so no range or
                // sign check is applied.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NoOfGXGEnvelopes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NoOfGXGEnvelopes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MBags, Type boolean
        ///</summary>
        public bool MBags {
            get {
                // MBags is the only boolean among the weight and count strings in this part of the
                // sequence. It is read with the XSD boolean datatype while its neighbours use
                // string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MBags", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("MBags", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///TotalWeightLessTare, Type string
        ///</summary>
        public string TotalWeightLessTare {
            get {
                // TotalWeightLessTare and TareWeight are two independent string elements. This
                // class never computes one from the other, so a change to TareWeight leaves
                // TotalWeightLessTare as it was.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalWeightLessTare", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("TotalWeightLessTare", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///TareWeight, Type string
        ///</summary>
        public string TareWeight {
            get {
                // TareWeight is stored as given. A decimal separator or unit suffix in the text is
                // kept as written, because the string datatype accepts any text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TareWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("TareWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingUnderICMAgreement, Type boolean
        ///</summary>
        public bool MailingUnderICMAgreement {
            get {
                // MailingUnderICMAgreement and ICMAgreementNo are separate elements. Setting this
                // flag to false does not clear the agreement number, and setting a number does not
                // turn the flag on.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailingUnderICMAgreement", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingUnderICMAgreement", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///ICMAgreementNo, Type string
        ///</summary>
        public string ICMAgreementNo {
            get {
                // ICMAgreementNo is free text that immediately follows the ICM flag in the content
                // model.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ICMAgreementNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ICMAgreementNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///DirectShipmentCountry, Type string
        ///</summary>
        public string DirectShipmentCountry {
            get {
                // DirectShipmentCountry is a plain string. No country code list or format is
                // enforced in this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DirectShipmentCountry", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("DirectShipmentCountry", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///NoAndTypeOfContainersSacks, Type string
        ///</summary>
        public string NoAndTypeOfContainersSacks {
            get {
                // This is the first of five NoAndTypeOfContainers strings: sacks, trays, flat
                // trays, pallets and other. Each one is a single text element, so any number plus
                // type detail has to fit into that one string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NoAndTypeOfContainersSacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NoAndTypeOfContainersSacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///NoAndTypeOfContainersTrays, Type string
        ///</summary>
        public string NoAndTypeOfContainersTrays {
            get {
                // The trays container field, read and written under its own name and independent
                // of the other four container fields.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NoAndTypeOfContainersTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NoAndTypeOfContainersTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///NoAndTypeOfContainersFlatTrays, Type string
        ///</summary>
        public string NoAndTypeOfContainersFlatTrays {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NoAndTypeOfContainersFlatTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NoAndTypeOfContainersFlatTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///NoAndTypeOfContainersPallets, Type string
        ///</summary>
        public string NoAndTypeOfContainersPallets {
            get {
                // The pallets container field. Like its siblings, it holds text, so an entry such
                // as 2 is the string 2, not a number.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NoAndTypeOfContainersPallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NoAndTypeOfContainersPallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///NoAndTypeOfContainersOther, Type string
        ///</summary>
        public string NoAndTypeOfContainersOther {
            get {
                // The catch-all container field, and the last of the five container strings before
                // the PartsCompleted flags.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NoAndTypeOfContainersOther", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NoAndTypeOfContainersOther", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PartsCompletedA, Type boolean
        ///</summary>
        public bool PartsCompletedA {
            get {
                // The first of five PartsCompleted booleans, A, B, C, D and S. Each flag is a
                // separate element, and none is set or cleared as a side effect of another.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PartsCompletedA", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("PartsCompletedA", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///PartsCompletedB, Type boolean
        ///</summary>
        public bool PartsCompletedB {
            get {
                // PartsCompletedB is converted with the XSD boolean datatype. The element text
                // true or 1 reads back as true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PartsCompletedB", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("PartsCompletedB", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///PartsCompletedC, Type boolean
        ///</summary>
        public bool PartsCompletedC {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PartsCompletedC", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("PartsCompletedC", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///PartsCompletedD, Type boolean
        ///</summary>
        public bool PartsCompletedD {
            get {
                // PartsCompletedD follows C and precedes S in the sequence. The letters are not
                // contiguous: there is no E element between D and S.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PartsCompletedD", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("PartsCompletedD", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///PartsCompletedS, Type boolean
        ///</summary>
        public bool PartsCompletedS {
            get {
                // PartsCompletedS is the last completion flag. It comes directly before
                // SubtotalPostage.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PartsCompletedS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("PartsCompletedS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///SubtotalPostage, Type string
        ///</summary>
        public string SubtotalPostage {
            get {
                // SubtotalPostage is an amount stored as text. This class does not total any other
                // property into it, so it holds only the value that was set or parsed from the
                // XML.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SubtotalPostage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("SubtotalPostage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PostageAffixedCorrect, Type boolean
        ///</summary>
        public bool PostageAffixedCorrect {
            get {
                // This is the first of three PostageAffixed booleans: Correct, Lowest and Neither.
                // The class does not keep them mutually exclusive, so setting Correct to true
                // leaves Lowest and Neither as they were.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PostageAffixedCorrect", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostageAffixedCorrect", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///PostageAffixedLowest, Type boolean
        ///</summary>
        public bool PostageAffixedLowest {
            get {
                // The Lowest flag is independent of Correct and Neither and is converted with the
                // XSD boolean datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PostageAffixedLowest", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostageAffixedLowest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///PostageAffixedNeither, Type boolean
        ///</summary>
        public bool PostageAffixedNeither {
            get {
                // The Neither flag closes the three PostageAffixed booleans. It is followed by the
                // PostageAffixedPieces string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("PostageAffixedNeither", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostageAffixedNeither", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///PostageAffixedPieces, Type string
        ///</summary>
        public string PostageAffixedPieces {
            get {
                // PostageAffixedPieces is a piece count held as a string, like TotalPieces, with
                // no numeric check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixedPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostageAffixedPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PostageAffixedPriceInteger, Type string
        ///</summary>
        public string PostageAffixedPriceInteger {
            get {
                // The price is kept in two string elements, PriceInteger and PriceFraction. This
                // class neither splits a value into these two elements nor joins them back, so a
                // caller that has a single price must write both parts itself.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixedPriceInteger", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostageAffixedPriceInteger", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PostageAffixedPriceFraction, Type string
        ///</summary>
        public string PostageAffixedPriceFraction {
            get {
                // The fraction part of the affixed price. It is read independently of the integer
                // part, so the two can be out of step if only one of them is updated.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixedPriceFraction", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostageAffixedPriceFraction", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PostageAffixed, Type string
        ///</summary>
        public string PostageAffixed {
            get {
                // PostageAffixed is a separate string from the Correct, Lowest and Neither flags
                // and the price parts. This class does not compute it from any of them.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///IncentiveDiscountFlatDollarAmount, Type string
        ///</summary>
        public string IncentiveDiscountFlatDollarAmount {
            get {
                // This is the first of two flat dollar amount strings, the incentive discount and
                // the fee. Both are stored exactly as given, so a currency symbol or thousands
                // separator in the text is kept as written.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IncentiveDiscountFlatDollarAmount", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("IncentiveDiscountFlatDollarAmount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///FeeFlatDollarAmount, Type string
        ///</summary>
        public string FeeFlatDollarAmount {
            get {
                // FeeFlatDollarAmount is independent of TypeOfFee further down. Setting an amount
                // does not fill in or check a fee type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FeeFlatDollarAmount", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("FeeFlatDollarAmount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///PostagePermitNo, Type string
        ///</summary>
        public string PostagePermitNo {
            get {
                // PostagePermitNo is separate from the earlier PermitNo element. Each property
                // reads and writes only the element with its own exact name.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostagePermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PostagePermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///NetPostageDue, Type string
        ///</summary>
        public string NetPostageDue {
            get {
                // NetPostageDue is not derived from SubtotalPostage, the discount or the fee. It
                // holds only what was set or parsed, so a caller that changes those amounts must
                // update this value as well.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("NetPostageDue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NetPostageDue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///IncentiveClaimed, Type string
        ///</summary>
        public string IncentiveClaimed {
            get {
                // IncentiveClaimed uses the XSD string datatype, not boolean. Text such as Y or a
                // description is stored as written and is not converted to true or false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///TypeOfFee, Type string
        ///</summary>
        public string TypeOfFee {
            get {
                // TypeOfFee is free text. No list of allowed fee types is checked in this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///CertificationPrintedName, Type string
        ///</summary>
        public string CertificationPrintedName {
            get {
                // CertificationPrintedName is one of two certification strings, together with
                // CertificationTelephone. Both are stored without any format check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CertificationPrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CertificationPrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///CertificationTelephone, Type string
        ///</summary>
        public string CertificationTelephone {
            get {
                // The certification telephone is a separate element from the permit holder and
                // mailing agent telephones, and it is not filled from either of them.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CertificationTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CertificationTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///CustomReferenceNumber, Type string
        ///</summary>
        public string CustomReferenceNumber {
            get {
                // This is the first of four Custom strings: reference number, department job
                // number, description of mail and entry point. Each one is stored verbatim under
                // its own name.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomReferenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CustomReferenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///CustomMailersDepartmentJobNo, Type string
        ///</summary>
        public string CustomMailersDepartmentJobNo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomMailersDepartmentJobNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CustomMailersDepartmentJobNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///CustomDescriptionOfMail, Type string
        ///</summary>
        public string CustomDescriptionOfMail {
            get {
                // CustomDescriptionOfMail is free text. Long text is accepted by the string
                // datatype without truncation in this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomDescriptionOfMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CustomDescriptionOfMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///CustomEntryPoint, Type string
        ///</summary>
        public string CustomEntryPoint {
            get {
                // CustomEntryPoint is the last of the four Custom strings. MailingNotes1 follows
                // it in the sequence.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CustomEntryPoint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CustomEntryPoint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingNotes1, Type string
        ///</summary>
        public string MailingNotes1 {
            get {
                // Notes are split across two elements, MailingNotes1 and MailingNotes2. This class
                // does not move overflow text from one into the other.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingNotes1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingNotes1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///MailingNotes2, Type string
        ///</summary>
        public string MailingNotes2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailingNotes2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailingNotes2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///FooterInfoCenter, Type string
        ///</summary>
        public string FooterInfoCenter {
            get {
                // FooterInfoCenter is the last string property and comes directly before
                // Attachment, the final entry in the content model.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attachment, Type PostageStatementAttachmentType
        ///</summary>
        public PostageStatementAttachmentType Attachment {
            get {
                // Attachment is the only property with no XSD datatype. The result of GetElement
                // for the Attachment child is cast to the PostageStatementAttachmentType wrapper,
                // so the caller receives a typed object instead of parsed text.
                return ((PostageStatementAttachmentType)(this.GetElement(XName.Get("Attachment", ""))));
            }
            set {
                // This SetElement overload receives the typed attachment object and no datatype.
                // That matches the getter, which works with a nested element rather than with
                // text.
                this.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IXMetaData reference. It returns the static dictionary itself, not a copy, so an Add or
        /// Remove made through this property would change the metadata for every instance of the
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Reports the schema type name in the empty namespace, the same namespace used by all
            // the child names. The value is the same for every instance.
            get {
                return XName.Get("GenerateStatementRequest3700Type_201401", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Returns SchemaOrigin.Fragment. The value is constant and does not depend on the XML
            // that an instance wraps.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Returns the same LinqToXsdTypeManager.Instance used by the explicit XElement
            // conversion, so both routes share one manager object.
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new instance of the GenerateStatementRequest3700Type_201401 class as a clone of this instance.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement with this class as the type argument, so the copy is
            // built as GenerateStatementRequest3700Type_201401 even though the declared return
            // type is the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3700Type_201401>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. It registers each child name with the CLR type
        /// its property exposes, in the same order as the content model. Dictionary does not
        /// promise to keep insertion order when enumerated, so code that needs the schema order
        /// should use GetContentModel instead.
        /// </summary>
        private static void BuildElementDictionary() {
            // Every key here uses the empty namespace, matching the XName.Get(name, "") calls in
            // the properties. A key in any other namespace would not match the elements those
            // properties read and write.
            localElementDictionary.Add(XName.Get("PermitHolderTelephone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderAddressLine1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderAddressLine2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderAddressLine3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderCAPSNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderCRID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentTelephone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine4", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentCRID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostOfficeOfMailing", ""), typeof(string));
            // The bool entries correspond to properties read with XmlTypeCode.Boolean. If a
            // property is ever changed between bool and string, this entry and the datatype in its
            // getter and setter must be changed together.
            localElementDictionary.Add(XName.Get("TypeOfPostageMeter", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TypeOfPostagePermitImprint", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TypeOfPostagePrecanceledStamps", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TypeOfPostagePartialPermitImprint", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CanadaAdmailCategoryStandard", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("CanadaAdmailCategoryLarge", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ForPartACDOnlyLetters", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ForPartACDOnlyFlats", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ForPartACDOnlyPackages", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ForPartACDOnlyMixed", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ReceiptNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalPieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NoOfGXGEnvelopes", ""), typeof(string));
            // MBags is registered as bool here, which matches its property, even though the
            // entries around it are strings.
            localElementDictionary.Add(XName.Get("MBags", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TotalWeightLessTare", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TareWeight", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingUnderICMAgreement", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ICMAgreementNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DirectShipmentCountry", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersSacks", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersTrays", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersFlatTrays", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersPallets", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PartsCompletedA", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedB", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedC", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedD", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedS", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("SubtotalPostage", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAffixedCorrect", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PostageAffixedLowest", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PostageAffixedNeither", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PostageAffixedPieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAffixedPriceInteger", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAffixedPriceFraction", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAffixed", ""), typeof(string));
            localElementDictionary.Add(XName.Get("IncentiveDiscountFlatDollarAmount", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FeeFlatDollarAmount", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostagePermitNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NetPostageDue", ""), typeof(string));
            // IncentiveClaimed is registered as string, which matches its getter and setter using
            // the XSD string datatype.
            localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CertificationPrintedName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CertificationTelephone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CustomReferenceNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CustomMailersDepartmentJobNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CustomDescriptionOfMail", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CustomEntryPoint", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingNotes1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingNotes2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
            // The only entry whose type is a class from this program rather than string or bool.
            // It matches the Attachment property's return type.
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
        }
        
        /// <summary>
        /// Returns the shared static sequence. Like LocalElementsDictionary, it hands out the
        /// single object used by every instance of the class, not a copy.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
