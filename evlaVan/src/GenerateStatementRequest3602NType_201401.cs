#pragma warning disable 1591

namespace evlaVan {
    
    /// <summary>
    /// An object representation of the 'GenerateStatementRequest3602NType' element.
    /// </summary>
    public partial class GenerateStatementRequest3602NType_201401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hidden from debugger variable windows, like the other statics and metadata members here,
        /// so inspecting an instance shows its XML content rather than this bookkeeping. One
        /// dictionary serves every instance; the static constructor fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered child sequence AddOutputXPS, PSForm3602-N1, Attachment; every instance
        /// shares this one object, and GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// An explicit conversion to GenerateStatementRequest3602NType_201401 from a parsed XName that will be validated inside a LinqToXsdTypeManager context.
        /// </summary>
        /// <param name="xe">The XElement instance that is the actual value.</param>
        public static explicit operator GenerateStatementRequest3602NType_201401(global::System.Xml.Linq.XElement xe) {
            // Wraps the given XElement rather than parsing text. The type manager passed here is
            // the same one the TypeManager member reports, so typed lookups of children resolve
            // against one set of known types. Usage: var req =
            // (GenerateStatementRequest3602NType_201401)someElement; the operator is explicit, so
            // a plain XElement never turns into this wrapper without a visible cast.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used, so
        /// every instance sees fully built metadata.
        /// </summary>
        static GenerateStatementRequest3602NType_201401() {
            // Created before BuildElementDictionary runs, because that method adds straight into
            // this field and would hit a null reference if it came first.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so listing one child name twice in
            // BuildElementDictionary would make this static constructor fail, and every later use
            // of the type would then throw TypeInitializationException.
            BuildElementDictionary();
            // The array order is the sequence order of the children. The library reads it through
            // GetContentModel to know where each child belongs, so reordering these entries
            // changes where newly set children land in the XML. The strings must match the XML
            // names exactly, including the hyphen in PSForm3602-N1.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddOutputXPS", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PSForm3602-N1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// CTOR
        /// </summary>
        public GenerateStatementRequest3602NType_201401() {
        }
        
        /// <summary>
        /// To add or remove an element of type 'AddOutputXPS', please use GenerateStatementRequest3602NType_201401.AddOutputXPS property.
        /// </summary>
        /// <remarks>
        /// A property wrapper around the AddOutputXPS element.
        /// </remarks>
        public bool? AddOutputXPS {
            // Yields null when the AddOutputXPS child is absent, which is why the property type is
            // bool? rather than bool.
            get {
                global::System.Xml.Linq.XElement xe;
                xe = base.GetElement(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""));
                // A null here means no AddOutputXPS child exists; returning default(bool?), which
                // is null, keeps ParseValue from ever receiving a missing element.
                if ((xe == null)) {
                    return default(global::System.Nullable<bool>);
                }
                // The text is parsed by XML Schema boolean rules, which accept the lexical forms
                // true, false, 1 and 0; for example <AddOutputXPS>1</AddOutputXPS> reads back as
                // true, and <AddOutputXPS>0</AddOutputXPS> as false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Passing the boolean datatype makes the library write the value in its XML Schema
                // form, which the getter above parses back to the same bool. AddOutputXPS is first
                // in the content model, so it belongs ahead of the other two children.
                base.SetElement(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// To add or remove an element of type 'PSForm3602N1LocalType', please use GenerateStatementRequest3602NType_201401.PSForm3602N1 property.
        /// </summary>
        /// <remarks>
        /// A property wrapper around the PSForm3602N1 element.
        /// </remarks>
        public GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType PSForm3602N1 {
            get {
                // The cast relies on the library having wrapped the child as
                // PSForm3602N1LocalType, the type BuildElementDictionary maps to PSForm3602-N1, so
                // the dictionary entry and this cast must name the same class. When GetElement
                // yields null, the cast yields null as well.
                return ((GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""))));
            }
            set {
                // Takes a whole typed subtree, so no datatype argument is needed as for simple
                // values. The property name drops the hyphen that the XML name PSForm3602-N1
                // keeps, because a C# identifier cannot contain one; renaming the property leaves
                // the XML unchanged, while editing this string does not.
                base.SetElement(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""), value);
            }
        }
        
        /// <summary>
        /// To add or remove an element of type 'AttachmentLocalType', please use GenerateStatementRequest3602NType_201401.Attachment property.
        /// </summary>
        /// <remarks>
        /// A property wrapper around the Attachment element.
        /// </remarks>
        public GenerateStatementRequest3602NType_201401.AttachmentLocalType Attachment {
            get {
                // Same pattern as PSForm3602N1: the library wraps the child using the
                // AttachmentLocalType entry in BuildElementDictionary, and the cast must agree
                // with that entry.
                return ((GenerateStatementRequest3602NType_201401.AttachmentLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Attachment", ""))));
            }
            set {
                // Attachment is last in the content model, so a newly set Attachment belongs after
                // AddOutputXPS and PSForm3602-N1.
                base.SetElement(global::System.Xml.Linq.XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation keeps this metadata off the class's public surface;
        /// only code holding an IXMetaData reference sees it. It returns the shared static
        /// dictionary itself, so any change made through it would affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Builds a fresh XName on each call; the reported schema name equals the class
                // name.
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_201401", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // A constant, so every instance reports the same origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton both explicit conversion operators use, keeping the outer and
                // nested classes under one type manager.
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current GenerateStatementRequest3602NType_201401 object.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library's generic clone with this class as the type argument; the
            // result is declared as XTypedElement, so callers cast it back to
            // GenerateStatementRequest3602NType_201401 to reach the properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201401>(this);
        }
        
        /// <summary>
        /// Maps each child name to the CLR type the library uses when it wraps that child: the
        /// simple AddOutputXPS maps to bool, the two complex children to their nested wrapper
        /// classes. It is called only from the static constructor, after the dictionary exists.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""), typeof(bool));
            // The key must keep the hyphenated spelling PSForm3602-N1 to match the content model
            // and the property's getter and setter; the spelling PSForm3602N1 would not match any
            // child.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""), typeof(GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Attachment", ""), typeof(GenerateStatementRequest3602NType_201401.AttachmentLocalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single sequence built in the static constructor; callers get the shared
            // object, not a copy.
            return contentModel;
        }
        
        /// <summary>
        /// An object representation of the anonymous type that the 'PSForm3602-N1' element is derived from.
        /// </summary>
        public partial class PSForm3602N1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Plays the same role as the outer class's dictionary but for this form's children.
            /// Although both fields share a name, each class owns its own static field, so the two
            /// dictionaries never mix.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds this form's child order as one long sequence; the position of a name here is
            /// where the library expects that child in the XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// An explicit conversion to PSForm3602N1LocalType from a parsed XName that will be validated inside a LinqToXsdTypeManager context.
            /// </summary>
            /// <param name="xe">The XElement instance that is the actual value.</param>
            public static explicit operator PSForm3602N1LocalType(global::System.Xml.Linq.XElement xe) {
                // Turns an XElement holding a form body into this wrapper; the result can then be
                // assigned to the outer PSForm3602N1 property, whose setter hands it to
                // SetElement.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once for this nested class on its own first use; using the outer type does not
            /// by itself build this type's metadata, because C# triggers each class's static
            /// constructor separately.
            /// </summary>
            static PSForm3602N1LocalType() {
                // Created first so BuildElementDictionary, called next, has an instance to add to.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Every entry is a NamedContentModelEntity inside one SequenceContentModelEntity,
                // so the form is a flat, ordered list of child names. For example BarcodeValue is
                // first, BarcodeReadableValue second and PermitTelephone third, and that is the
                // order in which those children are expected in the XML. Some names are single
                // letters; they are kept exactly as listed.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeValue", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitTelephone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentTelephone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForInfo1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForUSPSNonprofitAuthNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostOfficeLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitImprint", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrecanceledStamps", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Metered", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Letters", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Flats", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MarketingParcels", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelsMachinable", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelsIrregular", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CMM", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Catalogs", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailersMailingDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SSFTransaction", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MixedClass", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SingleClass", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalWeight", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sacks", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LetterTrays1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LetterTrays2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EMMLetterTrays", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FlatTrays", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pallets", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Other", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LibraryMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MediaMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelPost", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Periodicals", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailpieceIsProductSample", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PercentSamples", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NCOALink", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ACS", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AlternativeMethod", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Multiple", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OneCodeACS", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AlternativeAddressFormat", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PoliticalMailingYes", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PoliticalMailingNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OfficialElectionMailYes", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OfficialElectionMailNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReferenceNumber", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryPoint", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("A", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("B", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("C", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("D", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("E", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("F", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("G", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("H", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("I", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("J", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("L", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("M", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NSA", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Correct", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lowest", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Neither", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CostPostageAffixed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageAffixed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalFeeLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalFeeLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNoLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TypeOfFee", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrintedName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CertificationPhone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampJobID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampPSID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampSite", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterRight", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            /// CTOR
            /// </summary>
            public PSForm3602N1LocalType() {
            }

            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.BarcodeValue property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the BarcodeValue element.
            /// </remarks>
            public string BarcodeValue {
                get {
                    // Reads the BarcodeValue child's text with the XML Schema string datatype.
                    // Unlike AddOutputXPS, this getter has no separate branch for a missing child;
                    // GetElement's result goes straight to ParseValue, which decides what an
                    // absent child yields.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes value as the BarcodeValue child, the first name in this form's
                    // sequence, so it belongs ahead of every other child of the form.
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.BarcodeReadableValue property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the BarcodeReadableValue element.
            /// </remarks>
            public string BarcodeReadableValue {
                get {
                    // The XML Schema string datatype preserves whitespace, so leading or trailing
                    // spaces in the element text come back unchanged on read.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // BarcodeReadableValue is second in the sequence, directly after BarcodeValue,
                    // so the two sit together at the top of the form's XML.
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.PermitTelephone property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the PermitTelephone element.
            /// </remarks>
            public string PermitTelephone {
                get {
                    // Held as a string, not a number, so characters such as dashes, spaces or
                    // parentheses in the telephone text pass through unchanged.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // PermitTelephone is third in the sequence, after the two barcode children and
                    // before the five Permit address lines.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.PermitAddressLine1 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the PermitAddressLine1 element.
            /// </remarks>
            public string PermitAddressLine1 {
                get {
                    // PermitAddressLine1 is the first of five Permit address lines, each its own
                    // child; they occupy positions 4 to 8 of the sequence, so they appear together
                    // in numeric order.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.PermitAddressLine2 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the PermitAddressLine2 element.
            /// </remarks>
            public string PermitAddressLine2 {
                get {
                    // Same string handling as PermitAddressLine1; only the element name differs,
                    // and that name must match the content model entry exactly.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.PermitAddressLine3 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the PermitAddressLine3 element.
            /// </remarks>
            public string PermitAddressLine3 {
                get {
                    // Each of the five lines is read on its own; no joining or splitting across
                    // lines happens here.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // PermitAddressLine3 is position 6 in the sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.PermitAddressLine4 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the PermitAddressLine4 element.
            /// </remarks>
            public string PermitAddressLine4 {
                get {
                    // The element name string is the only thing tying this property to its XML
                    // child, so a typo here would read and write a different element.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // PermitAddressLine4 is position 7 in the sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.PermitAddressLine5 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the PermitAddressLine5 element.
            /// </remarks>
            public string PermitAddressLine5 {
                get {
                    // Fifth and last Permit address line; the same string datatype applies as for
                    // the other four.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // PermitAddressLine5 is position 8, closing the run of Permit address lines
                    // before USPSNonprofitAuthNo.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.USPSNonprofitAuthNo property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the USPSNonprofitAuthNo element.
            /// </remarks>
            public string USPSNonprofitAuthNo {
                get {
                    // Kept as a string, so any leading zeros or letters in the text survive,
                    // unlike a numeric datatype would allow.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // USPSNonprofitAuthNo is position 9 in the sequence, directly after the Permit
                    // address lines.
                    base.SetElement(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.CAPSCustRefNo property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the CAPSCustRefNo element.
            /// </remarks>
            public string CAPSCustRefNo {
                get {
                    // Read with the string datatype like its neighbours; no format is checked by
                    // this getter.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // CAPSCustRefNo is position 10, between USPSNonprofitAuthNo and PermitCRID.
                    base.SetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.PermitCRID property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the PermitCRID element.
            /// </remarks>
            public string PermitCRID {
                get {
                    // Closes the Permit block; the Agent block that follows mirrors its shape with
                    // a telephone, five address lines and a CRID-named child.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // PermitCRID is position 11 in the sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.AgentTelephone property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the AgentTelephone element.
            /// </remarks>
            public string AgentTelephone {
                get {
                    // Same string handling as PermitTelephone, applied to the Agent block.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // AgentTelephone is position 12, the first of the Agent block that runs
                    // through AgentCRID at position 18.
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.AgentAddressLine1 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the AgentAddressLine1 element.
            /// </remarks>
            public string AgentAddressLine1 {
                get {
                    // AgentAddressLine1 begins the five Agent address lines, positions 13 to 17,
                    // mirroring the Permit lines at positions 4 to 8.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writing an Agent line never touches the matching Permit line; they are
                    // distinct children with distinct names.
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.AgentAddressLine2 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the AgentAddressLine2 element.
            /// </remarks>
            public string AgentAddressLine2 {
                get {
                    // Same string datatype and lookup as AgentAddressLine1; only the element name
                    // differs.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // AgentAddressLine2 is position 14 in the sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.AgentAddressLine3 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the AgentAddressLine3 element.
            /// </remarks>
            public string AgentAddressLine3 {
                get {
                    // Read independently of the other Agent lines; no combining happens in this
                    // getter.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // AgentAddressLine3 is position 15 in the sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// To add or remove an element of type 'String', please use GenerateStatementRequest3602NType_201401.PSForm3602N1LocalType.AgentAddressLine4 property.
            /// </summary>
            /// <remarks>
            /// A property wrapper around the AgentAddressLine4 element.
            /// </remarks>
            public string AgentAddressLine4 {
                get {
                    // Fourth Agent line; the element name must match the content model entry
                    // exactly for reads to find it.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // AgentAddressLine4 is position 16, just before AgentAddressLine5 and
                    // AgentCRID in the sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
#pragma warning restore 1591
