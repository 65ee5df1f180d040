/*
 * Wraps LINQ to XML elements in typed classes for a statement request, using the LINQ to XSD
 * runtime (XTypedElement, XTypedServices, IXMetaData). The outer class reads and writes three
 * child elements with no namespace: an optional boolean AddOutputXPS, a PSForm3600-Rpm form
 * element and an Attachment element. Each property finds its child by name with base.GetElement or
 * replaces it with base.SetElement, and simple values pass through built-in XML Schema datatypes.
 * Static constructors fill a shared name-to-type dictionary and an ordered content model, which
 * the IXMetaData members hand to the library. The nested PSForm3600RpmLocalType follows the same
 * pattern, mapping many named child elements to string properties.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// There are no comments for GenerateStatementRequest3600RpmType_201409 in the schema.
    /// </summary>
    public partial class GenerateStatementRequest3600RpmType_201409 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of this class and filled once by the static constructor. It
        /// maps each child element name to the CLR type that holds its content, and the library
        /// reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the order of the three children (AddOutputXPS, then PSForm3600-Rpm, then
        /// Attachment), built once in the static constructor and returned by GetContentModel. Any
        /// child added to the dictionary should also be added here, at its schema position.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into this typed class by passing it to XTypedServices.ToXTypedElement
        /// with the project's LinqToXsdTypeManager.Instance. The properties below can then read the
        /// element's children.
        /// </summary>
        public static explicit operator GenerateStatementRequest3600RpmType_201409(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_201409>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before the first instance or static member is used. The dictionary
        /// must be created before BuildElementDictionary runs, because that method calls Add on it
        /// and would meet a null field otherwise.
        /// </summary>
        static GenerateStatementRequest3600RpmType_201409() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence model lists the children in their required order. Each name uses the
            // empty namespace, so it matches only unqualified elements, and each must be spelled
            // exactly as in the dictionary and the property accessors.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddOutputXPS", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// Starts with no children. AddOutputXPS reads null until it is set, because its getter
        /// checks for a missing element.
        /// </summary>
        public GenerateStatementRequest3600RpmType_201409() {
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IXMetaData
        /// reference. It returns the single static dictionary, so every instance sees the same
        /// object and a change made through one instance would affect all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is the class name in the empty namespace. XName.Get caches names, so
        /// each call hands back the same XName instance for this string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_201409", "");
            }
        }
        
        /// <summary>
        /// Reports the type's origin to the library as SchemaOrigin.Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the explicit XElement cast uses, so both
        /// paths resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Calls the generic CloneXTypedElement with this class as its type argument, so the clone
        /// is typed as GenerateStatementRequest3600RpmType_201409 and not as the base
        /// XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_201409>(this);
        }
        
        /// <summary>
        /// There are no comments for AddOutputXPS in the schema.
        /// </summary>
        public global::System.Nullable<bool> AddOutputXPS {
            // A missing element returns null, not false, so callers can tell an absent flag from
            // an explicit false. Otherwise the text is parsed with the xs:boolean datatype, where
            // "true" and "1" become true and "false" and "0" become false.
            get {
                global::System.Xml.Linq.XElement result = base.GetElement(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""));
                // This null check runs before ParseValue, so parsing is only tried when the
                // AddOutputXPS child exists.
                if ((result == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(result, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            // Writes the nullable value through the xs:boolean datatype under the name
            // AddOutputXPS. For example, setting true gives the child the text "true".
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PSForm3600Rpm in the schema.
        /// </summary>
        public PSForm3600RpmLocalType PSForm3600Rpm {
            // Looks up the child named "PSForm3600-Rpm" and casts the result to the nested
            // PSForm3600RpmLocalType. The cast uses that type's explicit XElement operator, which
            // wraps the element through the type manager.
            get {
                return ((PSForm3600RpmLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", ""))));
            }
            // The XML name keeps the hyphen, "PSForm3600-Rpm", while the property name drops it.
            // Renaming the property is harmless, but this string must stay equal to the names in
            // the content model and the dictionary.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Attachment in the schema.
        /// </summary>
        public AttachmentLocalType Attachment {
            // Finds the child named Attachment and casts it to AttachmentLocalType with an
            // explicit cast, the same way the PSForm3600Rpm getter does.
            get {
                return ((AttachmentLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Attachment", ""))));
            }
            // Stores the typed value as the Attachment child. This overload takes no datatype
            // argument because the value is a typed element, not a simple value.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Attachment", ""), value);
            }
        }

        /// <summary>
        /// Registers one entry per child, matching the three names in the content model.
        /// AddOutputXPS is registered as bool rather than Nullable&lt;bool&gt;. Dictionary.Add
        /// throws on a duplicate key, so the method must run only once; the static constructor
        /// guarantees that.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddOutputXPS", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", ""), typeof(PSForm3600RpmLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor. Every instance shares this
        /// one model object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for PSForm3600RpmLocalType in the schema.
        /// </summary>
        public partial class PSForm3600RpmLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Separate from the outer class's dictionary of the same name. It maps this form's
            /// child element names to their CLR types and is shared by every PSForm3600RpmLocalType
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds this form's long, ordered sequence of child names. It is built once in the
            /// static constructor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an XElement as this nested type through ToXTypedElement and the shared type
            /// manager. The outer PSForm3600Rpm getter relies on this operator for its cast.
            /// </summary>
            public static explicit operator PSForm3600RpmLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSForm3600RpmLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: allocate the dictionary, fill it through
            /// BuildElementDictionary, then build the content model.
            /// </summary>
            static PSForm3600RpmLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Child order is significant: BarcodeValue comes first and BarcodeReadableValue
                // second, and the address lines run 1 to 5 within each group. New children belong
                // at their schema position, with no namespace.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeValue", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitTelephone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine5", "")),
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
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostOfficeLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HFPUNoOfPieces", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SigCon", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Letters", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Flats", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parcels", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PMOD", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailersMailingDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Periodicals", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StandardMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LibraryMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MediaMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FirstClassMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FirstClassPackageServices", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelSelect", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelSelectLightweight", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Mailing_SSFTransactionID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPieces", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalWeight", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sacks", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LetterTrays1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LetterTrays2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EMMLetterTrays", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FlatTrays", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pallets", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Other", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReferenceNumber", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailersDepartmentJobNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionOfMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNotes1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNotes2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postage_PoliticalCampaignMailing_Yes", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postage_PoliticalCampaignMailing_No", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postage_OfficialElectionMail_Yes", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postage_OfficialElectionMail_No", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("A", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("B", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("C", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("D", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("E", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("F", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CommercialBase", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CommercialPlus", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TypeOfFee", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrintedName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CertificationPhone", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterRight", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            /// Creates an empty form element; each string property reads back what ParseValue gives
            /// for a missing child until it is set.
            /// </summary>
            public PSForm3600RpmLocalType() {
            }
            
            /// <summary>
            /// There are no comments for BarcodeValue in the schema.
            /// </summary>
            public string BarcodeValue {
                // Finds the BarcodeValue child and passes it straight to ParseValue with the
                // xs:string datatype. Unlike AddOutputXPS, there is no separate null branch before
                // parsing.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes the string through the xs:string datatype under BarcodeValue, the first
                // name in this form's sequence.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for BarcodeReadableValue in the schema.
            /// </summary>
            public string BarcodeReadableValue {
                // Same lookup-and-parse path as BarcodeValue, but for the second child in the
                // sequence, BarcodeReadableValue.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Uses xs:string, so the text is stored as given; nothing in this setter ties it
                // to the BarcodeValue field.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PermitTelephone in the schema.
            /// </summary>
            public string PermitTelephone {
                // Reads the PermitTelephone child as plain xs:string text. No phone-number format
                // is checked or applied here.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Any string is accepted and written under PermitTelephone.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PermitAddressLine1 in the schema.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PermitAddressLine2 in the schema.
            /// </summary>
            public string PermitAddressLine2 {
                // Reads PermitAddressLine2 by its exact name; the digit suffix is part of the XML
                // element name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PermitAddressLine3 in the schema.
            /// </summary>
            public string PermitAddressLine3 {
                // Reads PermitAddressLine3 through the same xs:string parse as the other permit
                // address lines.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PermitAddressLine3 through the xs:string datatype.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PermitAddressLine4 in the schema.
            /// </summary>
            public string PermitAddressLine4 {
                // Reads PermitAddressLine4, the fourth of the five permit address elements.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PermitAddressLine4; the other permit address lines are untouched.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PermitAddressLine5 in the schema.
            /// </summary>
            public string PermitAddressLine5 {
                // Reads PermitAddressLine5, the last permit address line, which comes right before
                // CAPSCustRefNo in the sequence.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PermitAddressLine5 through the xs:string datatype.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for CAPSCustRefNo in the schema.
            /// </summary>
            public string CAPSCustRefNo {
                // Reads CAPSCustRefNo as a string, so leading zeros or letters in the stored text
                // come back unchanged instead of going through a numeric parse.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes CAPSCustRefNo as xs:string text.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PermitCRID in the schema.
            /// </summary>
            public string PermitCRID {
                // Reads PermitCRID as text; it follows CAPSCustRefNo in the content model.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PermitCRID as a string; no format is checked here.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for AgentTelephone in the schema.
            /// </summary>
            public string AgentTelephone {
                // Starts the agent block, which mirrors the permit block: a telephone, five
                // address lines and a CRID, all stored as strings.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes AgentTelephone without changing any permit field with a similar name.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for AgentAddressLine1 in the schema.
            /// </summary>
            public string AgentAddressLine1 {
                // Reads AgentAddressLine1 by its own element name, separate from
                // PermitAddressLine1.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes AgentAddressLine1 through xs:string.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for AgentAddressLine2 in the schema.
            /// </summary>
            public string AgentAddressLine2 {
                // Reads AgentAddressLine2, the second of the five agent address elements.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for AgentAddressLine3 in the schema.
            /// </summary>
            public string AgentAddressLine3 {
                // Reads AgentAddressLine3 through the same xs:string parse as the other lines.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes AgentAddressLine3.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for AgentAddressLine4 in the schema.
            /// </summary>
            public string AgentAddressLine4 {
                // Reads AgentAddressLine4 by its exact element name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes AgentAddressLine4 through xs:string.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for AgentAddressLine5 in the schema.
            /// </summary>
            public string AgentAddressLine5 {
                // Reads AgentAddressLine5, the last agent address line, which comes before
                // AgentCRID in the sequence.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes AgentAddressLine5.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for AgentCRID in the schema.
            /// </summary>
            public string AgentCRID {
                // Reads AgentCRID as text; it closes the agent block in the content model.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes AgentCRID as an xs:string value.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PreparedForInfo1 in the schema.
            /// </summary>
            public string PreparedForInfo1 {
                // Reads PreparedForInfo1, which sits between AgentCRID and BarcodeDataLine1 in the
                // sequence.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForInfo1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PreparedForInfo1 through xs:string.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForInfo1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for BarcodeDataLine1 in the schema.
            /// </summary>
            public string BarcodeDataLine1 {
                // Reads BarcodeDataLine1 as plain text; nothing here links it to BarcodeValue or
                // BarcodeReadableValue.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes BarcodeDataLine1 under its own name, after PreparedForInfo1 and before
                // the prepared-for address lines.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PreparedForAddressLine1 in the schema.
            /// </summary>
            public string PreparedForAddressLine1 {
                // Starts the prepared-for address, again split into five numbered string elements.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PreparedForAddressLine1 only; the other prepared-for lines stay as they
                // are.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PreparedForAddressLine2 in the schema.
            /// </summary>
            public string PreparedForAddressLine2 {
                // Reads PreparedForAddressLine2 by its exact numbered name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PreparedForAddressLine2 through xs:string.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PreparedForAddressLine3 in the schema.
            /// </summary>
            public string PreparedForAddressLine3 {
                // Reads PreparedForAddressLine3, the middle line of the prepared-for block.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PreparedForAddressLine3.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// There are no comments for PreparedForAddressLine4 in the schema.
            /// </summary>
            public string PreparedForAddressLine4 {
                // Reads PreparedForAddressLine4, which comes before PreparedForAddressLine5 and
                // PreparedForCRID in the sequence.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes PreparedForAddressLine4 through the xs:string datatype, like every string
                // setter in this class.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
