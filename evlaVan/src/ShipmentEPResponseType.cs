/*
 * Wraps an XML shipment-response element as a typed object. It holds a Shipment child, a Fees
 * child holding a Fee list, the zone, postmark date, tracking number, a label image path and three
 * optional double amounts. Every property goes straight to the matching unqualified child element
 * through the LINQ to XSD base class, with no backing fields except the cached Fee list. String
 * and Uri properties parse whatever GetElement returns, while the double amounts first check for a
 * missing element and report it as null. Static constructors build per-type child tables and
 * content models, which the library reads through explicit IXMetaData members.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    /// A type that extends the ShipmentEPType with a FeeType collection
    /// </summary>
    public class ShipmentEPResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances; maps each child name to the CLR type that
        /// BuildElementDictionary assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for the nine children, created once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Conversion used by (ShipmentEPResponseType)element casts; it relies on the same type
        /// manager singleton as the rest of this namespace.
        /// </summary>
        public static explicit operator ShipmentEPResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ShipmentEPResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the table is allocated, then filled, then the model is built; calling
        /// BuildElementDictionary first would hit a null dictionary.
        /// </summary>
        static ShipmentEPResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Children in schema order: Shipment, Fees, Zone, PostmarkDate, TrackingNumber,
            // ImagePath, PostageAmount, FeesAmount, TotalAmount; all names use the empty
            // namespace, as the properties do.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Shipment", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Fees", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Zone", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostmarkDate", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TrackingNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ImagePath", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageAmount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FeesAmount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalAmount", ""))});
        }
        
        /// <summary>
        /// An empty element; children appear only when properties are set.
        /// </summary>
        public ShipmentEPResponseType() {
        }
        
        /// <summary>
        /// The cast routes through ShipmentEPType's explicit conversion from XElement, yielding a
        /// typed view of the Shipment child.
        /// </summary>
        public ShipmentEPType Shipment {
            get {
                return ((ShipmentEPType)(this.GetElement(global::System.Xml.Linq.XName.Get("Shipment", ""))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Shipment", ""), value);
            }
        }
        
        /// <summary>
        /// Uses the FeesLocalType nested in this class, not the one in PriceEPResponseType,
        /// although both map the same Fees and Fee names.
        /// </summary>
        public ShipmentEPResponseType.FeesLocalType Fees {
            get {
                return ((ShipmentEPResponseType.FeesLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("Fees", ""))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Fees", ""), value);
            }
        }
        
        /// <summary>
        /// The Zone associated with the product and destination supplied in the pricing request. 
        /// </summary>
        public string Zone {
            // Parsed with the xs:string datatype; unlike the amounts, there is no explicit check
            // for a missing Zone element before ParseValue.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Zone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the text using the xs:string datatype.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Zone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optionally returned, if requested through the Image Request Parameters object. 
        /// </summary>
        public string PostmarkDate {
            // Kept as a string, not a date type, because it is parsed as xs:string, so callers
            // must interpret the text themselves.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PostmarkDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Any string is accepted here; no date format is enforced on write.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("PostmarkDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The package tracking number. 
        /// </summary>
        public string TrackingNumber {
            // Same xs:string handling as Zone, with no separate missing-element branch.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TrackingNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TrackingNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The image path for an associated shipping label.
        /// </summary>
        public System.Uri ImagePath {
            // Parsed as xs:anyURI into System.Uri, which is the only Uri-typed member in the child
            // table.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.GetElement(global::System.Xml.Linq.XName.Get("ImagePath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            // The setter takes a Uri and writes it through the xs:anyURI datatype.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ImagePath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Returns an empty Nullable&lt;double&gt; when PostageAmount is absent; otherwise, for
        /// example, "3.75" parses to 3.75.
        /// </summary>
        public global::System.Nullable<double> PostageAmount {
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(global::System.Xml.Linq.XName.Get("PostageAmount", ""));
                if ((value == null)) {
                    return new global::System.Nullable<double>();
                }
                return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            // A Nullable<double> is passed straight to SetElement with the xs:double datatype.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("PostageAmount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// The amount of fees associated with the product / service
        /// </summary>
        public global::System.Nullable<double> FeesAmount {
            // An absent element gives null rather than 0, so a missing fee total can be told apart
            // from a zero one.
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(global::System.Xml.Linq.XName.Get("FeesAmount", ""));
                if ((value == null)) {
                    return new global::System.Nullable<double>();
                }
                return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FeesAmount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Total amount of the product - postage + fees
        /// </summary>
        public global::System.Nullable<double> TotalAmount {
            // Read from its own element, with no arithmetic performed here; with PostageAmount
            // 3.75 and FeesAmount 1.25 in the XML, TotalAmount still shows only what its own
            // element holds.
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(global::System.Xml.Linq.XName.Get("TotalAmount", ""));
                if ((value == null)) {
                    return new global::System.Nullable<double>();
                }
                return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TotalAmount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit implementation hides the table from the public API; the library obtains it
        /// through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in the empty namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ShipmentEPResponseType", "");
            }
        }
        
        /// <summary>
        /// Same Fragment origin as every IXMetaData implementation here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Singleton type manager shared with the conversion operators and the Fee list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a ShipmentEPResponseType clone, typed as the base class for the override.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ShipmentEPResponseType>(this);
        }
        
        /// <summary>
        /// Nine entries, one per child in the content model; a second Add with any of these names
        /// would throw ArgumentException during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Shipment", ""), typeof(ShipmentEPType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Fees", ""), typeof(FeesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Zone", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostmarkDate", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TrackingNumber", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ImagePath", ""), typeof(System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageAmount", ""), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FeesAmount", ""), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalAmount", ""), typeof(double));
        }
        
        /// <summary>
        /// Static model returned for every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the Fees child of a shipment response; its single content item is a
        /// repeated Fee element of type FeeEPType.
        /// </summary>
        public class FeesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Null until first read through Fee or after a null assignment; otherwise it is a list
            /// tied to this element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FeeEPType> FeeField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Target of the cast in the outer Fees getter.
            /// </summary>
            public static explicit operator FeesLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FeesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before it is filled; the sequence holds just Fee.
            /// </summary>
            static FeesLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Fee", ""))});
            }
            
            public FeesLocalType() {
            }
            
            /// <summary>
            /// Lazily creates an XTypedList bound to this element and the Fee name, then returns
            /// that same instance on later reads.
            /// </summary>
            public global::System.Collections.Generic.IList<FeeEPType> Fee {
                get {
                    if ((this.FeeField == null)) {
                        this.FeeField = new global::Xml.Schema.Linq.XTypedList<FeeEPType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Fee", ""));
                    }
                    return this.FeeField;
                }
                // Null resets only the cached field; a non-null value goes to Initialize when no
                // list exists yet, and to SetList once one does.
                set {
                    if ((value == null)) {
                        this.FeeField = null;
                    }
                    else {
                        if ((this.FeeField == null)) {
                            this.FeeField = global::Xml.Schema.Linq.XTypedList<FeeEPType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Fee", ""));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<FeeEPType>(this.FeeField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name Fees, used because the type is declared inside the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Fees", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone returned as the base type; cast to FeesLocalType to use Fee.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FeesLocalType>(this);
            }
            
            /// <summary>
            /// Fee is the only key, mapped to FeeEPType to match the list's item type.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Fee", ""), typeof(FeeEPType));
            }
            
            /// <summary>
            /// Returns the one-element sequence built in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
#pragma warning restore 1591
