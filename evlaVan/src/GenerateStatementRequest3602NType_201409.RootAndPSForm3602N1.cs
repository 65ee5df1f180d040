#pragma warning disable 1591

namespace evlaVan {
    
    /// <summary>
    /// The head of the 201409 request and of its PSForm3602-N1 (fields, type setup and first
    /// properties) that its other files lack, written like the same pieces of the 201401 request;
    /// PSForm3602-N1 here also holds MarriageMailIncentive.
    /// </summary>
    public partial class GenerateStatementRequest3602NType_201409 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Hidden from debugger views, so inspecting an instance shows the XML-backed properties
        /// rather than the schema metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator GenerateStatementRequest3602NType_201409(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element as this type through the project's type manager, which
            // decides the CLR types of its child elements.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once per type, before first use. From then on both static fields
        /// are only read.
        /// </summary>
        static GenerateStatementRequest3602NType_201409() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. Swapping these two lines would throw inside the static constructor,
            // and every later use of the type would then fail with a TypeInitializationException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the children in the order the schema expects them: AddOutputXPS,
            // then PSForm3602-N1, then Attachment. The library consults this model when SetElement
            // adds a child. Reordering entries here changes where new elements land in the XML and
            // can produce output that no longer follows the schema.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddOutputXPS", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PSForm3602-N1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// A new instance starts with no child elements. Getters do not create any, so an element
        /// appears only once its setter is called.
        /// </summary>
        public GenerateStatementRequest3602NType_201409() {
        }
        
        public bool? AddOutputXPS {
            get {
                global::System.Xml.Linq.XElement xe;
                // GetElement searches only for the unqualified name "AddOutputXPS". A child with
                // the same local name in a namespace is not matched.
                xe = base.GetElement(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""));
                // An absent element yields null rather than false, so callers can tell a value
                // that was never sent from an explicit false. Only a present element is parsed.
                // Its text must be a valid xs:boolean ("true", "false", "1" or "0").
                if ((xe == null)) {
                    return default(global::System.Nullable<bool>);
                }
                // ParseValue converts through the schema's boolean datatype, not bool.Parse. The
                // accepted text is therefore the XML form, and ".NET-style" casing is not the rule
                // applied here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The value is written with the xs:boolean datatype, the same one the getter
                // parses with, so a written value reads back as the same bool.
                base.SetElement(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public GenerateStatementRequest3602NType_201409.PSForm3602N1LocalType PSForm3602N1 {
            get {
                // The XML name keeps the hyphen ("PSForm3602-N1") while the property drops it,
                // because a C# identifier cannot contain one. The cast relies on GetElement
                // returning the wrapper type registered for this name in the element dictionary. A
                // null result passes through the cast as null.
                return ((GenerateStatementRequest3602NType_201409.PSForm3602N1LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""))));
            }
            set {
                // The name here must stay identical to the one in the getter, the content model
                // and the element dictionary. Otherwise the setter and the getter would address
                // different elements.
                base.SetElement(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""), value);
            }
        }
        
        /// <summary>
        /// Attachment comes after PSForm3602-N1 in the sequence, so when both are set it is placed
        /// after the form.
        /// </summary>
        public GenerateStatementRequest3602NType_201409.AttachmentLocalType Attachment {
            // Returns null when no Attachment element is present. Callers must check before
            // reading its members.
            get {
                return ((GenerateStatementRequest3602NType_201409.AttachmentLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Attachment", ""))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Implemented explicitly so the metadata stays off the public surface. The library reaches
        /// it through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // This returns the shared static dictionary itself, so all instances see the same
                // object. Anything that changed it would change element typing for every instance
                // of this type.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name uses the empty namespace, as do all element names in this class,
                // so the elements are unqualified. XName equality includes the namespace, so an
                // element carrying any namespace is a different name and would not be found by
                // these getters.
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_201409", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment is the origin the library is told for this type, and it is reported the
                // same way for every instance.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This must be the same instance the explicit conversion operators pass. That
                // keeps element-to-type mapping the same whether an object came from a conversion
                // or from the constructor.
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is created as this type rather than as a plain typed element, so casting
            // the result back to GenerateStatementRequest3602NType_201409 succeeds.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201409>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each element name may appear only once. A
        /// repeated entry would fail the static constructor. Each mapped type must match what the
        /// property casts or parses to: AddOutputXPS maps to bool, and PSForm3602-N1 and Attachment
        /// map to their nested local types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""), typeof(bool));
            // The nested type registered here must be the same one the PSForm3602N1 property casts
            // to. A mismatch would surface as an InvalidCastException when the getter runs.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PSForm3602-N1", ""), typeof(GenerateStatementRequest3602NType_201409.PSForm3602N1LocalType));
            // Likewise, Attachment must map to AttachmentLocalType to match the cast in its
            // getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Attachment", ""), typeof(GenerateStatementRequest3602NType_201409.AttachmentLocalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // One static model, built once in the static constructor, is shared by all instances.
            return contentModel;
        }
        
        public partial class PSForm3602N1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// The nested type keeps its own static dictionary and model, separate from the outer
            /// type's fields of the same names. Each class fills only its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator PSForm3602N1LocalType(global::System.Xml.Linq.XElement xe) {
                // The full nested name is used so that the conversion yields the form type, not
                // the outer request type.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.PSForm3602N1LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The order is the same as in the outer static constructor: create the dictionary,
            /// fill it, then build the model.
            /// </summary>
            static PSForm3602N1LocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The same rule applies to the form. The order of names here is the element order
                // the form's content expects, and children added through the setters are placed by
                // it. A name added to the form must go in its schema position here and also be
                // registered by BuildElementDictionary. Its spelling must match exactly, because
                // lookups compare whole XName values.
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
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MarriageMailIncentive", "")),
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
            /// A new form starts with no child elements. Each element appears only when its setter
            /// is called, and the content model then decides its position.
            /// </summary>
            public PSForm3602N1LocalType() {
            }

            /// <summary>
            /// The getters for the string fields read the current XML on every call. No value is
            /// cached, so changes made directly to the underlying element are visible at once.
            /// </summary>
            public string BarcodeValue {
                get {
                    // Unlike AddOutputXPS, this getter has no null check of its own. What a
                    // missing element gives back is left to ParseValue, and the same holds for
                    // every string property below.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The value is written with the xs:string datatype, the same one the getter
                    // parses with.
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string BarcodeReadableValue {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitTelephone {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Each address line is its own element. A getter reads only its own line, and nothing
            /// here fills an empty line from another one.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine2 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine3 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine4 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine5 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// XML names are case-sensitive. A change in the case of "USPSNonprofitAuthNo" here or
            /// in the model would address a different element.
            /// </summary>
            public string USPSNonprofitAuthNo {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("USPSNonprofitAuthNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The element name keeps its exact spelling and case, so it must match the schema
            /// character for character. An abbreviation differing in case would address a different
            /// element.
            /// </summary>
            public string CAPSCustRefNo {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PermitCRID is distinct from AgentCRID and PreparedForCRID. Each name maps to its own
            /// element, so copying values between them must be done explicitly.
            /// </summary>
            public string PermitCRID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The agent fields mirror the permit fields but are separate elements at different
            /// positions in the sequence. Setting one never changes its permit counterpart.
            /// </summary>
            public string AgentTelephone {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine1 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine2 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine3 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string AgentAddressLine4 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
#pragma warning restore 1591
