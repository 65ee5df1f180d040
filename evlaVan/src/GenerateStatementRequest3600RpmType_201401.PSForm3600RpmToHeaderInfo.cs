#pragma warning disable 1591

namespace evlaVan 
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// A Local (inline) type.
    /// </summary>
    public partial class GenerateStatementRequest3600RpmType_201401 : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// A Complex Type.
        /// </summary>
        public partial class PSForm3600RpmLocalType : XTypedElement, IXMetaData
        {
            
            #region Public Properties
            
            /// <summary>
            /// Boolean flag read from and written to the CommercialPlus child element. Its XML
            /// Schema Boolean datatype agrees with the typeof(bool) entry registered for the same
            /// name in BuildElementDictionary, and the two must be changed together.
            /// </summary>
            public bool CommercialPlus
            {
                // Reads through the Boolean datatype, so element text in any XML Schema boolean
                // form is accepted; for example, text "1" comes back as true and "0" as false.
                get 
                { 
                    return XTypedServices.ParseValue<bool>(
                        GetElement(XName.Get("CommercialPlus", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // Writes through the same Boolean datatype the getter uses. Text written here
                // therefore reads back as the same bool, and converting the value to text is left
                // to the base class.
                set 
                { 
                    base.SetElement(
                        XName.Get("CommercialPlus", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Uses the String datatype, so the text is kept as written and no numeric check is
            /// made even though the name suggests a total. Formatting and validating the amount is
            /// up to the caller.
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("TotalPostageAddPartsTotals", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("TotalPostageAddPartsTotals", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String child read and written unchanged. The dictionary registers this name as
            /// string, which matches the datatype used in both accessors.
            /// </summary>
            public string IncentiveClaimed
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("IncentiveClaimed", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("IncentiveClaimed", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String property over the TypeOfFee child. It follows the same parse and set pattern
            /// as the other string fields of this type.
            /// </summary>
            public string TypeOfFee
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("TypeOfFee", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("TypeOfFee", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Holds the printed name text. The getter parses it with the String datatype, so its
            /// content is not checked against any pattern.
            /// </summary>
            public string PrintedName
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("PrintedName", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("PrintedName", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The phone number is stored as free text under the String datatype. Digits, spaces
            /// and punctuation all pass through unchanged in both directions.
            /// </summary>
            public string CertificationPhone
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("CertificationPhone", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("CertificationPhone", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The date is stored as a String, not an XML Schema date. Any text is accepted, so
            /// callers must supply the format the reader of the document expects.
            /// </summary>
            public string FooterUSPSDate
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("FooterUSPSDate", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("FooterUSPSDate", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String footer field. Its element name, datatype and dictionary entry all agree, as
            /// the other footer properties do.
            /// </summary>
            public string FooterFacsimile
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("FooterFacsimile", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("FooterFacsimile", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String footer field. It is read and written through the same GetElement and
            /// SetElement pair as the fields above it.
            /// </summary>
            public string FooterInfoCenter
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("FooterInfoCenter", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("FooterInfoCenter", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String footer field read and written under its own element name, with no conversion
            /// of the text.
            /// </summary>
            public string FooterRight
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("FooterRight", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("FooterRight", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The element name is used exactly as spelled here. Matching against the XML is done
            /// on that literal name, so correcting the spelling in only one place would stop the
            /// property from finding its element.
            /// </summary>
            public string FooterInroSmall
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("FooterInroSmall", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("FooterInroSmall", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
            
            #region IXMetaData Members
            
            /// <summary>
            /// Exposes the static name-to-type map to the LinqToXsd framework. The map is hidden
            /// from debugger views by the attribute, and because the implementation is explicit it
            /// is reachable only through an IXMetaData reference.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Reports the XML element name for this type. It is hyphenated, unlike the C# class
            /// name, because a hyphen cannot appear in a C# identifier.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("PSForm3600-Rpm", ""); }
            }

            /// <summary>
            /// Fragment marks the type as a local, inline piece of a larger schema rather than a
            /// top-level element of its own.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            /// <summary>
            /// Every type in this document returns the same shared LinqToXsd type manager instance,
            /// so all of them resolve element types through one registry.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Returns a clone typed as PSForm3600RpmLocalType by passing this instance to the
            /// library's generic clone helper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_201401.PSForm3600RpmLocalType>(this);
            }

            #endregion
            
            /// <summary>
            /// Fills the static name-to-type map, one Add call per child element. Dictionary.Add
            /// throws ArgumentException on a duplicate key, so adding the same element name twice,
            /// or running this method twice on one dictionary, fails.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Most entries here have no typed property in this part of the class, but
                // registering them still tells the framework which CLR type each named child maps
                // to.
                localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOfficeLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
                // From this entry on, flags such as SigCon and the mail-class names are registered
                // as bool, while counts, weights and numbers elsewhere in the map are registered
                // as string.
                localElementDictionary.Add(XName.Get("SigCon", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Letters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Parcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PMOD", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Periodicals", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("StandardMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("BoundPrintedMatter", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("FirstClassMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("FirstClassPackageServices", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelSelect", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelSelectLightweight", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Mailing_SSFTransactionID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("LetterTrays1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("LetterTrays2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("EMMLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailersDepartmentJobNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionOfMail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Postage_PoliticalCampaignMailing_Yes", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Postage_PoliticalCampaignMailing_No", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Postage_OfficialElectionMail_Yes", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Postage_OfficialElectionMail_No", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("S", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CommercialBase", ""), typeof(bool));
                // These entries register the element names behind the typed properties above, in
                // the same order, and with bool for CommercialPlus and string for the rest to
                // match the datatypes the accessors use.
                localElementDictionary.Add(XName.Get("CommercialPlus", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// Hands the framework the static content model describing the order of this element's
            /// children.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// A Local (inline) type.
        /// </summary>
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            
            #region Local Element Dictionary
            
            /// <summary>
            /// Static map from child element name to CLR type, shared by every AttachmentLocalType
            /// instance and filled once by the static constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Static sequence describing the order of the five children, returned by
            /// GetContentModel.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            #endregion
            
            #region Casting operator
            
            /// <summary>
            /// Wraps an existing XElement as an AttachmentLocalType through the shared type
            /// manager, letting callers write (AttachmentLocalType)element.
            /// </summary>
            public static explicit operator AttachmentLocalType(XElement xe) 
            { 
                    return XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
            #endregion
            
            /// <summary>
            /// Runs once per type, before first use. The dictionary must be created before
            /// BuildElementDictionary is called, or its Add calls would throw
            /// NullReferenceException on the null field.
            /// </summary>
            static AttachmentLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The sequence order HeaderInfo, FooterInfo, Parts, LastTable, UserNotes lists the
                // same five names registered in BuildElementDictionary, so both sets of metadata
                // describe the same children.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                    new NamedContentModelEntity(XName.Get("HeaderInfo", "")), 
                    new NamedContentModelEntity(XName.Get("FooterInfo", "")), 
                    new NamedContentModelEntity(XName.Get("Parts", "")), 
                    new NamedContentModelEntity(XName.Get("LastTable", "")), 
                    new NamedContentModelEntity(XName.Get("UserNotes", ""))});
            }
            
            /// <summary>
            /// Empty public constructor; the static metadata is already set up by the static
            /// constructor before any instance exists.
            /// </summary>
            public AttachmentLocalType()
            {
            }
            
            #region Public Properties
            
            /// <summary>
            /// A Local (inline) type.
            /// </summary>
            public GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.HeaderInfoLocalType HeaderInfo
            {
                // Returns the HeaderInfo child as the nested HeaderInfoLocalType, typed by the
                // dictionary entry for HeaderInfo.
                get 
                { 
                    return ((GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.HeaderInfoLocalType)(base.GetElement(XName.Get("HeaderInfo", ""))));
                }
                // Stores the given HeaderInfoLocalType as the HeaderInfo child element, using the
                // SetElement overload for typed children, which takes no datatype.
                set 
                { 
                    base.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            /// A Local (inline) type.
            /// </summary>
            public GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.FooterInfoLocalType FooterInfo
            {
                // Returns the FooterInfo child typed as the nested FooterInfoLocalType registered
                // for that name.
                get 
                { 
                    return ((GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.FooterInfoLocalType)(base.GetElement(XName.Get("FooterInfo", ""))));
                }
                set 
                { 
                    base.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            /// A Local (inline) type.
            /// </summary>
            public GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.PartsLocalType Parts
            {
                // Returns the Parts child typed as the nested PartsLocalType registered for that
                // name.
                get 
                { 
                    return ((GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.PartsLocalType)(base.GetElement(XName.Get("Parts", ""))));
                }
                set 
                { 
                    base.SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            /// A Global Type.
            /// </summary>
            public LastTableType LastTable
            {
                // LastTableType is a global schema type, not nested in this class; the dictionary
                // maps LastTable to it in the same way as the local types.
                get 
                { 
                    return ((LastTableType)(base.GetElement(XName.Get("LastTable", ""))));
                }
                set 
                { 
                    base.SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            /// The only simple-valued child of the attachment, read and written as plain text
            /// through the String datatype like the string fields above.
            /// </summary>
            public string UserNotes
            {
                get 
                { 
                    return XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("UserNotes", "")), 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set 
                { 
                    base.SetElement(
                        XName.Get("UserNotes", ""), 
                        value, 
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
            
            #region IXMetaData Members
            
            /// <summary>
            /// Explicit IXMetaData member giving the framework this type's own static map, distinct
            /// from the map of every other nested type.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Element name the framework uses to identify this type in XML.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("Attachment", ""); }
            }

            /// <summary>
            /// Marks the attachment as an inline type within the schema, as with the other local
            /// types.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            /// <summary>
            /// Shares the single LinqToXsd type manager instance with the other types in this
            /// document.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Returns a clone typed as AttachmentLocalType through the library's generic clone
            /// helper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_201401.AttachmentLocalType>(this);
            }

            #endregion
            
            /// <summary>
            /// Registers the CLR type for each of the five children. Changing a property's type
            /// requires changing its entry here too, or the framework and the property will
            /// disagree on the child's type.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(GenerateStatementRequest3600RpmType_201401.AttachmentLocalType.PartsLocalType));
                // This entry is the only one whose type is not nested in AttachmentLocalType.
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
                localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the five-element sequence built in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            /// <summary>
            /// A Local (inline) type.
            /// </summary>
            public partial class HeaderInfoLocalType : XTypedElement, IXMetaData
            {
                
                #region Local Element Dictionary
                
                /// <summary>
                /// Static name-to-type map for the header fields, separate from the attachment's
                /// map even though both use the same field name, because each nested class has its
                /// own static fields.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;

                /// <summary>
                /// Static sequence of the six header children, set once in the static constructor.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                #endregion
                
                #region Casting operator
                
                /// <summary>
                /// Wraps an XElement as a HeaderInfoLocalType through the shared type manager.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(XElement xe) 
                { 
                        return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance); 
                }
                #endregion
                
                /// <summary>
                /// Creates the map before filling it, then builds the six-name sequence; the same
                /// order rule holds as in the attachment's static constructor.
                /// </summary>
                static HeaderInfoLocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // Declares the six header children in schema order, the same order the
                    // properties appear below.
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                        new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")), 
                        new NamedContentModelEntity(XName.Get("ReceiptNumber", "")), 
                        new NamedContentModelEntity(XName.Get("EntryPoint", "")), 
                        new NamedContentModelEntity(XName.Get("BeforeDate", "")), 
                        new NamedContentModelEntity(XName.Get("BeforeControlNo", "")), 
                        new NamedContentModelEntity(XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Empty public constructor; the static metadata is set up before any instance is
                /// created.
                /// </summary>
                public HeaderInfoLocalType()
                {
                }
                
                #region Public Properties
                
                /// <summary>
                /// Mailing date kept as String text, with no date parsing or validation.
                /// </summary>
                public string HeaderMailingDate
                {
                    get 
                    { 
                        return XTypedServices.ParseValue<string>(
                            GetElement(XName.Get("HeaderMailingDate", "")), 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set 
                    { 
                        base.SetElement(
                            XName.Get("HeaderMailingDate", ""), 
                            value, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// String field; the same element name also appears in the attachment-level form's
                /// dictionary, but this one is looked up under the HeaderInfo element.
                /// </summary>
                public string ReceiptNumber
                {
                    get 
                    { 
                        return XTypedServices.ParseValue<string>(
                            GetElement(XName.Get("ReceiptNumber", "")), 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set 
                    { 
                        base.SetElement(
                            XName.Get("ReceiptNumber", ""), 
                            value, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// String field read and written through the shared GetElement and SetElement
                /// pattern.
                /// </summary>
                public string EntryPoint
                {
                    get 
                    { 
                        return XTypedServices.ParseValue<string>(
                            GetElement(XName.Get("EntryPoint", "")), 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set 
                    { 
                        base.SetElement(
                            XName.Get("EntryPoint", ""), 
                            value, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Date kept as free text under the String datatype, like HeaderMailingDate.
                /// </summary>
                public string BeforeDate
                {
                    get 
                    { 
                        return XTypedServices.ParseValue<string>(
                            GetElement(XName.Get("BeforeDate", "")), 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set 
                    { 
                        base.SetElement(
                            XName.Get("BeforeDate", ""), 
                            value, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Control number stored as text, so leading zeros and non-digit characters are
                /// kept unchanged.
                /// </summary>
                public string BeforeControlNo
                {
                    get 
                    { 
                        return XTypedServices.ParseValue<string>(
                            GetElement(XName.Get("BeforeControlNo", "")), 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set 
                    { 
                        base.SetElement(
                            XName.Get("BeforeControlNo", ""), 
                            value, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Last of the six sequence entries; like BeforeControlNo, it is stored as text
                /// with no numeric conversion.
                /// </summary>
                public string ControlNo
                {
                    get 
                    { 
                        return XTypedServices.ParseValue<string>(
                            GetElement(XName.Get("ControlNo", "")), 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set 
                    { 
                        base.SetElement(
                            XName.Get("ControlNo", ""), 
                            value, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                #endregion
                
                #region IXMetaData Members
                
                /// <summary>
                /// Gives the framework the header's own static map through the explicit interface
                /// member.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get { return localElementDictionary; }
                }

                /// <summary>
                /// Reports HeaderInfo as the XML element name, the same name the attachment uses
                /// for this child.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get { return XName.Get("HeaderInfo", ""); }
                }
                #endregion
            }
        }
    }
}
#pragma warning restore 1591
