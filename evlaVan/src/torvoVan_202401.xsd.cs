/*
 * Binds an XML statement request to typed .NET objects through LINQ to XSD. The outer class wraps
 * an element that holds an optional boolean flag and two typed children, and the nested
 * PSForm3605R1LocalType wraps a form element whose children are plain strings. Each class fills a
 * static name-to-type dictionary and an ordered sequence content model once, in its static
 * constructor, and hands both to the LINQ to XSD runtime through its explicit IXMetaData members.
 * Property getters fetch an unqualified child element by name and parse its text with a built-in
 * XML Schema datatype, and setters pass the value and the same datatype to SetElement. Typed
 * objects are created empty by the public constructors, or from an existing XElement by the
 * explicit cast operators, which the typed child getters also use.
 */
namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
    public partial class GenerateStatementRequest3605RType_202401 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary serves every instance. It maps each child element name to the
        /// CLR type used for that child and is exposed as IXMetaData.LocalElementsDictionary. Only
        /// BuildElementDictionary fills it, and only the static constructor calls that method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Ordered sequence of the three child names. It is built once in the static constructor,
        /// and GetContentModel returns this same object to every instance, so it describes child
        /// order for all of them at once.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Allows (GenerateStatementRequest3605RType_202401)someElement. Conversion is delegated to
        /// XTypedServices with LinqToXsdTypeManager.Instance, the same manager that the TypeManager
        /// member reports, so casts and metadata lookups resolve types through one registry.
        /// </summary>
        public static explicit operator GenerateStatementRequest3605RType_202401(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_202401>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use, so the dictionary and content model exist before
        /// any instance, cast or getter touches them. Dictionary.Add throws on a repeated key,
        /// which is why the dictionary is filled here and not per instance.
        /// </summary>
        static GenerateStatementRequest3605RType_202401() {
            BuildElementDictionary();
            // Position in this array is the child order of the sequence: AddOutputXPS first, then
            // PSForm3605-R1, then Attachment. The XML names are used exactly as written, hyphen
            // included, even though the matching property is spelled PSForm3605R1.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddOutputXPS", "")),
                        new NamedContentModelEntity(XName.Get("PSForm3605-R1", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// Creates an instance with no children. Until a setter runs, AddOutputXPS reads back null.
        /// </summary>
        public GenerateStatementRequest3605RType_202401() {
        }
        
        /// <summary>
        /// The property is nullable because the element may be absent. A missing child yields null
        /// rather than false, so callers can tell an unsent flag from one sent as false.
        /// </summary>
        public System.Nullable<bool> AddOutputXPS {
            get {
                // The name is built with an empty namespace, so only an unqualified AddOutputXPS
                // child matches. A child with the same local name in any namespace is not found,
                // and the getter returns null.
                XElement e = this.GetElement(XName.Get("AddOutputXPS", ""));
                if ((e == null)) {
                    // The explicit null check is what turns an absent element into an empty
                    // nullable instead of handing a missing element to ParseValue.
                    return default(System.Nullable<bool>);
                }
                // Parses with the XML Schema boolean datatype, whose lexical forms are true,
                // false, 1 and 0. For example, <AddOutputXPS>1</AddOutputXPS> reads back as true
                // and <AddOutputXPS>0</AddOutputXPS> as false.
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Passes the same Boolean datatype the getter parses with, so text written here
                // reads back through ParseValue. Changing the datatype on only one side would
                // break that round trip.
                this.SetElement(XName.Get("AddOutputXPS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Typed child for the PSForm3605-R1 element. The property name drops the hyphen, but every
        /// lookup uses the hyphenated XML name.
        /// </summary>
        public GenerateStatementRequest3605RType_202401.PSForm3605R1LocalType PSForm3605R1 {
            get {
                // GetElement yields an XElement, as the AddOutputXPS getter's assignment shows.
                // This cast therefore runs the explicit operator declared on
                // PSForm3605R1LocalType, which wraps the raw child through XTypedServices.
                return ((GenerateStatementRequest3605RType_202401.PSForm3605R1LocalType)(this.GetElement(XName.Get("PSForm3605-R1", ""))));
            }
            set {
                // Unlike the boolean setter, no datatype is passed, because the value is already a
                // typed element whose XML becomes the PSForm3605-R1 child.
                this.SetElement(XName.Get("PSForm3605-R1", ""), value);
            }
        }
        
        /// <summary>
        /// Typed child for Attachment, read by casting GetElement's result and written with
        /// SetElement like PSForm3605R1. It is the last name in this class's sequence.
        /// </summary>
        public GenerateStatementRequest3605RType_202401.AttachmentLocalType Attachment {
            get {
                return ((GenerateStatementRequest3605RType_202401.AttachmentLocalType)(this.GetElement(XName.Get("Attachment", ""))));
            }
            set {
                this.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, not a copy, so any entry added through
                // this member is seen by every instance of the class.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3605RType_202401", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this concrete type as the generic argument. The result
        /// is declared as XTypedElement, so callers cast it back to
        /// GenerateStatementRequest3605RType_202401.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_202401>(this);
        }
        
        /// <summary>
        /// Registers the three children with Dictionary.Add, which throws ArgumentException on a
        /// repeated key, so this method must run only once; the static constructor ensures that.
        /// AddOutputXPS is registered as bool, while the property exposes bool? only to report
        /// absence.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PSForm3605-R1", ""), typeof(GenerateStatementRequest3605RType_202401.PSForm3605R1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(GenerateStatementRequest3605RType_202401.AttachmentLocalType));
        }
        
        /// <summary>
        /// Hands every instance the same static content model. Any change to it would affect all
        /// instances and their child ordering.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
        public partial class PSForm3605R1LocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// The nested type's own static dictionary. Because it is declared here, it hides the
            /// outer field of the same name inside this class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Content model for the form element. It is set once in this nested type's static
            /// constructor and shared by all of its instances.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// The outer PSForm3605R1 getter invokes this operator when it casts the raw child
            /// element. It wraps xe through XTypedServices with the shared type manager.
            /// </summary>
            public static explicit operator GenerateStatementRequest3605RType_202401.PSForm3605R1LocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_202401.PSForm3605R1LocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the form's long ordered sequence once per type. Names must match child
            /// elements exactly and carry no namespace. Array position fixes child order: for
            /// example, BarcodeValue comes before BarcodeReadableValue, which comes before
            /// PermitTelephone.
            /// </summary>
            static PSForm3605R1LocalType() {
                BuildElementDictionary();
                // The properties below appear in the same order as this array, so a field's place
                // among the properties matches its place in the sequence.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("BarcodeValue", "")),
                            new NamedContentModelEntity(XName.Get("BarcodeReadableValue", "")),
                            new NamedContentModelEntity(XName.Get("PermitTelephone", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("PermitAddressLine5", "")),
                            new NamedContentModelEntity(XName.Get("CAPSCustRefNo", "")),
                            new NamedContentModelEntity(XName.Get("PermitCRID", "")),
                            new NamedContentModelEntity(XName.Get("AgentTelephone", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("AgentAddressLine5", "")),
                            new NamedContentModelEntity(XName.Get("AgentCRID", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForInfo1", "")),
                            new NamedContentModelEntity(XName.Get("BarcodeDataLine1", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("PreparedForCRID", "")),
                            new NamedContentModelEntity(XName.Get("PostOfficeLine1", "")),
                            new NamedContentModelEntity(XName.Get("PermitImprint", "")),
                            new NamedContentModelEntity(XName.Get("Metered", "")),
                            new NamedContentModelEntity(XName.Get("PrecanceledStamps", "")),
                            new NamedContentModelEntity(XName.Get("Flats", "")),
                            new NamedContentModelEntity(XName.Get("IrregularParcels", "")),
                            new NamedContentModelEntity(XName.Get("Parcels", "")),
                            new NamedContentModelEntity(XName.Get("ParcelsOrMachinableParcels", "")),
                            new NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                            new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                            new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                            new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                            new NamedContentModelEntity(XName.Get("MixedClass", "")),
                            new NamedContentModelEntity(XName.Get("SingleClass", "")),
                            new NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")),
                            new NamedContentModelEntity(XName.Get("PermitNo", "")),
                            new NamedContentModelEntity(XName.Get("PackagingBasedOnPieceCount", "")),
                            new NamedContentModelEntity(XName.Get("PackagingBasedOnWeight", "")),
                            new NamedContentModelEntity(XName.Get("PackagingBasedOnBoth", "")),
                            new NamedContentModelEntity(XName.Get("HFPUNoOfPieces", "")),
                            new NamedContentModelEntity(XName.Get("TotalWeight", "")),
                            new NamedContentModelEntity(XName.Get("SSFTransaction", "")),
                            new NamedContentModelEntity(XName.Get("Sacks", "")),
                            new NamedContentModelEntity(XName.Get("FlatTrays", "")),
                            new NamedContentModelEntity(XName.Get("Pallets", "")),
                            new NamedContentModelEntity(XName.Get("Other", "")),
                            new NamedContentModelEntity(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")),
                            new NamedContentModelEntity(XName.Get("DeliveryConfirmation", "")),
                            new NamedContentModelEntity(XName.Get("SignatureConfirmation", "")),
                            new NamedContentModelEntity(XName.Get("ReferenceNumber", "")),
                            new NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")),
                            new NamedContentModelEntity(XName.Get("DescriptionMailTopRight", "")),
                            new NamedContentModelEntity(XName.Get("DescriptionMailLine1", "")),
                            new NamedContentModelEntity(XName.Get("DescriptionMailLine2", "")),
                            new NamedContentModelEntity(XName.Get("DestinationTopRight", "")),
                            new NamedContentModelEntity(XName.Get("DestinationLine1", "")),
                            new NamedContentModelEntity(XName.Get("DestinationLine2", "")),
                            new NamedContentModelEntity(XName.Get("A", "")),
                            new NamedContentModelEntity(XName.Get("B", "")),
                            new NamedContentModelEntity(XName.Get("C", "")),
                            new NamedContentModelEntity(XName.Get("D", "")),
                            new NamedContentModelEntity(XName.Get("E", "")),
                            new NamedContentModelEntity(XName.Get("F", "")),
                            new NamedContentModelEntity(XName.Get("G", "")),
                            new NamedContentModelEntity(XName.Get("H", "")),
                            new NamedContentModelEntity(XName.Get("S", "")),
                            new NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")),
                            new NamedContentModelEntity(XName.Get("Correct", "")),
                            new NamedContentModelEntity(XName.Get("Lowest", "")),
                            new NamedContentModelEntity(XName.Get("Neither", "")),
                            new NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("CostPostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("TotalFeeLine3", "")),
                            new NamedContentModelEntity(XName.Get("TotalFeeLine4", "")),
                            new NamedContentModelEntity(XName.Get("PostagePermitNo", "")),
                            new NamedContentModelEntity(XName.Get("TotalNetPostageDueLine5", "")),
                            new NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                            new NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                            new NamedContentModelEntity(XName.Get("PrintedName", "")),
                            new NamedContentModelEntity(XName.Get("CertificationPhone", "")),
                            new NamedContentModelEntity(XName.Get("StampJobID", "")),
                            new NamedContentModelEntity(XName.Get("StampMailingGroupID", "")),
                            new NamedContentModelEntity(XName.Get("StampPSID", "")),
                            new NamedContentModelEntity(XName.Get("StampSite", "")),
                            new NamedContentModelEntity(XName.Get("FooterUSPSDate", "")),
                            new NamedContentModelEntity(XName.Get("FooterFacsimile", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                            new NamedContentModelEntity(XName.Get("FooterRight", "")),
                            new NamedContentModelEntity(XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            /// Creates an empty form element. Each string property then refers to a child that does
            /// not exist yet.
            /// </summary>
            public PSForm3605R1LocalType() {
            }
            
            /// <summary>
            /// Unlike AddOutputXPS, the getter passes GetElement's result straight to ParseValue
            /// with no null check. The text is parsed with the built-in string datatype and
            /// returned as the element's content.
            /// </summary>
            public string BarcodeValue {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes with the same string datatype the getter uses, which keeps reads and
                    // writes symmetric.
                    this.SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second in the sequence, directly after BarcodeValue. Each barcode field is its own
            /// child element, so setting one leaves the other untouched.
            /// </summary>
            public string BarcodeReadableValue {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of the permit group. It precedes the five permit address lines in the
            /// sequence.
            /// </summary>
            public string PermitTelephone {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The address lines are five independent elements, PermitAddressLine1 to
            /// PermitAddressLine5, rather than one repeated element. Each line is read and written
            /// on its own, and the sequence fixes their order.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine5 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sits between the permit address lines and PermitCRID in the sequence. The property
            /// and the element share the same name.
            /// </summary>
            public string CAPSCustRefNo {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Closes the permit group. The next name in the sequence, AgentTelephone, begins the
            /// agent group.
            /// </summary>
            public string PermitCRID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The agent fields repeat the permit group's shape: a telephone, five address lines,
            /// then a CRID, each stored as its own string element.
            /// </summary>
            public string AgentTelephone {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine5 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Closes the agent group. In the sequence it is followed by PreparedForInfo1.
            /// </summary>
            public string AgentCRID {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Starts the PreparedFor fields, although BarcodeDataLine1 comes between this and the
            /// PreparedFor address lines.
            /// </summary>
            public string PreparedForInfo1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Its place between PreparedForInfo1 and PreparedForAddressLine1 means it is not
            /// grouped with BarcodeValue and BarcodeReadableValue in the sequence, despite the
            /// similar name.
            /// </summary>
            public string BarcodeDataLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The PreparedFor address lines follow the same one-element-per-line pattern as the
            /// permit and agent lines.
            /// </summary>
            public string PreparedForAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Like every string property here, a value assigned to it goes through SetElement with
            /// the string datatype under the unqualified element name.
            /// </summary>
            public string PreparedForAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
