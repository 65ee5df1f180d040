#pragma warning disable 1591

namespace evlaVan
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3605RType_202401 : XTypedElement, IXMetaData
    {
        public partial class PSForm3605R1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Maps to the child element PreparedForAddressLine3 as plain text. Unlike the flag
            /// properties, the getter does no null check of its own: whatever GetElement returns
            /// goes straight to ParseValue, so ParseValue decides what a missing element reads as.
            /// </summary>
            public global::System.String PreparedForAddressLine3
            {
                get
                {
                    // GetElement finds the child by name, then ParseValue reads its content
                    // through the string datatype, so the text comes back unchanged; for example,
                    // content "Suite 200" returns "Suite 200".
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The setter must use the same element name and datatype as the getter. If
                    // either differed, a value written here would not be found on the next read.
                    this.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public global::System.String PreparedForAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PreparedForCRID is kept as xs:string. This accessor checks no length, digits or
            /// pattern; any text passes through in both directions.
            /// </summary>
            public global::System.String PreparedForCRID
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Read and written as text under the element name PostOfficeLine1, with the same get
            /// and set path as the address lines above.
            /// </summary>
            public global::System.String PostOfficeLine1
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A three-state flag. It is null when the PermitImprint element is absent, and true or
            /// false when the element is present.
            /// </summary>
            public global::System.Nullable<bool> PermitImprint
            {
                get
                {
                    // The element is fetched into a local first, so it can be tested for absence
                    // before any parsing is tried.
                    XElement element = base.GetElement(XName.Get("PermitImprint", ""));
                    // Returning null here, instead of parsing a missing element as a bool, lets
                    // callers tell "not supplied" apart from an explicit false.
                    if ((element == null))
                    {
                        return null;
                    }
                    // ParseValue reads the text through the xs:boolean datatype. Under that
                    // standard, both "true" and "1" give true, and both "false" and "0" give
                    // false.
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // The nullable value goes to SetElement together with the Boolean datatype, so
                    // a true or false is written in xs:boolean form, under the same name the
                    // getter reads.
                    this.SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The Metered flag uses the same pattern as PermitImprint. The two are stored in
            /// separate elements, and nothing here stops both from being true at once.
            /// </summary>
            public global::System.Nullable<bool> Metered
            {
                get
                {
                    // The name used here must stay identical to the one in the setter below.
                    // Otherwise a value that was set would read back as null.
                    XElement element = base.GetElement(XName.Get("Metered", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PrecanceledStamps is another independent nullable flag: absent gives null, and
            /// "true" or "1" gives true.
            /// </summary>
            public global::System.Nullable<bool> PrecanceledStamps
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("PrecanceledStamps", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Flats is a nullable flag in its own element. It is not tied to Parcels or
            /// IrregularParcels; each one is read and written separately.
            /// </summary>
            public global::System.Nullable<bool> Flats
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("Flats", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// IrregularParcels follows the same absent-is-null rule. For example, a document
            /// without this element returns null, not false.
            /// </summary>
            public global::System.Nullable<bool> IrregularParcels
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("IrregularParcels", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("IrregularParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The Parcels flag is separate from ParcelsOrMachinableParcels below. Setting one has
            /// no effect on the other.
            /// </summary>
            public global::System.Nullable<bool> Parcels
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("Parcels", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Parcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ParcelsOrMachinableParcels is read through xs:boolean, so element content "0" reads
            /// as false and a missing element reads as null.
            /// </summary>
            public global::System.Nullable<bool> ParcelsOrMachinableParcels
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("ParcelsOrMachinableParcels", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ParcelsOrMachinableParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Although the name suggests a date, the value is handled as xs:string, so no date
            /// parsing or checking is done here. The text is stored and returned exactly as given.
            /// </summary>
            public global::System.String MailersMailingDate
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FederalAgencyCostCode is plain text under its own element name, with no format
            /// applied by this accessor.
            /// </summary>
            public global::System.String FederalAgencyCostCode
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Because StatementSeqNo uses the string datatype and not a numeric one, leading zeros
            /// survive a round trip; "007" reads back as "007".
            /// </summary>
            public global::System.String StatementSeqNo
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The weight is kept as text. Any arithmetic needs the caller to parse it, and a value
            /// like "3.5" is stored without any unit or range check.
            /// </summary>
            public global::System.String WeightOfSinglePiece
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The MixedClass flag is not linked to SingleClass below. This code does not enforce
            /// that at most one of them is set.
            /// </summary>
            public global::System.Nullable<bool> MixedClass
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("MixedClass", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MixedClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// SingleClass is an independent nullable flag. Its getter returns null before parsing
            /// whenever the element is missing.
            /// </summary>
            public global::System.Nullable<bool> SingleClass
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("SingleClass", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("SingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The piece count is stored as text, so a non-numeric value is accepted here. Turning
            /// it into a number is up to the caller.
            /// </summary>
            public global::System.String TotalPiecesInMailing
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PermitNo is plain text with the same string get and set path as the other text
            /// fields.
            /// </summary>
            public global::System.String PermitNo
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This is the first of three separate packaging flags. Each one maps to its own
            /// element, so any combination of them can be present at the same time.
            /// </summary>
            public global::System.Nullable<bool> PackagingBasedOnPieceCount
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("PackagingBasedOnPieceCount", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PackagingBasedOnPieceCount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PackagingBasedOnWeight has the same three states as the other flags: null, true or
            /// false.
            /// </summary>
            public global::System.Nullable<bool> PackagingBasedOnWeight
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("PackagingBasedOnWeight", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PackagingBasedOnWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PackagingBasedOnBoth is its own element. It is not computed from the two packaging
            /// flags above, so it can disagree with them.
            /// </summary>
            public global::System.Nullable<bool> PackagingBasedOnBoth
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("PackagingBasedOnBoth", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PackagingBasedOnBoth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// HFPUNoOfPieces is held as text under that exact element name. Despite the name, no
            /// numeric parsing happens in this accessor.
            /// </summary>
            public global::System.String HFPUNoOfPieces
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalWeight is text and is not derived from WeightOfSinglePiece and
            /// TotalPiecesInMailing. Each of those values is set on its own.
            /// </summary>
            public global::System.String TotalWeight
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// SSFTransaction is plain text read and written through the string datatype.
            /// </summary>
            public global::System.String SSFTransaction
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("SSFTransaction", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("SSFTransaction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sacks is a text field, so a count such as "12" is kept as the string "12".
            /// </summary>
            public global::System.String Sacks
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FlatTrays is text under its own element name, independent of Sacks and Pallets.
            /// </summary>
            public global::System.String FlatTrays
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Pallets is text; any value, including a non-numeric one, is passed through
            /// unchanged.
            /// </summary>
            public global::System.String Pallets
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Other maps to an element literally named Other and is handled as plain text.
            /// </summary>
            public global::System.String Other
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The long property name must match the element name exactly, because the lookup is by
            /// that literal name. Renaming only one side would break the round trip.
            /// </summary>
            public global::System.String ForBarcodedPiecesEnterDateOfAddressMatchingCoding
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// DeliveryConfirmation is a nullable flag. A missing element reads as null, not false.
            /// </summary>
            public global::System.Nullable<bool> DeliveryConfirmation
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("DeliveryConfirmation", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DeliveryConfirmation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// SignatureConfirmation is stored separately from DeliveryConfirmation, so each keeps
            /// its own null, true or false state.
            /// </summary>
            public global::System.Nullable<bool> SignatureConfirmation
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("SignatureConfirmation", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("SignatureConfirmation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ReferenceNumber is text. Because the datatype is xs:string, any characters are kept
            /// as they are.
            /// </summary>
            public global::System.String ReferenceNumber
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MailerDepartmentOrJobNo is plain text under its own element name.
            /// </summary>
            public global::System.String MailerDepartmentOrJobNo
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// DescriptionMailTopRight is text and is stored apart from the two description lines
            /// below.
            /// </summary>
            public global::System.String DescriptionMailTopRight
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("DescriptionMailTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DescriptionMailTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// DescriptionMailLine1 is one line of description text, with the same get and set path
            /// as the other string fields.
            /// </summary>
            public global::System.String DescriptionMailLine1
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("DescriptionMailLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DescriptionMailLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public global::System.String DescriptionMailLine2
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("DescriptionMailLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DescriptionMailLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// DestinationTopRight is text kept in its own element, separate from the destination
            /// lines.
            /// </summary>
            public global::System.String DestinationTopRight
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("DestinationTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DestinationTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// DestinationLine1 is text under its own element name.
            /// </summary>
            public global::System.String DestinationLine1
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("DestinationLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DestinationLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// DestinationLine2 is text and is independent of DestinationLine1.
            /// </summary>
            public global::System.String DestinationLine2
            {
                get
                {
                    return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("DestinationLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("DestinationLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Maps to a child element literally named A, with the same nullable xs:boolean
            /// handling as the other flags.
            /// </summary>
            public global::System.Nullable<bool> A
            {
                get
                {
                    // The single-letter name is the exact element name looked up, so it must match
                    // the setter's name.
                    XElement element = base.GetElement(XName.Get("A", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps to an element named B: null when absent, otherwise parsed as xs:boolean.
            /// </summary>
            public global::System.Nullable<bool> B
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("B", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps to an element named C, with the same three-state read and typed write.
            /// </summary>
            public global::System.Nullable<bool> C
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("C", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps to an element named D. Setting it writes only that element, so the neighbouring
            /// single-letter flags are left unchanged.
            /// </summary>
            public global::System.Nullable<bool> D
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("D", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps to an element named E, the last flag in this group. For example, content "1"
            /// reads as true and a missing element reads as null.
            /// </summary>
            public global::System.Nullable<bool> E
            {
                get
                {
                    XElement element = base.GetElement(XName.Get("E", ""));
                    if ((element == null))
                    {
                        return null;
                    }
                    return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
#pragma warning restore 1591
