/*
 * These nested classes are typed LINQ to XSD wrappers over XElement for parts of a statement
 * request. Each property reads or writes one child element with no namespace through the base
 * GetElement and SetElement, and simple values are converted with a built-in XSD datatype. Each
 * class keeps static metadata: a map from child element name to CLR type, and a content model. The
 * library reads both through explicit IXMetaData members. AttachmentLocalType and
 * HeaderInfoLocalType build theirs in static constructors, which the runtime runs once before
 * first use. Warning 1591 (missing XML doc comments) is off for the whole file.
 */
#pragma warning disable 1591

namespace evlaVan {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///The class represents the GenerateStatementRequest3600RpmType_202307 top level element/complex type.
    ///</summary>
    public partial class GenerateStatementRequest3600RpmType_202307: XTypedElement, IXMetaData {
        /// <summary>
        ///The class represents the local element declaration.
        ///</summary>
        public partial class PSForm3600RpmLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            ///Gets or sets the CommercialPlus element.
            ///</summary>
            public bool CommercialPlus {
                // The text of the CommercialPlus child is parsed against the built-in xs:boolean
                // datatype, whose lexical forms are true, false, 1 and 0. A child holding "1"
                // therefore reads back as true, just as "true" does.
                get {
                    return XTypedServices.ParseValue<System.Boolean>(base.GetElement(XName.Get("CommercialPlus", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The same xs:boolean datatype is passed here as in the getter, so a value
                    // written through this property goes through the same conversion the getter
                    // reads back.
                    base.SetElement(XName.Get("CommercialPlus", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the TotalPostageAddPartsTotals element.
            ///</summary>
            public string TotalPostageAddPartsTotals {
                get {
                    // The value is typed as xs:string, so the text is handed back as written.
                    // Nothing here parses it as a number or checks that it is a total; any
                    // arithmetic on it is left to callers.
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("TotalPostageAddPartsTotals", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // This element name must stay identical to the TotalPostageAddPartsTotals
                    // entry in BuildElementDictionary, because both refer to the same child
                    // element.
                    base.SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the IncentiveClaimed element.
            ///</summary>
            public string IncentiveClaimed {
                get {
                    // Like every string property in this class, this reads the child's text
                    // through the xs:string datatype without any further check or conversion.
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("IncentiveClaimed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("IncentiveClaimed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the TypeOfFee element.
            ///</summary>
            public string TypeOfFee {
                get {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("TypeOfFee", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TypeOfFee", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the PrintedName element.
            ///</summary>
            public string PrintedName {
                get {
                    // The getter and setter of a property build the XName separately. A change to
                    // the name in one of them alone would make the property read one element and
                    // write another.
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PrintedName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PrintedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the CertificationPhone element.
            ///</summary>
            public string CertificationPhone {
                get {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("CertificationPhone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CertificationPhone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the FooterUSPSDate element.
            ///</summary>
            public string FooterUSPSDate {
                get {
                    // The date is carried as xs:string, not xs:date. No date validation or culture
                    // conversion happens, and callers supply the exact text that should appear.
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterUSPSDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Whatever string is passed is stored as the element's text unchanged, so the
                    // date format is entirely the caller's choice.
                    base.SetElement(XName.Get("FooterUSPSDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the FooterFacsimile element.
            ///</summary>
            public string FooterFacsimile {
                get {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterFacsimile", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterFacsimile", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the FooterInfoCenter element.
            ///</summary>
            public string FooterInfoCenter {
                get {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterInfoCenter", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterInfoCenter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the FooterRight element.
            ///</summary>
            public string FooterRight {
                get {
                    // Each footer property maps to its own child element. Setting one does not
                    // touch the others.
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterRight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterRight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the FooterInroSmall element.
            ///</summary>
            public string FooterInroSmall {
                get {
                    // The element name is used verbatim, spelling included, and matches the
                    // FooterInroSmall entry in BuildElementDictionary. Changing the spelling in
                    // only one place would make the property and the map disagree about the XML
                    // element name.
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterInroSmall", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterInroSmall", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This returns the one static dictionary, so every instance reports the same
            /// name-to-type map. A change made through it would be seen by all instances. It is
            /// hidden from debugger views.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The XML name is the hyphenated "PSForm3600-Rpm", while the C# class name has
                    // no hyphen. The element read and written is the hyphenated one.
                    return XName.Get("PSForm3600-Rpm", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Reported as Fragment, which matches this type's place as a local declaration
                    // nested inside GenerateStatementRequest3600RpmType_202307 rather than a
                    // top-level element.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // The same shared LinqToXsdTypeManager instance is used by the explicit
                    // XElement conversions in this file, so metadata lookups and conversions go
                    // through one type registry.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The copy is made by XTypedServices and returned as XTypedElement, so callers cast it
            /// back to PSForm3600RpmLocalType to use the typed properties.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers each child element name with the CLR type its content is read as: String
            /// for text fields and Boolean for flag fields. Dictionary.Add throws on a repeated
            /// key. Each name must therefore appear once, and the method must run only once per
            /// type. Each registered type must agree with its property: CommercialPlus is Boolean
            /// here and parsed as xs:boolean above.
            /// </summary>
            private static void BuildElementDictionary() {
                // Names here are unqualified (empty namespace), matching the XName.Get(name, "")
                // calls the properties use.
                localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("BarcodeReadableValue", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitAddressLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CAPSCustRefNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentTelephone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentAddressLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AgentCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForInfo1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("BarcodeDataLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PostOfficeLine1", ""), typeof(System.String));
                // HFPUNoOfPieces is registered as String, so a piece count is kept as text and is
                // not parsed as an integer.
                localElementDictionary.Add(XName.Get("HFPUNoOfPieces", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(System.String));
                // From here the map mixes Boolean and String entries. A Boolean entry means the
                // child's text is treated as an xs:boolean value.
                localElementDictionary.Add(XName.Get("SigCon", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Letters", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Parcels", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("PMOD", ""), typeof(System.Boolean));
                // MailersMailingDate is registered as String, like the other dates in this map.
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Periodicals", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("StandardMail", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("BoundPrintedMatter", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("FirstClassMail", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("USPSGroundAdvantage", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ParcelSelect", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("ParcelSelectLightweight", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Mailing_SSFTransactionID", ""), typeof(System.String));
                // Totals and container counts from here down to Other are registered as String. No
                // numeric type or range is enforced for them here.
                localElementDictionary.Add(XName.Get("TotalPieces", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("LetterTrays1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("LetterTrays2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("EMMLetterTrays", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FlatTrays", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("MailersDepartmentJobNo", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("DescriptionOfMail", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("MailingNotes1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("MailingNotes2", ""), typeof(System.String));
                // The Yes and No entries are registered as separate Boolean elements. Nothing in
                // this map ties an entry to its partner, so each pair is read and written as two
                // independent children.
                localElementDictionary.Add(XName.Get("Postage_PoliticalCampaignMailing_Yes", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Postage_PoliticalCampaignMailing_No", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Postage_OfficialElectionMail_Yes", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("Postage_OfficialElectionMail_No", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("A", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("B", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("C", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("D", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("E", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("F", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("S", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("CommercialBase", ""), typeof(System.Boolean));
                // This entry backs the CommercialPlus property shown earlier. Its Boolean type
                // matches the xs:boolean parsing used there.
                localElementDictionary.Add(XName.Get("CommercialPlus", ""), typeof(System.Boolean));
                // The string entries from here to the end back the remaining properties declared
                // above, each under the same element name.
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(System.String));
            }
            
            /// <summary>
            /// Returns the single static content model shared by all instances. The model is not
            /// rebuilt per call.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        ///The class represents the local element declaration.
        ///</summary>
        public partial class AttachmentLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Static, so one map serves every AttachmentLocalType instance. It is null until the
            /// static constructor creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds the sequence built in the static constructor. It is shared by all instances,
            /// like the dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an existing XElement as AttachmentLocalType through the shared type manager.
            /// Passing an element that has the wrong shape is handled inside XTypedServices, not
            /// here.
            /// </summary>
            public static explicit operator AttachmentLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary must be created before BuildElementDictionary runs. Otherwise its Add
            /// calls would hit a null field, and the failure would surface as a
            /// TypeInitializationException on first use of the type.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // The sequence records the schema order of the children: HeaderInfo, FooterInfo,
                // Parts, LastTable, then UserNotes. It lists the same five names as
                // BuildElementDictionary.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("HeaderInfo", "")), 
                            new NamedContentModelEntity(XName.Get("FooterInfo", "")), 
                            new NamedContentModelEntity(XName.Get("Parts", "")), 
                            new NamedContentModelEntity(XName.Get("LastTable", "")), 
                            new NamedContentModelEntity(XName.Get("UserNotes", ""))});
            }
            
            /// <summary>
            /// The constructor does no work of its own; the element state is left to the base
            /// class.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the HeaderInfo element.
            ///</summary>
            public HeaderInfoLocalType HeaderInfo {
                get {
                    // The child is looked up by its unqualified name and cast to
                    // HeaderInfoLocalType, which is the type registered for HeaderInfo in
                    // BuildElementDictionary.
                    return ((HeaderInfoLocalType)(base.GetElement(XName.Get("HeaderInfo", ""))));
                }
                set {
                    // No datatype is passed because the value is a typed element rather than
                    // simple text. The same applies to FooterInfo, Parts and LastTable.
                    base.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the FooterInfo element.
            ///</summary>
            public FooterInfoLocalType FooterInfo {
                get {
                    // Read the same way as HeaderInfo: lookup by unqualified name, then a cast to
                    // the registered FooterInfoLocalType.
                    return ((FooterInfoLocalType)(base.GetElement(XName.Get("FooterInfo", ""))));
                }
                set {
                    base.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the Parts element.
            ///</summary>
            public PartsLocalType Parts {
                get {
                    return ((PartsLocalType)(base.GetElement(XName.Get("Parts", ""))));
                }
                set {
                    base.SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the LastTable element.
            ///</summary>
            public LastTableType LastTable {
                get {
                    // LastTable is registered as LastTableType in BuildElementDictionary. The cast
                    // here must name that same type.
                    return ((LastTableType)(base.GetElement(XName.Get("LastTable", ""))));
                }
                set {
                    base.SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the UserNotes element.
            ///</summary>
            public string UserNotes {
                get {
                    // UserNotes is the only simple-valued child among the five, so it is the only
                    // one read through an XSD datatype (xs:string).
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("UserNotes", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The note text is stored as given, with xs:string conversion and no length or
                    // content check in this class.
                    base.SetElement(XName.Get("UserNotes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Like the dictionary in PSForm3600RpmLocalType, this map is static and per
                    // type. The two types' maps are separate objects.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The element name is "Attachment", not the C# class name.
                    return XName.Get("Attachment", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Fragment marks this as a local declaration nested in the outer request type.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // The clone comes back as XTypedElement and needs a cast to AttachmentLocalType to
                // reach its typed properties.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Five entries, in the same order as the content model sequence. Four map to typed
            /// wrapper classes and UserNotes maps to String.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(PartsLocalType));
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
                localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(System.String));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the sequence set up once in the static constructor.
                return contentModel;
            }
            
            /// <summary>
            ///The class represents the local element declaration.
            ///</summary>
            public partial class HeaderInfoLocalType: XTypedElement, IXMetaData {
                
                /// <summary>
                /// This map belongs to HeaderInfoLocalType alone. That is why ReceiptNumber can
                /// also be registered in PSForm3600RpmLocalType's map without a duplicate-key
                /// failure.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Filled by the static constructor with the six-element sequence below. It is
                /// shared by all HeaderInfoLocalType instances.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Converts an XElement into HeaderInfoLocalType through the same shared
                /// LinqToXsdTypeManager instance that AttachmentLocalType uses.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// As in AttachmentLocalType, the dictionary is allocated before
                /// BuildElementDictionary fills it, and the content model is built afterwards.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                    // The schema order is HeaderMailingDate, ReceiptNumber, EntryPoint,
                    // BeforeDate, BeforeControlNo, ControlNo.
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")), 
                                new NamedContentModelEntity(XName.Get("ReceiptNumber", "")), 
                                new NamedContentModelEntity(XName.Get("EntryPoint", "")), 
                                new NamedContentModelEntity(XName.Get("BeforeDate", "")), 
                                new NamedContentModelEntity(XName.Get("BeforeControlNo", "")), 
                                new NamedContentModelEntity(XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// The constructor is empty; it does nothing beyond base construction.
                /// </summary>
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                ///Gets or sets the HeaderMailingDate element.
                ///</summary>
                public string HeaderMailingDate {
                    get {
                        // All six header fields are typed as xs:string, including the date fields.
                        // Their text is returned as written.
                        return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("HeaderMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("HeaderMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the ReceiptNumber element.
                ///</summary>
                public string ReceiptNumber {
                    get {
                        // This reads the ReceiptNumber child of HeaderInfo only. It is a different
                        // element from any ReceiptNumber child of PSForm3600-Rpm.
                        return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ReceiptNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ReceiptNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the EntryPoint element.
                ///</summary>
                public string EntryPoint {
                    get {
                        return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("EntryPoint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("EntryPoint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the BeforeDate element.
                ///</summary>
                public string BeforeDate {
                    get {
                        // BeforeDate is a string like HeaderMailingDate, so no date parsing or
                        // validation happens on read or write.
                        return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("BeforeDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("BeforeDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the BeforeControlNo element.
                ///</summary>
                public string BeforeControlNo {
                    get {
                        // BeforeControlNo and ControlNo are separate children with separate
                        // getters and setters. Setting one leaves the other as it was.
                        return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("BeforeControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("BeforeControlNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Gets or sets the ControlNo element.
                ///</summary>
                public string ControlNo {
                    get {
                        // The control number is returned as text, so leading zeros or other
                        // formatting in the XML are kept.
                        return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ControlNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ControlNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns the static HeaderInfoLocalType map, the same object for every instance.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // The element name is "HeaderInfo", the same name AttachmentLocalType uses
                        // for this child in its dictionary and content model.
                        return XName.Get("HeaderInfo", "");
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
