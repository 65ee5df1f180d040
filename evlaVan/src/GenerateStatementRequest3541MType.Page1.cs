/*
 * Maps the Page1 element of a statement request onto a typed object whose 57 properties read and
 * write child elements of an underlying XML tree. A static constructor runs once per type and
 * builds two structures over the same 57 child names: a table from each name to a CLR type, and an
 * ordered sequence model. The LinqToXsd base reaches both through the IXMetaData members. Each
 * getter finds its child by name and converts the text through the XSD built-in string or boolean
 * datatype, and each setter writes through that same datatype. Nine children are booleans and the
 * rest are strings, including counts, weights, dates and postage amounts, none of which is parsed
 * as a number or computed here.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;

namespace evlaVan
{
    /// <summary>
///An object representation of the local complexType 'Page1LocalType' incorporated within the XML Schema 'GenerateStatementRequest3541MType' content type.
///Page1LocalType contains 57 elements.
///The following element(s) are contained in Page1LocalType: MailerPubTitleLine1, MailerPubTitleLine2, MailerPubTitleLine3, MailerPubTitleLine4, MailerPubCAPSCustomerRefNo, MailerPubCRID, MailerMAgentLine1, MailerMAgentLine2, MailerMAgentLine3, MailerMAgentLine4, MailerPrinterConsolidatorImprintPermitNo, MailerMAgentCRID, MailerEntryPONameStateZIPLine1, MailerEntryPONameStateZIPLine2, MailerEntryPONameStateZIPLine3, MailerEntryPONameStateZIPLine4, MailerEntryPONameStateZIPLine5, MailerEntryPONameStateZIPLine6, MailingApplicablePartsCompletedA, MailingApplicablePartsCompletedBE, MailingPriceCatClassroom, MailingPriceCatRegular, MailingPriceCatNonprofit, MailingPriceCatScienceofAgriculture, MailingPublicationNo, MailingNoOfIssuesThisMonth, MailingEditionCode, MailingIssueFrequency, MailingMonthYear, MailingStatementSequenceNo, MailingFirstIssueDate, MailingLastIssueDate, MailingProcessingCatLetters, MailingProcessingCatFlats, MailingProcessingCatParcels, MailingNumberTypeContainersTrays, MailingNumberTypeContainerSacks, MailingNumberTypeContainerPallets, MailingWeightOfOneSheet, MailingAdvPercentage, MailingCombinedWeight, MailingAutomationPiecesDate, MailingCarrierRoutePiecesDateAddressMatching, MailingCarrierRouteDateSequencing, MailingSimplifiedAddressPiecesDateOfDeliveryStatistics, PostageTotalPartA, PostageTotalPartB, PostageTotalPartC, PostageTotalPartD, PostageTotalPartE, PostageSubtotalPartsBCDE, PostagePreferredPriceDiscount, PostageOutsideCountyPostageLessDiscount, PostageTotalOutsideCountyPostage, PostageTotalPostage, OwnerOrAgentsName, NameAndTelNumberContactPersonPubOffice
///</summary>
    public partial class GenerateStatementRequest3541MType
    {
        public partial class Page1LocalType : XTypedElement, IXMetaData
        {
#region Constructors

            /// <summary>
            /// Runs once, before the first use of the type. The dictionary must be created before
            /// BuildElementDictionary fills it, because that method calls Add on the field and a
            /// null field would throw NullReferenceException. Any exception raised here, such as
            /// one from a duplicate name, surfaces as TypeInitializationException, and the type
            /// then stays unusable for the rest of the application domain.
            /// </summary>
            static Page1LocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Lists the 57 children in the same order the dictionary receives them. This
                // sequence is what GetContentModel hands out, so its order is the element order
                // the type expects. A name added to the dictionary also needs a matching entry
                // here, at the matching position.
                contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("MailerPubTitleLine1", "")),
                        new NamedContentModelEntity(XName.Get("MailerPubTitleLine2", "")),
                        new NamedContentModelEntity(XName.Get("MailerPubTitleLine3", "")),
                        new NamedContentModelEntity(XName.Get("MailerPubTitleLine4", "")),
                        new NamedContentModelEntity(XName.Get("MailerPubCAPSCustomerRefNo", "")),
                        new NamedContentModelEntity(XName.Get("MailerPubCRID", "")),
                        new NamedContentModelEntity(XName.Get("MailerMAgentLine1", "")),
                        new NamedContentModelEntity(XName.Get("MailerMAgentLine2", "")),
                        new NamedContentModelEntity(XName.Get("MailerMAgentLine3", "")),
                        new NamedContentModelEntity(XName.Get("MailerMAgentLine4", "")),
                        new NamedContentModelEntity(XName.Get("MailerPrinterConsolidatorImprintPermitNo", "")),
                        new NamedContentModelEntity(XName.Get("MailerMAgentCRID", "")),
                        new NamedContentModelEntity(XName.Get("MailerEntryPONameStateZIPLine1", "")),
                        new NamedContentModelEntity(XName.Get("MailerEntryPONameStateZIPLine2", "")),
                        new NamedContentModelEntity(XName.Get("MailerEntryPONameStateZIPLine3", "")),
                        new NamedContentModelEntity(XName.Get("MailerEntryPONameStateZIPLine4", "")),
                        new NamedContentModelEntity(XName.Get("MailerEntryPONameStateZIPLine5", "")),
                        new NamedContentModelEntity(XName.Get("MailerEntryPONameStateZIPLine6", "")),
                        new NamedContentModelEntity(XName.Get("MailingApplicablePartsCompletedA", "")),
                        new NamedContentModelEntity(XName.Get("MailingApplicablePartsCompletedBE", "")),
                        new NamedContentModelEntity(XName.Get("MailingPriceCatClassroom", "")),
                        new NamedContentModelEntity(XName.Get("MailingPriceCatRegular", "")),
                        new NamedContentModelEntity(XName.Get("MailingPriceCatNonprofit", "")),
                        new NamedContentModelEntity(XName.Get("MailingPriceCatScienceofAgriculture", "")),
                        new NamedContentModelEntity(XName.Get("MailingPublicationNo", "")),
                        new NamedContentModelEntity(XName.Get("MailingNoOfIssuesThisMonth", "")),
                        new NamedContentModelEntity(XName.Get("MailingEditionCode", "")),
                        new NamedContentModelEntity(XName.Get("MailingIssueFrequency", "")),
                        new NamedContentModelEntity(XName.Get("MailingMonthYear", "")),
                        new NamedContentModelEntity(XName.Get("MailingStatementSequenceNo", "")),
                        new NamedContentModelEntity(XName.Get("MailingFirstIssueDate", "")),
                        new NamedContentModelEntity(XName.Get("MailingLastIssueDate", "")),
                        new NamedContentModelEntity(XName.Get("MailingProcessingCatLetters", "")),
                        new NamedContentModelEntity(XName.Get("MailingProcessingCatFlats", "")),
                        new NamedContentModelEntity(XName.Get("MailingProcessingCatParcels", "")),
                        new NamedContentModelEntity(XName.Get("MailingNumberTypeContainersTrays", "")),
                        new NamedContentModelEntity(XName.Get("MailingNumberTypeContainerSacks", "")),
                        new NamedContentModelEntity(XName.Get("MailingNumberTypeContainerPallets", "")),
                        new NamedContentModelEntity(XName.Get("MailingWeightOfOneSheet", "")),
                        new NamedContentModelEntity(XName.Get("MailingAdvPercentage", "")),
                        new NamedContentModelEntity(XName.Get("MailingCombinedWeight", "")),
                        new NamedContentModelEntity(XName.Get("MailingAutomationPiecesDate", "")),
                        new NamedContentModelEntity(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", "")),
                        new NamedContentModelEntity(XName.Get("MailingCarrierRouteDateSequencing", "")),
                        new NamedContentModelEntity(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", "")),
                        new NamedContentModelEntity(XName.Get("PostageTotalPartA", "")),
                        new NamedContentModelEntity(XName.Get("PostageTotalPartB", "")),
                        new NamedContentModelEntity(XName.Get("PostageTotalPartC", "")),
                        new NamedContentModelEntity(XName.Get("PostageTotalPartD", "")),
                        new NamedContentModelEntity(XName.Get("PostageTotalPartE", "")),
                        new NamedContentModelEntity(XName.Get("PostageSubtotalPartsBCDE", "")),
                        new NamedContentModelEntity(XName.Get("PostagePreferredPriceDiscount", "")),
                        new NamedContentModelEntity(XName.Get("PostageOutsideCountyPostageLessDiscount", "")),
                        new NamedContentModelEntity(XName.Get("PostageTotalOutsideCountyPostage", "")),
                        new NamedContentModelEntity(XName.Get("PostageTotalPostage", "")),
                        new NamedContentModelEntity(XName.Get("OwnerOrAgentsName", "")),
                        new NamedContentModelEntity(XName.Get("NameAndTelNumberContactPersonPubOffice", ""))
                    );
            }

            /// <summary>
            /// Turns an XElement into this typed class through the shared type manager, so a parsed
            /// request's Page1 child can be used through the properties below.
            /// </summary>
            public static explicit operator Page1LocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<Page1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Leaves all 57 properties unset; values come from the setters, or from an element
            /// converted through the explicit operator.
            /// </summary>
            public Page1LocalType() {}

#endregion
#region IXTypedElement and IXMetaData interface member implementations
            /// <summary>
            /// Reports the element name Page1 rather than the class name Page1LocalType. This is
            /// the same key the enclosing request type uses to register this class in its own
            /// element dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return XName.Get("Page1", ""); } }
            /// <summary>
            /// Marks this type as coming from a schema fragment, the same origin the enclosing
            /// request type reports.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            /// <summary>
            /// Returns the same singleton manager that the explicit operator passes, so conversion
            /// and metadata lookups use one manager instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
            /// <summary>
            /// Exposes the static table built in the static constructor. Every instance shares it,
            /// so a change to it would affect all instances at once.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

            /// <summary>
            /// Returns the library's clone of this element, typed through the base class as
            /// XTypedElement, so callers cast it back to Page1LocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            /// <summary>
            /// Registers each child name with the CLR type its property uses: typeof(bool) for the
            /// 9 flag elements and typeof(string) for the other 48. Dictionary.Add throws
            /// ArgumentException on a repeated key, so listing a name twice makes type
            /// initialization fail rather than silently overwrite the entry.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Entries 1 through 18, the title, agent and entry lines plus the identifiers
                // between them, are all typed as string.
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
                // Entries 19 through 24 switch to bool, matching the bool properties and the
                // Boolean datatype their accessors use.
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedA", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingApplicablePartsCompletedBE", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPriceCatClassroom", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPriceCatRegular", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPriceCatNonprofit", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingPriceCatScienceofAgriculture", ""), typeof(bool));
                // Entries 25 through 32 return to string, even where the name suggests a number or
                // a date, so no typed parsing happens for them.
                localElementDictionary.Add(XName.Get("MailingPublicationNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNoOfIssuesThisMonth", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingEditionCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingIssueFrequency", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingMonthYear", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingStatementSequenceNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingFirstIssueDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingLastIssueDate", ""), typeof(string));
                // Entries 33 to 35 are the last booleans; every later entry is a string.
                localElementDictionary.Add(XName.Get("MailingProcessingCatLetters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingProcessingCatFlats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingProcessingCatParcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingNumberTypeContainersTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNumberTypeContainerSacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNumberTypeContainerPallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingWeightOfOneSheet", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAdvPercentage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingCombinedWeight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAutomationPiecesDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingCarrierRouteDateSequencing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", ""), typeof(string));
                // Postage entries 46 to 55 are strings too, so this class does no rounding or
                // numeric conversion on them.
                localElementDictionary.Add(XName.Get("PostageTotalPartA", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPartB", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPartC", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPartD", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPartE", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageSubtotalPartsBCDE", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostagePreferredPriceDiscount", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageOutsideCountyPostageLessDiscount", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalOutsideCountyPostage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageTotalPostage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("OwnerOrAgentsName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NameAndTelNumberContactPersonPubOffice", ""), typeof(string));
            }

            /// <summary>
            /// Filled once by the static constructor and read through LocalElementsDictionary. Like
            /// the other metadata members, it is hidden from debugger views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static private Dictionary<XName, Type> localElementDictionary;
#endregion
#region model
            /// <summary>
            /// Returns the sequence built in the static constructor; every instance gets the same
            /// object.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            /// <summary>
            /// Assigned once in the static constructor, after the dictionary is filled, and never
            /// reassigned in this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
#endregion
#region Properties

// Begin Element Properties

            /// <summary>
            /// Element MailerPubTitleLine1
            /// </summary>
            public string MailerPubTitleLine1
            {
                // Looks up the child named MailerPubTitleLine1 and converts its text through the
                // built-in xs:string datatype. This shape, a name lookup followed by a datatype
                // conversion, repeats for every string property below. Only the element name and
                // the datatype change between properties.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubTitleLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                // Writes the value as the MailerPubTitleLine1 child using the same xs:string
                // datatype the getter reads with, so reads and writes agree on type.
                set { SetElement(XName.Get("MailerPubTitleLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerPubTitleLine2
            /// </summary>
            public string MailerPubTitleLine2
            {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubTitleLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerPubTitleLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerPubTitleLine3
            /// </summary>
            public string MailerPubTitleLine3
            {
                // Position 3. The same name string is repeated in the setter, the dictionary and
                // the content model. A spelling difference in any one of them separates this
                // property from the type's metadata.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubTitleLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerPubTitleLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerPubTitleLine4
            /// </summary>
            public string MailerPubTitleLine4
            {
                // Last title line, at position 4; the next element in the sequence is
                // MailerPubCAPSCustomerRefNo.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubTitleLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerPubTitleLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerPubCAPSCustomerRefNo
            /// </summary>
            public string MailerPubCAPSCustomerRefNo
            {
                // Position 5. The value is kept as xs:string, so a reference number with leading
                // zeros such as 000123 keeps them, which an integer type would drop.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubCAPSCustomerRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerPubCAPSCustomerRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerPubCRID
            /// </summary>
            public string MailerPubCRID
            {
                // Position 6. Also a string, so this accessor does no format or length check on
                // the identifier.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPubCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerPubCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerMAgentLine1
            /// </summary>
            public string MailerMAgentLine1
            {
                // Starts the second block of four lines, at positions 7 to 10, built the same way
                // as the title lines.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerMAgentLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerMAgentLine2
            /// </summary>
            public string MailerMAgentLine2
            {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerMAgentLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerMAgentLine3
            /// </summary>
            public string MailerMAgentLine3
            {
                // Position 9 in the sequence model, handled exactly like the line before it.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerMAgentLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerMAgentLine4
            /// </summary>
            public string MailerMAgentLine4
            {
                // Position 10, the last of the agent lines.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerMAgentLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerPrinterConsolidatorImprintPermitNo
            /// </summary>
            public string MailerPrinterConsolidatorImprintPermitNo
            {
                // Position 11, between the agent lines and MailerMAgentCRID in the sequence. The
                // permit number is held as text, not as a numeric type.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerPrinterConsolidatorImprintPermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerPrinterConsolidatorImprintPermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerMAgentCRID
            /// </summary>
            public string MailerMAgentCRID
            {
                // Position 12. This is a separate element from MailerPubCRID at position 6, so the
                // two identifiers are stored and read independently.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerMAgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerMAgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerEntryPONameStateZIPLine1
            /// </summary>
            public string MailerEntryPONameStateZIPLine1
            {
                // First of six lines at positions 13 to 18, the longest run of numbered lines in
                // the class.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                // Sets only this line; the other five lines of the run keep whatever they held
                // before.
                set { SetElement(XName.Get("MailerEntryPONameStateZIPLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerEntryPONameStateZIPLine2
            /// </summary>
            public string MailerEntryPONameStateZIPLine2
            {
                // Position 14. Like every line in this run, it is an ordinary string, with no
                // handling that joins or splits text across lines.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerEntryPONameStateZIPLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerEntryPONameStateZIPLine3
            /// </summary>
            public string MailerEntryPONameStateZIPLine3
            {
                // Position 15 in the sequence, read and written through xs:string.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerEntryPONameStateZIPLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerEntryPONameStateZIPLine4
            /// </summary>
            public string MailerEntryPONameStateZIPLine4
            {
                // Position 16 in the sequence, read and written through xs:string.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerEntryPONameStateZIPLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerEntryPONameStateZIPLine5
            /// </summary>
            public string MailerEntryPONameStateZIPLine5
            {
                // Position 17 in the sequence, read and written through xs:string.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerEntryPONameStateZIPLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailerEntryPONameStateZIPLine6
            /// </summary>
            public string MailerEntryPONameStateZIPLine6
            {
                // Position 18, the last string before the first boolean element.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerEntryPONameStateZIPLine6", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailerEntryPONameStateZIPLine6", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingApplicablePartsCompletedA
            /// </summary>
            public bool MailingApplicablePartsCompletedA
            {
                // First boolean, at position 19. The text is converted through xs:boolean, whose
                // lexical forms are true, false, 1 and 0. An element containing 1 therefore reads
                // as true, and one containing 0 reads as false.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingApplicablePartsCompletedA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                // Writes the bool through the xs:boolean datatype, the same one the getter parses
                // with, so the getter reads back the value passed in.
                set { SetElement(XName.Get("MailingApplicablePartsCompletedA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingApplicablePartsCompletedBE
            /// </summary>
            public bool MailingApplicablePartsCompletedBE
            {
                // Position 20. This is a separate element from the A flag, so both flags can be
                // true at once.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingApplicablePartsCompletedBE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { SetElement(XName.Get("MailingApplicablePartsCompletedBE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingPriceCatClassroom
            /// </summary>
            public bool MailingPriceCatClassroom
            {
                // Position 21, the first of four price category flags at positions 21 to 24. Each
                // flag is read from its own element, so any combination of the four can be true
                // together.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingPriceCatClassroom", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { SetElement(XName.Get("MailingPriceCatClassroom", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingPriceCatRegular
            /// </summary>
            public bool MailingPriceCatRegular
            {
                // Position 22. The property is a non-nullable bool, so callers see only true or
                // false here.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingPriceCatRegular", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { SetElement(XName.Get("MailingPriceCatRegular", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingPriceCatNonprofit
            /// </summary>
            public bool MailingPriceCatNonprofit
            {
                // Position 23. Text such as TRUE in upper case is outside the xs:boolean lexical
                // space, so it is not a valid value for this element.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingPriceCatNonprofit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { SetElement(XName.Get("MailingPriceCatNonprofit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingPriceCatScienceofAgriculture
            /// </summary>
            public bool MailingPriceCatScienceofAgriculture
            {
                // Position 24, the last of the price category flags; element 25 returns to string.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingPriceCatScienceofAgriculture", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { SetElement(XName.Get("MailingPriceCatScienceofAgriculture", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingPublicationNo
            /// </summary>
            public string MailingPublicationNo
            {
                // Position 25. A string, so a publication number with leading zeros or separators
                // keeps its exact text.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingPublicationNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingPublicationNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingNoOfIssuesThisMonth
            /// </summary>
            public string MailingNoOfIssuesThisMonth
            {
                // Position 26. Although it holds a count, it is typed xs:string, so a caller that
                // needs a number must parse the returned text, for example with int.Parse.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNoOfIssuesThisMonth", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingNoOfIssuesThisMonth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingEditionCode
            /// </summary>
            public string MailingEditionCode
            {
                // Position 27, read as plain text through xs:string.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingEditionCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingEditionCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingIssueFrequency
            /// </summary>
            public string MailingIssueFrequency
            {
                // Position 28. The string datatype accepts any text, so no list of allowed
                // frequencies is checked here.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingIssueFrequency", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingIssueFrequency", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingMonthYear
            /// </summary>
            public string MailingMonthYear
            {
                // Position 29. Month and year come back as one string, with no date parsing or
                // format check in this class.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingMonthYear", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingMonthYear", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingStatementSequenceNo
            /// </summary>
            public string MailingStatementSequenceNo
            {
                // Position 30. The value is kept as text, so an ordinal string comparison puts 10
                // before 9; callers that need numeric order must convert first.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingStatementSequenceNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingStatementSequenceNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingFirstIssueDate
            /// </summary>
            public string MailingFirstIssueDate
            {
                // Position 31. This is a string rather than a date type, so the accessor does no
                // calendar validation.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingFirstIssueDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingFirstIssueDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingLastIssueDate
            /// </summary>
            public string MailingLastIssueDate
            {
                // Position 32. It is stored independently of MailingFirstIssueDate, so nothing
                // here checks that the last date follows the first.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingLastIssueDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingLastIssueDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingProcessingCatLetters
            /// </summary>
            public bool MailingProcessingCatLetters
            {
                // Position 33, the start of the last run of booleans at 33 to 35, converted
                // through xs:boolean like positions 19 to 24.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingProcessingCatLetters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { SetElement(XName.Get("MailingProcessingCatLetters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingProcessingCatFlats
            /// </summary>
            public bool MailingProcessingCatFlats
            {
                // Position 34. The setter writes a boolean literal through the same datatype the
                // getter uses.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingProcessingCatFlats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { SetElement(XName.Get("MailingProcessingCatFlats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingProcessingCatParcels
            /// </summary>
            public bool MailingProcessingCatParcels
            {
                // Position 35, the final boolean; every later child is a string.
                get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingProcessingCatParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { SetElement(XName.Get("MailingProcessingCatParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            /// <summary>
            /// Element MailingNumberTypeContainersTrays
            /// </summary>
            public string MailingNumberTypeContainersTrays
            {
                // Position 36, the first of three container counts held as text at positions 36 to
                // 38.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNumberTypeContainersTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingNumberTypeContainersTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingNumberTypeContainerSacks
            /// </summary>
            public string MailingNumberTypeContainerSacks
            {
                // Position 37. This is a count stored as a string, so this accessor does not
                // reject non-numeric text.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNumberTypeContainerSacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingNumberTypeContainerSacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingNumberTypeContainerPallets
            /// </summary>
            public string MailingNumberTypeContainerPallets
            {
                // Position 38, the last of the container counts.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNumberTypeContainerPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingNumberTypeContainerPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingWeightOfOneSheet
            /// </summary>
            public string MailingWeightOfOneSheet
            {
                // Position 39. This weight is kept as text, so its decimal separator and precision
                // are whatever the caller wrote.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingWeightOfOneSheet", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingWeightOfOneSheet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingAdvPercentage
            /// </summary>
            public string MailingAdvPercentage
            {
                // Position 40. The percentage is a string, so a value such as 45.5 is neither
                // range-checked against 0 to 100 nor converted.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingAdvPercentage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingAdvPercentage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingCombinedWeight
            /// </summary>
            public string MailingCombinedWeight
            {
                // Position 41. It is not derived from MailingWeightOfOneSheet or any other
                // property; it holds only what was set.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingCombinedWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingCombinedWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingAutomationPiecesDate
            /// </summary>
            public string MailingAutomationPiecesDate
            {
                // Position 42, the start of four date strings at positions 42 to 45, none of which
                // is parsed as a date here.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingAutomationPiecesDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingAutomationPiecesDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingCarrierRoutePiecesDateAddressMatching
            /// </summary>
            public string MailingCarrierRoutePiecesDateAddressMatching
            {
                // Position 43 in the sequence, a date held as plain text.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingCarrierRoutePiecesDateAddressMatching", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingCarrierRouteDateSequencing
            /// </summary>
            public string MailingCarrierRouteDateSequencing
            {
                // Position 44, with the same string handling as position 43.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingCarrierRouteDateSequencing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingCarrierRouteDateSequencing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element MailingSimplifiedAddressPiecesDateOfDeliveryStatistics
            /// </summary>
            public string MailingSimplifiedAddressPiecesDateOfDeliveryStatistics
            {
                // Position 45, the last date string before the postage amounts.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageTotalPartA
            /// </summary>
            public string PostageTotalPartA
            {
                // Position 46, the first of ten postage values at positions 46 to 55. All ten are
                // strings, so the class does no arithmetic on them.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageTotalPartA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageTotalPartB
            /// </summary>
            public string PostageTotalPartB
            {
                // Position 47, one of the four parts whose subtotal has its own element at
                // position 51.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartB", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageTotalPartB", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageTotalPartC
            /// </summary>
            public string PostageTotalPartC
            {
                // Position 48. Setting it leaves PostageSubtotalPartsBCDE unchanged, because no
                // property here updates another.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageTotalPartC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageTotalPartD
            /// </summary>
            public string PostageTotalPartD
            {
                // Position 49 in the sequence, a string amount like its neighbours.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageTotalPartD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageTotalPartE
            /// </summary>
            public string PostageTotalPartE
            {
                // Position 50, the last of the five part totals.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPartE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageTotalPartE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageSubtotalPartsBCDE
            /// </summary>
            public string PostageSubtotalPartsBCDE
            {
                // Position 51. This is not computed from parts B to E: if B, C, D and E were set
                // to 10, 20, 30 and 40, this would still return whatever string was set here, not
                // 100.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageSubtotalPartsBCDE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageSubtotalPartsBCDE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostagePreferredPriceDiscount
            /// </summary>
            public string PostagePreferredPriceDiscount
            {
                // Position 52, held as text with no sign or currency handling.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostagePreferredPriceDiscount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostagePreferredPriceDiscount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageOutsideCountyPostageLessDiscount
            /// </summary>
            public string PostageOutsideCountyPostageLessDiscount
            {
                // Position 53. The name describes a difference, but the value is not computed from
                // the discount or any other element here.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageOutsideCountyPostageLessDiscount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageOutsideCountyPostageLessDiscount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageTotalOutsideCountyPostage
            /// </summary>
            public string PostageTotalOutsideCountyPostage
            {
                // Position 54 in the sequence, a string like the other totals.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalOutsideCountyPostage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageTotalOutsideCountyPostage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element PostageTotalPostage
            /// </summary>
            public string PostageTotalPostage
            {
                // Position 55. The final amount is stored as set, not summed from parts A to E or
                // from the subtotal.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageTotalPostage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PostageTotalPostage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element OwnerOrAgentsName
            /// </summary>
            public string OwnerOrAgentsName
            {
                // Position 56, a free-text name element.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("OwnerOrAgentsName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("OwnerOrAgentsName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Element NameAndTelNumberContactPersonPubOffice
            /// </summary>
            public string NameAndTelNumberContactPersonPubOffice
            {
                // Position 57, the last child in the sequence model and the last entry added to
                // the dictionary.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("NameAndTelNumberContactPersonPubOffice", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("NameAndTelNumberContactPersonPubOffice", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

// End Element Properties

#endregion
        }
    }
}
