/*
 * Wraps a statement-generation request XML tree in typed LINQ to XSD classes. The outer element
 * has two children, Page1 and Attachment. Page1 has seventy simple children: fifteen are read and
 * written as xs:boolean and the other fifty-five as xs:string. Each class builds two static tables
 * once, in its static constructor: a dictionary from child name to CLR type, filled by
 * BuildElementDictionary, and a sequence content model that lists the child names in schema order.
 * The IXMetaData members hand both tables to the library, together with the shared
 * LinqToXsdTypeManager.Instance. The properties keep no values in fields; every get and set goes
 * straight to the underlying XElement children through GetElement, ParseValue and SetElement.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///Defines the type for a GenerateStatementRequest3541Type element.
    ///</summary>
    public class GenerateStatementRequest3541Type : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. One instance is shared by all
        /// objects of this class. The static constructor creates and fills it, and
        /// IXMetaData.LocalElementsDictionary returns it. The attribute only hides it from debugger
        /// variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the two child names, Page1 then Attachment, in the order the
        /// schema expects them. It is built once in the static constructor and returned unchanged
        /// by every GetContentModel call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Defines an explicit cast operator from GenerateStatementRequest3541Type XElement.
        ///</summary>
        public static explicit operator GenerateStatementRequest3541Type(global::System.Xml.Linq.XElement xe) {
            // Turns an existing XElement into this typed class through the library helper. The
            // project's shared type manager is passed so that the helper can resolve the types
            // registered for nested children. Usage: var request =
            // (GenerateStatementRequest3541Type)element; the cast is explicit, so nothing converts
            // silently.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3541Type>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor of GenerateStatementRequest3541Type.
        ///</summary>
        static GenerateStatementRequest3541Type() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. With the two lines swapped, the static constructor would
            // throw NullReferenceException, and every later use of the class would then fail with
            // TypeInitializationException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Registers both child types. Dictionary.Add throws on a repeated key, so listing a
            // name twice in BuildElementDictionary would also stop the type from initializing.
            BuildElementDictionary();
            // Both names are built with an empty namespace string, so the children are unqualified
            // elements. Each name here must match the string used in the matching property and in
            // BuildElementDictionary exactly, because XName equality is case-sensitive and also
            // compares the namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Page1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        ///Default constructor of GenerateStatementRequest3541Type.
        ///</summary>
        public GenerateStatementRequest3541Type() {
        }
        
        /// <summary>
        ///Gets or sets the Page1LocalType element.
        ///</summary>
        public Page1LocalType Page1 {
            // Finds the child named Page1 and casts it to the nested typed class. The cast lines
            // up with the dictionary entry that maps Page1 to Page1LocalType, so changing the type
            // in one place means changing it in the other.
            get {
                return ((Page1LocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("Page1", ""))));
            }
            set {
                // Stores the given typed element as the Page1 child of this element. The order in
                // which Page1 and Attachment are expected comes from contentModel, not from
                // anything in this setter.
                this.SetElement(global::System.Xml.Linq.XName.Get("Page1", ""), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the PostageStatementAttachmentType element.
        ///</summary>
        public PostageStatementAttachmentType Attachment {
            // Reads the Attachment child as PostageStatementAttachmentType, the same type
            // registered for this name in BuildElementDictionary. The getter's cast and that
            // dictionary entry must name the same type.
            get {
                return ((PostageStatementAttachmentType)(this.GetElement(global::System.Xml.Linq.XName.Get("Attachment", ""))));
            }
            set {
                // Writes the Attachment child under the same unqualified name the getter reads.
                // Using any other spelling would create an element the getter and the content
                // model do not know.
                this.SetElement(global::System.Xml.Linq.XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the member is reachable only through an IXMetaData
        /// reference. It returns the static dictionary itself rather than a copy, so any change
        /// made through it would be seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name, GenerateStatementRequest3541Type, with no namespace. The
        /// nested Page1LocalType reports its element name, Page1, here instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3541Type", "");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment. The nested class returns the same constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast passes to ToXTypedElement, so the
        /// metadata and the conversion resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Performs a deep copy of the current object including its subtree.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the deep copy to the library helper. The declared return type is
            // XTypedElement, so callers cast the result back to GenerateStatementRequest3541Type
            // to use its properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Called by the static constructor to build the dictionary of types for all contained Xml elements.
        ///</summary>
        private static void BuildElementDictionary() {
            // Key and type must agree with the Page1 property's XName and cast. A typo here would
            // leave the property reading an element the metadata does not describe.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Page1", ""), typeof(Page1LocalType));
            // Second and last entry, so this dictionary holds exactly the two children named in
            // contentModel.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
        }
        
        /// <summary>
        ///Gets the content model for this type.
        ///</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the same static sequence on every call. The static constructor sets it and
            // finishes before any instance member can run, so the field has already been assigned
            // when this is called.
            return contentModel;
        }
        
        /// <summary>
        ///Defines the type for a Page1LocalType element.
        ///</summary>
        public class Page1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Name-to-type table for the seventy Page1 children, shared by every Page1LocalType
            /// instance. It holds only string and bool entries, matching the property types
            /// declared below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Ordered list of all seventy Page1 child names. It is built once and given to the
            /// library through GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            ///Defines an explicit cast operator from Page1LocalType XElement.
            ///</summary>
            public static explicit operator Page1LocalType(global::System.Xml.Linq.XElement xe) {
                // Same conversion as the outer class's cast, but typed to Page1LocalType. It uses
                // the same project-wide type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Page1LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Static constructor of Page1LocalType.
            ///</summary>
            static Page1LocalType() {
                // Must run before BuildElementDictionary, which adds to this field. In the other
                // order the Add calls would throw NullReferenceException during type
                // initialization.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Adds seventy entries. A repeated name would make Dictionary.Add throw and leave
                // Page1LocalType unusable for the rest of the process.
                BuildElementDictionary();
                // The sequence starts with the MailerPubTitle lines and ends with StampSite; its
                // seventy names match the seventy dictionary entries one for one. Adding a child
                // means adding it here, in BuildElementDictionary and as a property, all with the
                // same spelling.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerPubTitleLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerPubTitleLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerPubTitleLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerPubTitleLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerPubCAPSCustomerRefNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerPubCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerMAgentLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerMAgentLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerMAgentLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerMAgentLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerPrinterConsolidatorImprintPermitNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerMAgentCRID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine5", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine6", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedA", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedBE", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedF", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingStmtForBundlesContainersOnly", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingPriceCatClassroom", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingPriceCatRegular", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingPriceCatNonprofit", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingPriceCatScienceofAgriculture", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingCombinedMailingMixedClass", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingCombinedMailingSingleClass", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingConsolidatedPostageStmtYes", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingConsolidatedPostageStmtNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingPublicationNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingEditionCode", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingIssueDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingIssueFrequency", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingMailersMailingDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingStatementSequenceNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingProcessingCatLetters", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingProcessingCatFlats", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingProcessingCatParcels", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNoOfAddressedPieces", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNumberOfAddressedSupplementsInCounty", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingWeightOfSingleRideAlongPiece", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingWeightPerCopy", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingAdvPercentage", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainersTrays", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainerSacks", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainerPallets", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingAutomationPiecesDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingCarrierRoutePiecesDateAddressMatching", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingCarrierRouteDateSequencing", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageTotalPartA", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageTotalPartB", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageTotalPartC", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageTotalPartD", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageTotalPartE", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageTotalPartP", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageSubtotalPartsBCDE", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostagePreferredPriceDiscount", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageOutsideCountyPostageLessDiscount", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostagePartF", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageTotalOutsideCountyPostage", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageTotalPostage", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OwnerOrAgentsName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NameAndTelNumberContactPersonPubOffice", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampJobID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampPSID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StampSite", ""))});
            }
            
            /// <summary>
            ///Default constructor of Page1LocalType.
            ///</summary>
            public Page1LocalType() {
            }
            
            /// <summary>
            ///Gets or sets the value of MailerPubTitleLine1. 
            ///</summary>
            public string MailerPubTitleLine1 {
                // Every accessor builds its XName afresh with XName.Get. XName instances are
                // atomized, so repeated calls give the same object. The child's text is converted
                // with the built-in xs:string datatype: an element whose text is ABC reads back as
                // ABC, unchanged by this class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerPubTitleLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes the value as the text of the MailerPubTitleLine1 child through
                // SetElement. It passes the same xs:string datatype the getter uses, so a string
                // written here reads back unchanged. The state lives only in the XML tree, never
                // in a field.
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerPubTitleLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerPubTitleLine2. 
            ///</summary>
            public string MailerPubTitleLine2 {
                // Second of four title lines, each kept in its own element. Nothing here joins or
                // splits them, so spreading a long title over the four lines is up to the caller.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerPubTitleLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Uses the same name string as the getter just above. If only one of the two
                    // were renamed, the setter and getter would work on different elements.
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerPubTitleLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerPubTitleLine3. 
            ///</summary>
            public string MailerPubTitleLine3 {
                // Third title line, following the same pattern. The name passed to XName.Get must
                // match the one in BuildElementDictionary and in the content model exactly, since
                // XName comparison is case-sensitive.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerPubTitleLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerPubTitleLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerPubTitleLine4. 
            ///</summary>
            public string MailerPubTitleLine4 {
                // Fourth and last title line, and fourth entry in the Page1 sequence. Reading it
                // never touches the other three title elements.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerPubTitleLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerPubTitleLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerPubCAPSCustomerRefNo. 
            ///</summary>
            public string MailerPubCAPSCustomerRefNo {
                // Held as xs:string, so a value such as 000123 keeps its leading zeros. Nothing
                // converts it to a number on the way in or on the way out.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerPubCAPSCustomerRefNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerPubCAPSCustomerRefNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerPubCRID. 
            ///</summary>
            public string MailerPubCRID {
                // An identifier stored as plain text. The getter returns exactly the element text;
                // no length or format check is made here.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerPubCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerPubCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerMAgentLine1. 
            ///</summary>
            public string MailerMAgentLine1 {
                // First of a second block of four lines. Like the title lines, each is an
                // independent element, looked up by name and not by position.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerMAgentLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerMAgentLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerMAgentLine2. 
            ///</summary>
            public string MailerMAgentLine2 {
                // Reads only its own element. Leaving MailerMAgentLine1 empty does not move this
                // value up a line.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerMAgentLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerMAgentLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerMAgentLine3. 
            ///</summary>
            public string MailerMAgentLine3 {
                // Third line of the MailerMAgent block. It is converted the same way as the other
                // string children, with no trimming or case change here.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerMAgentLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerMAgentLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerMAgentLine4. 
            ///</summary>
            public string MailerMAgentLine4 {
                // Fourth line of the block. The next entry in the content model is the permit
                // number, not another MailerMAgent line.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerMAgentLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerMAgentLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerPrinterConsolidatorImprintPermitNo. 
            ///</summary>
            public string MailerPrinterConsolidatorImprintPermitNo {
                // A permit number stored verbatim. An entry such as 12-34 stays as text because
                // the datatype is xs:string, not a numeric type.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerPrinterConsolidatorImprintPermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerPrinterConsolidatorImprintPermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerMAgentCRID. 
            ///</summary>
            public string MailerMAgentCRID {
                // Its place in the sequence, after the permit number rather than next to the other
                // MailerMAgent lines, is fixed by the content model built in the static
                // constructor.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerMAgentCRID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerMAgentCRID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerEntryPONameStateZIPLine1. 
            ///</summary>
            public string MailerEntryPONameStateZIPLine1 {
                // First of six lines in one block. Each of the six is its own element and can be
                // set or left unset independently of the others.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerEntryPONameStateZIPLine2. 
            ///</summary>
            public string MailerEntryPONameStateZIPLine2 {
                // Second line of the six. Setting it does not require line one to hold a value.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerEntryPONameStateZIPLine3. 
            ///</summary>
            public string MailerEntryPONameStateZIPLine3 {
                // Third line of the block, read through the same xs:string conversion as its
                // neighbours.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerEntryPONameStateZIPLine4. 
            ///</summary>
            public string MailerEntryPONameStateZIPLine4 {
                // Fourth of the six lines. The class has no check tying the number of lines used
                // to the content.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerEntryPONameStateZIPLine5. 
            ///</summary>
            public string MailerEntryPONameStateZIPLine5 {
                // Fifth line. Like the others, the getter returns nothing but this element's text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailerEntryPONameStateZIPLine6. 
            ///</summary>
            public string MailerEntryPONameStateZIPLine6 {
                // Sixth and last line of the block. It is followed in the sequence by the first
                // boolean child.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine6", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine6", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingApplicablePartsCompletedA. 
            ///</summary>
            public bool MailingApplicablePartsCompletedA {
                // Read with the built-in xs:boolean datatype, so element text 1 or true gives
                // true, and 0 or false gives false. This is the first of the fifteen bool
                // children.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedA", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // A bool can't be null, so this setter always hands SetElement a value. It is
                // written through xs:boolean, giving the text true or false.
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedA", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingApplicablePartsCompletedBE. 
            ///</summary>
            public bool MailingApplicablePartsCompletedBE {
                // A separate flag from the A and F flags. Nothing in the class relates the three,
                // so any combination of true and false can be written.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedBE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedBE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingApplicablePartsCompletedF. 
            ///</summary>
            public bool MailingApplicablePartsCompletedF {
                // Third of the applicable-parts flags, independent of the other two. Writing it
                // leaves MailingApplicablePartsCompletedA and BE as they were.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingStmtForBundlesContainersOnly. 
            ///</summary>
            public bool MailingStmtForBundlesContainersOnly {
                // A single boolean element. Its name spells out its meaning, and no other child's
                // value depends on it in this class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingStmtForBundlesContainersOnly", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingStmtForBundlesContainersOnly", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingPriceCatClassroom. 
            ///</summary>
            public bool MailingPriceCatClassroom {
                // First of four price-category flags, each its own boolean element. The class
                // enforces no rule that only one of them be true, so setting Classroom leaves
                // Regular, Nonprofit and ScienceofAgriculture as they were.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingPriceCatClassroom", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingPriceCatClassroom", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingPriceCatRegular. 
            ///</summary>
            public bool MailingPriceCatRegular {
                // Independent of the other three price-category flags. A caller wanting exactly
                // one of them set must write the others to false itself.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingPriceCatRegular", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingPriceCatRegular", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingPriceCatNonprofit. 
            ///</summary>
            public bool MailingPriceCatNonprofit {
                // Third price-category flag, read and written with the same xs:boolean conversion,
                // so the text 0 reads as false.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingPriceCatNonprofit", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingPriceCatNonprofit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingPriceCatScienceofAgriculture. 
            ///</summary>
            public bool MailingPriceCatScienceofAgriculture {
                // Last of the four price-category flags. The name keeps its lower-case of, and it
                // must be spelled this way in all three places it appears.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingPriceCatScienceofAgriculture", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingPriceCatScienceofAgriculture", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingCombinedMailingMixedClass. 
            ///</summary>
            public bool MailingCombinedMailingMixedClass {
                // One of a pair of separate boolean elements. Writing true here does not clear
                // MailingCombinedMailingSingleClass.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingCombinedMailingMixedClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingCombinedMailingMixedClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingCombinedMailingSingleClass. 
            ///</summary>
            public bool MailingCombinedMailingSingleClass {
                // Counterpart of the mixed-class flag above. Both can hold true at the same time,
                // since the class never compares them.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingCombinedMailingSingleClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingCombinedMailingSingleClass", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingConsolidatedPostageStmtYes. 
            ///</summary>
            public bool MailingConsolidatedPostageStmtYes {
                // Yes and No are two independent elements rather than one flag. Writing true here
                // does not set MailingConsolidatedPostageStmtNo to false, so a caller that wants
                // them opposite sets both.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingConsolidatedPostageStmtYes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingConsolidatedPostageStmtYes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingConsolidatedPostageStmtNo. 
            ///</summary>
            public bool MailingConsolidatedPostageStmtNo {
                // Read alone, without looking at the Yes element. Both, neither or one of the pair
                // may be true in the stored XML.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingConsolidatedPostageStmtNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingConsolidatedPostageStmtNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingPublicationNo. 
            ///</summary>
            public string MailingPublicationNo {
                // Stored as text, so a publication number keeps any leading zeros or separators
                // exactly as given.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingPublicationNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingPublicationNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingEditionCode. 
            ///</summary>
            public string MailingEditionCode {
                // A code kept as xs:string. It is returned exactly as stored, with no case
                // folding.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingEditionCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingEditionCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingIssueDate. 
            ///</summary>
            public string MailingIssueDate {
                // Dates are carried as xs:string, not xs:date. No date parsing or format check
                // happens, and the getter returns the text exactly as it was stored.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingIssueDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingIssueDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingIssueFrequency. 
            ///</summary>
            public string MailingIssueFrequency {
                // Free text. Any value, including one that is not a frequency word, is accepted
                // and returned as stored.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingIssueFrequency", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingIssueFrequency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingMailersMailingDate. 
            ///</summary>
            public string MailingMailersMailingDate {
                // Another date held as a plain string. Any format the caller writes is kept,
                // because the datatype passed is String.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingMailersMailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingMailersMailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingStatementSequenceNo. 
            ///</summary>
            public string MailingStatementSequenceNo {
                // Kept as text, so comparing two of these values as strings orders 10 before 9
                // (the character 1 sorts before 9). A caller needing numeric order must parse the
                // value first.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingStatementSequenceNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingStatementSequenceNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingProcessingCatLetters. 
            ///</summary>
            public bool MailingProcessingCatLetters {
                // First of three processing-category flags, each a separate boolean element read
                // through xs:boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingProcessingCatLetters", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingProcessingCatLetters", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingProcessingCatFlats. 
            ///</summary>
            public bool MailingProcessingCatFlats {
                // Independent of the letters and parcels flags. Setting it to true leaves those
                // two unchanged.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingProcessingCatFlats", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingProcessingCatFlats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingProcessingCatParcels. 
            ///</summary>
            public bool MailingProcessingCatParcels {
                // Last of the three processing-category flags and the fifteenth and final bool
                // child. Everything after it in the sequence is a string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingProcessingCatParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingProcessingCatParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingNoOfAddressedPieces. 
            ///</summary>
            public string MailingNoOfAddressedPieces {
                // Counts are strings here. Setting "1500" stores the four characters 1500, and
                // text such as 1,500 would be stored too, since no numeric parsing takes place.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingNoOfAddressedPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingNoOfAddressedPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingNumberOfAddressedSupplementsInCounty. 
            ///</summary>
            public string MailingNumberOfAddressedSupplementsInCounty {
                // A number carried as text, so no range or sign check is made. A value like -5
                // would be stored as given.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingNumberOfAddressedSupplementsInCounty", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingNumberOfAddressedSupplementsInCounty", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingNumberOfAddressedSupplementsOutsideCounty. 
            ///</summary>
            public string MailingNumberOfAddressedSupplementsOutsideCounty {
                // Counterpart of the in-county count. The two are never added together or compared
                // by this class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingWeightOfSingleRideAlongPiece. 
            ///</summary>
            public string MailingWeightOfSingleRideAlongPiece {
                // A weight held as a string. 0.25 is stored as those four characters, unaffected
                // by the current culture's decimal separator, because no number conversion runs.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingWeightOfSingleRideAlongPiece", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingWeightOfSingleRideAlongPiece", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingWeightPerCopy. 
            ///</summary>
            public string MailingWeightPerCopy {
                // Stored verbatim like the weight above. Units are whatever the caller writes into
                // the text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingWeightPerCopy", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingWeightPerCopy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingAdvPercentage. 
            ///</summary>
            public string MailingAdvPercentage {
                // A percentage stored as text. Whether 45, 45.0 or 0.45 is written is the caller's
                // choice, and the getter returns exactly that text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingAdvPercentage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingAdvPercentage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingNumberTypeContainersTrays. 
            ///</summary>
            public string MailingNumberTypeContainersTrays {
                // First of three container counts, each its own string element. None is summed
                // with the others here.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainersTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainersTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingNumberTypeContainerSacks. 
            ///</summary>
            public string MailingNumberTypeContainerSacks {
                // Second container count, read through xs:string, so an empty element would come
                // back as text rather than zero.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainerSacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainerSacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingNumberTypeContainerPallets. 
            ///</summary>
            public string MailingNumberTypeContainerPallets {
                // Third container count. Its value is unrelated in code to the trays and sacks
                // counts.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainerPallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainerPallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingAutomationPiecesDate. 
            ///</summary>
            public string MailingAutomationPiecesDate {
                // Held as xs:string, so whatever text is written is kept as is and never parsed as
                // a date.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingAutomationPiecesDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingAutomationPiecesDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingCarrierRoutePiecesDateAddressMatching. 
            ///</summary>
            public string MailingCarrierRoutePiecesDateAddressMatching {
                // Another string field. It is converted with the same String datatype as every
                // non-bool child on this page.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingCarrierRoutePiecesDateAddressMatching", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingCarrierRoutePiecesDateAddressMatching", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingCarrierRouteDateSequencing. 
            ///</summary>
            public string MailingCarrierRouteDateSequencing {
                // Stored and returned as plain text. No other property reads or derives from it.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingCarrierRouteDateSequencing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingCarrierRouteDateSequencing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of MailingSimplifiedAddressPiecesDateOfDeliveryStatistics. 
            ///</summary>
            public string MailingSimplifiedAddressPiecesDateOfDeliveryStatistics {
                // The longest child name in the sequence. It must be spelled identically in the
                // content model, in the dictionary and in both accessors.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageTotalPartA. 
            ///</summary>
            public string PostageTotalPartA {
                // Postage amounts are strings, so this class does no arithmetic. Every total is
                // whatever text the caller writes.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartA", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartA", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageTotalPartB. 
            ///</summary>
            public string PostageTotalPartB {
                // Amount for part B, kept as text. It feeds nothing automatically;
                // PostageSubtotalPartsBCDE is set separately.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartB", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartB", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageTotalPartC. 
            ///</summary>
            public string PostageTotalPartC {
                // Part C amount, read straight from its own element with xs:string conversion.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartC", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartC", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageTotalPartD. 
            ///</summary>
            public string PostageTotalPartD {
                // Part D amount. Like the other parts, a value such as 12.50 is returned as those
                // five characters.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartD", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartD", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageTotalPartE. 
            ///</summary>
            public string PostageTotalPartE {
                // Part E amount, the last of the four parts named in the subtotal's element name.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageTotalPartP. 
            ///</summary>
            public string PostageTotalPartP {
                // Part P amount. It sits after E in the sequence and before the subtotal.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartP", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageTotalPartP", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageSubtotalPartsBCDE. 
            ///</summary>
            public string PostageSubtotalPartsBCDE {
                // Not computed from the parts. If PostageTotalPartB is 10.00 and PostageTotalPartC
                // is 5.00, this still returns whatever text was last written here, not 15.00.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageSubtotalPartsBCDE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageSubtotalPartsBCDE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostagePreferredPriceDiscount. 
            ///</summary>
            public string PostagePreferredPriceDiscount {
                // A discount amount held as a string. Nothing subtracts it from any total in this
                // class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostagePreferredPriceDiscount", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostagePreferredPriceDiscount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageOutsideCountyPostageLessDiscount. 
            ///</summary>
            public string PostageOutsideCountyPostageLessDiscount {
                // Not derived here from the discount or subtotal elements. Reading it returns only
                // its own element's text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageOutsideCountyPostageLessDiscount", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageOutsideCountyPostageLessDiscount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostagePartF. 
            ///</summary>
            public string PostagePartF {
                // Amount for part F, stored as text. It has a boolean sibling,
                // MailingApplicablePartsCompletedF, which this class never checks against it.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostagePartF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostagePartF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageTotalOutsideCountyPostage. 
            ///</summary>
            public string PostageTotalOutsideCountyPostage {
                // A stored total, not a calculated one. Its text changes only when this setter
                // runs or the XML is edited.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageTotalOutsideCountyPostage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageTotalOutsideCountyPostage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of PostageTotalPostage. 
            ///</summary>
            public string PostageTotalPostage {
                // Not computed from parts A through P. Setting PostageTotalPartA to 3.00, for
                // example, leaves this element unchanged.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostageTotalPostage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("PostageTotalPostage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of OwnerOrAgentsName. 
            ///</summary>
            public string OwnerOrAgentsName {
                // A name stored as one string element. It is not split into parts.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("OwnerOrAgentsName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("OwnerOrAgentsName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of NameAndTelNumberContactPersonPubOffice. 
            ///</summary>
            public string NameAndTelNumberContactPersonPubOffice {
                // A single string element holding both a name and a number. This class does not
                // separate or check the two.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("NameAndTelNumberContactPersonPubOffice", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("NameAndTelNumberContactPersonPubOffice", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of StampJobID. 
            ///</summary>
            public string StampJobID {
                // First of four Stamp children, each a plain string element.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of StampMailingGroupID. 
            ///</summary>
            public string StampMailingGroupID {
                // Second Stamp child, read independently of StampJobID.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of StampPSID. 
            ///</summary>
            public string StampPSID {
                // Third Stamp child. Its text is passed through unchanged.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of StampSite. 
            ///</summary>
            public string StampSite {
                // Last entry in the seventy-item sequence and in the dictionary. A new child added
                // after it needs entries in both places plus a property like this one.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes the final child of the page. Like every string setter here, it passes the
                // String datatype so reading back returns the same text.
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Hands the library the shared name-to-type table for Page1's children. It is the same
            /// dictionary object for every instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the element name Page1 with an empty namespace, where the outer class
            /// returns its type name. Renaming the Page1 element would mean changing this string,
            /// the outer class's Page1 property and its dictionary entry together.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Page1", "");
                }
            }
            
            /// <summary>
            /// Same constant origin as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same singleton used by the casts, so nested and outer classes share one type
            /// manager.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Performs a deep copy of the current object including its subtree.
            ///</summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep-copies this page's subtree only, not its parent. The XTypedElement result
                // is cast back to Page1LocalType by callers.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            ///Called by the static constructor to build the dictionary of types for all contained Xml elements.
            ///</summary>
            private static void BuildElementDictionary() {
                // Each CLR type here matches the type of the property with the same name:
                // typeof(string) for string properties and typeof(bool) for bool ones.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerPubTitleLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerPubTitleLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerPubTitleLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerPubTitleLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerPubCAPSCustomerRefNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerPubCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerMAgentLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerMAgentLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerMAgentLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerMAgentLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerPrinterConsolidatorImprintPermitNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerMAgentCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerEntryPONameStateZIPLine6", ""), typeof(string));
                // First bool entry, matching the xs:boolean conversion in the
                // MailingApplicablePartsCompletedA accessors.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedA", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedBE", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingApplicablePartsCompletedF", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingStmtForBundlesContainersOnly", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingPriceCatClassroom", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingPriceCatRegular", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingPriceCatNonprofit", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingPriceCatScienceofAgriculture", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingCombinedMailingMixedClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingCombinedMailingSingleClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingConsolidatedPostageStmtYes", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingConsolidatedPostageStmtNo", ""), typeof(bool));
                // Back to string entries after the twelve bools that run from
                // MailingApplicablePartsCompletedA to MailingConsolidatedPostageStmtNo.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingPublicationNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingEditionCode", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingIssueDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingIssueFrequency", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingMailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingStatementSequenceNo", ""), typeof(string));
                // The three processing-category flags are the only bools after the first block.
                // All entries from here to the end are strings.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingProcessingCatLetters", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingProcessingCatFlats", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingProcessingCatParcels", ""), typeof(bool));
                // Count fields are registered as string, consistent with their accessors, which
                // use XmlTypeCode.String.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingNoOfAddressedPieces", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingNumberOfAddressedSupplementsInCounty", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingNumberOfAddressedSupplementsOutsideCounty", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingWeightOfSingleRideAlongPiece", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingWeightPerCopy", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingAdvPercentage", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainersTrays", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainerSacks", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingNumberTypeContainerPallets", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingAutomationPiecesDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingCarrierRoutePiecesDateAddressMatching", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingCarrierRouteDateSequencing", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingSimplifiedAddressPiecesDateOfDeliveryStatistics", ""), typeof(string));
                // Postage amounts are registered as string like all remaining entries. No decimal
                // type appears anywhere in this table.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageTotalPartA", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageTotalPartB", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageTotalPartC", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageTotalPartD", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageTotalPartE", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageTotalPartP", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageSubtotalPartsBCDE", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostagePreferredPriceDiscount", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageOutsideCountyPostageLessDiscount", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostagePartF", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageTotalOutsideCountyPostage", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageTotalPostage", ""), typeof(string));
                // The contact entries follow the postage block, in the same order as the content
                // model.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OwnerOrAgentsName", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NameAndTelNumberContactPersonPubOffice", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampPSID", ""), typeof(string));
                // Seventieth and last Add. Its position matches the last NamedContentModelEntity
                // in the static constructor.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampSite", ""), typeof(string));
            }
            
            /// <summary>
            ///Gets the content model for this type.
            ///</summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the static sequence, which the static constructor has already set by the
                // time any instance member can run.
                return contentModel;
            }
        }
    }
}
