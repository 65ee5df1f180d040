/*
 * Wraps an XML element as a typed object for a statement-generation request whose children are a
 * nullable boolean AddOutputXPS flag, a PSForm3602-R1 element and an Attachment element, all in no
 * namespace. Property getters and setters keep no fields of their own and go straight to the
 * underlying XML tree through GetElement and SetElement on the XTypedElement base. Each class
 * fills a name-to-type lookup and a sequence content model once in its static constructor, and
 * exposes both to the Xml.Schema.Linq library through its IXMetaData members. An XElement becomes
 * a typed wrapper through the explicit conversion operators, which go through
 * LinqToXsdTypeManager.Instance. The nested PSForm3602R1LocalType follows the same pattern for the
 * form's fields, exposing them as strings parsed against xs:string.
 */
namespace evlaVan {
    using System.Xml.Linq;

    #pragma warning disable 1591

    public partial class GenerateStatementRequest3602RType_201409 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name of this type to the CLR type of its content, and is static,
        /// so one table serves every instance. Static field initializers run before the static
        /// constructor body, so this dictionary already exists, empty, when BuildElementDictionary
        /// adds to it. The library reaches it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Stays null until the static constructor assigns it; after that it is only read, through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Turns an untyped XElement into this wrapper by handing it, with the project's type
        /// manager, to XTypedServices.ToXTypedElement. Usage is a plain cast, for example
        /// (GenerateStatementRequest3602RType_201409)someXElement; the typed getters below reach
        /// their nested types through the same kind of cast.
        /// </summary>
        public static explicit operator global::evlaVan.GenerateStatementRequest3602RType_201409(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201409>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The lookup is filled before the content model is built. Dictionary.Add throws on a
        /// repeated name, and an exception escaping a static constructor surfaces as
        /// TypeInitializationException and leaves the type unusable for the rest of the application
        /// domain, so every name added in BuildElementDictionary must be distinct.
        /// </summary>
        static GenerateStatementRequest3602RType_201409 () {
            BuildElementDictionary();
            // Describes the children as a sequence in this order: AddOutputXPS, then
            // PSForm3602-R1, then Attachment. Every name uses the empty namespace, so a child
            // element placed in any namespace has a different XName and does not match these
            // entries or the property lookups.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AddOutputXPS", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PSForm3602-R1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// Adds no state of its own; in the code here, children only come into existence when a
        /// setter calls SetElement.
        /// </summary>
        public GenerateStatementRequest3602RType_201409 () {}
        
        /// <summary>
        /// Nullable so that an absent AddOutputXPS element can be told apart from one holding
        /// false.
        /// </summary>
        public bool? AddOutputXPS {
            get {
                // Looks the child up by its unqualified name; a child with the same local name in
                // some namespace would not be found.
                global::System.Xml.Linq.XElement xe = GetElement(XName.Get("AddOutputXPS", ""));
                // A missing element yields null here instead of reaching the parser, so reading
                // the property on a fresh instance gives null, not false.
                if ((xe == null)) {
                    return default(bool?);
                }
                else {
                    // Parses the element's text with the built-in xs:boolean datatype, whose
                    // lexical forms are "true", "false", "1" and "0"; for example
                    // <AddOutputXPS>1</AddOutputXPS> reads as true. The parsed bool is then
                    // widened to bool?.
                    return ((bool?)global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Boolean>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                // Passes the xs:boolean datatype along with the value, so SetElement converts it
                // using the same schema type the getter parses with.
                base.SetElement(XName.Get("AddOutputXPS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The XML name keeps the hyphen in PSForm3602-R1, which a C# identifier cannot hold, so
        /// the property drops it while every lookup uses the hyphenated name.
        /// </summary>
        public PSForm3602R1LocalType PSForm3602R1 {
            get {
                // Casting the found XElement invokes the nested type's explicit operator, which
                // wraps it through XTypedServices.ToXTypedElement with the same type manager.
                return ((PSForm3602R1LocalType)(GetElement(XName.Get("PSForm3602-R1", ""))));
            }
            set {
                // Unlike the AddOutputXPS setter, no schema datatype is passed: the value is
                // already a typed element wrapper rather than a simple value that needs converting
                // to text.
                base.SetElement(XName.Get("PSForm3602-R1", ""), value);
            }
        }
        
        /// <summary>
        /// Follows the same read and write pattern as PSForm3602R1, using the unqualified name
        /// Attachment and the AttachmentLocalType wrapper.
        /// </summary>
        public AttachmentLocalType Attachment {
            get {
                return ((AttachmentLocalType)(GetElement(XName.Get("Attachment", ""))));
            }
            set {
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is visible only through an IXMetaData reference. It hands
        /// out the shared static dictionary itself, so any change made through it is seen by every
        /// instance of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name in the empty namespace; the local name is the same text as
        /// this class's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3602RType_201409", "");
            }
        }
        
        /// <summary>
        /// Tells the library this type comes from a schema fragment, via SchemaOrigin.Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit conversion operators pass to
        /// ToXTypedElement, so metadata lookups and conversions resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; the return type is the XTypedElement
        /// base, so callers cast the result back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; a second call would throw, because
        /// Dictionary.Add rejects names that are already present. AddOutputXPS maps to the
        /// non-nullable bool here, even though its property is bool?; the nullable wrapper only
        /// appears at the property level.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PSForm3602-R1", ""), typeof(PSForm3602R1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, listing the children in the order
        /// AddOutputXPS, PSForm3602-R1, Attachment.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        public partial class PSForm3602R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// A separate static table belonging to the nested type; its name hides the outer
            /// class's field of the same name, so code inside this class reads and writes only this
            /// one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            /// <summary>
            /// Holds the nested type's own sequence, assigned once in its static constructor and
            /// null before it runs.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            /// <summary>
            /// Same wrapping as the outer operator, targeting the nested type; this is the
            /// conversion used by the outer PSForm3602R1 getter's cast.
            /// </summary>
            public static explicit operator global::evlaVan.GenerateStatementRequest3602RType_201409.PSForm3602R1LocalType (global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSForm3602R1LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs independently of the outer class's static constructor, on first use of this
            /// nested type, so touching the outer type alone does not build this content model.
            /// </summary>
            static PSForm3602R1LocalType () {
                BuildElementDictionary();
                // Lays out the form's children as one sequence: barcode values, then the permit
                // block (telephone, five address lines, CAPSCustRefNo, PermitCRID), the agent
                // block in the same shape, prepared-for details, post office and postage method
                // fields, mail class and shape fields, counts and weights, container counts,
                // service and endorsement flags, reference fields, entry-point fields, postage
                // totals, certification fields, stamp identifiers and footer text, ending with
                // FooterInroSmall. All names are unqualified, and editing or reordering entries
                // changes the order this type reports to the library through GetContentModel.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BarcodeValue", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BarcodeReadableValue", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitTelephone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitAddressLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitAddressLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitAddressLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitAddressLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitAddressLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CAPSCustRefNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AgentTelephone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AgentAddressLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AgentAddressLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AgentAddressLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AgentAddressLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AgentAddressLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AgentCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForInfo1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BarcodeDataLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForAddressLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForAddressLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForAddressLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForAddressLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PreparedForCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostOfficeLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitImprint", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrecanceledStamps", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Metered", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Letters", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Flats", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MarketingParcels", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ParcelsMachinable", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ParcelsIrregular", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CMM", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Catalogs", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SSFTransaction", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MixedClass", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SingleClass", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MarriageMailIncentive", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalWeight", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Sacks", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LetterTrays1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LetterTrays2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EMMLetterTrays", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FlatTrays", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Pallets", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Other", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BoundPrintedMatter", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LibraryMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MediaMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ParcelPost", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Periodicals", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailpieceIsProductSample", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PercentSamples", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AutoPiecesDateAndCoding", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CarrierRoutePiecesDateAndCoding", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CarrierRoutePiecesDateOfSequencing", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DateDeliveryStatisticsFileOrMethod", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AncillaryServiceEndorsement", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NCOALink", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ACS", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AlternativeMethod", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Multiple", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OneCodeACS", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AlternativeAddressFormat", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PoliticalMailingYes", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PoliticalMailingNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OfficialElectionMailYes", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OfficialElectionMailNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LettersizeOrFlatMailpiece", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ReferenceNumber", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DescriptionMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryPoint", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("A", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("B", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("C", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("D", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("E", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("F", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("G", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("H", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("L", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("M", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("S", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NSA", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Correct", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Lowest", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Neither", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CostPostageAffixed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalFeeLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalFeeLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitNoLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalNetPostageDueLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrintedName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CertificationPhone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StampJobID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StampMailingGroupID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StampPSID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StampSite", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FooterUSPSDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FooterFacsimile", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FooterRight", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            /// Creates an empty form; each field exists only after its setter is called.
            /// </summary>
            public PSForm3602R1LocalType () {}
            
            /// <summary>
            /// First entry in the nested sequence. The getter hands whatever GetElement returns
            /// straight to ParseValue with the xs:string datatype; for example
            /// &lt;BarcodeValue&gt;ABC123&lt;/BarcodeValue&gt; reads back as "ABC123".
            /// </summary>
            public string BarcodeValue {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("BarcodeValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    // Writes through SetElement with the xs:string datatype, the same schema type
                    // the getter parses with, so a value written here reads back through the same
                    // conversion.
                    base.SetElement(XName.Get("BarcodeValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A separate element from BarcodeValue, second in the sequence; nothing in this class
            /// ties the two together, so each must be set on its own.
            /// </summary>
            public string BarcodeReadableValue {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("BarcodeReadableValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("BarcodeReadableValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as xs:string rather than any numeric type, so punctuation, spaces and leading
            /// zeros in the text survive a read and write unchanged.
            /// </summary>
            public string PermitTelephone {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("PermitTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("PermitTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Each permit address line is its own element; the code here does not require earlier
            /// lines to be set before later ones, so setting only PermitAddressLine3 is accepted.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("PermitAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern as PermitAddressLine1, under the name PermitAddressLine2.
            /// </summary>
            public string PermitAddressLine2 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("PermitAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern under the name PermitAddressLine3, the middle line of the five.
            /// </summary>
            public string PermitAddressLine3 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("PermitAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern under the name PermitAddressLine4.
            /// </summary>
            public string PermitAddressLine4 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("PermitAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the five permit address lines; in the sequence it is followed by
            /// CAPSCustRefNo and then PermitCRID.
            /// </summary>
            public string PermitAddressLine5 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("PermitAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("PermitAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as plain xs:string text under the element name CAPSCustRefNo.
            /// </summary>
            public string CAPSCustRefNo {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("CAPSCustRefNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("CAPSCustRefNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Closes the permit block in the sequence; the value is held as xs:string text, with
            /// no format enforced by this class.
            /// </summary>
            public string PermitCRID {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("PermitCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("PermitCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Opens the agent block, which mirrors the permit block field for field: telephone,
            /// five address lines, then a CRID.
            /// </summary>
            public string AgentTelephone {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("AgentTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("AgentTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern as the permit address lines, for the first of the agent's five address
            /// elements.
            /// </summary>
            public string AgentAddressLine1 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("AgentAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern under the name AgentAddressLine2.
            /// </summary>
            public string AgentAddressLine2 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("AgentAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern under the name AgentAddressLine3.
            /// </summary>
            public string AgentAddressLine3 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("AgentAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same pattern under the name AgentAddressLine4.
            /// </summary>
            public string AgentAddressLine4 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("AgentAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the agent's five address lines, followed by AgentCRID in the sequence.
            /// </summary>
            public string AgentAddressLine5 {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("AgentAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("AgentAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Closes the agent block; in the content model the next entry is PreparedForInfo1.
            /// </summary>
            public string AgentCRID {
                get {
                    return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("AgentCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
                }
                set {
                    base.SetElement(XName.Get("AgentCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }

#pragma warning restore 1591
}
