namespace evlaVan {
    
    
    /// <summary>
    ///Optional additional address details that can be provideded in headers and line items
    ///eg export requests
    ///</summary>
    public class AdditionalAddressType : Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///XTypedElement explicit conversion operator
        ///</summary>
        public static explicit operator AdditionalAddressType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type using the shared type manager, so a received
            // element can be read through the typed properties below.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AdditionalAddressType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds to it. Reversing these two steps would throw a NullReferenceException the first
        /// time the type is used.
        /// </summary>
        static AdditionalAddressType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence fixes the order of the child elements: AddressType first, then Address.
            // New elements are placed by this order, so the list must match the schema.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddressType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address", ""))});
        }
        
        /// <summary>
        ///Default constructor
        ///</summary>
        public AdditionalAddressType() {
        }
        
        /// <summary>
        ///Optional for header, mandatory for line items
        /// Defaults to the Delivery address
        /// Specified if the Delivery or Location address is to be changed
        /// Only exception is when the IPS Associated Party is the Delivery and the 
        /// request is an export. IPS responsible for finding and Exporter address
        /// in this case.
        /// Allowed values: Hold|Broker|ThirdParty|Pickup|Exporter
        ///</summary>
        public string AddressType {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("AddressType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The value is checked against the enumeration in AddressTypeLocalType before it is
            // stored, so a value outside that list is rejected here rather than sent out.
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("AddressType", ""), value, "AddressType", AddressTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Mandatory address for line items. Can contain up to 5 lines. 
        /// Mandatory fields are: Name, Line1, Town, Country.
        /// Where Country is not UK, the Postal Code is also required.
        ///</summary>
        public PBAddressType Address {
            get {
                // The cast relies on the Address entry in the element dictionary, which maps this
                // name to PBAddressType.
                return ((PBAddressType)(GetElement(global::System.Xml.Linq.XName.Get("Address", ""))));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Address", ""), value);
            }
        }
        
        /// <summary>
        ///Strongly typed XML element readers and writers.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AdditionalAddressType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices so that the copy keeps its typed wrapper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Strongly typed XML element readers and writers creators.
        ///</summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each element name may appear only once.
            // Each name must also match the one used by its property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddressType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", ""), typeof(PBAddressType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        private class AddressTypeLocalType {
            
            private AddressTypeLocalType() {
            }
            
            /// <summary>
            /// Only these exact upper-case strings pass the check. Whitespace is preserved rather
            /// than trimmed, so a value with leading or trailing spaces fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "HOLD",
                            "BROKER",
                            "THIRDPARTY",
                            "PICKUP",
                            "EXPORTER"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
