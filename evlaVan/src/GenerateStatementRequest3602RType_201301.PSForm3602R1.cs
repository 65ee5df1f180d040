#pragma warning disable 1591

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3602RType_201301 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        public partial class PSForm3602R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>Gets or sets the value of the PreparedForAddressLine2 element.</summary>
            public string PreparedForAddressLine2 {
                get {
                    // The empty second argument to XName.Get puts the name in no namespace. A
                    // PreparedForAddressLine2 child that carries a namespace will therefore not
                    // match this lookup. XML names are case-sensitive, so a child spelled
                    // preparedforaddressline2 is a different element and is not found either.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The value goes into the XML tree through SetElement, not into a backing
                    // field. The next read of PreparedForAddressLine2, and any serialization of
                    // this element, will see it.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the PreparedForAddressLine3 element.</summary>
            public string PreparedForAddressLine3 {
                get {
                    // The xs:string datatype preserves whitespace exactly as written. A child
                    // holding " Suite 4 " comes back with both spaces, so trim here or in the
                    // caller if address lines are compared or printed.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Reading and writing use the same xs:string datatype. A string stored here
                    // therefore comes back through the getter above with the same text.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the PreparedForAddressLine4 element.</summary>
            public string PreparedForAddressLine4 {
                get {
                    // XName.Get atomizes names, so each call returns the same XName instance for
                    // PreparedForAddressLine4. Lookups then compare names by reference instead of
                    // comparing character by character.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Assigning this property replaces the text of the one PreparedForAddressLine4
                    // child. No second sibling with the same name is added alongside it.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the PreparedForCRID element.</summary>
            public string PreparedForCRID {
                get {
                    // The value is kept as xs:string, so an identifier with leading zeros, such as
                    // 00123, reads back intact. Turning it into an int would return 123 and lose
                    // the zeros.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PreparedForCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // No length or character check runs before SetElement. Any restriction on
                    // PreparedForCRID values must be enforced by the caller or by schema
                    // validation.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the PostOfficeLine1 element.</summary>
            public string PostOfficeLine1 {
                get {
                    // Each access repeats the lookup in the element tree, because nothing is
                    // cached. Code that reads PostOfficeLine1 many times in a loop pays for the
                    // lookup every time, not once per object.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostOfficeLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the PermitImprint element.</summary>
            public bool PermitImprint {
                get {
                    // xs:boolean accepts the lexical forms true, false, 1 and 0. A child holding 1
                    // parses to true and one holding 0 parses to false. Text such as yes lies
                    // outside the xs:boolean lexical space.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("PermitImprint", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The bool goes to SetElement with the xs:boolean datatype, which turns it
                    // back into element text for the tree.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PermitImprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the PrecanceledStamps element.</summary>
            public bool PrecanceledStamps {
                // The property type is bool, not bool?, so the getter cannot return an absent
                // PrecanceledStamps child as a separate value. Callers that must tell a missing
                // child apart from false have to inspect the element tree directly.
                get {
                    // PermitImprint, PrecanceledStamps and Metered are parsed independently of one
                    // another. No accessor here reads another flag before returning its own.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("PrecanceledStamps", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Metered element.</summary>
            public bool Metered {
                get {
                    // Metered is read on its own, like the other flags. Having it true alongside
                    // PermitImprint or PrecanceledStamps raises nothing at this level.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Metered", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writing Metered changes only the Metered child. The sibling flags keep
                    // whatever text they already held.
                    this.SetElement(global::System.Xml.Linq.XName.Get("Metered", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Letters element.</summary>
            public bool Letters {
                get {
                    // Letters is an independent boolean element. Its value places no constraint on
                    // Flats or the parcel flags that follow.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Letters", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Setting Letters to false writes the xs:boolean form of false. It keeps the
                    // child in the tree rather than removing it, as far as these accessors are
                    // concerned.
                    this.SetElement(global::System.Xml.Linq.XName.Get("Letters", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Flats element.</summary>
            public bool Flats {
                get {
                    // Flats and Letters can both be true through these accessors, because nothing
                    // here checks them against each other. Any rule that allows only one of them
                    // must be applied by the code that fills the form.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Flats", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Flats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the MarketingParcels element.</summary>
            public bool MarketingParcels {
                get {
                    // MarketingParcels is parsed with the same xs:boolean rules as the other
                    // flags. Both TRUE in capitals and an empty child fall outside that lexical
                    // space.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MarketingParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MarketingParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the ParcelsMachinable element.</summary>
            public bool ParcelsMachinable {
                get {
                    // ParcelsMachinable and ParcelsIrregular are separate elements. Reading one
                    // never reads or changes the other.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ParcelsMachinable", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Only the ParcelsMachinable child is written. If ParcelsIrregular must change
                    // to match, that needs its own assignment.
                    this.SetElement(global::System.Xml.Linq.XName.Get("ParcelsMachinable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the ParcelsIrregular element.</summary>
            public bool ParcelsIrregular {
                get {
                    // ParcelsIrregular uses the xs:boolean datatype, so 1 and true both produce
                    // true when read.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ParcelsIrregular", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ParcelsIrregular", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the CMM element.</summary>
            public bool CMM {
                get {
                    // CMM is used as the element name exactly as written. A child named Cmm or cmm
                    // does not match because XML names are case-sensitive.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("CMM", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The value is written under the unqualified name CMM with the xs:boolean
                    // datatype, the same pairing the getter uses.
                    this.SetElement(global::System.Xml.Linq.XName.Get("CMM", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Catalogs element.</summary>
            public bool Catalogs {
                get {
                    // Catalogs is one more independent flag. Combining it with Letters, Flats or
                    // the parcel flags is not checked here.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Catalogs", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Catalogs", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the MailersMailingDate element.</summary>
            public string MailersMailingDate {
                get {
                    // The mailing date is typed as xs:string, not xs:date, so no date layout is
                    // enforced. Text in any order of day, month and year reads and writes
                    // unchanged, and checking the format is left to the caller.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The string is stored exactly as given. A caller that needs a fixed date
                    // layout must format the value before assigning it.
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the WeightOfSinglePiece element.</summary>
            public string WeightOfSinglePiece {
                get {
                    // The weight is text, not a decimal. A child holding 3.25 reads back as the
                    // string "3.25", so a caller doing arithmetic must parse it, with an
                    // invariant-culture parse so the dot is read as the decimal point.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // A non-numeric string such as "abc" is valid xs:string and goes through
                    // SetElement unchecked.
                    this.SetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the FederalAgencyCostCode element.</summary>
            public string FederalAgencyCostCode {
                get {
                    // The code is kept as xs:string, so its characters, including any leading
                    // zeros, pass through unchanged.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the MixedClass element.</summary>
            public bool MixedClass {
                get {
                    // MixedClass and SingleClass are stored separately. These accessors do not
                    // stop both from being true, or both from being false.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MixedClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writing MixedClass leaves SingleClass as it was. Code that treats the two as
                    // a pair must set both.
                    this.SetElement(global::System.Xml.Linq.XName.Get("MixedClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the SingleClass element.</summary>
            public bool SingleClass {
                get {
                    // SingleClass reads with the same xs:boolean rules as MixedClass above. 0 and
                    // false both give false.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("SingleClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("SingleClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the StatementSeqNo element.</summary>
            public string StatementSeqNo {
                get {
                    // The sequence number is text, so sorting statements by this property compares
                    // strings. "10" sorts before "9" unless callers parse the values or zero-pad
                    // them.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The value is written as given, with no zero-padding. If string ordering of
                    // sequence numbers matters, pad before assigning, for example "009" and "010".
                    this.SetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the TotalPiecesInMailing element.</summary>
            public string TotalPiecesInMailing {
                get {
                    // The piece count is text. A child holding 1500 reads back as "1500", and
                    // range or sign checks belong to the caller.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the TotalWeight element.</summary>
            public string TotalWeight {
                get {
                    // TotalWeight is not derived from WeightOfSinglePiece and
                    // TotalPiecesInMailing. A caller setting all three must keep them consistent
                    // itself: 1500 pieces at 0.2 each should give 300.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TotalWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Assigning TotalWeight stores only this string. It does not recompute or
                    // check the per-piece weight or the piece count.
                    this.SetElement(global::System.Xml.Linq.XName.Get("TotalWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Sacks element.</summary>
            public string Sacks {
                get {
                    // Sacks is held as a string, like the container fields after it. "0", "" and
                    // "12" all round-trip as text with no numeric meaning applied.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Sacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Sacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the LetterTrays1 element.</summary>
            public string LetterTrays1 {
                get {
                    // LetterTrays1 and LetterTrays2 are distinct elements with separate names.
                    // Neither accessor reads the other, and no total of the two is formed here.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("LetterTrays1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("LetterTrays1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the LetterTrays2 element.</summary>
            public string LetterTrays2 {
                get {
                    // LetterTrays2 is looked up by its own XName. Mixing up the trailing digit in
                    // code would read or write the wrong sibling without any error.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("LetterTrays2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("LetterTrays2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the EMMLetterTrays element.</summary>
            public string EMMLetterTrays {
                get {
                    // EMMLetterTrays is a separate string element from LetterTrays1 and
                    // LetterTrays2. Its value is not added to theirs anywhere in this type.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("EMMLetterTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("EMMLetterTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the FlatTrays element.</summary>
            public string FlatTrays {
                get {
                    // FlatTrays is stored and returned as text, under the same xs:string rules as
                    // the other container fields.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FlatTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("FlatTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Pallets element.</summary>
            public string Pallets {
                get {
                    // Pallets is text. A caller comparing pallet figures must parse them first,
                    // because string comparison orders "100" before "20".
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Pallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Pallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Other element.</summary>
            public string Other {
                get {
                    // Other is an ordinary xs:string child. Its name is matched exactly, so this
                    // property reads only an element literally named Other.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Other", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Other", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the PermitNo element.</summary>
            public string PermitNo {
                get {
                    // Kept as text, the permit number can hold letters and leading zeros that a
                    // numeric type would reject or drop.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // No format check runs before the permit number is written.
                    this.SetElement(global::System.Xml.Linq.XName.Get("PermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the BoundPrintedMatter element.</summary>
            public bool BoundPrintedMatter {
                get {
                    // BoundPrintedMatter starts a group of flags parsed independently, through
                    // LibraryMail, MediaMail, ParcelPost and Periodicals.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the LibraryMail element.</summary>
            public bool LibraryMail {
                get {
                    // LibraryMail and MediaMail can both be true through these accessors. Whether
                    // the form permits that is not checked here.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("LibraryMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("LibraryMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the MediaMail element.</summary>
            public bool MediaMail {
                get {
                    // MediaMail parses with xs:boolean, so the text 1 yields true.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MediaMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MediaMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the ParcelPost element.</summary>
            public bool ParcelPost {
                get {
                    // ParcelPost is read independently of the other flags, and setting it changes
                    // only its own child.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ParcelPost", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ParcelPost", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Periodicals element.</summary>
            public bool Periodicals {
                get {
                    // Periodicals uses the same parse and datatype as every other boolean property
                    // in this type.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Periodicals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Periodicals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the MailpieceIsProductSample element.</summary>
            public bool MailpieceIsProductSample {
                get {
                    // This flag and PercentSamples below are separate elements. Setting this flag
                    // to true does not require or fill in a percentage.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the PercentSamples element.</summary>
            public string PercentSamples {
                get {
                    // The percentage is plain text. Neither a % sign nor a range from 0 to 100 is
                    // checked, so "150" and "50%" are both accepted as written.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PercentSamples", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PercentSamples", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the AutoPiecesDateAndCoding element.</summary>
            public string AutoPiecesDateAndCoding {
                get {
                    // The date and the coding are carried together as one string, and these
                    // accessors do not split them. Callers must parse whatever combined layout
                    // they store.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the CarrierRoutePiecesDateAndCoding element.</summary>
            public string CarrierRoutePiecesDateAndCoding {
                get {
                    // CarrierRoutePiecesDateAndCoding is read as a single xs:string, in the same
                    // way as AutoPiecesDateAndCoding above.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the CarrierRoutePiecesDateOfSequencing element.</summary>
            public string CarrierRoutePiecesDateOfSequencing {
                get {
                    // Like the other date-bearing fields, this is xs:string, so no xs:date lexical
                    // check applies.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the DateDeliveryStatisticsFileOrMethod element.</summary>
            public string DateDeliveryStatisticsFileOrMethod {
                get {
                    // The field is a free-text string, so whatever the caller stored is returned
                    // unchanged, whether a date, a file name or something else.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the AncillaryServiceEndorsement element.</summary>
            public bool AncillaryServiceEndorsement {
                get {
                    // AncillaryServiceEndorsement begins a run of flags through
                    // AlternativeAddressFormat. Each is parsed on its own with xs:boolean.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the NCOALink element.</summary>
            public bool NCOALink {
                get {
                    // NCOALink is looked up with its name exactly as written, so the
                    // capitalization in the XML must match.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("NCOALink", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("NCOALink", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the ACS element.</summary>
            public bool ACS {
                get {
                    // ACS and OneCodeACS are different element names. Reading ACS never consults
                    // OneCodeACS.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("ACS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ACS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the AlternativeMethod element.</summary>
            public bool AlternativeMethod {
                get {
                    // AlternativeMethod is an independent flag. No check ties it to ACS or
                    // NCOALink.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("AlternativeMethod", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("AlternativeMethod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the Multiple element.</summary>
            public bool Multiple {
                get {
                    // Multiple is an ordinary boolean element, parsed and written like the other
                    // flags.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Multiple", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Multiple", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the OneCodeACS element.</summary>
            public bool OneCodeACS {
                get {
                    // OneCodeACS is matched by its full name. It shares nothing with ACS except
                    // the xs:boolean datatype.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("OneCodeACS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("OneCodeACS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the AlternativeAddressFormat element.</summary>
            public bool AlternativeAddressFormat {
                get {
                    // The property type is bool, so an absent AlternativeAddressFormat child
                    // cannot be returned as null. Callers who need to know whether the child
                    // exists must look at the tree.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>Gets or sets the value of the ReceiptNumber element.</summary>
            public string ReceiptNumber {
                get {
                    // The receipt number is text, so leading zeros and letters are kept exactly as
                    // stored.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The value goes to SetElement with the xs:string datatype and is not checked
                    // for format or uniqueness here.
                    this.SetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}

#pragma warning restore 1591
