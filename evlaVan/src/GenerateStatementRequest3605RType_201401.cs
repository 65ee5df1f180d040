/*
 * Wraps an XML request element through LINQ to XSD so callers read and write its children as typed
 * properties instead of raw XElement nodes. Each property getter finds a child by its unqualified
 * name with GetElement and converts it, either by parsing the text against a built-in XML Schema
 * datatype or by casting to a nested typed element. Each setter hands the value back to SetElement
 * under the same name. Per-type static state, a name-to-CLR-type dictionary and a sequence content
 * model, is built once in the static constructors and exposed only through the explicit IXMetaData
 * members the library queries. The nested PSForm3605R1LocalType repeats this pattern for a long
 * list of string fields.
 */
using System;
using System.Collections.Generic;

namespace evlaVan
{
    /// <summary>
    /// There are no supported notes for Complex Type GenerateStatementRequest3605RType_201401.
    /// </summary>
    public partial class GenerateStatementRequest3605RType_201401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances of this class, it maps each child element name to the CLR type
        /// used for that child. It is filled once during type initialization and handed out by
        /// LocalElementsDictionary. The attribute keeps it out of debugger variable views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the three child names, returned by GetContentModel. It is assigned
        /// only in the static constructor, which the runtime runs before any member of the type is
        /// used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        // explicit conversion operator from System.Xml.Linq.XElement
        public static explicit operator GenerateStatementRequest3605RType_201401(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type using the shared type manager. Code holding
            // raw XML, such as a request node from a loaded document, can write
            // (GenerateStatementRequest3605RType_201401)element to get typed access to its
            // children.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201401>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The order inside matters:
        /// BuildElementDictionary calls Add on localElementDictionary, which would throw
        /// NullReferenceException if the dictionary had not been created first. Any exception here
        /// surfaces as TypeInitializationException and leaves the type unusable.
        /// </summary>
        static GenerateStatementRequest3605RType_201401() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once in BuildElementDictionary or type initialization fails.
            BuildElementDictionary();
            // The sequence records the schema order AddOutputXPS, PSForm3605-R1, Attachment, which
            // the library can read through GetContentModel. Every name uses the empty namespace,
            // so these children are unqualified and must not carry a namespace in the XML.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddOutputXPS", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PSForm3605-R1", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attachment", ""))});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GenerateStatementRequest3605RType_201401" /> class.
        /// </summary>
        public GenerateStatementRequest3605RType_201401() {}

        // local element get accessor and set mutator
        /// <summary>
        /// There are no supported notes for Element AddOutputXPS.
        /// </summary>
        public System.Nullable<bool> AddOutputXPS {
            get {
                // The lookup uses the unqualified name. The result is tested for null before
                // parsing, so a missing child becomes an empty Nullable instead of being handed to
                // the parser.
                System.Xml.Linq.XElement xe = GetElement(System.Xml.Linq.XName.Get("AddOutputXPS", ""));
                // Text is parsed as xs:boolean. For example, <AddOutputXPS>1</AddOutputXPS> and
                // <AddOutputXPS>true</AddOutputXPS> both give true, "0" or "false" give false, and
                // an absent element gives a Nullable whose HasValue is false.
                return ((xe != null) ? new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)) : new System.Nullable<bool>());
            }
            set {
                // Passes the nullable value with the xs:boolean datatype so the library can write
                // it in schema lexical form. The name and namespace must match the getter's
                // exactly, or reads and writes would address different children.
                SetElement(System.Xml.Linq.XName.Get("AddOutputXPS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// There are no supported notes for Element PSForm3605-R1.
        /// </summary>
        public evlaVan.GenerateStatementRequest3605RType_201401.PSForm3605R1LocalType PSForm3605R1
        {
            get
            {
                // GetElement yields an XElement, and the cast goes through PSForm3605R1LocalType's
                // explicit operator, which wraps the child as the nested typed element. The XName
                // keeps the hyphen in PSForm3605-R1 even though the property name drops it,
                // because lookup matches the XML element name exactly.
                return ((evlaVan.GenerateStatementRequest3605RType_201401.PSForm3605R1LocalType)(GetElement(System.Xml.Linq.XName.Get("PSForm3605-R1", ""))));
            }
            set
            {
                // A typed element is passed without a datatype, because its content is structured
                // XML rather than a simple value that needs formatting.
                SetElement(System.Xml.Linq.XName.Get("PSForm3605-R1", ""), value);
            }
        }

        /// <summary>
        /// There are no supported notes for Element Attachment.
        /// </summary>
        public evlaVan.GenerateStatementRequest3605RType_201401.AttachmentLocalType Attachment
        {
            get
            {
                // Follows the same pattern as PSForm3605R1. For this cast to compile,
                // AttachmentLocalType must declare an explicit conversion from XElement.
                return ((evlaVan.GenerateStatementRequest3605RType_201401.AttachmentLocalType)(GetElement(System.Xml.Linq.XName.Get("Attachment", ""))));
            }
            set
            {
                // Stores the typed Attachment child under its unqualified name. The content model
                // lists it last of the three children.
                SetElement(System.Xml.Linq.XName.Get("Attachment", ""), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so this metadata is reachable only through an
        /// IXMetaData reference and does not appear among the class's public members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, not a copy. Every instance and
                // caller sees the same object, so a change made through it would affect the whole
                // type.
                return localElementDictionary;

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name in the empty namespace. The name matches the class
                // name character for character, including the _201401 suffix.
                return System.Xml.Linq.XName.Get("GenerateStatementRequest3605RType_201401", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fixed per type: every instance reports SchemaOrigin.Fragment, whatever its
                // content.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton the conversion operator uses, so wrapping and
                // metadata lookups go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the generic clone helper with this concrete type, so the object created
            // is a GenerateStatementRequest3605RType_201401. It is returned as the base
            // XTypedElement, so callers cast it back to use the typed properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201401>(this);
        }

        /// <summary>
        /// Keys must be the same XNames the properties and content model use, or the library would
        /// find no type for a child the properties read.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps to bool rather than Nullable<bool>. Nullability lives only in the AddOutputXPS
            // property, where an absent element is reported as null.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddOutputXPS", ""), typeof(bool));
            // Keeps the hyphenated key so that a child named PSForm3605-R1 resolves to the nested
            // PSForm3605R1LocalType class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PSForm3605-R1", ""), typeof(evlaVan.GenerateStatementRequest3605RType_201401.PSForm3605R1LocalType));
            // Maps Attachment to its nested typed class, the same type its property getter casts
            // to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attachment", ""), typeof(evlaVan.GenerateStatementRequest3605RType_201401.AttachmentLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor. It is never rebuilt, so every
            // instance shares one content model object.
            return contentModel;
        }
        
        /// <summary>
        /// There are no supported notes for Complex Type PSForm3605R1LocalType.
        /// </summary>
        public partial class PSForm3605R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The nested class declares its own static dictionary and content model. Inside this
            /// class these fields hide the outer class's fields of the same names, so the two types
            /// keep separate metadata.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            // explicit conversion operator from System.Xml.Linq.XElement
            public static explicit operator PSForm3605R1LocalType(System.Xml.Linq.XElement xe) {
                // Wraps an XElement through the same LinqToXsdTypeManager.Instance as the outer
                // class. This is the operator that the outer PSForm3605R1 getter's cast invokes.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSForm3605R1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the outer static constructor, the dictionary is created before
            /// BuildElementDictionary is called. Only then is the content model assembled.
            /// </summary>
            static PSForm3605R1LocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The order of this list is the order recorded for the form's children. Reordering
                // entries changes the sequence the library reads through GetContentModel. Each
                // name must match the XML exactly, including case and the empty namespace, so for
                // example "CAPSCustRefNo" and "CapsCustRefNo" would be different children.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeValue", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeReadableValue", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitTelephone", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine2", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine3", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine4", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine5", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CAPSCustRefNo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitCRID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentTelephone", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine2", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine3", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine4", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentAddressLine5", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgentCRID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForInfo1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BarcodeDataLine1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForCRID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostOfficeLine1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitImprint", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metered", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrecanceledStamps", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Flats", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IrregularParcels", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ParcelsOrMachinableParcels", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailersMailingDate", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatementSeqNo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MixedClass", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SingleClass", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackagingBasedOnPieceCount", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackagingBasedOnWeight", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackagingBasedOnBoth", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HFPUNoOfPieces", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalWeight", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SSFTransaction", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Sacks", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FlatTrays", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pallets", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Other", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DeliveryConfirmation", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SignatureConfirmation", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReferenceNumber", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DescriptionMailTopRight", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DescriptionMailLine1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DescriptionMailLine2", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DestinationTopRight", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DestinationLine1", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DestinationLine2", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("A", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("B", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("C", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("D", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("E", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("F", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("G", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("H", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("S", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Correct", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lowest", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Neither", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CostPostageAffixed", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixed", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalFeeLine3", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalFeeLine4", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostagePermitNo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IncentiveClaimed", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfFee", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintedName", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CertificationPhone", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StampJobID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StampMailingGroupID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StampPSID", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StampSite", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterUSPSDate", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterFacsimile", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfoCenter", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterRight", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="PSForm3605R1LocalType" /> class.
            /// </summary>
            public PSForm3605R1LocalType() {}
            
            // local element get accessor and set mutator
            /// <summary>
            /// There are no supported notes for Element BarcodeValue.
            /// </summary>
            public string BarcodeValue {
                // Parses the child text with the built-in xs:string datatype, whose whitespace
                // rule is preserve. For example, <BarcodeValue>ABC 123</BarcodeValue> gives "ABC
                // 123", with inner spacing kept.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("BarcodeValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes through the xs:string datatype under the same unqualified name the
                    // getter reads. The barcode value is kept as text, so no numeric conversion
                    // can drop leading zeros.
                    SetElement(System.Xml.Linq.XName.Get("BarcodeValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element BarcodeReadableValue.
            /// </summary>
            public string BarcodeReadableValue {
                // A separate child from BarcodeValue. The two are read and written independently,
                // and nothing here keeps them consistent with each other.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("BarcodeReadableValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Second entry in the content model, immediately after BarcodeValue.
                    SetElement(System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PermitTelephone.
            /// </summary>
            public string PermitTelephone {
                get {
                    // Read as plain xs:string, so formatting characters such as parentheses,
                    // spaces or dashes come back exactly as stored. No phone format is checked
                    // here.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PermitTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Any string is accepted and written as is. Validation of telephone format, if
                    // any, must happen elsewhere.
                    SetElement(System.Xml.Linq.XName.Get("PermitTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PermitAddressLine1.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Only the PermitAddressLine1 element is replaced, and the other permit
                    // address lines are left unchanged.
                    SetElement(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PermitAddressLine2.
            /// </summary>
            public string PermitAddressLine2 {
                get {
                    // A misspelt name string here would still compile but would read a different,
                    // probably absent, child. The string must stay identical to the one in the
                    // content model.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The setter's name string must match the getter's "PermitAddressLine2"
                    // exactly, or a value written here could not be read back.
                    SetElement(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PermitAddressLine3.
            /// </summary>
            public string PermitAddressLine3 {
                get {
                    // Third permit address line, read independently of its neighbours.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the third permit address line and leaves the other lines untouched.
                    SetElement(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PermitAddressLine4.
            /// </summary>
            public string PermitAddressLine4 {
                get {
                    // Fourth permit address line, read as xs:string text.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the fourth permit address line under its own element name.
                    SetElement(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PermitAddressLine5.
            /// </summary>
            public string PermitAddressLine5 {
                get {
                    // Last of the five permit address lines. The content model places
                    // CAPSCustRefNo right after it.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PermitAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the fifth permit address line. The numbering 1 to 5 is part of each
                    // element name, not an index.
                    SetElement(System.Xml.Linq.XName.Get("PermitAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element CAPSCustRefNo.
            /// </summary>
            public string CAPSCustRefNo {
                get {
                    // Kept as a string, so a reference such as "00123" comes back as "00123"
                    // rather than being turned into a number.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("CAPSCustRefNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stores the reference as text, so values with letters or leading zeros
                    // round-trip unchanged.
                    SetElement(System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PermitCRID.
            /// </summary>
            public string PermitCRID {
                get {
                    // Read as text, so the value has no numeric range limit and keeps any leading
                    // zeros.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PermitCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the permit-side CRID. AgentCRID is a distinct element written by its
                    // own setter.
                    SetElement(System.Xml.Linq.XName.Get("PermitCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element AgentTelephone.
            /// </summary>
            public string AgentTelephone {
                get {
                    // Agent-side counterpart of PermitTelephone, read from a different element
                    // with the same string handling.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AgentTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes only the agent telephone. The permit telephone is unaffected.
                    SetElement(System.Xml.Linq.XName.Get("AgentTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element AgentAddressLine1.
            /// </summary>
            public string AgentAddressLine1 {
                get {
                    // Agent address lines mirror the five permit address lines but use their own
                    // element names, so the two address blocks never overwrite each other.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the first agent address line under its own element name.
                    SetElement(System.Xml.Linq.XName.Get("AgentAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element AgentAddressLine2.
            /// </summary>
            public string AgentAddressLine2 {
                get {
                    // Second agent address line, read independently of the others.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the second agent address line under its own element name.
                    SetElement(System.Xml.Linq.XName.Get("AgentAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element AgentAddressLine3.
            /// </summary>
            public string AgentAddressLine3 {
                get {
                    // Third agent address line, parsed as xs:string like the other address fields.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the third agent address line under its own element name.
                    SetElement(System.Xml.Linq.XName.Get("AgentAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element AgentAddressLine4.
            /// </summary>
            public string AgentAddressLine4 {
                get {
                    // Fourth agent address line, read from its own element.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the fourth agent address line under its own element name.
                    SetElement(System.Xml.Linq.XName.Get("AgentAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element AgentAddressLine5.
            /// </summary>
            public string AgentAddressLine5 {
                get {
                    // Fifth and last agent address line. AgentCRID follows it in the content
                    // model.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AgentAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the fifth agent address line under its own element name.
                    SetElement(System.Xml.Linq.XName.Get("AgentAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element AgentCRID.
            /// </summary>
            public string AgentCRID {
                get {
                    // Read as text, like PermitCRID, but from the agent-side element.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AgentCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the agent-side CRID without affecting PermitCRID.
                    SetElement(System.Xml.Linq.XName.Get("AgentCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PreparedForInfo1.
            /// </summary>
            public string PreparedForInfo1 {
                get {
                    // Only one prepared-for info element is defined in the content model, and this
                    // property reads it as a string.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PreparedForInfo1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the prepared-for info text under the PreparedForInfo1 name.
                    SetElement(System.Xml.Linq.XName.Get("PreparedForInfo1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element BarcodeDataLine1.
            /// </summary>
            public string BarcodeDataLine1 {
                get {
                    // In the content model, BarcodeDataLine1 falls between PreparedForInfo1 and
                    // the prepared-for address lines, not next to the other barcode fields.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("BarcodeDataLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the barcode data line as plain text. Nothing here links it to
                    // BarcodeValue.
                    SetElement(System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PreparedForAddressLine1.
            /// </summary>
            public string PreparedForAddressLine1 {
                get {
                    // The prepared-for address block has four lines in the content model, not five
                    // like the permit and agent blocks. PreparedForCRID follows them.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the first prepared-for address line under its own element name.
                    SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no supported notes for Element PreparedForAddressLine2.
            /// </summary>
            public string PreparedForAddressLine2 {
                get {
                    // Reads the second prepared-for address line with the same xs:string parsing
                    // as every other string property of this nested type.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the second prepared-for address line under its own element name,
                    // matching the getter's name exactly.
                    SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
