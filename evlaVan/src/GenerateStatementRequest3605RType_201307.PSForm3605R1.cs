/*
 * Maps the fields of a postage statement onto child elements of an XML tree through typed
 * properties, so callers can fill in or read the form without touching XML directly. Each property
 * reads or writes one child element whose local name equals the property name, in the empty
 * namespace, and hands storage to the XTypedElement base. The tree held by the base is the only
 * state: nothing is cached, so every getter sees the latest setter call. Text fields, including
 * counts and weights, travel as strings with the XSD string datatype, so no numeric conversion
 * happens here. Yes/no fields use the XSD boolean datatype and come back as Nullable<bool>, where
 * a missing element reads as null rather than false.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace evlaVan {
    /// <summary>
    /// Type: GenerateStatementRequest3605RType_201307
    ///         </summary>
    public partial class GenerateStatementRequest3605RType_201307 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Postage Statement – Form 3605-R.
        ///            </summary>
        public partial class PSForm3605R1LocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Text property stored in the child element PreparedForCRID; the getter and setter
            /// build the same XName, so a value written here is exactly what a later read returns.
            /// </summary>
            public string PreparedForCRID {
                // Reads the element again on every access instead of keeping a field, so edits
                // made to the underlying XML by other code are seen too.
                get {
                    // The lookup uses the local name with an empty namespace, so an element with
                    // this local name in any other namespace does not match. The built-in string
                    // datatype is passed to ParseValue to convert the element text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes through the base class rather than a backing field, which keeps the XML
                // tree the single source of truth for the form.
                set {
                    // Stores the value as element content using the xs:string datatype, and the
                    // next getter call reflects it at once.
                    base.SetElement(XName.Get("PreparedForCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// POST OFFICE: City, state,
            ///                ZIP Code.                    </summary>
            public string PostOfficeLine1 {
                // Reads the one text line for the post office entry; city, state and ZIP are not
                // split or checked here and come back exactly as they were stored.
                get {
                    // Uses the same empty-namespace lookup and string datatype as the other text
                    // fields, so any formatting of the combined line is up to the caller.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostOfficeLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Any string is accepted; no length or pattern check is made before the write.
                set {
                    // Writes the whole line into a single element, so changing only the ZIP means
                    // rebuilding and resetting the entire string.
                    base.SetElement(XName.Get("PostOfficeLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PERMIT IMPRINT.                        </summary>
            public Nullable<bool> PermitImprint {
                // Getter for a yes/no flag that must tell "not given" apart from "false", which is
                // why it returns Nullable<bool> instead of bool.
                get {
                    // Fetches the element once into x, so the null test and the parse both work on
                    // the same node.
                    XElement x = base.GetElement(XName.Get("PermitImprint", ""));
                    // A missing element is the "not given" case and is checked before any parsing
                    // is attempted.
                    if ((x == null)) {
                        // Returns an empty Nullable (HasValue false), so a caller testing == false
                        // gets false for a form where this box was never set.
                        return new Nullable<bool>();
                    }
                    // Parses the text as XSD boolean, whose lexical forms are true, false, 1 and
                    // 0. For example, <PermitImprint>1</PermitImprint> reads as true and
                    // <PermitImprint>false</PermitImprint> reads as false.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                // The setter takes the same Nullable<bool> type the getter returns, so a value
                // that was read can be written straight back.
                set {
                    // Passes value on to SetElement together with the boolean datatype, which
                    // controls how the flag is written as element text.
                    base.SetElement(XName.Get("PermitImprint", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// METERED.                        </summary>
            public Nullable<bool> Metered {
                // Same read pattern as PermitImprint, but against its own Metered element. Nothing
                // here links the two, so both flags can be true at once.
                get {
                    // Looks up the element by its local name in the empty namespace and holds it
                    // for the null check that follows.
                    XElement x = base.GetElement(XName.Get("Metered", ""));
                    // An absent Metered element leads to the empty-Nullable branch below.
                    if ((x == null)) {
                        // Returns null rather than false, so a caller can tell that the box was
                        // simply left unanswered.
                        return new Nullable<bool>();
                    }
                    // The boolean datatype converts the text; for example, "0" gives false wrapped
                    // in a Nullable with HasValue true.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                // Writing does not read or change any other payment flag.
                set {
                    // Stores value through the base class using the XSD boolean datatype.
                    base.SetElement(XName.Get("Metered", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PRECANCELED STAMPS.                        </summary>
            public Nullable<bool> PrecanceledStamps {
                // Third payment-method flag. Like PermitImprint and Metered, it has its own
                // element, and no code in this class makes the three flags exclusive.
                get {
                    // Gets the PrecanceledStamps child, or null when it is absent.
                    XElement x = base.GetElement(XName.Get("PrecanceledStamps", ""));
                    // Checks for absence first, because the parse call below expects an element.
                    if ((x == null)) {
                        // Absent means unknown; the caller sees HasValue false.
                        return new Nullable<bool>();
                    }
                    // Wraps the parsed bool so that present-and-false and absent stay
                    // distinguishable.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes or replaces the flag through the base class; other elements are not
                    // touched.
                    base.SetElement(XName.Get("PrecanceledStamps", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Flats. (Enter Y if applies.)                    </summary>
            public Nullable<bool> Flats {
                // Flag for the Flats category, read from its own element. It is independent of
                // IrregularParcels and ParcelsOrMachinableParcels.
                get {
                    // Element lookup by local name in the empty namespace, kept in x.
                    XElement x = base.GetElement(XName.Get("Flats", ""));
                    if ((x == null)) {
                        // A form that never set Flats reads as null here, not as false.
                        return new Nullable<bool>();
                    }
                    // Converts the element text with the XSD boolean datatype and wraps the
                    // result.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores the value with the boolean datatype, so reading it back returns the
                    // same bool.
                    base.SetElement(XName.Get("Flats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Irregular Parcels.  (If Y,
            ///                enter in line 14 a description of such parcels.)                    </summary>
            public Nullable<bool> IrregularParcels {
                // Flag for irregular parcels. The class does not require or check any description
                // text when this is true.
                get {
                    // Reads the IrregularParcels element and keeps it for the test below.
                    XElement x = base.GetElement(XName.Get("IrregularParcels", ""));
                    if ((x == null)) {
                        // No element gives an empty Nullable.
                        return new Nullable<bool>();
                    }
                    // Present element: its text is parsed as XSD boolean.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes through the base class; setting true leaves all the description
                    // fields as they are.
                    base.SetElement(XName.Get("IrregularParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Parcels or Machinable Parcels. (Enter Y if applies.)                    </summary>
            public Nullable<bool> ParcelsOrMachinableParcels {
                // Third category flag, separate from Flats and IrregularParcels, so a form may
                // carry any mix of the three.
                get {
                    // Looks up ParcelsOrMachinableParcels in the empty namespace.
                    XElement x = base.GetElement(XName.Get("ParcelsOrMachinableParcels", ""));
                    if ((x == null)) {
                        // Not present gives HasValue false.
                        return new Nullable<bool>();
                    }
                    // Parses and wraps the flag value.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Persists the flag with the boolean datatype.
                    base.SetElement(XName.Get("ParcelsOrMachinableParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Date of Mailer’s Mailing. For the advanced deposit reconciliation procedure, show the
            ///                date for which the reconciliation is made.                    </summary>
            public string MailersMailingDate {
                // The date is kept as plain text under the string datatype, so no date parsing,
                // time zone handling or format check happens here.
                get {
                    // Returns the element text as stored; for example, whatever date string was
                    // set earlier comes back unchanged.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Because the type is string, a caller that holds a DateTime must format it before
                // assigning.
                set {
                    // Stores the text under MailersMailingDate with no checking of its content.
                    base.SetElement(XName.Get("MailersMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Federal Agency Cost Code.                    </summary>
            public string FederalAgencyCostCode {
                // Code value kept as text, so any leading zeros survive, which a numeric type
                // would drop.
                get {
                    // Reads FederalAgencyCostCode with the string datatype.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the code text unchanged.
                    base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Postal Service Statement Sequence Number.                    </summary>
            public string StatementSeqNo {
                // The sequence number is a string, so values are compared and ordered as text by
                // any caller that sorts them: "10" sorts before "9".
                get {
                    // Reads StatementSeqNo as text from its element.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the number as text; no increment or uniqueness check is done here.
                    base.SetElement(XName.Get("StatementSeqNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Weight of Single Piece (rounded up to nearest pound)                    </summary>
            public string WeightOfSinglePiece {
                // The weight is kept as text, and no rounding is done here; a caller must round
                // before assigning, for example passing "3" for a piece of 2.2 pounds.
                get {
                    // Returns the stored text, which has to be parsed before any arithmetic.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the weight string exactly as given.
                    base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Mixed Class. If there are
            ///                multiple classes in the mailing, use Statement Specific Form.                    </summary>
            public Nullable<bool> MixedClass {
                // Class flag kept in its own element; nothing here stops MixedClass and
                // SingleClass from both being true or both being null.
                get {
                    // Reads MixedClass into x for the absence check.
                    XElement x = base.GetElement(XName.Get("MixedClass", ""));
                    if ((x == null)) {
                        // Returns null when the element is missing.
                        return new Nullable<bool>();
                    }
                    // Parses the present element with the XSD boolean datatype.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes with the boolean datatype and has no effect on SingleClass.
                    base.SetElement(XName.Get("MixedClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Single Class.                    </summary>
            public Nullable<bool> SingleClass {
                // Counterpart of MixedClass, read from its own SingleClass element.
                get {
                    // Element lookup in the empty namespace.
                    XElement x = base.GetElement(XName.Get("SingleClass", ""));
                    if ((x == null)) {
                        // Absent gives an empty Nullable.
                        return new Nullable<bool>();
                    }
                    // The text must be an XSD boolean form such as true or 1 to be read as a
                    // value.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores the flag independently of MixedClass.
                    base.SetElement(XName.Get("SingleClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Total Pieces in Mailing. If multiple statement specific forms
            ///                    are used, enter total pieces in respective mailing.                    </summary>
            public string TotalPiecesInMailing {
                // The piece count is text, so totals across several statements have to be parsed
                // and added by the caller.
                get {
                    // Returns the count string; for example, setting "1500" writes element text
                    // 1500 and reads back "1500".
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPiecesInMailing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the count string with no numeric check.
                    base.SetElement(XName.Get("TotalPiecesInMailing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PERMIT NO.                        </summary>
            public string PermitNo {
                // Permit number kept as text, so any leading zeros stay as entered.
                get {
                    // Reads PermitNo with the string datatype.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the permit number. Setting PermitImprint does not fill this field;
                    // the two are separate.
                    base.SetElement(XName.Get("PermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Packaging based on piece count. (Enter Y if applies.)                    </summary>
            public Nullable<bool> PackagingBasedOnPieceCount {
                // First of three packaging-basis flags, each in its own element, with no rule in
                // this class that only one may be true.
                get {
                    // Reads the PackagingBasedOnPieceCount element.
                    XElement x = base.GetElement(XName.Get("PackagingBasedOnPieceCount", ""));
                    if ((x == null)) {
                        // Missing element returns null.
                        return new Nullable<bool>();
                    }
                    // Parses and wraps the boolean.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes this flag only; the weight-based and both-based flags stay unchanged.
                    base.SetElement(XName.Get("PackagingBasedOnPieceCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Packaging based on weight. (Enter Y if applies.)                    </summary>
            public Nullable<bool> PackagingBasedOnWeight {
                // Second packaging-basis flag, separate from the piece-count flag.
                get {
                    // Looks up PackagingBasedOnWeight in the empty namespace.
                    XElement x = base.GetElement(XName.Get("PackagingBasedOnWeight", ""));
                    if ((x == null)) {
                        // Not present gives HasValue false.
                        return new Nullable<bool>();
                    }
                    // XSD boolean parse of the element text.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores with the boolean datatype.
                    base.SetElement(XName.Get("PackagingBasedOnWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Packaging based on both (mixed). (Enter Y if applies.)                    </summary>
            public Nullable<bool> PackagingBasedOnBoth {
                // Third packaging-basis flag. It is stored on its own, not worked out from the
                // other two flags.
                get {
                    // Reads the PackagingBasedOnBoth element.
                    XElement x = base.GetElement(XName.Get("PackagingBasedOnBoth", ""));
                    if ((x == null)) {
                        // Absent element gives an empty Nullable.
                        return new Nullable<bool>();
                    }
                    // Wraps the parsed value; setting both other flags true does not make this one
                    // true.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes the flag as given.
                    base.SetElement(XName.Get("PackagingBasedOnBoth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Number of pieces in High Density and Saturation Flats/Parcels and
            ///                    Machinable Parcel Pallet Units.                    </summary>
            public string HFPUNoOfPieces {
                // Piece count kept as text, like TotalPiecesInMailing, and not checked against it
                // here.
                get {
                    // Reads HFPUNoOfPieces as a string.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HFPUNoOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the count string unchanged.
                    base.SetElement(XName.Get("HFPUNoOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Total Weight                    </summary>
            public string TotalWeight {
                // Total weight as text; it is not computed from WeightOfSinglePiece and
                // TotalPiecesInMailing, so the caller must keep the values consistent.
                get {
                    // Returns the stored weight text, for example "12.5", which must be parsed
                    // before use in arithmetic.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the weight string as given.
                    base.SetElement(XName.Get("TotalWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sacks.                        </summary>
            public string Sacks {
                // Container count as text; Sacks, FlatTrays, Pallets and Other are separate
                // elements and are not summed anywhere in this class.
                get {
                    // Reads the Sacks element with the string datatype.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the count text.
                    base.SetElement(XName.Get("Sacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Flat Trays.                    </summary>
            public string FlatTrays {
                // Reads FlatTrays as text, independently of the other container counts.
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FlatTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the tray count string.
                    base.SetElement(XName.Get("FlatTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Pallets.                    </summary>
            public string Pallets {
                // Reads the Pallets count text.
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Pallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the pallet count string.
                    base.SetElement(XName.Get("Pallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Other.                    </summary>
            public string Other {
                // Free-text or count field for other containers, stored as a string.
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Other", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the Other element text.
                    base.SetElement(XName.Get("Other", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// For barcoded pieces, enter date of address matching coding methodology.                    </summary>
            public string ForBarcodedPiecesEnterDateOfAddressMatchingCoding {
                // Stored as text, so the date format is whatever the caller supplies.
                get {
                    // Reads ForBarcodedPiecesEnterDateOfAddressMatchingCoding with the string
                    // datatype.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the date text unchanged.
                    base.SetElement(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Delivery Confirmation. (Enter Y if applies.)                    </summary>
            public Nullable<bool> DeliveryConfirmation {
                // Extra-service flag in its own element, separate from SignatureConfirmation.
                get {
                    // Reads DeliveryConfirmation into x.
                    XElement x = base.GetElement(XName.Get("DeliveryConfirmation", ""));
                    if ((x == null)) {
                        // Missing element returns null.
                        return new Nullable<bool>();
                    }
                    // Parses the XSD boolean and wraps it.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores the flag with the boolean datatype.
                    base.SetElement(XName.Get("DeliveryConfirmation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Signature Confirmation (Enter Y if applies.)                    </summary>
            public Nullable<bool> SignatureConfirmation {
                // Second extra-service flag; setting it does not change DeliveryConfirmation.
                get {
                    // Looks up SignatureConfirmation in the empty namespace.
                    XElement x = base.GetElement(XName.Get("SignatureConfirmation", ""));
                    if ((x == null)) {
                        // Absent gives HasValue false.
                        return new Nullable<bool>();
                    }
                    // Parses and wraps the present value.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes the flag.
                    base.SetElement(XName.Get("SignatureConfirmation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Reference Number.                        </summary>
            public string ReferenceNumber {
                get {
                    // Reads ReferenceNumber as text; no format is enforced.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReferenceNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the reference text.
                    base.SetElement(XName.Get("ReferenceNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Mailer’s Department and Job No. (For the advance deposit, leave this block
            ///                    empty.)                    </summary>
            public string MailerDepartmentOrJobNo {
                // Reads MailerDepartmentOrJobNo as text. Leaving this field empty for an advance
                // deposit is up to the caller; the class does not enforce it.
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerDepartmentOrJobNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the department or job text as given.
                    base.SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Description of Mail (Top
            ///                Right).                    </summary>
            public string DescriptionMailTopRight {
                // The mail description is split across three string elements (TopRight, Line1,
                // Line2); the class does not join or wrap them.
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionMailTopRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes only the top-right part of the description.
                    base.SetElement(XName.Get("DescriptionMailTopRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Description of Mail: Line
            ///                1.                    </summary>
            public string DescriptionMailLine1 {
                get {
                    // Reads the first description line on its own.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionMailLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DescriptionMailLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Description of Mail: Line
            ///                2.                    </summary>
            public string DescriptionMailLine2 {
                get {
                    // Reads the second description line.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionMailLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DescriptionMailLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Destination (Top
            ///                Right).                    </summary>
            public string DestinationTopRight {
                // The destination follows the same three-part layout as the description, each part
                // in its own element.
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationTopRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes only the top-right destination part.
                    base.SetElement(XName.Get("DestinationTopRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Destination: Line
            ///                1.                    </summary>
            public string DestinationLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DestinationLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Destination: Line
            ///                2.                    </summary>
            public string DestinationLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DestinationLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    A.                    </summary>
            public Nullable<bool> A {
                // First of nine single-letter flags (A to H and S), each read from the element
                // with the same one-letter name.
                get {
                    // Looks up the element named A in the empty namespace.
                    XElement x = base.GetElement(XName.Get("A", ""));
                    if ((x == null)) {
                        // Absent gives an empty Nullable, so an unmarked box reads as null.
                        return new Nullable<bool>();
                    }
                    // Parses the XSD boolean text and wraps it.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Writes A only; the other letter flags are unaffected.
                    base.SetElement(XName.Get("A", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    B.                    </summary>
            public Nullable<bool> B {
                // Same pattern for the element named B.
                get {
                    XElement x = base.GetElement(XName.Get("B", ""));
                    if ((x == null)) {
                        // Null when B is missing.
                        return new Nullable<bool>();
                    }
                    // Parses and wraps B's value.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores B with the boolean datatype.
                    base.SetElement(XName.Get("B", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    C.                    </summary>
            public Nullable<bool> C {
                // Same pattern for the element named C.
                get {
                    XElement x = base.GetElement(XName.Get("C", ""));
                    if ((x == null)) {
                        // Null when C is missing.
                        return new Nullable<bool>();
                    }
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores C.
                    base.SetElement(XName.Get("C", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    D.                    </summary>
            public Nullable<bool> D {
                // Same pattern for the element named D.
                get {
                    XElement x = base.GetElement(XName.Get("D", ""));
                    if ((x == null)) {
                        // Null when D is missing.
                        return new Nullable<bool>();
                    }
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores D.
                    base.SetElement(XName.Get("D", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    E.                    </summary>
            public Nullable<bool> E {
                // Same pattern for the element named E.
                get {
                    XElement x = base.GetElement(XName.Get("E", ""));
                    if ((x == null)) {
                        // Null when E is missing.
                        return new Nullable<bool>();
                    }
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores E.
                    base.SetElement(XName.Get("E", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    F.                    </summary>
            public Nullable<bool> F {
                // Same pattern for the element named F.
                get {
                    XElement x = base.GetElement(XName.Get("F", ""));
                    if ((x == null)) {
                        // Null when F is missing.
                        return new Nullable<bool>();
                    }
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores F.
                    base.SetElement(XName.Get("F", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    G.                    </summary>
            public Nullable<bool> G {
                // Same pattern for the element named G.
                get {
                    XElement x = base.GetElement(XName.Get("G", ""));
                    if ((x == null)) {
                        // Null when G is missing.
                        return new Nullable<bool>();
                    }
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores G.
                    base.SetElement(XName.Get("G", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    H.                    </summary>
            public Nullable<bool> H {
                // Same pattern for the element named H.
                get {
                    XElement x = base.GetElement(XName.Get("H", ""));
                    if ((x == null)) {
                        // Null when H is missing.
                        return new Nullable<bool>();
                    }
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores H.
                    base.SetElement(XName.Get("H", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PACKAGING
            ///                    S.                    </summary>
            public Nullable<bool> S {
                // Last letter flag, S. The jump from H to S is only in the element names; nothing
                // here handles S differently.
                get {
                    XElement x = base.GetElement(XName.Get("S", ""));
                    if ((x == null)) {
                        // Null when S is missing.
                        return new Nullable<bool>();
                    }
                    // Parses and wraps S's value with the XSD boolean datatype.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
                set {
                    // Stores S; setting any letter flag leaves the other eight unchanged.
                    base.SetElement(XName.Get("S", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
        }
    }
}
