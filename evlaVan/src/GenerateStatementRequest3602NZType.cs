/*
 * Maps a statement request XML document onto a tree of typed wrapper classes built on the LINQ to
 * XSD runtime, so callers read and write child elements as properties instead of walking XElement
 * nodes. The outer request holds a form element and an attachment. The attachment holds a header,
 * a footer, a Parts element and a last table, and each Part inside Parts holds codes, three lists
 * of entry packages and part totals. Every class keeps a static map from unqualified child element
 * names to CLR types, and every class except the part class also keeps a static sequence that
 * fixes child order; both are built once in a static constructor and exposed to the runtime
 * through IXMetaData. Scalar properties convert element text through the built-in xs:string or
 * xs:boolean datatypes, and repeating children are exposed as lazily created lists bound to the
 * parent element.
 */
namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The Statement Request that contains the information to generate the 3602 statement
    /// </summary>
    public class GenerateStatementRequest3602NZType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name this class recognises to the CLR type used to wrap that
        /// child. It is static, so all instances share one map. BuildElementDictionary fills it
        /// once from the static constructor, and IXMetaData.LocalElementsDictionary hands it to the
        /// runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the two child names, PSForm3602-NZ then Attachment. The runtime reads it
        /// through GetContentModel when it adds a child, so a newly set Attachment is placed after
        /// an existing form element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers turn an XElement, for example one selected out of a larger request, into
        /// this wrapper with an explicit cast. The conversion goes through
        /// LinqToXsdTypeManager.Instance, the same manager the TypeManager member reports, so the
        /// element dictionary below governs how its children are typed when they are read.
        /// </summary>
        public static explicit operator GenerateStatementRequest3602NZType(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method only calls Add on the field. Swapping
        /// the two lines would throw NullReferenceException inside the type initializer and make
        /// every later use of the type fail with TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest3602NZType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of this array is the order in which children are written: the form first,
            // then the attachment. XName.Get with an empty namespace means that only unqualified
            // child elements match these entries.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PSForm3602-NZ", "")),
                            new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. Children appear only as properties are set, and their position
        /// follows the content model rather than the order of the assignments. For example, setting
        /// Attachment first and PSForm3602NZ second still places PSForm3602-NZ first.
        /// </summary>
        public GenerateStatementRequest3602NZType() {
        }
        
        /// <summary>
        /// The XML name carries a hyphen, PSForm3602-NZ, which a C# identifier cannot hold, so the
        /// property name drops it. The string literal, not the property name, is what must match
        /// the document.
        /// </summary>
        public GenerateStatementRequest3602NZType.PSForm3602NZLocalType PSForm3602NZ {
            get {
                // GetElement looks up the child with this name in the empty namespace. The cast
                // then relies on the runtime having wrapped that child as PSForm3602NZLocalType,
                // which it can do because BuildElementDictionary registered that type under the
                // same name.
                return (GenerateStatementRequest3602NZType.PSForm3602NZLocalType)(base.GetElement(XName.Get("PSForm3602-NZ", "")));
            }
            set {
                // Stores the given wrapper as the PSForm3602-NZ child, and the sequence content
                // model keeps it ahead of any Attachment sibling.
                base.SetElement(XName.Get("PSForm3602-NZ", ""), value);
            }
        }
        
        public GenerateStatementRequest3602NZType.AttachmentLocalType Attachment {
            get {
                // Uses the same lookup and cast as the form property, keyed by Attachment. Because
                // the name is a plain string, a mistyped literal compiles but finds no matching
                // child.
                return (GenerateStatementRequest3602NZType.AttachmentLocalType)(base.GetElement(XName.Get("Attachment", "")));
            }
            set {
                // Writes the attachment wrapper under the Attachment name. The content model
                // places it after the form element, whichever property was assigned first.
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep the runtime metadata off the public surface, and
        /// DebuggerBrowsableState.Never keeps it out of debugger views. This member hands the
        /// shared static dictionary to the type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the complex type name for the outer class. Each nested class instead
                // reports the local element name it stands for, such as PSForm3602-NZ or
                // Attachment.
                return XName.Get("GenerateStatementRequest3602NZType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class in this file returns SchemaOrigin.Fragment from this member, so all
                // of them present the same origin to the runtime.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every class here returns the single LinqToXsdTypeManager.Instance. That is the
                // same manager passed to the cast operators and to the list constructors, so one
                // set of wrapping rules applies across the whole tree.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Copies through XTypedServices.CloneXTypedElement with this concrete type as the
            // generic argument, so the result can be cast back to
            // GenerateStatementRequest3602NZType. Each nested class overrides Clone the same way
            // with its own type.
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType>(this);
        }

        /// <summary>
        /// Makes two registrations, one per child. Each key must equal the name used in the
        /// matching property and in the content model. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so registering a name twice would break the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PSForm3602-NZ", ""), typeof(GenerateStatementRequest3602NZType.PSForm3602NZLocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor. The runtime reads it through
            // IXMetaData to place new children.
            return contentModel;
        }
        
        /// <summary>
        /// Contains the information for the PS Form 3602.
        /// </summary>
        public class PSForm3602NZLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds the 56 child names of the form element together with their CLR types, each of
            /// which is either string or bool. Each entry is meant to agree with the property of
            /// the same name, which parses through the matching built-in datatype.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Sequence of the 56 form child names in written order. Adding a field means inserting
            /// its name at the right point here, registering it in BuildElementDictionary and
            /// adding a property, all with the same literal.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Gives typed access to the form fields when a caller holds only the raw PSForm3602-NZ
            /// element, for example after picking it out of a loaded request. The wrapping goes
            /// through the shared type manager, as with the outer cast.
            /// </summary>
            public static explicit operator GenerateStatementRequest3602NZType.PSForm3602NZLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.PSForm3602NZLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer type: create the dictionary, fill it, then build
            /// the sequence. The sequence does not read the dictionary, but both fields must be
            /// assigned before the first instance is used.
            /// </summary>
            static PSForm3602NZLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The names run from the permit and address block through the mailing identifiers,
                // container counts, postage method flags, mailpiece details, service flags,
                // totals, descriptions, destinations, check flags, affixed postage and
                // certification, ending with the footer fields. Moving a name in this array moves
                // where that element is inserted.
                contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("PermitTelephone", "")),
                                new NamedContentModelEntity(XName.Get("PermitAddressLine1", "")),
                                new NamedContentModelEntity(XName.Get("PermitAddressLine2", "")),
                                new NamedContentModelEntity(XName.Get("PermitAddressLine3", "")),
                                new NamedContentModelEntity(XName.Get("PermitAddressLine4", "")),
                                new NamedContentModelEntity(XName.Get("USPSNonprofitAuthNo", "")),
                                new NamedContentModelEntity(XName.Get("PermitCRID", "")),
                                new NamedContentModelEntity(XName.Get("PostOfficeOfMailing", "")),
                                new NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                                new NamedContentModelEntity(XName.Get("PermitNo", "")),
                                new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                                new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                                new NamedContentModelEntity(XName.Get("Sacks", "")),
                                new NamedContentModelEntity(XName.Get("Trays", "")),
                                new NamedContentModelEntity(XName.Get("Pallets", "")),
                                new NamedContentModelEntity(XName.Get("PermitImprint", "")),
                                new NamedContentModelEntity(XName.Get("PrecanceledStamps", "")),
                                new NamedContentModelEntity(XName.Get("Metered", "")),
                                new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                                new NamedContentModelEntity(XName.Get("MailpieceCheck", "")),
                                new NamedContentModelEntity(XName.Get("MailpieceField", "")),
                                new NamedContentModelEntity(XName.Get("Letters", "")),
                                new NamedContentModelEntity(XName.Get("Flats", "")),
                                new NamedContentModelEntity(XName.Get("AncillaryServiceEndorsement", "")),
                                new NamedContentModelEntity(XName.Get("OneCodeACS", "")),
                                new NamedContentModelEntity(XName.Get("NCOALink", "")),
                                new NamedContentModelEntity(XName.Get("ACS", "")),
                                new NamedContentModelEntity(XName.Get("AlternativeMethod", "")),
                                new NamedContentModelEntity(XName.Get("Multiple", "")),
                                new NamedContentModelEntity(XName.Get("naAlternativeAddressFormat", "")),
                                new NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")),
                                new NamedContentModelEntity(XName.Get("TotalWeight", "")),
                                new NamedContentModelEntity(XName.Get("ReferenceNumber", "")),
                                new NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")),
                                new NamedContentModelEntity(XName.Get("DescriptionMailTopRight", "")),
                                new NamedContentModelEntity(XName.Get("DescriptionMailLine1", "")),
                                new NamedContentModelEntity(XName.Get("DescriptionMailLine2", "")),
                                new NamedContentModelEntity(XName.Get("DestinationTopRight", "")),
                                new NamedContentModelEntity(XName.Get("DestinationLine1", "")),
                                new NamedContentModelEntity(XName.Get("DestinationLine2", "")),
                                new NamedContentModelEntity(XName.Get("Lettersize", "")),
                                new NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")),
                                new NamedContentModelEntity(XName.Get("Correct", "")),
                                new NamedContentModelEntity(XName.Get("Lowest", "")),
                                new NamedContentModelEntity(XName.Get("Neither", "")),
                                new NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")),
                                new NamedContentModelEntity(XName.Get("CostPostageAffixed", "")),
                                new NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                                new NamedContentModelEntity(XName.Get("Permit", "")),
                                new NamedContentModelEntity(XName.Get("PrintedName", "")),
                                new NamedContentModelEntity(XName.Get("CertificationPhone", "")),
                                new NamedContentModelEntity(XName.Get("FooterUSPSDate", "")),
                                new NamedContentModelEntity(XName.Get("FooterFacsimile", "")),
                                new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                                new NamedContentModelEntity(XName.Get("FooterRight", "")),
                                new NamedContentModelEntity(XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            /// Starts with no children. Each setter creates its element on its first assignment.
            /// </summary>
            public PSForm3602NZLocalType() {
            }
            
            public string PermitTelephone {
                get {
                    // Reads the PermitTelephone child text through the built-in xs:string
                    // datatype, so the value comes back as written. No phone number format is
                    // checked.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the value as element text through the same xs:string datatype. If the
                    // element is new, the content model decides where it sits among its 56
                    // possible siblings.
                    base.SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string USPSNonprofitAuthNo {
                get {
                    // Kept as xs:string rather than a numeric type, so leading zeros in the value
                    // survive reading and writing unchanged.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("USPSNonprofitAuthNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("USPSNonprofitAuthNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitCRID {
                get {
                    // A plain text identifier with no length or character check at this layer.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostOfficeOfMailing {
                get {
                    // Text field, stored and returned exactly as the caller supplied it.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostOfficeOfMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostOfficeOfMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailersMailingDate {
                get {
                    // Typed xs:string, not xs:date, so no date parsing or validation happens on
                    // read or write. The caller chooses the text layout.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitNo {
                get {
                    // Permit number held as text. It is a separate element from Permit further
                    // down, which is also a string, and from the PermitImprint flag.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FederalAgencyCostCode {
                get {
                    // Free text. An empty string is written as an element with empty content,
                    // which is distinct from leaving the property unset.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StatementSeqNo {
                get {
                    // The sequence number is kept as text, so any ordering done on the raw values
                    // is string ordering: "10" sorts before "9" unless the caller converts the
                    // values first.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string Sacks {
                get {
                    // Sacks, Trays and Pallets are counts stored as xs:string. A value such as
                    // "12" is written verbatim, and nothing here rejects a non-numeric entry.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string Trays {
                get {
                    // Same text handling as Sacks. The three counts are independent, and no total
                    // of containers is derived from them.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Trays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Trays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string Pallets {
                get {
                    // The last of the container counts. It is followed in the sequence by the
                    // three postage method flags.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public bool PermitImprint {
                get {
                    // First of the boolean fields. ParseValue<bool> converts the text through
                    // xs:boolean, whose lexical forms are true, false, 1 and 0, so an element
                    // whose text is 1 reads as true.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PermitImprint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes the bool through the xs:boolean datatype. Because the property type
                    // is bool, there is no null to pass, and callers can only switch the value
                    // between true and false through this setter.
                    base.SetElement(XName.Get("PermitImprint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool PrecanceledStamps {
                get {
                    // Independent flag. Nothing here keeps PermitImprint, PrecanceledStamps and
                    // Metered mutually exclusive, so any combination can be written.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PrecanceledStamps", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PrecanceledStamps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Metered {
                get {
                    // Third postage method flag, parsed the same way as PermitImprint.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Metered", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Metered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public string WeightOfSinglePiece {
                get {
                    // A weight kept as text between two groups of flags. Units and decimal
                    // separator are whatever the caller writes, so "0.5" stays "0.5".
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public bool MailpieceCheck {
                get {
                    // Paired by name with MailpieceField below: this one is a bool and that one is
                    // free text. They are separate elements, and nothing links their values.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailpieceCheck", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailpieceCheck", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public string MailpieceField {
                get {
                    // Text companion to MailpieceCheck, with no dependency on the flag being set.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailpieceField", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailpieceField", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public bool Letters {
                get {
                    // Letters and Flats are separate boolean elements. Both can be true at once as
                    // far as this class is concerned.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Letters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Flats {
                get {
                    // Parsed through xs:boolean, so a document holding 0 here reads as false.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool AncillaryServiceEndorsement {
                get {
                    // First of a run of service flags that ends with naAlternativeAddressFormat.
                    // Each one maps to its own element with no cross-checks.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("AncillaryServiceEndorsement", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AncillaryServiceEndorsement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool OneCodeACS {
                get {
                    // Boolean flag. The element name is the exact literal OneCodeACS, and XName
                    // comparison is case-sensitive.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("OneCodeACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OneCodeACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool NCOALink {
                get {
                    // Independent of ACS and OneCodeACS; all three can be set together.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("NCOALink", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NCOALink", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool ACS {
                get {
                    // A short element name. Because it is unqualified, it matches only an ACS
                    // child in the empty namespace.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool AlternativeMethod {
                get {
                    // Boolean flag placed after ACS in the written order.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("AlternativeMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AlternativeMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Multiple {
                get {
                    // Boolean flag parsed through xs:boolean like the others.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Multiple", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Multiple", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool naAlternativeAddressFormat {
                get {
                    // The lower-case prefix is part of the element name. The property keeps that
                    // exact casing, since NaAlternativeAddressFormat would not match.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("naAlternativeAddressFormat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("naAlternativeAddressFormat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public string TotalPiecesInMailing {
                get {
                    // Totals are stored as text. Nothing here sums pieces from the attachment, so
                    // keeping these figures consistent with the attachment parts is left to the
                    // caller.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPiecesInMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalPiecesInMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string TotalWeight {
                get {
                    // Total weight as text, with no unit or numeric conversion.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string ReferenceNumber {
                get {
                    // Reference text, written and read verbatim.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerDepartmentOrJobNo {
                get {
                    // Free text for a department or job number, with no format enforced.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string DescriptionMailTopRight {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionMailTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DescriptionMailTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string DescriptionMailLine1 {
                get {
                    // First description line, plain text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionMailLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DescriptionMailLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string DescriptionMailLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionMailLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DescriptionMailLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string DestinationTopRight {
                get {
                    // The destination elements mirror the description trio and come after it in
                    // the sequence.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationTopRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DestinationTopRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string DestinationLine1 {
                get {
                    // First destination line, plain text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DestinationLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string DestinationLine2 {
                get {
                    // Second destination line, plain text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DestinationLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public bool Lettersize {
                get {
                    // A distinct element from Letters above; the names differ only by the size
                    // suffix. Both are bool and are registered separately in the dictionary.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Lettersize", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Lettersize", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public string TotalPostageAddPartsTotals {
                get {
                    // Text total. It is not computed from the PartTotal entries of the attachment,
                    // which this class does not reach.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public bool Correct {
                get {
                    // Correct, Lowest and Neither are three independent bools. Nothing here
                    // prevents more than one of them from being true.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Correct", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Correct", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Lowest {
                get {
                    // Boolean, written through xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Lowest", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Lowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Neither {
                get {
                    // Boolean. It does not derive its value from Correct or Lowest.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Neither", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Neither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public string PiecesPostageAffixed {
                get {
                    // Piece count for affixed postage, held as text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PiecesPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PiecesPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string CostPostageAffixed {
                get {
                    // Cost held as text, so a value such as "1.25" is not rounded or reformatted.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CostPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CostPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageAffixed {
                get {
                    // Text field that sits after the pieces and cost fields in the sequence.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string Permit {
                get {
                    // A string element, unlike the PermitImprint flag earlier. The two are
                    // unrelated elements that share a word in their names.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Permit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Permit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PrintedName {
                get {
                    // Name text for the certification block, stored as given.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PrintedName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PrintedName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string CertificationPhone {
                get {
                    // Certification phone, a separate element from PermitTelephone at the top.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificationPhone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CertificationPhone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterUSPSDate {
                get {
                    // Footer text typed as xs:string, so no date handling applies.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterUSPSDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterUSPSDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterFacsimile {
                get {
                    // Footer text, written verbatim.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterFacsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterFacsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterInfoCenter {
                get {
                    // Footer text, written verbatim.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInfoCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterInfoCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterRight {
                get {
                    // Footer text placed just before the last element of the sequence.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterInroSmall {
                get {
                    // The literal must stay exactly FooterInroSmall to match the element name used
                    // in documents and in the sequence and dictionary entries above.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInroSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterInroSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Exposes the 56-entry map to the type manager.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the hyphenated element name. It must match the key under which the
                    // outer class registered this type.
                    return XName.Get("PSForm3602-NZ", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Same origin value as every other class in this file.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // Shared manager instance, the same one the cast operator uses.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                // The concrete generic argument keeps the copy castable back to
                // PSForm3602NZLocalType.
                return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.PSForm3602NZLocalType>(this);
            }

            /// <summary>
            /// Registers 56 entries in the same order as the sequence. The string and bool types
            /// here mirror the datatype each property parses with, so a type change means editing
            /// both places.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("USPSNonprofitAuthNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOfficeOfMailing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Trays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(string));
                // First bool registration. The bool entries must stay in step with the properties
                // that use XmlTypeCode.Boolean.
                localElementDictionary.Add(XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailpieceCheck", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailpieceField", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Letters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AncillaryServiceEndorsement", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("OneCodeACS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("NCOALink", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ACS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AlternativeMethod", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Multiple", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("naAlternativeAddressFormat", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailTopRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationTopRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Lettersize", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Neither", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Permit", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(string));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the 56-name sequence built once in the static constructor.
                return contentModel;
            }
        }
        
        /// <summary>
        /// Contains the Attachment Information otional information for PS 3602.
        /// </summary>
        public class AttachmentLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Maps the four attachment children. Three map to the nested local types below, and
            /// LastTable maps to the shared evlaVan.LastTableType.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Fixes the written order as HeaderInfo, FooterInfo, Parts, LastTable, whatever order
            /// the properties are assigned in.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType(XElement xe) {
                // Wraps a raw Attachment element through the shared type manager, giving typed
                // access to its header, footer, parts and last table.
                return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary, fills it, then builds the four-name sequence. As elsewhere,
            /// the dictionary must exist before BuildElementDictionary adds to it.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                                new NamedContentModelEntity(XName.Get("FooterInfo", "")),
                                new NamedContentModelEntity(XName.Get("Parts", "")),
                                new NamedContentModelEntity(XName.Get("LastTable", ""))});
            }
            
            /// <summary>
            /// Starts empty. HeaderInfo, FooterInfo, Parts and LastTable are all added only when
            /// set.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            public GenerateStatementRequest3602NZType.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    // Cast works because HeaderInfo is registered with HeaderInfoLocalType in this
                    // class's dictionary.
                    return (GenerateStatementRequest3602NZType.AttachmentLocalType.HeaderInfoLocalType)(base.GetElement(XName.Get("HeaderInfo", "")));
                }
                set {
                    base.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            public GenerateStatementRequest3602NZType.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    // Same lookup for the footer wrapper, keyed by the FooterInfo name.
                    return (GenerateStatementRequest3602NZType.AttachmentLocalType.FooterInfoLocalType)(base.GetElement(XName.Get("FooterInfo", "")));
                }
                set {
                    base.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            public GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType Parts {
                get {
                    // There is a single Parts element. The repeating Part children live inside it
                    // and are reached through its Part list.
                    return (GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType)(base.GetElement(XName.Get("Parts", "")));
                }
                set {
                    base.SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            /// LastTable uses the shared evlaVan.LastTableType rather than a nested local type. Its
            /// key in the element dictionary must use the same type.
            /// </summary>
            public evlaVan.LastTableType LastTable {
                get {
                    return (evlaVan.LastTableType)(base.GetElement(XName.Get("LastTable", "")));
                }
                set {
                    // Stores the shared LastTableType wrapper, which the content model places last
                    // among the four children.
                    base.SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Hands the four-entry map to the type manager.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the element name Attachment, the key the outer class registered this
                    // type under.
                    return XName.Get("Attachment", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Same origin value as every other class in this file.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // Shared manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                // Copy typed as AttachmentLocalType.
                return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType>(this);
            }

            /// <summary>
            /// Four registrations whose keys must equal the property literals and the sequence
            /// names. A duplicate key would make Add throw and break type initialization.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(evlaVan.LastTableType));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the four-name sequence.
                return contentModel;
            }
            
            /// <summary>
            /// Contains the HEadr Information for PS Forn 3602.
            /// </summary>
            public class HeaderInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Maps the six header children, all of them string.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Orders the header children from HeaderMailingDate through ControlNo.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType.HeaderInfoLocalType(XElement xe) {
                    // Wraps a raw HeaderInfo element through the shared type manager.
                    return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the dictionary before filling it, then builds the six-name sequence.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(
                            new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")),
                                    new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                                    new NamedContentModelEntity(XName.Get("EntryPoint", "")),
                                    new NamedContentModelEntity(XName.Get("BeforeDate", "")),
                                    new NamedContentModelEntity(XName.Get("BeforeControlNo", "")),
                                    new NamedContentModelEntity(XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Starts with no header children.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                public string HeaderMailingDate {
                    get {
                        // A separate element from MailersMailingDate on the form. Setting one does
                        // not update the other, and both are plain text.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string ReceiptNumber {
                    get {
                        // Receipt number held as xs:string, written and read verbatim.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string EntryPoint {
                    get {
                        // Entry point text, with no format check.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string BeforeDate {
                    get {
                        // Typed xs:string, so this date field is not parsed.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BeforeDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("BeforeDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string BeforeControlNo {
                    get {
                        // BeforeControlNo and ControlNo are two independent text elements. Nothing
                        // links their values.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BeforeControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("BeforeControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string ControlNo {
                    get {
                        // Last header element in the written order.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Reports HeaderInfo, matching the key used in AttachmentLocalType's
                        // dictionary.
                        return XName.Get("HeaderInfo", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                public override XTypedElement Clone() {
                    // Copy typed as HeaderInfoLocalType.
                    return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.HeaderInfoLocalType>(this);
                }

                /// <summary>
                /// Six string registrations in sequence order. They must match the property
                /// literals exactly.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
                }

                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the six-name sequence.
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Contains the Addtional Footer Information Mail Date and Alternative Method Parts.
            /// </summary>
            public class FooterInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Maps the four footer children, all of them string.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Orders the footer children as Date, Version, Info1, Info2.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType.FooterInfoLocalType(XElement xe) {
                    // Wraps a raw FooterInfo element through the shared type manager.
                    return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the dictionary before filling it, then builds the four-name sequence.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(
                            new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("Date", "")),
                                    new NamedContentModelEntity(XName.Get("Version", "")),
                                    new NamedContentModelEntity(XName.Get("Info1", "")),
                                    new NamedContentModelEntity(XName.Get("Info2", ""))});
                }
                
                /// <summary>
                /// Starts with no footer children.
                /// </summary>
                public FooterInfoLocalType() {
                }
                
                public string Date {
                    get {
                        // Named Date but typed string, so the text is not converted to DateTime
                        // and no layout is enforced.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Version {
                    get {
                        // A text element named Version, read as a plain string rather than as
                        // System.Version.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Info1 {
                    get {
                        // Info1 and Info2 are independent text elements, written in that order.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Info2 {
                    get {
                        // Second info line, plain text.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Info2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Info2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Reports FooterInfo, the key registered for this type in the attachment
                        // dictionary.
                        return XName.Get("FooterInfo", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                public override XTypedElement Clone() {
                    // Copy typed as FooterInfoLocalType.
                    return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.FooterInfoLocalType>(this);
                }

                /// <summary>
                /// Four string registrations whose keys match the sequence names and property
                /// literals.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
                }

                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the four-name sequence.
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Contains the Addtional Information for Parts 1 and 2 for PS Form 3602.
            /// </summary>
            public class PartsLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Caches the list wrapper over the Part children. It is null until the first read
                /// of Part, and becomes null again when Part is assigned null.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType> PartField;
                
                /// <summary>
                /// Maps the single Part name to PartLocalType, so each repeated Part child is
                /// wrapped as that type.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Sequence containing only Part. Repeated Part elements are all placed under this
                /// name in the order the list holds them.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType(XElement xe) {
                    // Wraps a raw Parts element through the shared type manager.
                    return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the dictionary, registers Part, then builds the one-name sequence.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(
                            new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// Starts empty. Part elements appear as items are added through the list.
                /// </summary>
                public PartsLocalType() {
                }
                
                public System.Collections.Generic.IList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType> Part {
                    get {
                        // On the first read, an XTypedList is created that is bound to this
                        // element, the shared type manager and the Part name. Later reads return
                        // the same object, so a list reference held by the caller stays the one in
                        // use.
                        if ((this.PartField == null)) {
                            this.PartField = new XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // Assigning null drops only the cached wrapper. This code does not itself
                        // touch the Part elements, and the next read builds a fresh list over this
                        // element again.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                // First non-null assignment: Initialize builds the wrapper from
                                // the supplied items, bound to this element and the Part name.
                                this.PartField = XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            }
                            else {
                                // Later assignments pass the items to SetList against the existing
                                // wrapper. The field keeps the same object, so earlier references
                                // to the list continue to point at it.
                                XTypedServices.SetList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType>(this.PartField, value);
                            }
                        }
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        // Hands the one-entry map to the type manager.
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Reports Parts, matching the attachment dictionary key.
                        return XName.Get("Parts", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                public override XTypedElement Clone() {
                    // Copy typed as PartsLocalType.
                    return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType>(this);
                }

                /// <summary>
                /// The one registration that lets list items be wrapped as PartLocalType.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType));
                }

                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the one-name sequence.
                    return contentModel;
                }
                
                /// <summary>
                /// Contains the Additional information for Parts.
                /// </summary>
                public class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <summary>
                    /// Lazily created list of string values stored under Code child elements. It is
                    /// null until Code is first read, or after Code is assigned null.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    private XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Cached wrapper for the EntriesLess3OzShort children, created on first read
                    /// of the property.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType> EntriesLess3OzShortField;
                    
                    /// <summary>
                    /// Cached wrapper for the EntriesLess3OzNonShort children, managed the same
                    /// way.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType> EntriesLess3OzNonShortField;
                    
                    /// <summary>
                    /// Cached wrapper for the EntriesOver3OzShort children, managed the same way.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType> EntriesOver3OzShortField;
                    
                    /// <summary>
                    /// Cached wrapper for the PartTotal children, each of which holds one Total.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    private XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Maps Code to string and the four list names to their local types. Unlike
                    /// every other class here, this one has no contentModel field.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
                    
                    public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType(XElement xe) {
                        // Wraps a raw Part element through the shared type manager, as list reads
                        // from PartsLocalType require.
                        return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Builds only the dictionary. With no sequence to create, GetContentModel
                    /// below returns ContentModelEntity.Default instead of a stored field.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Starts with no codes, entries or totals.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    public System.Collections.Generic.IList<string> Code {
                        get {
                            if ((this.CodeField == null)) {
                                // XSimpleList needs the xs:string datatype to convert each entry,
                                // whereas the typed lists below need the type manager to wrap each
                                // child element.
                                this.CodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        set {
                            if ((value == null)) {
                                // Clears only the cached field. The next read creates a new simple
                                // list over this element and the Code name.
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    // First non-null assignment builds the simple list from the
                                    // given strings using the xs:string datatype.
                                    this.CodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));
                                }
                                else {
                                    // Replaces the contents through SetList while the field keeps
                                    // the same list object.
                                    XTypedServices.SetList<string>(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType> EntriesLess3OzShort {
                        get {
                            // On the first read, a typed list is created over the
                            // EntriesLess3OzShort children of this part. Later reads reuse it.
                            if ((this.EntriesLess3OzShortField == null)) {
                                this.EntriesLess3OzShortField = new XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzShort", ""));
                            }
                            return this.EntriesLess3OzShortField;
                        }
                        set {
                            if ((value == null)) {
                                // Null drops only the cached wrapper for this list.
                                this.EntriesLess3OzShortField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzShortField == null)) {
                                    // Initialize binds the supplied items to this part under the
                                    // EntriesLess3OzShort name.
                                    this.EntriesLess3OzShortField = XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzShort", ""));
                                }
                                else {
                                    // Later assignments reuse the existing wrapper and pass the
                                    // new items to SetList.
                                    XTypedServices.SetList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType>(this.EntriesLess3OzShortField, value);
                                }
                            }
                        }
                    }
                    
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType> EntriesLess3OzNonShort {
                        get {
                            // Same lazy creation as the list above, keyed by
                            // EntriesLess3OzNonShort. Mixing the two names would attach items
                            // under the wrong element.
                            if ((this.EntriesLess3OzNonShortField == null)) {
                                this.EntriesLess3OzNonShortField = new XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNonShort", ""));
                            }
                            return this.EntriesLess3OzNonShortField;
                        }
                        set {
                            if ((value == null)) {
                                // Null drops only the cached wrapper.
                                this.EntriesLess3OzNonShortField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonShortField == null)) {
                                    // First non-null assignment creates the wrapper from the
                                    // supplied items.
                                    this.EntriesLess3OzNonShortField = XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNonShort", ""));
                                }
                                else {
                                    // Later assignments go through SetList on the existing
                                    // wrapper.
                                    XTypedServices.SetList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType>(this.EntriesLess3OzNonShortField, value);
                                }
                            }
                        }
                    }
                    
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType> EntriesOver3OzShort {
                        get {
                            // Lazy typed list over EntriesOver3OzShort children, created on first
                            // read.
                            if ((this.EntriesOver3OzShortField == null)) {
                                this.EntriesOver3OzShortField = new XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzShort", ""));
                            }
                            return this.EntriesOver3OzShortField;
                        }
                        set {
                            if ((value == null)) {
                                // Null drops only the cached wrapper.
                                this.EntriesOver3OzShortField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzShortField == null)) {
                                    // First non-null assignment creates the wrapper from the
                                    // supplied items.
                                    this.EntriesOver3OzShortField = XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzShort", ""));
                                }
                                else {
                                    // Later assignments go through SetList on the existing
                                    // wrapper.
                                    XTypedServices.SetList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType>(this.EntriesOver3OzShortField, value);
                                }
                            }
                        }
                    }
                    
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal {
                        get {
                            // Lazy typed list over PartTotal children. Several totals per part are
                            // possible because it is a list.
                            if ((this.PartTotalField == null)) {
                                this.PartTotalField = new XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if ((value == null)) {
                                // Null drops only the cached wrapper.
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField == null)) {
                                    // First non-null assignment creates the wrapper from the
                                    // supplied totals.
                                    this.PartTotalField = XTypedList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                                }
                                else {
                                    // Later assignments go through SetList on the existing
                                    // wrapper.
                                    XTypedServices.SetList<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                        get {
                            // Hands the five-entry map to the type manager.
                            return localElementDictionary;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        get {
                            // Reports Part, the name PartsLocalType registers and lists under.
                            return XName.Get("Part", "");
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                            return SchemaOrigin.Fragment;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    public override XTypedElement Clone() {
                        // Copy typed as PartLocalType.
                        return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType>(this);
                    }

                    /// <summary>
                    /// Five registrations. Code maps to string because its items are simple values,
                    /// and the other four map to the nested local types below.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzShort", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType));
                        localElementDictionary.Add(XName.Get("EntriesLess3OzNonShort", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType));
                        localElementDictionary.Add(XName.Get("EntriesOver3OzShort", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }

                    ContentModelEntity IXMetaData.GetContentModel() {
                        // Returns the library default content model, because this class builds no
                        // sequence of its own.
                        return ContentModelEntity.Default;
                    }
                    
                    /// <summary>
                    /// Contains the Individual Account Information for 3602 Less Than 3 Oz and Short Form
                    /// </summary>
                    public class EntriesLess3OzShortLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Cached list over EntryItemPackage children, typed as the shared
                        /// evlaVan.EntryItemPackageType. The same shared type is used by all three
                        /// entry classes.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Maps the single EntryItemPackage name to the shared package type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence with only EntryItemPackage.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType(XElement xe) {
                            // Wraps a raw EntriesLess3OzShort element through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the dictionary before filling it, then builds the one-name
                        /// sequence.
                        /// </summary>
                        static EntriesLess3OzShortLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Starts with no packages.
                        /// </summary>
                        public EntriesLess3OzShortLocalType() {
                        }
                        
                        public System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // On the first read, a list is created that is bound to this
                                // element and the EntryItemPackage name. Later reads return the
                                // same object.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null drops only the cached wrapper.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First non-null assignment creates the wrapper from the
                                        // supplied packages.
                                        this.EntryItemPackageField = XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments replace the contents through SetList
                                        // while keeping the same wrapper.
                                        XTypedServices.SetList<evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Reports EntriesLess3OzShort, matching the key registered in
                                // PartLocalType.
                                return XName.Get("EntriesLess3OzShort", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone() {
                            // Copy typed as EntriesLess3OzShortLocalType.
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzShortLocalType>(this);
                        }

                        /// <summary>
                        /// Registers the shared package type so that list items are wrapped as
                        /// EntryItemPackageType.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Returns the one-name sequence.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Contains the Individual Account Information for 3602 Less Than 3 Oz and Non Short Form
                    /// </summary>
                    public class EntriesLess3OzNonShortLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Same role as the package list in the class above, for the
                        /// EntriesLess3OzNonShort element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Maps EntryItemPackage to the shared package type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence with only EntryItemPackage.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType(XElement xe) {
                            // Wraps a raw EntriesLess3OzNonShort element through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Dictionary first, then its entry, then the sequence.
                        /// </summary>
                        static EntriesLess3OzNonShortLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Starts with no packages.
                        /// </summary>
                        public EntriesLess3OzNonShortLocalType() {
                        }
                        
                        public System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazily creates the package list on first read.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Null drops only the cached wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First non-null assignment creates the wrapper from the
                                        // supplied packages.
                                        this.EntryItemPackageField = XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments go through SetList on the existing
                                        // wrapper.
                                        XTypedServices.SetList<evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Reports EntriesLess3OzNonShort. It differs from the sibling
                                // class only in this name, so the literal is what tells the two
                                // apart.
                                return XName.Get("EntriesLess3OzNonShort", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone() {
                            // Copy typed as EntriesLess3OzNonShortLocalType.
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonShortLocalType>(this);
                        }

                        private static void BuildElementDictionary() {
                            // The single registration for the shared package type.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Returns the one-name sequence.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Contains the Individual Account Information for 3602 Over 3 Oz.
                    /// </summary>
                    public class EntriesOver3OzShortLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Package list for the EntriesOver3OzShort element, using the same shared
                        /// type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Maps EntryItemPackage to the shared package type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence with only EntryItemPackage.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType(XElement xe) {
                            // Wraps a raw EntriesOver3OzShort element through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Dictionary first, then its entry, then the sequence.
                        /// </summary>
                        static EntriesOver3OzShortLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Starts with no packages.
                        /// </summary>
                        public EntriesOver3OzShortLocalType() {
                        }
                        
                        public System.Collections.Generic.IList<evlaVan.EntryItemPackageType> EntryItemPackage {
                            get {
                                // Lazily creates the package list on first read.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Null drops only the cached wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First non-null assignment creates the wrapper from the
                                        // supplied packages.
                                        this.EntryItemPackageField = XTypedList<evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments go through SetList on the existing
                                        // wrapper.
                                        XTypedServices.SetList<evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Reports EntriesOver3OzShort, the third of the three entry
                                // element names registered in PartLocalType.
                                return XName.Get("EntriesOver3OzShort", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone() {
                            // Copy typed as EntriesOver3OzShortLocalType.
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzShortLocalType>(this);
                        }

                        private static void BuildElementDictionary() {
                            // The single registration for the shared package type.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Returns the one-name sequence.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Contains the part total infortmation for 3602 Additional Information
                    /// </summary>
                    public class PartTotalLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Maps the single Total child to string.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence with only Total.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        public static explicit operator GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(XElement xe) {
                            // Wraps a raw PartTotal element through the shared type manager.
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Dictionary first, then its entry, then the sequence.
                        /// </summary>
                        static PartTotalLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("Total", ""))});
                        }
                        
                        /// <summary>
                        /// Starts without a Total child.
                        /// </summary>
                        public PartTotalLocalType() {
                        }
                        
                        public string Total {
                            get {
                                // A part total kept as text, so "125.40" stays exactly that.
                                // Nothing here sums the EntryItemPackage values of the part into
                                // it.
                                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the total through xs:string with no numeric check.
                                base.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                // Reports PartTotal, matching the list name used in PartLocalType.
                                return XName.Get("PartTotal", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get {
                                return SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone() {
                            // Copy typed as PartTotalLocalType.
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NZType.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
                        }

                        private static void BuildElementDictionary() {
                            // Registers Total as string, matching the datatype its property uses.
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        ContentModelEntity IXMetaData.GetContentModel() {
                            // Returns the one-name sequence.
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
