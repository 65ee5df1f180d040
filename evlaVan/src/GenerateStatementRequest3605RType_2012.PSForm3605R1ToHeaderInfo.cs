/*
 * Wraps the XML elements of a form statement request in typed LINQ to XSD objects, so callers read
 * and write child elements through properties instead of walking XElement trees by hand. Each
 * string property looks up a child element by its unqualified name and parses or writes its text
 * as an XSD string. Each wrapper type keeps static per-type metadata: a dictionary from child
 * element name to CLR type, and a content model listing the expected child sequence. The library
 * reaches that metadata through the explicit IXMetaData members and the shared
 * LinqToXsdTypeManager instance, and uses it for conversions from XElement and for Clone.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>A class representing one or more GenerateStatementRequest3605RType_2012 elements.</summary>
    public partial class GenerateStatementRequest3605RType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>A class representing one or more PSForm3605-R1 elements.</summary>
        public partial class PSForm3605R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Read-write view of the PiecesPostageAffixed child element. The property is typed as
            /// string, so any numeric text in the element is neither checked nor converted here.
            /// </summary>
            public string PiecesPostageAffixed {
                get {
                    // GetElement finds the child by the name PiecesPostageAffixed with an empty
                    // namespace. ParseValue then reads its content through the built-in XSD string
                    // datatype, so text such as "0012" comes back as "0012" with no trimming to a
                    // number.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PiecesPostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // SetElement writes the value under the same unqualified name and passes the
                    // same string datatype, so reads and writes of this child stay symmetric.
                    this.SetElement(XName.Get("PiecesPostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The cost is held as text. If the element contains "12.50", the getter returns the
            /// string "12.50", and callers must do any decimal parsing and range checks themselves.
            /// </summary>
            public string CostPostageAffixed {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CostPostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("CostPostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Uses the same unqualified-name and string-datatype pattern as the properties above.
            /// A PostageAffixed child that sits in a namespace would not match
            /// XName.Get("PostageAffixed", "").
            /// </summary>
            public string PostageAffixed {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Keeps the permit number as a string. Leading zeros or letters in the element text
            /// therefore survive a read and write round trip unchanged.
            /// </summary>
            public string PostagePermitNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostagePermitNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PostagePermitNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Holds the line total as raw text. The wrapper does no arithmetic and does not check
            /// it against other amount properties such as CostPostageAffixed.
            /// </summary>
            public string TotalNetPostageDueLine5 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalNetPostageDueLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Maps IncentiveClaimed to text. The dictionary below registers it as typeof(string),
            /// and that entry must change together with this property's type.
            /// </summary>
            public string IncentiveClaimed {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IncentiveClaimed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("IncentiveClaimed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TypeOfFee is exposed as plain text, and no set of allowed values is checked in this
            /// wrapper.
            /// </summary>
            public string TypeOfFee {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TypeOfFee", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("TypeOfFee", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Reads and writes the PrintedName child as an XSD string. The getter and setter use
            /// the same XName, so a rename must be made in both places and in
            /// BuildElementDictionary.
            /// </summary>
            public string PrintedName {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PrintedName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PrintedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stores the phone number as unformatted text. Characters such as parentheses or
            /// dashes are passed through exactly as written.
            /// </summary>
            public string CertificationPhone {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CertificationPhone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("CertificationPhone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampJobID, StampMailingGroupID, StampPSID and StampSite follow the same string
            /// pattern. Each one is registered as typeof(string) in BuildElementDictionary.
            /// </summary>
            public string StampJobID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampJobID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("StampJobID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampMailingGroupID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampMailingGroupID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("StampMailingGroupID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampPSID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampPSID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("StampPSID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampSite {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampSite", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("StampSite", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The date is held as a string, not a DateTime, so its format is whatever the element
            /// text contains. No parsing or culture handling happens here.
            /// </summary>
            public string FooterUSPSDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterUSPSDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("FooterUSPSDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterFacsimile, FooterInfoCenter and FooterRight are plain string children read and
            /// written by their exact element names.
            /// </summary>
            public string FooterFacsimile {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterFacsimile", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("FooterFacsimile", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterInfoCenter {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterInfoCenter", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("FooterInfoCenter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterRight {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterRight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("FooterRight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The element name is used exactly as spelled, FooterInroSmall. Changing the spelling
            /// in only one place would make the getter, the setter and the dictionary disagree.
            /// </summary>
            public string FooterInroSmall {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterInroSmall", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("FooterInroSmall", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Gives the library the static name-to-type map for this element type. It is an
            /// explicit interface member, so it does not appear on the public surface, and the
            /// attribute keeps it out of debugger views.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name differs from the C# type name. The XML element is "PSForm3605-R1",
            /// with a hyphen that a C# identifier cannot hold, so this mapping is how the library
            /// connects the wrapper to that element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get { 
                    return XName.Get("PSForm3605-R1", "");
                }
            }
            
            /// <summary>
            /// Reports the type as coming from a schema fragment, meaning a local element type
            /// nested in its parent rather than a top-level global element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager, the same instance the explicit conversion operators
            /// in this file pass to ToXTypedElement, so every wrapper here resolves types through
            /// one registry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Produces a copy typed as PSForm3605R1LocalType through the library's generic clone
            /// helper. The return type is still the base XTypedElement, so callers cast the result.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.PSForm3605R1LocalType>(this);
            }
            
            /// <summary>
            /// Fills localElementDictionary with one entry per expected child name. Dictionary.Add
            /// throws ArgumentException on a duplicate key, so this must run only once per
            /// dictionary and each name may appear only once in the list.
            /// </summary>
            private static void BuildElementDictionary() {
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
                localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOfficeLine1", ""), typeof(string));
                // These flag-like children are registered as typeof(bool) rather than string. Any
                // typed accessor for them must use the same CLR type as its entry here.
                localElementDictionary.Add(XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("IrregularParcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelsOrMachinableParcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SingleClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PackagingBasedOnPieceCount", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PackagingBasedOnWeight", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PackagingBasedOnBoth", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DeliveryConfirmation", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SignatureConfirmation", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailTopRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationTopRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("I", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("J", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("K", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("S", ""), typeof(bool));
                // TotalPostageAddPartsTotals is a string entry placed between two groups of bool
                // entries. The mix of types follows the schema, not any grouping by position.
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Neither", ""), typeof(bool));
                // From this entry down, the names match the string properties defined above, one
                // entry for each property, each registered as typeof(string).
                localElementDictionary.Add(XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostagePermitNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// Hands the library the static content model, the description of the ordered children
            /// expected inside this element.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>A class representing one or more Attachment elements.</summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Per-type map from child element name to wrapper type. It is created and filled in
            /// the static constructor before any instance can use it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds the ordered sequence of child names built in the static constructor and
            /// returned by GetContentModel.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an existing XElement into this wrapper through the shared type manager. The
            /// result is typed as AttachmentLocalType and its properties read that element's
            /// children.
            /// </summary>
            public static explicit operator AttachmentLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The CLR runs this once, before the type is first used. The dictionary must exist
            /// before BuildElementDictionary calls Add on it, otherwise the first Add would throw a
            /// NullReferenceException.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Declares the children as a sequence in the order HeaderInfo, FooterInfo, Parts,
                // LastTable. These are the same four names that BuildElementDictionary registers.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FooterInfo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Parts", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LastTable", ""))});
            }
            
            /// <summary>
            /// Creates an empty wrapper. The static metadata is already in place because the static
            /// constructor runs before the first instance is created.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            /// <summary>
            /// Returns the HeaderInfo child as its nested wrapper type. The dictionary maps
            /// HeaderInfo to HeaderInfoLocalType, which matches the cast in the getter.
            /// </summary>
            public GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    return ((GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType)(this.GetElement(XName.Get("HeaderInfo", ""))));
                }
                set {
                    // SetElement is called without a datatype because the value is a typed element
                    // wrapper, not a simple value that needs XSD conversion.
                    this.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Same pattern as HeaderInfo. The FooterInfo child is cast to FooterInfoLocalType, the
            /// type registered for that name.
            /// </summary>
            public GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType FooterInfo {
                get {
                    return ((GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType)(this.GetElement(XName.Get("FooterInfo", ""))));
                }
                set {
                    this.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Exposes the Parts child as PartsLocalType. The getter's cast and the dictionary
            /// entry must name the same type.
            /// </summary>
            public GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType Parts {
                get {
                    return ((GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType)(this.GetElement(XName.Get("Parts", ""))));
                }
                set {
                    this.SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            /// Unlike the other children, LastTable uses the top-level LastTableType rather than a
            /// type nested in AttachmentLocalType. Its dictionary entry uses that same type.
            /// </summary>
            public LastTableType LastTable {
                get {
                    return ((LastTableType)(this.GetElement(XName.Get("LastTable", ""))));
                }
                set {
                    this.SetElement(XName.Get("LastTable", ""), value);
                }
            }
            /// <summary>
            /// Supplies the four-entry child map to the library without exposing it on the public
            /// surface.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get { 
                    // Ties this wrapper to the unqualified XML element name "Attachment".
                    return XName.Get("Attachment", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Marks Attachment as a local type nested in its parent element, the same
                    // origin reported by PSForm3605R1LocalType.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Deep-copies through the library helper and keeps the runtime type
            /// AttachmentLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// Registers the same four child names as the content model, each paired with the
            /// wrapper type that the matching property casts to. Adding a child means updating this
            /// method, the sequence and a property together.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType));
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
            }
            
            /// <summary>
            /// Returns the sequence built in the static constructor, so every instance shares one
            /// content model.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>A class representing one or more HeaderInfo elements.</summary>
            public partial class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// Static map for HeaderInfo children. It is separate from the dictionaries of the
                /// outer types even though the field names are the same.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps a raw HeaderInfo XElement as HeaderInfoLocalType through the shared type
                /// manager.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once for this nested type. It creates the dictionary first, then fills it,
                /// then builds the content model, following the same order and for the same reason
                /// as the outer static constructor.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                    // Expects the children in the order HeaderMailingDate, BeforeDate,
                    // BeforeControlNo, ControlNo.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HeaderMailingDate", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BeforeDate", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BeforeControlNo", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Empty constructor. All metadata is static and is set up by the static
                /// constructor above.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                /// The mailing date is held as text, not as a DateTime, so its format comes
                /// straight from the element content.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        // Looks up HeaderMailingDate under an empty namespace and reads it through
                        // the XSD string datatype, returning the text unchanged.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HeaderMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the value back under the same unqualified name with the string
                        // datatype, mirroring the getter.
                        this.SetElement(XName.Get("HeaderMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
            }
        }
    }
}
