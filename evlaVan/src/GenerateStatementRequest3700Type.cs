/*
 * Wraps a postage statement request element as a typed object over LINQ to XML. Each public
 * property reads or writes one child element in no namespace through the XTypedElement base, so
 * the values live in the XML tree and not in fields. The static constructor runs once, before the
 * type is first used, and builds two shared tables: a dictionary from child name to CLR value
 * type, and a sequence content model listing the same children in a fixed order. The IXMetaData
 * members hand those tables, the schema name and the type manager to the LINQ to XSD runtime. Text
 * children use the built-in xs:string datatype, flag children use xs:boolean, and Attachment uses
 * the PostageStatementAttachmentType wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace evlaVan {
    /// <summary>
    /// Derives from XTypedElement, which owns the underlying XElement that every property accessor
    /// goes through. It implements IXMetaData so the runtime can ask this type for its local
    /// element table, content model, schema name and type manager.
    /// </summary>
    public class GenerateStatementRequest3700Type : XTypedElement, IXMetaData {
        /// <summary>
        /// Static, so one dictionary serves every instance and is returned as-is by
        /// LocalElementsDictionary; changing it at run time would affect all objects of this type.
        /// It holds the value type of each child element: string, bool or
        /// PostageStatementAttachmentType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Static sequence of the child names, in the order the type declares them; GetContentModel
        /// returns this same object to the runtime for every instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers cast a plain XElement to this type, for example one just parsed from a
        /// request, and then use the properties on it.
        /// </summary>
        public static explicit operator GenerateStatementRequest3700Type(XElement xe) {
            // The conversion is delegated to XTypedServices with the shared LinqToXsdTypeManager
            // instance, the same manager that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3700Type>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary fills it, or
        /// the first Add would hit a null field. Any exception thrown in this constructor surfaces
        /// as a TypeInitializationException on the first use of the class.
        /// </summary>
        static GenerateStatementRequest3700Type() {
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a duplicate key, so a child name listed twice in
            // BuildElementDictionary stops the type from initialising at all.
            BuildElementDictionary();
            // Every name is built with an empty namespace, matching the XName.Get calls in the
            // properties; a child or a property added later has to appear in this sequence, in the
            // dictionary and as an accessor with the same local name.
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("PermitHolderTelephone", ""))
                    , new NamedContentModelEntity(XName.Get("PermitHolderAddressLine1", ""))
                    , new NamedContentModelEntity(XName.Get("PermitHolderAddressLine2", ""))
                    , new NamedContentModelEntity(XName.Get("PermitHolderAddressLine3", ""))
                    , new NamedContentModelEntity(XName.Get("PermitHolderAddressLine4", ""))
                    , new NamedContentModelEntity(XName.Get("PermitHolderCAPSNo", ""))
                    , new NamedContentModelEntity(XName.Get("PermitHolderCRID", ""))
                    , new NamedContentModelEntity(XName.Get("MailingAgentTelephone", ""))
                    , new NamedContentModelEntity(XName.Get("MailingAgentAddressLine1", ""))
                    , new NamedContentModelEntity(XName.Get("MailingAgentAddressLine2", ""))
                    , new NamedContentModelEntity(XName.Get("MailingAgentAddressLine3", ""))
                    , new NamedContentModelEntity(XName.Get("MailingAgentAddressLine4", ""))
                    , new NamedContentModelEntity(XName.Get("MailingAgentAddressLine5", ""))
                    , new NamedContentModelEntity(XName.Get("MailingAgentCRID", ""))
                    , new NamedContentModelEntity(XName.Get("PreparedForAddressLine1", ""))
                    , new NamedContentModelEntity(XName.Get("PreparedForAddressLine2", ""))
                    , new NamedContentModelEntity(XName.Get("PreparedForAddressLine3", ""))
                    , new NamedContentModelEntity(XName.Get("PreparedForAddressLine4", ""))
                    , new NamedContentModelEntity(XName.Get("PreparedForAddressLine5", ""))
                    , new NamedContentModelEntity(XName.Get("PreparedForCRID", ""))
                    , new NamedContentModelEntity(XName.Get("PostOfficeOfMailing", ""))
                    , new NamedContentModelEntity(XName.Get("TypeOfPostageMeter", ""))
                    , new NamedContentModelEntity(XName.Get("TypeOfPostagePermitImprint", ""))
                    , new NamedContentModelEntity(XName.Get("TypeOfPostagePrecanceledStamps", ""))
                    , new NamedContentModelEntity(XName.Get("TypeOfPostagePartialPermitImprint", ""))
                    , new NamedContentModelEntity(XName.Get("PermitNo", ""))
                    , new NamedContentModelEntity(XName.Get("PermitNoMBags", ""))
                    , new NamedContentModelEntity(XName.Get("CanadaAdmailCategoryStandard", ""))
                    , new NamedContentModelEntity(XName.Get("CanadaAdmailCategoryLarge", ""))
                    , new NamedContentModelEntity(XName.Get("ForPartAOnlyLetters", ""))
                    , new NamedContentModelEntity(XName.Get("ForPartAOnlyFlats", ""))
                    , new NamedContentModelEntity(XName.Get("ForPartAOnlyParcels", ""))
                    , new NamedContentModelEntity(XName.Get("MailersMailingDate", ""))
                    , new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", ""))
                    , new NamedContentModelEntity(XName.Get("StatementSeqNo", ""))
                    , new NamedContentModelEntity(XName.Get("ReceiptNo", ""))
                    , new NamedContentModelEntity(XName.Get("WeightOfSinglePieceInteger", ""))
                    , new NamedContentModelEntity(XName.Get("WeightOfSinglePieceFraction", ""))
                    , new NamedContentModelEntity(XName.Get("TotalPieces", ""))
                    , new NamedContentModelEntity(XName.Get("TotalWeightLessTare", ""))
                    , new NamedContentModelEntity(XName.Get("TareWeight", ""))
                    , new NamedContentModelEntity(XName.Get("MailingUnderICMAgreement", ""))
                    , new NamedContentModelEntity(XName.Get("ICMAgreementNo", ""))
                    , new NamedContentModelEntity(XName.Get("DirectShipmentCountry", ""))
                    , new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersSacks", ""))
                    , new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersTrays", ""))
                    , new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersFlatTrays", ""))
                    , new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersPallets", ""))
                    , new NamedContentModelEntity(XName.Get("NoAndTypeOfContainersOther", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedA", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedB", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedC", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedD", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedE", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedF", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedG", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedH", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedI", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedJ", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedK", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedQ", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedR", ""))
                    , new NamedContentModelEntity(XName.Get("PartsCompletedS", ""))
                    , new NamedContentModelEntity(XName.Get("TotalPostage", ""))
                    , new NamedContentModelEntity(XName.Get("PostageAffixedCorrect", ""))
                    , new NamedContentModelEntity(XName.Get("PostageAffixedLowest", ""))
                    , new NamedContentModelEntity(XName.Get("PostageAffixedNeither", ""))
                    , new NamedContentModelEntity(XName.Get("PostageAffixedPieces", ""))
                    , new NamedContentModelEntity(XName.Get("PostageAffixedPriceInteger", ""))
                    , new NamedContentModelEntity(XName.Get("PostageAffixedPriceFraction", ""))
                    , new NamedContentModelEntity(XName.Get("PostageAffixed", ""))
                    , new NamedContentModelEntity(XName.Get("PostagePermitNo", ""))
                    , new NamedContentModelEntity(XName.Get("NetPostageDue", ""))
                    , new NamedContentModelEntity(XName.Get("CertificationPrintedName", ""))
                    , new NamedContentModelEntity(XName.Get("CertificationTelephone", ""))
                    , new NamedContentModelEntity(XName.Get("Attachment", ""))
            );
        }
        
        /// <summary>
        /// Creates an instance with no child values set; a property's element is only written when
        /// its setter is called.
        /// </summary>
        public GenerateStatementRequest3700Type() {
        }
        
        /// <summary>
        /// There are no comments for PermitHolderTelephone in the schema.
        /// </summary>
        public string PermitHolderTelephone {
            // GetElement looks up the child by the name PermitHolderTelephone with an empty
            // namespace, so an element of that local name in any other namespace does not match.
            // ParseValue then converts its text using the xs:string datatype.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // SetElement writes value under the same XName and with the same xs:string datatype
            // the getter reads with, so a value set here reads back through the getter.
            set {
                base.SetElement(XName.Get("PermitHolderTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PermitHolderAddressLine1 in the schema.
        /// </summary>
        public string PermitHolderAddressLine1 {
            // The permit holder address has four separate line properties, each its own child
            // element; nothing in this class joins or splits lines.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitHolderAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PermitHolderAddressLine2 in the schema.
        /// </summary>
        public string PermitHolderAddressLine2 {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitHolderAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PermitHolderAddressLine3 in the schema.
        /// </summary>
        public string PermitHolderAddressLine3 {
            // Read as xs:string, so the text is returned with no format check beyond what that
            // datatype allows.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitHolderAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PermitHolderAddressLine4 in the schema.
        /// </summary>
        public string PermitHolderAddressLine4 {
            // The last of the four permit holder address lines; the mailing agent and prepared-for
            // groups below have five lines each.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitHolderAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PermitHolderCAPSNo in the schema.
        /// </summary>
        public string PermitHolderCAPSNo {
            // PermitHolderCAPSNo is kept as plain xs:string text; no number or pattern check is
            // made when it is read.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderCAPSNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Any string is accepted on write; callers format the value before setting it.
            set {
                base.SetElement(XName.Get("PermitHolderCAPSNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PermitHolderCRID in the schema.
        /// </summary>
        public string PermitHolderCRID {
            // PermitHolderCRID is read as a string, not a number, so a value with leading zeros
            // keeps its exact text.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitHolderCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailingAgentTelephone in the schema.
        /// </summary>
        public string MailingAgentTelephone {
            // The mailing agent group starts with its telephone, in the same child order as the
            // sequence in the static constructor.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("MailingAgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailingAgentAddressLine1 in the schema.
        /// </summary>
        public string MailingAgentAddressLine1 {
            // The mailing agent address runs to five lines, one more than the permit holder
            // address.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("MailingAgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailingAgentAddressLine2 in the schema.
        /// </summary>
        public string MailingAgentAddressLine2 {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("MailingAgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailingAgentAddressLine3 in the schema.
        /// </summary>
        public string MailingAgentAddressLine3 {
            // Third mailing agent address line, read as xs:string text.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("MailingAgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailingAgentAddressLine4 in the schema.
        /// </summary>
        public string MailingAgentAddressLine4 {
            // Fourth mailing agent address line, read the same way as the lines around it.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("MailingAgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailingAgentAddressLine5 in the schema.
        /// </summary>
        public string MailingAgentAddressLine5 {
            // Fifth and last mailing agent address line.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("MailingAgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailingAgentCRID in the schema.
        /// </summary>
        public string MailingAgentCRID {
            // MailingAgentCRID is text, like PermitHolderCRID; the two are separate children and
            // nothing here compares them.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("MailingAgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PreparedForAddressLine1 in the schema.
        /// </summary>
        public string PreparedForAddressLine1 {
            // The prepared-for group mirrors the mailing agent group: five address lines and then
            // a CRID.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PreparedForAddressLine2 in the schema.
        /// </summary>
        public string PreparedForAddressLine2 {
            // Second prepared-for address line.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PreparedForAddressLine3 in the schema.
        /// </summary>
        public string PreparedForAddressLine3 {
            // Third prepared-for address line.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PreparedForAddressLine4 in the schema.
        /// </summary>
        public string PreparedForAddressLine4 {
            // Fourth prepared-for address line.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PreparedForAddressLine5 in the schema.
        /// </summary>
        public string PreparedForAddressLine5 {
            // Fifth prepared-for address line, the last text line before PreparedForCRID.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PreparedForAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PreparedForCRID in the schema.
        /// </summary>
        public string PreparedForCRID {
            // PreparedForCRID is read as text with the xs:string datatype, like the other two CRID
            // properties.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostOfficeOfMailing in the schema.
        /// </summary>
        public string PostOfficeOfMailing {
            // PostOfficeOfMailing is free text; the class holds no list of allowed values.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostOfficeOfMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostOfficeOfMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TypeOfPostageMeter in the schema.
        /// </summary>
        public bool TypeOfPostageMeter {
            // Read with the xs:boolean datatype, whose XML Schema lexical forms are true, false, 1
            // and 0, so either spelling in the XML maps to the same bool.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("TypeOfPostageMeter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            // Writes a bool through the xs:boolean datatype; the four TypeOfPostage flags are
            // independent children, and nothing here stops more than one of them from being true.
            set {
                base.SetElement(XName.Get("TypeOfPostageMeter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TypeOfPostagePermitImprint in the schema.
        /// </summary>
        public bool TypeOfPostagePermitImprint {
            // Second of the four TypeOfPostage flags, parsed the same way as TypeOfPostageMeter.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("TypeOfPostagePermitImprint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("TypeOfPostagePermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TypeOfPostagePrecanceledStamps in the schema.
        /// </summary>
        public bool TypeOfPostagePrecanceledStamps {
            // Third TypeOfPostage flag; its value is not checked against the other flags.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("TypeOfPostagePrecanceledStamps", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("TypeOfPostagePrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TypeOfPostagePartialPermitImprint in the schema.
        /// </summary>
        public bool TypeOfPostagePartialPermitImprint {
            // Fourth TypeOfPostage flag, the last before PermitNo in the sequence.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("TypeOfPostagePartialPermitImprint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("TypeOfPostagePartialPermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PermitNo in the schema.
        /// </summary>
        public string PermitNo {
            // PermitNo is a string child, while the PermitNoMBags property that follows is a
            // separate boolean child.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PermitNoMBags in the schema.
        /// </summary>
        public bool PermitNoMBags {
            // PermitNoMBags is parsed as xs:boolean and is not tied to the text in PermitNo.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PermitNoMBags", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitNoMBags", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for CanadaAdmailCategoryStandard in the schema.
        /// </summary>
        public bool CanadaAdmailCategoryStandard {
            // The two Canada Admail category properties are separate boolean children; they do not
            // form one choice here.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("CanadaAdmailCategoryStandard", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("CanadaAdmailCategoryStandard", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for CanadaAdmailCategoryLarge in the schema.
        /// </summary>
        public bool CanadaAdmailCategoryLarge {
            // Set independently of CanadaAdmailCategoryStandard, so both or neither may be true.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("CanadaAdmailCategoryLarge", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("CanadaAdmailCategoryLarge", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ForPartAOnlyLetters in the schema.
        /// </summary>
        public bool ForPartAOnlyLetters {
            // The three ForPartAOnly flags follow the same xs:boolean read path as the other
            // flags.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ForPartAOnlyLetters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("ForPartAOnlyLetters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ForPartAOnlyFlats in the schema.
        /// </summary>
        public bool ForPartAOnlyFlats {
            // Second ForPartAOnly flag.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ForPartAOnlyFlats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("ForPartAOnlyFlats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ForPartAOnlyParcels in the schema.
        /// </summary>
        public bool ForPartAOnlyParcels {
            // Third ForPartAOnly flag, the last before MailersMailingDate.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ForPartAOnlyParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("ForPartAOnlyParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailersMailingDate in the schema.
        /// </summary>
        public string MailersMailingDate {
            // The date is typed as xs:string, not xs:date, so no date parsing or validation
            // happens here and the text is returned exactly as stored.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Any text is accepted, so the caller chooses the date format written into the
            // request.
            set {
                base.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for FederalAgencyCostCode in the schema.
        /// </summary>
        public string FederalAgencyCostCode {
            // FederalAgencyCostCode is free text under xs:string.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for StatementSeqNo in the schema.
        /// </summary>
        public string StatementSeqNo {
            // StatementSeqNo is a string even though it holds a sequence number, so comparing two
            // values here compares text; for example, "10" sorts before "9".
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ReceiptNo in the schema.
        /// </summary>
        public string ReceiptNo {
            // ReceiptNo is read as text with no numeric conversion.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReceiptNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("ReceiptNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for WeightOfSinglePieceInteger in the schema.
        /// </summary>
        public string WeightOfSinglePieceInteger {
            // The single-piece weight is split into two string children, an integer part and a
            // fraction part; this class does not combine them into one number.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePieceInteger", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("WeightOfSinglePieceInteger", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for WeightOfSinglePieceFraction in the schema.
        /// </summary>
        public string WeightOfSinglePieceFraction {
            // The fraction part is read separately; how it pairs with WeightOfSinglePieceInteger
            // is left to the callers.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePieceFraction", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("WeightOfSinglePieceFraction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TotalPieces in the schema.
        /// </summary>
        public string TotalPieces {
            // TotalPieces is text, so any arithmetic on it needs the caller to parse it first, and
            // a non-numeric value is not rejected here.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("TotalPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TotalWeightLessTare in the schema.
        /// </summary>
        public string TotalWeightLessTare {
            // TotalWeightLessTare and TareWeight are separate strings; nothing here checks that
            // they agree with each other or with TotalPieces.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeightLessTare", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("TotalWeightLessTare", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TareWeight in the schema.
        /// </summary>
        public string TareWeight {
            // TareWeight is read as xs:string text.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TareWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("TareWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for MailingUnderICMAgreement in the schema.
        /// </summary>
        public bool MailingUnderICMAgreement {
            // A boolean flag; it is not linked to ICMAgreementNo, so the flag and the number may
            // disagree.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingUnderICMAgreement", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("MailingUnderICMAgreement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for ICMAgreementNo in the schema.
        /// </summary>
        public string ICMAgreementNo {
            // ICMAgreementNo is stored as text whatever the value of MailingUnderICMAgreement.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ICMAgreementNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("ICMAgreementNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for DirectShipmentCountry in the schema.
        /// </summary>
        public string DirectShipmentCountry {
            // DirectShipmentCountry is free text; no country code list is applied.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DirectShipmentCountry", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("DirectShipmentCountry", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NoAndTypeOfContainersSacks in the schema.
        /// </summary>
        public bool NoAndTypeOfContainersSacks {
            // The five NoAndTypeOfContainers properties are typed bool, so they hold flags rather
            // than counts.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("NoAndTypeOfContainersSacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("NoAndTypeOfContainersSacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NoAndTypeOfContainersTrays in the schema.
        /// </summary>
        public bool NoAndTypeOfContainersTrays {
            // Second container flag, read through xs:boolean.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("NoAndTypeOfContainersTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("NoAndTypeOfContainersTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NoAndTypeOfContainersFlatTrays in the schema.
        /// </summary>
        public bool NoAndTypeOfContainersFlatTrays {
            // Third container flag.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("NoAndTypeOfContainersFlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("NoAndTypeOfContainersFlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NoAndTypeOfContainersPallets in the schema.
        /// </summary>
        public bool NoAndTypeOfContainersPallets {
            // Fourth container flag.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("NoAndTypeOfContainersPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("NoAndTypeOfContainersPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NoAndTypeOfContainersOther in the schema.
        /// </summary>
        public bool NoAndTypeOfContainersOther {
            // Last container flag, before the PartsCompleted group.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("NoAndTypeOfContainersOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("NoAndTypeOfContainersOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedA in the schema.
        /// </summary>
        public bool PartsCompletedA {
            // PartsCompleted flags exist for the letters A through K and then Q, R and S; each is
            // its own boolean child.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedB in the schema.
        /// </summary>
        public bool PartsCompletedB {
            // PartsCompletedB is parsed independently of the other PartsCompleted flags.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedB", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedB", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedC in the schema.
        /// </summary>
        public bool PartsCompletedC {
            // PartsCompletedC uses the same xs:boolean read path.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedD in the schema.
        /// </summary>
        public bool PartsCompletedD {
            // PartsCompletedD.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedE in the schema.
        /// </summary>
        public bool PartsCompletedE {
            // PartsCompletedE.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedF in the schema.
        /// </summary>
        public bool PartsCompletedF {
            // PartsCompletedF.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedG in the schema.
        /// </summary>
        public bool PartsCompletedG {
            // PartsCompletedG.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedG", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedG", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedH in the schema.
        /// </summary>
        public bool PartsCompletedH {
            // PartsCompletedH.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedH", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedH", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedI in the schema.
        /// </summary>
        public bool PartsCompletedI {
            // PartsCompletedI.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedI", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedI", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedJ in the schema.
        /// </summary>
        public bool PartsCompletedJ {
            // PartsCompletedJ.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedJ", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedJ", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedK in the schema.
        /// </summary>
        public bool PartsCompletedK {
            // PartsCompletedK, the last letter before the jump to Q in the sequence.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedK", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedK", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedQ in the schema.
        /// </summary>
        public bool PartsCompletedQ {
            // PartsCompletedQ follows PartsCompletedK directly in both the sequence and the
            // dictionary.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedQ", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedQ", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedR in the schema.
        /// </summary>
        public bool PartsCompletedR {
            // PartsCompletedR.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PartsCompletedS in the schema.
        /// </summary>
        public bool PartsCompletedS {
            // PartsCompletedS, the last of the PartsCompleted flags.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PartsCompletedS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PartsCompletedS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TotalPostage in the schema.
        /// </summary>
        public string TotalPostage {
            // TotalPostage is a string, so the amount keeps whatever decimal format was written
            // and is not summed or checked here.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPostage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("TotalPostage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostageAffixedCorrect in the schema.
        /// </summary>
        public bool PostageAffixedCorrect {
            // PostageAffixedCorrect, PostageAffixedLowest and PostageAffixedNeither are three
            // separate booleans, and no rule here keeps just one of them set.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PostageAffixedCorrect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostageAffixedCorrect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostageAffixedLowest in the schema.
        /// </summary>
        public bool PostageAffixedLowest {
            // PostageAffixedLowest, parsed through xs:boolean.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PostageAffixedLowest", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostageAffixedLowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostageAffixedNeither in the schema.
        /// </summary>
        public bool PostageAffixedNeither {
            // PostageAffixedNeither, the last of the three PostageAffixed flags.
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PostageAffixedNeither", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostageAffixedNeither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostageAffixedPieces in the schema.
        /// </summary>
        public string PostageAffixedPieces {
            // PostageAffixedPieces is text, not an integer.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixedPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostageAffixedPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostageAffixedPriceInteger in the schema.
        /// </summary>
        public string PostageAffixedPriceInteger {
            // The affixed price is split into integer and fraction strings, in the same way as the
            // single-piece weight.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixedPriceInteger", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostageAffixedPriceInteger", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostageAffixedPriceFraction in the schema.
        /// </summary>
        public string PostageAffixedPriceFraction {
            // The fraction string is read on its own; combining it with PostageAffixedPriceInteger
            // is up to callers.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixedPriceFraction", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostageAffixedPriceFraction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostageAffixed in the schema.
        /// </summary>
        public string PostageAffixed {
            // PostageAffixed is a text child distinct from the three PostageAffixed flags and the
            // price parts above.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostagePermitNo in the schema.
        /// </summary>
        public string PostagePermitNo {
            // PostagePermitNo is a separate child from PermitNo, and nothing here makes them
            // agree.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostagePermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostagePermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NetPostageDue in the schema.
        /// </summary>
        public string NetPostageDue {
            // NetPostageDue is text, so it is not computed from TotalPostage or PostageAffixed.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NetPostageDue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NetPostageDue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for CertificationPrintedName in the schema.
        /// </summary>
        public string CertificationPrintedName {
            // CertificationPrintedName is free text read with the xs:string datatype.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificationPrintedName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("CertificationPrintedName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for CertificationTelephone in the schema.
        /// </summary>
        public string CertificationTelephone {
            // CertificationTelephone is the last text child in the sequence.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificationTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("CertificationTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Attachment in the schema.
        /// </summary>
        public PostageStatementAttachmentType Attachment {
            // Unlike the simple properties, this getter passes no datatype: it takes the child
            // element and casts it to the PostageStatementAttachmentType wrapper.
            get {
                return ((PostageStatementAttachmentType)(base.GetElement(XName.Get("Attachment", ""))));
            }
            // The setter hands the typed object itself to SetElement, with no simple datatype,
            // because Attachment is a complex child.
            set {
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Gets an XML metadata dictionary for the local elements in the current context.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary, not a copy, so every instance reports the same
            // table.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema identifier of the LINQ to XSD schema class.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The schema name is built with an empty namespace, like every child name in this
            // class.
            get {
                return XName.Get("GenerateStatementRequest3700Type", "");
            }
        }
        
        /// <summary>
        /// Gets the origin of the schema type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reports SchemaOrigin.Fragment to the runtime for this type.
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets XTypedElement type manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Returns the same singleton type manager that the explicit conversion from XElement
            // uses.
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone goes through XTypedServices with this class as the type argument, so callers get a
        /// GenerateStatementRequest3700Type back rather than a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3700Type>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary in the same order as the content model sequence. It is
        /// called once, from the static constructor, after the dictionary is allocated; a second
        /// call would throw on the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            // Create XName.Get element dictionary
            localElementDictionary.Add(XName.Get("PermitHolderTelephone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderAddressLine1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderAddressLine2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderAddressLine3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderAddressLine4", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderCAPSNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitHolderCRID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentTelephone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine4", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentAddressLine5", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingAgentCRID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForAddressLine5", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostOfficeOfMailing", ""), typeof(string));
            // The first boolean entry; the CLR type recorded for each name matches the type
            // parameter used in that property's ParseValue call.
            localElementDictionary.Add(XName.Get("TypeOfPostageMeter", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TypeOfPostagePermitImprint", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TypeOfPostagePrecanceledStamps", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TypeOfPostagePartialPermitImprint", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitNoMBags", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("CanadaAdmailCategoryStandard", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("CanadaAdmailCategoryLarge", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ForPartAOnlyLetters", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ForPartAOnlyFlats", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ForPartAOnlyParcels", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ReceiptNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("WeightOfSinglePieceInteger", ""), typeof(string));
            localElementDictionary.Add(XName.Get("WeightOfSinglePieceFraction", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalPieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalWeightLessTare", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TareWeight", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingUnderICMAgreement", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ICMAgreementNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DirectShipmentCountry", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersSacks", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersTrays", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersFlatTrays", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersPallets", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("NoAndTypeOfContainersOther", ""), typeof(bool));
            // Each PartsCompleted letter gets its own entry, so adding a letter means adding it
            // here, in the sequence and as a property.
            localElementDictionary.Add(XName.Get("PartsCompletedA", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedB", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedC", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedD", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedE", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedF", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedG", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedH", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedI", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedJ", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedK", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedQ", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedR", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PartsCompletedS", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TotalPostage", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAffixedCorrect", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PostageAffixedLowest", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PostageAffixedNeither", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PostageAffixedPieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAffixedPriceInteger", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAffixedPriceFraction", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAffixed", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostagePermitNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NetPostageDue", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CertificationPrintedName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CertificationTelephone", ""), typeof(string));
            // The only entry whose type is not a simple string or bool; it matches the cast in the
            // Attachment getter.
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; the same object is shared
        /// by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
