/*
 * Exposes the child elements of one nested XML element as typed .NET properties over a LINQ to XSD
 * XTypedElement. Each getter asks the base class for the child element of the matching name, in no
 * namespace, and converts its text through ParseValue with a built-in XML Schema datatype, either
 * xs:string or xs:boolean. Each setter passes the value and that same datatype to SetElement. The
 * shown members keep no fields, so all state lives in the underlying XML tree: every read reflects
 * its current content and every write lands in it at once. The properties are independent of one
 * another and need no call order.
 */
#pragma warning disable 1591

namespace evlaVan {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///A class representing the &lt;GenerateStatementRequest3600Rpm_2023.07&gt; global xml element.
    ///</summary>
    public partial class GenerateStatementRequest3600RpmType_202307 : XTypedElement, IXMetaData {
        /// <summary>
        ///A class representing the &lt;PSForm3600RpmLocalType&gt; local xml element.
        ///</summary>
        public partial class PSForm3600RpmLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Maps to a child element named exactly PreparedForAddressLine5 in no namespace. The
            /// getter and setter build the same XName from the same literal, so reading and writing
            /// always touch the same element.
            /// </summary>
            public string PreparedForAddressLine5 {
                get {
                    // The element is looked up again on every read rather than cached, so a change
                    // made directly on the underlying XML tree shows up on the next get. The text
                    // goes through the xs:string datatype, whose whitespace rule is preserve: the
                    // text " 12 " comes back as " 12 " with both spaces.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Hands the value, with the same xs:string datatype the getter uses, to
                    // SetElement, which creates or replaces the child element. This class keeps no
                    // copy of its own, so the XML tree is the only place the value lives.
                    base.SetElement(XName.Get("PreparedForAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            ///The XName Get("PreparedForCRID", "") containing raw xml value
            ///</summary>
            public string PreparedForCRID {
                get {
                    // XName.Get with an empty namespace argument builds a name in no namespace. A
                    // PreparedForCRID element that carries a namespace in incoming XML would not
                    // match, because XName equality compares both namespace and local name, and
                    // compares them case-sensitively.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // The value stays text. Nothing here trims, pads or checks its length or
                    // characters, so whatever string the caller passes is what the element
                    // receives.
                    base.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("PostOfficeLine1", "") containing raw xml value
            ///</summary>
            public string PostOfficeLine1 {
                get {
                    // Each address or office line is its own element. Setting PostOfficeLine1
                    // leaves PreparedForAddressLine5 and the other lines untouched, and the lines
                    // are never joined or split here.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("HFPUNoOfPieces", "") containing raw xml value
            ///</summary>
            public string HFPUNoOfPieces {
                get {
                    // Although the value reads like a count, it is typed xs:string, so "250" is
                    // returned as the string "250" and never as a number. A caller must convert it
                    // before doing arithmetic, and a non-numeric text passes through just as
                    // easily.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("PermitNo", "") containing raw xml value
            ///</summary>
            public string PermitNo {
                get {
                    // No numeric conversion happens, so a permit number with leading zeros such as
                    // "00123" keeps them on both read and write.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("SigCon", "") containing raw xml value
            ///</summary>
            public bool SigCon {
                get {
                    // This is the first boolean property. ParseValue<bool> uses the xs:boolean
                    // datatype, whose lexical forms are true, false, 1 and 0, so both
                    // <SigCon>1</SigCon> and <SigCon>true</SigCon> read as true, and 0 or false
                    // read as false.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SigCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // bool is a non-nullable value type, so the setter can never pass null. There
                    // is no way through this property to mark SigCon as absent; false is written
                    // as a value like any other.
                    base.SetElement(XName.Get("SigCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Letters", "") containing raw xml value
            ///</summary>
            public bool Letters {
                get {
                    // The return type is bool rather than bool?, so the getter cannot report a
                    // missing element as null. It does no check of its own before calling
                    // ParseValue, so a missing Letters element is left to ParseValue's own
                    // handling.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Letters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Flats", "") containing raw xml value
            ///</summary>
            public bool Flats {
                get {
                    // Letters, Flats and Parcels are separate elements. Nothing in this class
                    // makes them exclusive, so any mix of them can be written, including all true
                    // or all false.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Parcels", "") containing raw xml value
            ///</summary>
            public bool Parcels {
                get {
                    // Under XML Schema the xs:boolean type collapses whitespace, so an indented "
                    // true " still reads as true. Texts such as "yes" or "True" are not xs:boolean
                    // literals, because the forms are case-sensitive, so they will not parse.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Parcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Parcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("PMOD", "") containing raw xml value
            ///</summary>
            public bool PMOD {
                get {
                    // The element name is matched in exact upper case, so an element spelled pmod
                    // would be a different name and would not be found by this getter.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PMOD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PMOD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("MailersMailingDate", "") containing raw xml value
            ///</summary>
            public string MailersMailingDate {
                get {
                    // The value is typed xs:string, not xs:date, so no date layout is enforced or
                    // parsed. Whatever text the caller sets, in whatever format, is exactly what
                    // is read back.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("FederalAgencyCostCode", "") containing raw xml value
            ///</summary>
            public string FederalAgencyCostCode {
                get {
                    // Like the other string properties, the getter returns the element text as it
                    // stands. No lookup or validation against any list of codes happens here.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("WeightOfSinglePiece", "") containing raw xml value
            ///</summary>
            public string WeightOfSinglePiece {
                get {
                    // Because this is text, units and decimal separators are whatever the element
                    // carries: "3.5" and "3,5" both pass through unchanged. Any culture-sensitive
                    // parsing is the caller's job.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Periodicals", "") containing raw xml value
            ///</summary>
            public bool Periodicals {
                get {
                    // Periodicals begins a run of flags that goes through ParcelSelectLightweight.
                    // Each flag has its own element and its own get and set, so turning one on
                    // never turns another off.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Periodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("StandardMail", "") containing raw xml value
            ///</summary>
            public bool StandardMail {
                get {
                    // Getter and setter share the xs:boolean datatype from GetBuiltInSimpleType,
                    // so a value written here is read back by the same rules. Setting true and
                    // then getting returns true.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("StandardMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StandardMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("BoundPrintedMatter", "") containing raw xml value
            ///</summary>
            public bool BoundPrintedMatter {
                get {
                    // Each get performs its own element search and parse. A caller that reads
                    // BoundPrintedMatter repeatedly in a loop repeats that work each time, while a
                    // local variable holds the result once.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("BoundPrintedMatter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("LibraryMail", "") containing raw xml value
            ///</summary>
            public bool LibraryMail {
                get {
                    // LibraryMail follows the same bool mapping. Its getter accepts 1 or true for
                    // true, so two documents with different texts can yield the same property
                    // value.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("LibraryMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("MediaMail", "") containing raw xml value
            ///</summary>
            public bool MediaMail {
                get {
                    // Setting MediaMail writes only the MediaMail element; the neighbouring
                    // mail-class flags keep whatever values they had.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MediaMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("FirstClassMail", "") containing raw xml value
            ///</summary>
            public bool FirstClassMail {
                get {
                    // FirstClassMail and the other flags are read independently. Deciding which
                    // single class applies when several are true is left to the caller, because
                    // this class never compares them.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("FirstClassMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FirstClassMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("USPSGroundAdvantage", "") containing raw xml value
            ///</summary>
            public bool USPSGroundAdvantage {
                get {
                    // The element name is used as it stands. The getter looks up
                    // USPSGroundAdvantage with that exact casing and no namespace.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("USPSGroundAdvantage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("USPSGroundAdvantage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("ParcelSelect", "") containing raw xml value
            ///</summary>
            public bool ParcelSelect {
                get {
                    // ParcelSelect and ParcelSelectLightweight are distinct XNames. Neither lookup
                    // is a prefix match, so reading ParcelSelect never picks up the Lightweight
                    // element.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelSelect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ParcelSelect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("ParcelSelectLightweight", "") containing raw xml value
            ///</summary>
            public bool ParcelSelectLightweight {
                get {
                    // This is the last flag in the run that starts at Periodicals. From here the
                    // properties switch back to string-typed fields for counts, identifiers and
                    // notes.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelSelectLightweight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ParcelSelectLightweight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("StatementSeqNo", "") containing raw xml value
            ///</summary>
            public string StatementSeqNo {
                get {
                    // The sequence number is held as text, so "007" stays "007". Nothing here
                    // increments it or checks that it is unique across statements.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Mailing_SSFTransactionID", "") containing raw xml value
            ///</summary>
            public string Mailing_SSFTransactionID {
                get {
                    // The underscore is part of the element name, so the XName must match
                    // Mailing_SSFTransactionID literally, character for character.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Mailing_SSFTransactionID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Mailing_SSFTransactionID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("TotalPieces", "") containing raw xml value
            ///</summary>
            public string TotalPieces {
                get {
                    // TotalPieces is its own element, not derived from other properties. Nothing
                    // here sums any per-container counts into it, so keeping it consistent with
                    // them is the caller's work.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("TotalWeight", "") containing raw xml value
            ///</summary>
            public string TotalWeight {
                get {
                    // TotalWeight is stored independently. The class never multiplies
                    // WeightOfSinglePiece by TotalPieces: with a single-piece weight of "2" and 10
                    // pieces, TotalWeight holds whatever was set, not "20".
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Sacks", "") containing raw xml value
            ///</summary>
            public string Sacks {
                get {
                    // Sacks begins the container counts that run through Pallets. All of them are
                    // string-typed, so values such as "0" or "" pass through unchanged, and no
                    // container total is computed.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("LetterTrays1", "") containing raw xml value
            ///</summary>
            public string LetterTrays1 {
                get {
                    // LetterTrays1 and LetterTrays2 are two separate elements with numbered names,
                    // not an array. Each is read and written on its own.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("LetterTrays2", "") containing raw xml value
            ///</summary>
            public string LetterTrays2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("EMMLetterTrays", "") containing raw xml value
            ///</summary>
            public string EMMLetterTrays {
                get {
                    // The getter uses the same string pattern as the other tray counts, keyed on
                    // the exact element name EMMLetterTrays.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("FlatTrays", "") containing raw xml value
            ///</summary>
            public string FlatTrays {
                get {
                    // FlatTrays is independent of the Flats flag. Setting a tray count here does
                    // not set Flats, and setting Flats does not touch this count.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Pallets", "") containing raw xml value
            ///</summary>
            public string Pallets {
                get {
                    // As with the other container counts, the getter returns raw text, so a caller
                    // comparing pallet counts must parse before comparing numerically; compared as
                    // strings, "10" sorts before "9".
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Other", "") containing raw xml value
            ///</summary>
            public string Other {
                get {
                    // This maps to an element literally named Other, handled exactly like every
                    // other string field.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("ReceiptNumber", "") containing raw xml value
            ///</summary>
            public string ReceiptNumber {
                get {
                    // ReceiptNumber and ReferenceNumber map to two distinct elements. Writing one
                    // never fills in the other.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("ReferenceNumber", "") containing raw xml value
            ///</summary>
            public string ReferenceNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("MailersDepartmentJobNo", "") containing raw xml value
            ///</summary>
            public string MailersDepartmentJobNo {
                get {
                    // The job number stays text, so any mix of letters, digits and punctuation is
                    // kept as given.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersDepartmentJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailersDepartmentJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("DescriptionOfMail", "") containing raw xml value
            ///</summary>
            public string DescriptionOfMail {
                get {
                    // Characters such as & and < can be set as they are. LINQ to XML escapes them
                    // when the tree is saved and unescapes them on load, so the getter returns the
                    // original text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionOfMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DescriptionOfMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("MailingNotes1", "") containing raw xml value
            ///</summary>
            public string MailingNotes1 {
                get {
                    // MailingNotes1 and MailingNotes2 are separate free-text elements. Text longer
                    // than one note is not wrapped into the second; each holds exactly what it was
                    // given.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNotes1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNotes1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("MailingNotes2", "") containing raw xml value
            ///</summary>
            public string MailingNotes2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNotes2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNotes2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Postage_PoliticalCampaignMailing_Yes", "") containing raw xml value
            ///</summary>
            public bool Postage_PoliticalCampaignMailing_Yes {
                get {
                    // Yes and No are two independent booleans, not one tri-state value. Nothing
                    // keeps them consistent, so both true or both false can be written, and a
                    // reader wanting a single answer must check both.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Postage_PoliticalCampaignMailing_Yes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Postage_PoliticalCampaignMailing_Yes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Postage_PoliticalCampaignMailing_No", "") containing raw xml value
            ///</summary>
            public bool Postage_PoliticalCampaignMailing_No {
                get {
                    // This reads the No half of the pair. Its value is never derived from
                    // Postage_PoliticalCampaignMailing_Yes.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Postage_PoliticalCampaignMailing_No", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Postage_PoliticalCampaignMailing_No", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Postage_OfficialElectionMail_Yes", "") containing raw xml value
            ///</summary>
            public bool Postage_OfficialElectionMail_Yes {
                get {
                    // OfficialElectionMail follows the same two-element Yes/No layout as the
                    // political campaign pair above, with the same lack of any link between its
                    // halves.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Postage_OfficialElectionMail_Yes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Postage_OfficialElectionMail_Yes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("Postage_OfficialElectionMail_No", "") containing raw xml value
            ///</summary>
            public bool Postage_OfficialElectionMail_No {
                get {
                    // Setting this No flag does not clear Postage_OfficialElectionMail_Yes; both
                    // elements are written and read separately.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Postage_OfficialElectionMail_No", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Postage_OfficialElectionMail_No", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("A", "") containing raw xml value
            ///</summary>
            public bool A {
                get {
                    // A one-letter element name is still matched exactly. The getter looks up A in
                    // no namespace and parses it as xs:boolean, like the other flags.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("B", "") containing raw xml value
            ///</summary>
            public bool B {
                get {
                    // B uses the same bool mapping. XName comparison is case-sensitive, so an
                    // element named b is a different name and would not be found.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("C", "") containing raw xml value
            ///</summary>
            public bool C {
                get {
                    // C is read and written on its own element, independent of the other
                    // one-letter flags.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("D", "") containing raw xml value
            ///</summary>
            public bool D {
                get {
                    // D shares the boolean datatype with its neighbours, so the same true, false,
                    // 1 and 0 forms apply.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("E", "") containing raw xml value
            ///</summary>
            public bool E {
                get {
                    // E is one more independent flag. Setting E changes no other element.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("F", "") containing raw xml value
            ///</summary>
            public bool F {
                get {
                    // F follows the same pattern. Its setter, like every bool setter here, always
                    // writes a value because a bool cannot be null.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("S", "") containing raw xml value
            ///</summary>
            public bool S {
                get {
                    // S comes after F and before CommercialBase; it has its own element and does
                    // not depend on A through F.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///The XName Get("CommercialBase", "") containing raw xml value
            ///</summary>
            public bool CommercialBase {
                get {
                    // CommercialBase is the last property. It is another xs:boolean element read
                    // on every get, and the documentation warning turned off at the top is
                    // restored after this nested class and its outer class close.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("CommercialBase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CommercialBase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
    #pragma warning restore 1591
}
