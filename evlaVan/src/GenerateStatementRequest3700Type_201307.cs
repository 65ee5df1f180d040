/*
 * Wraps an XML element whose child elements describe a postage statement request, and exposes each
 * child as a typed .NET property. Every read and write goes straight to the underlying XML.
 * Getters look up an unqualified child by name and convert its text with a built-in XSD datatype,
 * either string or boolean. Setters write the value back under the same name and datatype.
 * Attachment is the exception, since it holds a nested typed element. The static constructor
 * builds two tables once and shares them with all instances: a name-to-type dictionary and an
 * ordered sequence content model. The IXMetaData members hand these tables, the schema name and
 * the shared type manager to the Xml.Schema.Linq library.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// Each instance is a view over the element held by the XTypedElement base. The properties have
    /// no backing fields, so a value set through a property and a value written directly into that
    /// XML are the same data. To add, rename or retype a child, three places must change together,
    /// using the identical name string in each: the content model list in the static constructor,
    /// BuildElementDictionary, and the property itself.
    /// </summary>
    public class GenerateStatementRequest3700Type_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the .NET type of its value: string, bool or
        /// PostageStatementAttachmentType. It is static, so one table serves every instance. It is
        /// filled once by the static constructor and handed out through
        /// IXMetaData.LocalElementsDictionary as the same object each time, so anything that
        /// changes it changes it for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of child names, returned by IXMetaData.GetContentModel. Its
        /// order is the order in which the schema expects the children to appear. It mirrors the
        /// order of both the property declarations and the dictionary entries, which keeps the
        /// three lists easy to compare when one of them is edited.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller view an existing XElement through this class by writing an explicit cast.
        /// The conversion goes through XTypedServices with the shared LinqToXsdTypeManager
        /// instance. This is the same manager that IXMetaData.TypeManager reports, so wrappers made
        /// by casting and wrappers made by the library agree on which type manager they use.
        /// </summary>
        public static explicit operator GenerateStatementRequest3700Type_201307(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3700Type_201307>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. If any step in it throws, the runtime reports
        /// a TypeInitializationException, and the type cannot be used for the rest of the
        /// application domain's life. For that reason, the order of the statements here matters.
        /// </summary>
        static GenerateStatementRequest3700Type_201307() {
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method calls Add on this field directly. Swapping these two lines would raise a
            // NullReferenceException inside the static constructor.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws ArgumentException on a duplicate key. Listing any name twice
            // in BuildElementDictionary would therefore make this constructor fail; at present
            // each of the 69 names is listed once.
            BuildElementDictionary();
            // The sequence lists all 69 children by unqualified name, using the empty namespace
            // string. It starts with the permit holder fields and ends with Attachment. A child
            // element that carries any XML namespace will not match these names, and the
            // properties and dictionary entries use the same empty namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderTelephone", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderAddressLine1", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderAddressLine2", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderAddressLine3", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderCAPSNo", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderCRID", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentTelephone", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine1", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine2", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine3", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine4", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentCRID", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForCRID", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostOfficeOfMailing", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfPostageMeter", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfPostagePermitImprint", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfPostagePrecanceledStamps", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfPostagePartialPermitImprint", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNo", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CanadaAdmailCategoryStandard", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CanadaAdmailCategoryLarge", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ForPartAOnlyLetters", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ForPartAOnlyFlats", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailersMailingDate", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatementSeqNo", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReceiptNo", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPieces", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoOfGXGEnvelopes", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MBags", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalWeightLessTare", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TareWeight", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingUnderICMAgreement", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ICMAgreementNo", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DirectShipmentCountry", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersSacks", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersTrays", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersFlatTrays", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersPallets", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersOther", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedA", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedB", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedC", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedD", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedS", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SubtotalPostage", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedCorrect", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedLowest", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedNeither", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedPieces", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedPriceInteger", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedPriceFraction", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixed", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostagePermitNo", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NetPostageDue", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CertificationPrintedName", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CertificationTelephone", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomReferenceNumber", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomMailersDepartmentJobNo", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomDescriptionOfMail", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomEntryPoint", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingNotes1", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingNotes2", "")),

                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// Does no work of its own; the base class supplies the underlying element. Each property
        /// assignment afterwards writes one child element into that XML, so a new instance holds
        /// only the children a caller has set.
        /// </summary>
        public GenerateStatementRequest3700Type_201307() {
        }
        
        /// <summary>
        /// Every string property follows this pattern. The getter fetches the child with the given
        /// name and parses its text as xs:string. The setter writes the value under the same name
        /// with the same datatype. Because xs:string imposes no format, any text is kept unchanged,
        /// and no length or character check happens in this class.
        /// </summary>
        public string PermitHolderTelephone {
            get {
                // The built-in datatype object is looked up through
                // XmlSchemaType.GetBuiltInSimpleType on each access rather than stored in a field.
                // A read therefore costs a name lookup plus that datatype lookup every time.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitHolderTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The name in the setter must match the getter's name and the dictionary key
                // exactly. XName comparison is case-sensitive, so a one-letter difference would
                // write the value to one element and read it back from another.
                base.SetElement(System.Xml.Linq.XName.Get("PermitHolderTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The three PermitHolderAddressLine children are independent strings. Nothing in this
        /// class joins them into one address or checks that an earlier line is set before a later
        /// one.
        /// </summary>
        public string PermitHolderAddressLine1 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PermitHolderAddressLine2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PermitHolderAddressLine3 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as plain xs:string text, so no digit or length check is applied here; any
        /// validation of this number must happen in the caller.
        /// </summary>
        public string PermitHolderCAPSNo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitHolderCAPSNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PermitHolderCAPSNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The permit holder, mailing agent and prepared-for party each have their own CRID child.
        /// These are separate elements, so setting one never fills or changes the others.
        /// </summary>
        public string PermitHolderCRID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitHolderCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PermitHolderCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The mailing agent has a telephone, four address lines and a CRID. The permit holder has
        /// three address lines, and the prepared-for party has no telephone child at all. Code that
        /// copies one party's details onto another must allow for these different line counts.
        /// </summary>
        public string MailingAgentTelephone {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingAgentTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingAgentTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailingAgentAddressLine1 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailingAgentAddressLine2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailingAgentAddressLine3 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailingAgentAddressLine4 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailingAgentCRID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingAgentCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingAgentCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The prepared-for party has four address lines and a CRID, but, unlike the other two
        /// parties, no telephone element.
        /// </summary>
        public string PreparedForAddressLine1 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PreparedForAddressLine2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PreparedForAddressLine3 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PreparedForAddressLine4 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PreparedForCRID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PreparedForCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PreparedForCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Another plain xs:string child; no check is made that the text names an actual post
        /// office.
        /// </summary>
        public string PostOfficeOfMailing {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostOfficeOfMailing", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostOfficeOfMailing", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Every boolean property follows this pattern. The value is read and written with the
        /// xs:boolean datatype, whose lexical forms are "true", "false", "1" and "0". For example,
        /// a child containing "1" reads as true. The four TypeOfPostage flags are separate
        /// children, and nothing here requires exactly one of them to be true. Setting both Meter
        /// and PermitImprint to true stores both as true.
        /// </summary>
        public bool TypeOfPostageMeter {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("TypeOfPostageMeter", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the bool through the xs:boolean datatype under the same unqualified name
                // the getter reads, so a value set here reads back unchanged.
                base.SetElement(System.Xml.Linq.XName.Get("TypeOfPostageMeter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool TypeOfPostagePermitImprint {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("TypeOfPostagePermitImprint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TypeOfPostagePermitImprint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool TypeOfPostagePrecanceledStamps {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("TypeOfPostagePrecanceledStamps", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TypeOfPostagePrecanceledStamps", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool TypeOfPostagePartialPermitImprint {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("TypeOfPostagePartialPermitImprint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TypeOfPostagePartialPermitImprint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// PermitNo and PostagePermitNo further down are two distinct children. Setting one leaves
        /// the other untouched, and nothing here copies a value between them.
        /// </summary>
        public string PermitNo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PermitNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The Standard and Large category flags are independent booleans. This class does not
        /// treat them as a choice, so both or neither may be true.
        /// </summary>
        public bool CanadaAdmailCategoryStandard {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("CanadaAdmailCategoryStandard", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CanadaAdmailCategoryStandard", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool CanadaAdmailCategoryLarge {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("CanadaAdmailCategoryLarge", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CanadaAdmailCategoryLarge", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Like the category flags above, the Letters and Flats flags are separate children with no
        /// rule linking them.
        /// </summary>
        public bool ForPartAOnlyLetters {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("ForPartAOnlyLetters", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ForPartAOnlyLetters", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool ForPartAOnlyFlats {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("ForPartAOnlyFlats", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ForPartAOnlyFlats", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The mailing date is typed as xs:string, not as a date type. No date parsing or format
        /// check happens, so the caller decides the text format and any reader must parse it.
        /// </summary>
        public string MailersMailingDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailersMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailersMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string FederalAgencyCostCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The statement sequence number is kept as text, so leading zeros such as "007" survive a
        /// round trip unchanged.
        /// </summary>
        public string StatementSeqNo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("StatementSeqNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StatementSeqNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ReceiptNo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ReceiptNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ReceiptNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The single-piece weight and the total pieces look numeric but are xs:string children.
        /// "12" and "12.0" are stored as written, no range or sign check applies, and any
        /// arithmetic needs the caller to parse the text first.
        /// </summary>
        public string WeightOfSinglePiece {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string TotalPieces {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPieces", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TotalPieces", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string NoOfGXGEnvelopes {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoOfGXGEnvelopes", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoOfGXGEnvelopes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as a single xs:boolean child, in the same way as the other flags.
        /// </summary>
        public bool MBags {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("MBags", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MBags", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// TotalWeightLessTare and TareWeight are separate strings. Neither is computed from the
        /// other here, so keeping them consistent is the caller's job.
        /// </summary>
        public string TotalWeightLessTare {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalWeightLessTare", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TotalWeightLessTare", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string TareWeight {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TareWeight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TareWeight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The agreement flag and ICMAgreementNo below are independent children. Setting the flag
        /// to false does not clear an agreement number that was set earlier.
        /// </summary>
        public bool MailingUnderICMAgreement {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("MailingUnderICMAgreement", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingUnderICMAgreement", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string ICMAgreementNo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ICMAgreementNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ICMAgreementNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string DirectShipmentCountry {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DirectShipmentCountry", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DirectShipmentCountry", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Each of the five container counts is a separate free-text child. Number and type share
        /// one string, and no parsing splits them.
        /// </summary>
        public string NoAndTypeOfContainersSacks {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersSacks", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersSacks", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string NoAndTypeOfContainersTrays {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersTrays", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersTrays", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string NoAndTypeOfContainersFlatTrays {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersFlatTrays", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersFlatTrays", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string NoAndTypeOfContainersPallets {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersPallets", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersPallets", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string NoAndTypeOfContainersOther {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersOther", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersOther", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The five PartsCompleted flags, A, B, C, D and S, are separate booleans with no rule
        /// between them. Any combination, including all false, can be stored.
        /// </summary>
        public bool PartsCompletedA {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PartsCompletedA", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PartsCompletedA", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool PartsCompletedB {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PartsCompletedB", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PartsCompletedB", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool PartsCompletedC {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PartsCompletedC", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PartsCompletedC", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool PartsCompletedD {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PartsCompletedD", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PartsCompletedD", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool PartsCompletedS {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PartsCompletedS", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PartsCompletedS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Subtotal and net postage due are plain strings, and no total is calculated or checked
        /// against the piece counts or prices in this class.
        /// </summary>
        public string SubtotalPostage {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SubtotalPostage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SubtotalPostage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The Correct, Lowest and Neither flags are independent booleans. Nothing here prevents
        /// more than one of them from being true at once.
        /// </summary>
        public bool PostageAffixedCorrect {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PostageAffixedCorrect", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostageAffixedCorrect", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool PostageAffixedLowest {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PostageAffixedLowest", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostageAffixedLowest", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool PostageAffixedNeither {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PostageAffixedNeither", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostageAffixedNeither", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string PostageAffixedPieces {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostageAffixedPieces", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostageAffixedPieces", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The affixed price is split across two children, PriceInteger and PriceFraction. Nothing
        /// here joins them, so code reading the price must combine both strings itself.
        /// </summary>
        public string PostageAffixedPriceInteger {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostageAffixedPriceInteger", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostageAffixedPriceInteger", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PostageAffixedPriceFraction {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostageAffixedPriceFraction", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostageAffixedPriceFraction", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// PostageAffixed is a string child, distinct from the three similarly named boolean flags
        /// above. Setting it does not affect them.
        /// </summary>
        public string PostageAffixed {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PostagePermitNo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostagePermitNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostagePermitNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string NetPostageDue {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NetPostageDue", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NetPostageDue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The certification name and telephone are free-text strings with no format check.
        /// </summary>
        public string CertificationPrintedName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CertificationPrintedName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CertificationPrintedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string CertificationTelephone {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CertificationTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CertificationTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The four Custom fields are free-text strings that this class passes through unchanged.
        /// </summary>
        public string CustomReferenceNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CustomReferenceNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CustomReferenceNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string CustomMailersDepartmentJobNo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CustomMailersDepartmentJobNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CustomMailersDepartmentJobNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string CustomDescriptionOfMail {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CustomDescriptionOfMail", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CustomDescriptionOfMail", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string CustomEntryPoint {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CustomEntryPoint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CustomEntryPoint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// MailingNotes1 and MailingNotes2 are two separate text children and are not concatenated
        /// anywhere here.
        /// </summary>
        public string MailingNotes1 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingNotes1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingNotes1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailingNotes2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingNotes2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MailingNotes2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is the only property whose value is a nested typed element rather than a simple
        /// value. For that reason it uses no XSD datatype in either accessor.
        /// </summary>
        public evlaVan.PostageStatementAttachmentType Attachment {
            get {
                // The explicit cast expects the child to be a PostageStatementAttachmentType, the
                // type recorded for Attachment at the end of BuildElementDictionary. Changing
                // either one without the other would make this cast fail.
                return ((evlaVan.PostageStatementAttachmentType)(base.GetElement(System.Xml.Linq.XName.Get("Attachment", ""))));
            }
            set {
                // Uses the SetElement overload without a datatype because the value is itself an
                // element wrapper. The attachment's content comes from that object rather than
                // from text conversion.
                base.SetElement(System.Xml.Linq.XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so this member is reachable only through an IXMetaData
        /// reference. It returns the static table itself, the same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name as an XName in the empty namespace. It is built from a
        /// literal on each call and matches the class name, not whatever name the wrapped element
        /// carries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenerateStatementRequest3700Type_201307", "");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment, whatever the state of the instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared LinqToXsdTypeManager instance that the explicit conversion
        /// operator passes in. Both entry points therefore use one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as this exact class through
        /// CloneXTypedElement&lt;GenerateStatementRequest3700Type_201307&gt;. The result is
        /// declared as XTypedElement, so callers cast it back to this class to use its properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3700Type_201307>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the field is allocated. Calling it a
        /// second time would fail with ArgumentException on the first Add, because every key would
        /// already be present.
        /// </summary>
        private static void BuildElementDictionary() {
            // The value type in each entry must agree with its property. typeof(string) pairs with
            // the ParseValue<string> properties, typeof(bool) with the ParseValue<bool> ones, and
            // PostageStatementAttachmentType with Attachment. Entries follow the content model's
            // order for easy comparison, although dictionary lookups do not depend on order.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderTelephone", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderAddressLine1", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderAddressLine2", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderAddressLine3", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderCAPSNo", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderCRID", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentTelephone", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine1", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine2", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine3", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine4", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentCRID", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostOfficeOfMailing", ""), typeof(string));

            // This is the first boolean entry. Each name mapped to typeof(bool) here backs a
            // property declared as bool and parsed with the xs:boolean datatype.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfPostageMeter", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfPostagePermitImprint", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfPostagePrecanceledStamps", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfPostagePartialPermitImprint", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CanadaAdmailCategoryStandard", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CanadaAdmailCategoryLarge", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForPartAOnlyLetters", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForPartAOnlyFlats", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceiptNo", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPieces", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoOfGXGEnvelopes", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MBags", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalWeightLessTare", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TareWeight", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingUnderICMAgreement", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("ICMAgreementNo", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("DirectShipmentCountry", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersSacks", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersTrays", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersFlatTrays", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersPallets", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersOther", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedA", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedB", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedC", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedD", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedS", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubtotalPostage", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedCorrect", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedLowest", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedNeither", ""), typeof(bool));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedPieces", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedPriceInteger", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedPriceFraction", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostagePermitNo", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NetPostageDue", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationPrintedName", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationTelephone", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomReferenceNumber", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomMailersDepartmentJobNo", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomDescriptionOfMail", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomEntryPoint", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingNotes1", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingNotes2", ""), typeof(string));

            // Attachment is the only entry whose type is not a simple value. The class referenced
            // here is the one the Attachment getter casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
        }

        /// <summary>
        /// Returns the static sequence built by the static constructor, so every instance reports
        /// the same content model object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
