/*
 * Wraps a postage statement request XML element as a typed object on top of the LINQ to XSD
 * runtime, building on the request type it derives from. A static constructor runs once per
 * process. It first fills a shared map from unqualified child element names to CLR types, then
 * builds a sequence content model that lists the same names in the same order. The explicit
 * IXMetaData members hand that map, the sequence, a fixed schema name and the type manager to the
 * runtime, which uses them to read, write, order and clone child elements. The class itself adds a
 * typed accessor only for AddOutputXPS.
 */
namespace evlaVan
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Derives from the earlier request type and explicitly implements IXMetaData, so the metadata
    /// members can be reached only through an IXMetaData reference and stay off the public surface.
    /// XML data lives in the wrapped element; the class keeps no per-instance fields of its own.
    /// </summary>
    public class GenerateStatementRequest3700Type_201504 : GenerateStatementRequest3700Type_201401, IXMetaData
    {
        /// <summary>
        /// Holds one static map for all instances, from child element name to the CLR type its
        /// content maps to. It is filled once in the static constructor and only read after that,
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the shared ordered description of allowed child elements that
        /// IXMetaData.GetContentModel returns. Every instance sees the same object, so changing it
        /// would affect all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Both static fields must be ready before any instance is used, and the C# runtime runs
        /// this constructor exactly once before first use of the type. If any step throws, such as
        /// a duplicate key in BuildElementDictionary, the type cannot be used and later accesses
        /// fail with TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest3700Type_201504()
        {
            // The map must exist before BuildElementDictionary runs, since that method only calls
            // Add on it and would fail on a null field. Reordering these two lines breaks type
            // initialisation.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists child element names in the order the schema expects, so a new
            // element belongs at its schema position, not at the end. Every name uses the empty
            // namespace, so only unqualified child elements match; a namespaced element with the
            // same local name is not treated as one of these.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PermitHolderTelephone", "")),
                        new NamedContentModelEntity(XName.Get("PermitHolderAddressLine1", "")),
                        new NamedContentModelEntity(XName.Get("PermitHolderAddressLine2", "")),
                        new NamedContentModelEntity(XName.Get("PermitHolderAddressLine3", "")),
                        new NamedContentModelEntity(XName.Get("PermitHolderCAPSNo", "")),
                        new NamedContentModelEntity(XName.Get("PermitHolderCRID", "")),
                        new NamedContentModelEntity(XName.Get("MailingAgentTelephone", "")),
                        new NamedContentModelEntity(XName.Get("MailingAgentAddressLine1", "")),
                        new NamedContentModelEntity(XName.Get("MailingAgentAddressLine2", "")),
                        new NamedContentModelEntity(XName.Get("MailingAgentAddressLine3", "")),
                        new NamedContentModelEntity(XName.Get("MailingAgentAddressLine4", "")),
                        new NamedContentModelEntity(XName.Get("MailingAgentCRID", "")),
                        new NamedContentModelEntity(XName.Get("PreparedForAddressLine1", "")),
                        new NamedContentModelEntity(XName.Get("PreparedForAddressLine2", "")),
                        new NamedContentModelEntity(XName.Get("PreparedForAddressLine3", "")),
                        new NamedContentModelEntity(XName.Get("PreparedForAddressLine4", "")),
                        new NamedContentModelEntity(XName.Get("PreparedForCRID", "")),
                        new NamedContentModelEntity(XName.Get("PostOfficeOfMailing", "")),
                        new NamedContentModelEntity(XName.Get("TypeOfPostageMeter", "")),
                        new NamedContentModelEntity(XName.Get("TypeOfPostagePermitImprint", "")),
                        new NamedContentModelEntity(XName.Get("TypeOfPostagePrecanceledStamps", "")),
                        new NamedContentModelEntity(XName.Get("TypeOfPostagePartialPermitImprint", "")),
                        new NamedContentModelEntity(XName.Get("PermitNo", "")),
                        new NamedContentModelEntity(XName.Get("CanadaAdmailCategoryStandard", "")),
                        new NamedContentModelEntity(XName.Get("CanadaAdmailCategoryLarge", "")),
                        new NamedContentModelEntity(XName.Get("ForPartACDOnlyLetters", "")),
                        new NamedContentModelEntity(XName.Get("ForPartACDOnlyFlats", "")),
                        new NamedContentModelEntity(XName.Get("ForPartACDOnlyPackages", "")),
                        new NamedContentModelEntity(XName.Get("ForPartACDOnlyMixed", "")),
                        new NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                        new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                        new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                        new NamedContentModelEntity(XName.Get("ReceiptNo", "")),
                        new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                        new NamedContentModelEntity(XName.Get("TotalPieces", "")),
                        new NamedContentModelEntity(XName.Get("NoOfGXGEnvelopes", "")),
                        new NamedContentModelEntity(XName.Get("MBags", "")),
                        new NamedContentModelEntity(XName.Get("TotalWeightLessTare", "")),
                        new NamedContentModelEntity(XName.Get("TareWeight", "")),
                        new NamedContentModelEntity(XName.Get("MailingUnderICMAgreement", "")),
                        new NamedContentModelEntity(XName.Get("ICMAgreementNo", "")),
                        new NamedContentModelEntity(XName.Get("DirectShipmentCountry", "")),
                        new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersSacks", "")),
                        new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersTrays", "")),
                        new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersFlatTrays", "")),
                        new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersPallets", "")),
                        new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersOther", "")),
                        new NamedContentModelEntity(XName.Get("PartsCompletedA", "")),
                        new NamedContentModelEntity(XName.Get("PartsCompletedB", "")),
                        new NamedContentModelEntity(XName.Get("PartsCompletedC", "")),
                        new NamedContentModelEntity(XName.Get("PartsCompletedD", "")),
                        new NamedContentModelEntity(XName.Get("PartsCompletedS", "")),
                        new NamedContentModelEntity(XName.Get("SubtotalPostage", "")),
                        new NamedContentModelEntity(XName.Get("PostageAffixedCorrect", "")),
                        new NamedContentModelEntity(XName.Get("PostageAffixedLowest", "")),
                        new NamedContentModelEntity(XName.Get("PostageAffixedNeither", "")),
                        new NamedContentModelEntity(XName.Get("PostageAffixedPieces", "")),
                        new NamedContentModelEntity(XName.Get("PostageAffixedPriceInteger", "")),
                        new NamedContentModelEntity(XName.Get("PostageAffixedPriceFraction", "")),
                        new NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                        new NamedContentModelEntity(XName.Get("IncentiveDiscountFlatDollarAmount", "")),
                        new NamedContentModelEntity(XName.Get("FeeFlatDollarAmount", "")),
                        new NamedContentModelEntity(XName.Get("PostagePermitNo", "")),
                        new NamedContentModelEntity(XName.Get("NetPostageDue", "")),
                        new NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                        new NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                        new NamedContentModelEntity(XName.Get("CertificationPrintedName", "")),
                        new NamedContentModelEntity(XName.Get("CertificationTelephone", "")),
                        new NamedContentModelEntity(XName.Get("CustomReferenceNumber", "")),
                        new NamedContentModelEntity(XName.Get("CustomMailersDepartmentJobNo", "")),
                        new NamedContentModelEntity(XName.Get("CustomDescriptionOfMail", "")),
                        new NamedContentModelEntity(XName.Get("CustomEntryPoint", "")),
                        new NamedContentModelEntity(XName.Get("MailingNotes1", "")),
                        new NamedContentModelEntity(XName.Get("MailingNotes2", "")),
                        new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", "")),
                        new NamedContentModelEntity(XName.Get("AddOutputXPS", ""))});
        }
        
        /// <summary>
        /// Creates an empty request whose content is filled later through property setters such as
        /// AddOutputXPS; the base class sets up the wrapped element.
        /// </summary>
        public GenerateStatementRequest3700Type_201504()
        {
        }
        
        /// <summary>
        /// Lets callers write a cast such as (GenerateStatementRequest3700Type_201504)element to
        /// view an existing XElement through this type. The conversion is delegated to
        /// XTypedServices with the shared type manager, so this class adds no checks of its own on
        /// the element's name or content.
        /// </summary>
        public static explicit operator GenerateStatementRequest3700Type_201504(XElement xe)
        {
            // The generic argument fixes the result type to this class, so properties declared
            // here, like AddOutputXPS, are reachable on the result without a further cast.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3700Type_201504>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns the shared static map rather than a copy, so any caller that changes it changes
        /// the name-to-type lookup for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the type name the runtime associates with this class, in the empty namespace,
        /// matching the unqualified child names used throughout the file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // A new XName is requested on each call, but XName instances for the same expanded
                // name compare equal, so callers can compare the result with ==.
                return XName.Get("GenerateStatementRequest3700Type_201504", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, telling the runtime that this type describes a piece of
        /// element content rather than a standalone root element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the shared LinqToXsdTypeManager instance, the same manager the
        /// explicit cast operator passes, so lookups and conversions use one consistent registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Maps the optional AddOutputXPS child element to a nullable bool, so absence and false
        /// stay distinct: a missing element reads as null, while
        /// &lt;AddOutputXPS&gt;false&lt;/AddOutputXPS&gt; reads as false.
        /// </summary>
        public System.Nullable<bool> AddOutputXPS
        {
            get
            {
                // Finds the first matching child by its unqualified name; a qualified element with
                // the same local name would not be found and the getter would return null.
                XElement _el = GetElement(XName.Get("AddOutputXPS", ""));
                if ((_el == null))
                {
                    // A missing element yields null instead of false, so callers can tell an
                    // omitted flag from one set to false.
                    return default(System.Nullable<bool>);
                }
                else
                {
                    // Parses the text with the XML Schema boolean rules, which accept "true",
                    // "false", "1" and "0"; for example "1" yields true and "0" yields false. Text
                    // outside those forms is not handled here and is left to ParseValue.
                    return XTypedServices.ParseValue<bool>(_el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            set
            {
                // Passes the boolean datatype so the value is written in its schema form, and
                // leaves placement and removal of the element to the SetElement helper inherited
                // from the base type.
                SetElement(XName.Get("AddOutputXPS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so the copy is created as this derived type rather than as the
        /// earlier request type. Code that casts a cloned request back to this class depends on
        /// that.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The generic argument is what keeps the clone's runtime type; passing a base type
            // here would produce a copy that no longer exposes AddOutputXPS.
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3700Type_201504>(this);
        }
        
        /// <summary>
        /// Fills the name-to-type map used by the runtime when it turns child elements into values.
        /// Dictionary.Add throws on a repeated key, so listing any name twice makes the static
        /// constructor fail. Names added here should keep the same spelling and namespace as in the
        /// content model sequence.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Most entries map to string, including ones whose names suggest numbers, such as
            // TotalPieces or NetPostageDue, so the runtime treats their content as text and not as
            // a numeric type.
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
            // The TypeOfPostage entries map to bool, like the other yes/no flags below; their
            // content is read with the boolean rules shown for AddOutputXPS, where "1" and "true"
            // both mean true.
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
            // Attachment is the only entry mapped to a generated complex type instead of a simple
            // value, so its content is handled as a nested typed element of type
            // PostageStatementAttachmentType.
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
            // AddOutputXPS is mapped to bool, which agrees with the datatype its property passes
            // to ParseValue and SetElement. The last entries of this map and of the content model
            // sequence are the same pair of names.
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
        }
        
        /// <summary>
        /// Gives the runtime the shared sequence built in the static constructor, so every instance
        /// reports the same child element order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
