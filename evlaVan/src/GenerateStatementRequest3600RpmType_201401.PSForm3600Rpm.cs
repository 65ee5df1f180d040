#pragma warning disable 1591

namespace evlaVan
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3600RpmType_201401 : XTypedElement, IXMetaData
    {
        
        public partial class PSForm3600RpmLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Every property below follows this one's pattern: the property is a view onto one
            /// child element, and the element's local name is the property name spelled exactly the
            /// same. XML names are case-sensitive, so a child spelled "preparedForAddressLine5"
            /// would not be found.
            /// </summary>
            public String PreparedForAddressLine5 {
                get {
                    // XName.Get with an empty namespace builds an unqualified name. A child
                    // element that carries any namespace will not match it. GetElement looks the
                    // child up again on every read, and ParseValue applies the xs:string datatype
                    // to its text.
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("PreparedForAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // The setter writes through SetElement with the same name and datatype that
                    // the getter reads, so a value set here is what the next get returns. If the
                    // two names ever differ, reads and writes will silently hit different
                    // elements.
                    SetElement(XName.Get("PreparedForAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Typed as xs:string, so any text is accepted: no length, character or format rule is
            /// checked by this property.
            /// </summary>
            public String PreparedForCRID {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Only the first post office line has an element here; any further lines would need
            /// elements of their own.
            /// </summary>
            public String PostOfficeLine1 {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The name suggests a count, but the property is typed as xs:string, so nothing checks
            /// that it holds digits. "1200" and "12a" are both stored as given. A caller that adds
            /// or compares counts must parse the text first.
            /// </summary>
            public String HFPUNoOfPieces {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as free text, so leading zeros are kept: "007" reads back as "007", not 7.
            /// </summary>
            public String PermitNo {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This is the first Boolean property. It uses the xs:boolean datatype, whose lexical
            /// forms are "true", "false", "1" and "0". An element with text "1" therefore reads as
            /// true. Text such as "yes" is not a valid xs:boolean and fails to parse; it does not
            /// read as false.
            /// </summary>
            public Boolean SigCon {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("SigCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                // The setter hands a .NET Boolean to SetElement with the xs:boolean datatype, so
                // the element text it writes is one of the xs:boolean forms, not free text.
                set {
                    SetElement(XName.Get("SigCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Letters, Flats and Parcels are three separate elements. Each setter writes only its
            /// own element, so any mix of them, including all true or all false, can be stored.
            /// </summary>
            public Boolean Letters {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("Letters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean Flats {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean Parcels {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("Parcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("Parcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Same Boolean pattern. The element name is the upper-case string "PMOD" exactly.
            /// </summary>
            public Boolean PMOD {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("PMOD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("PMOD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Typed as xs:string rather than xs:date, so no date parsing or format check takes
            /// place. "2/3" and "03-02" are both stored as given. Text comparison does not order
            /// dates unless every value uses one fixed, zero-padded layout.
            /// </summary>
            public String MailersMailingDate {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A free-text code. It is not validated against any list here.
            /// </summary>
            public String FederalAgencyCostCode {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The weight is text, so neither units nor decimal format are checked. "0.5", "0,5"
            /// and "8 oz" are all stored unchanged, and any arithmetic needs the caller to parse
            /// the text.
            /// </summary>
            public String WeightOfSinglePiece {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This and the following mail-class flags, through ParcelSelectLightweight, are
            /// independent Boolean elements. Setting one true does not clear the others.
            /// </summary>
            public Boolean Periodicals {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("Periodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean StandardMail {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("StandardMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("StandardMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean BoundPrintedMatter {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("BoundPrintedMatter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean LibraryMail {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("LibraryMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean MediaMail {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("MediaMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean FirstClassMail {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("FirstClassMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("FirstClassMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean FirstClassPackageServices {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("FirstClassPackageServices", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("FirstClassPackageServices", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// ParcelSelect and ParcelSelectLightweight are distinct elements. The prefix match
            /// between the names has no effect, because lookup is by the full exact name.
            /// </summary>
            public Boolean ParcelSelect {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("ParcelSelect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("ParcelSelect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean ParcelSelectLightweight {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("ParcelSelectLightweight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("ParcelSelectLightweight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A sequence number held as text. Compared as strings, "10" sorts before "9", so any
            /// ordering by this value must parse it first.
            /// </summary>
            public String StatementSeqNo {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The underscore is part of the element name, so the XML element must be spelled
            /// "Mailing_SSFTransactionID" exactly.
            /// </summary>
            public String Mailing_SSFTransactionID {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("Mailing_SSFTransactionID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Mailing_SSFTransactionID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalPieces is stored on its own and is not derived from HFPUNoOfPieces. Setting
            /// HFPUNoOfPieces to "10" leaves TotalPieces unchanged, so a caller who needs them to
            /// agree must set both.
            /// </summary>
            public String TotalPieces {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("TotalPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("TotalPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalWeight is not computed from WeightOfSinglePiece and the piece count. With a
            /// single-piece weight of "2" and a total of "10" pieces, TotalWeight still returns
            /// whatever text was stored, not "20".
            /// </summary>
            public String TotalWeight {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sacks and the container counts that follow, through Pallets, are free-text xs:string
            /// values. No numeric or non-negative check is applied.
            /// </summary>
            public String Sacks {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// LetterTrays1 and LetterTrays2 are two separate elements. Their sum is not kept
            /// anywhere by this class.
            /// </summary>
            public String LetterTrays1 {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public String LetterTrays2 {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Also a separate element from the two LetterTrays properties. Writing one leaves the
            /// others unchanged.
            /// </summary>
            public String EMMLetterTrays {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public String FlatTrays {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public String Pallets {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A catch-all text field. Its element name is the plain word "Other".
            /// </summary>
            public String Other {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// ReceiptNumber and ReferenceNumber are independent text elements. Neither is checked
            /// against the other or against StatementSeqNo.
            /// </summary>
            public String ReceiptNumber {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public String ReferenceNumber {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A free-text job identifier, with no format rule applied.
            /// </summary>
            public String MailersDepartmentJobNo {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("MailersDepartmentJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailersDepartmentJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Any length of text is accepted, since xs:string with no facets is used.
            /// </summary>
            public String DescriptionOfMail {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("DescriptionOfMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("DescriptionOfMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Notes are split across MailingNotes1 and MailingNotes2 as two elements. Text set
            /// here is not wrapped or carried over into the second line when it is long.
            /// </summary>
            public String MailingNotes1 {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("MailingNotes1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingNotes1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public String MailingNotes2 {
                get {
                    return XTypedServices.ParseValue<String>(GetElement(XName.Get("MailingNotes2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingNotes2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A yes/no answer is stored as two Boolean elements rather than one. Each setter
            /// writes only its own element, so both can be true or both false unless the caller
            /// keeps them consistent.
            /// </summary>
            public Boolean Postage_PoliticalCampaignMailing_Yes {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("Postage_PoliticalCampaignMailing_Yes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("Postage_PoliticalCampaignMailing_Yes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The No half of the pair above. Setting it does not change
            /// Postage_PoliticalCampaignMailing_Yes.
            /// </summary>
            public Boolean Postage_PoliticalCampaignMailing_No {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("Postage_PoliticalCampaignMailing_No", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("Postage_PoliticalCampaignMailing_No", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A second yes/no pair with the same two-element layout. The same consistency duty
            /// falls on the caller.
            /// </summary>
            public Boolean Postage_OfficialElectionMail_Yes {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("Postage_OfficialElectionMail_Yes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("Postage_OfficialElectionMail_Yes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Like its Yes partner, this reads only its own element. Setting one value does not
            /// clear the other.
            /// </summary>
            public Boolean Postage_OfficialElectionMail_No {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("Postage_OfficialElectionMail_No", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("Postage_OfficialElectionMail_No", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps to a Boolean element whose local name is the single upper-case letter "A". The
            /// next five properties, B through F, follow the same pattern.
            /// </summary>
            public Boolean A {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean B {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean C {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean D {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean E {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public Boolean F {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Maps to a Boolean element named "S", following the same pattern as A through F.
            /// </summary>
            public Boolean S {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The last property in the class. Like the others, it reads and writes one Boolean
            /// element whose name must match "CommercialBase" exactly, including case.
            /// </summary>
            public Boolean CommercialBase {
                get {
                    return XTypedServices.ParseValue<Boolean>(GetElement(XName.Get("CommercialBase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("CommercialBase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
#pragma warning restore 1591
