/*
 * Wraps an XML price-response element as a typed object with a Shipment child, a Fees child whose
 * nested type exposes a list of Fee entries, and three optional double amounts. Each property
 * reads or writes the matching unqualified child element through the LINQ to XSD base class, so
 * the XML tree holds the data rather than backing fields. Static constructors fill, once per type,
 * a table mapping child names to CLR types and a sequence content model. The library reads these
 * through the explicitly implemented IXMetaData members. Warning 1591, for public members without
 * XML doc comments, is switched off until the end of the file.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///  Type for Daily prices from ME.
    /// </summary>
    public class PriceEPResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one table serves every PriceEPResponseType instance; it is filled once by the
        /// static constructor and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The expected child sequence, built once in the static constructor and returned unchanged
        /// by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PriceEPResponseType)element; the conversion runs through
        /// ToXTypedElement with the same type manager singleton that TypeManager returns.
        /// </summary>
        public static explicit operator PriceEPResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PriceEPResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary runs, because that method
        /// calls Add on it; reversing the two lines would throw during type initialization and
        /// leave the type unusable.
        /// </summary>
        static PriceEPResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Five children in order: Shipment, Fees, PostageAmount, FeesAmount, TotalAmount, all
            // in the empty namespace to match the names the properties use; reordering this list
            // changes the order the library expects.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Shipment", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Fees", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageAmount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FeesAmount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalAmount", ""))});
        }
        
        /// <summary>
        /// Starts with no children; each property setter adds its element when assigned.
        /// </summary>
        public PriceEPResponseType() {
        }
        
        /// <summary>
        /// The cast invokes ShipmentEPType's conversion from XElement, so the result is a typed
        /// view over the existing Shipment child.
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
        /// The cast resolves to the nested FeesLocalType conversion operator below, so the Fees
        /// child comes back as that typed wrapper.
        /// </summary>
        public PriceEPResponseType.FeesLocalType Fees {
            get {
                return ((PriceEPResponseType.FeesLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("Fees", ""))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Fees", ""), value);
            }
        }
        
        /// <summary>
        /// A missing PostageAmount child yields null instead of a parse attempt; otherwise the text
        /// is parsed as xs:double, so &lt;PostageAmount&gt;12.5&lt;/PostageAmount&gt; gives 12.5.
        /// </summary>
        public global::System.Nullable<double> PostageAmount {
            get {
                global::System.Xml.Linq.XElement value = this.GetElement(global::System.Xml.Linq.XName.Get("PostageAmount", ""));
                if ((value == null)) {
                    return new global::System.Nullable<double>();
                }
                return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            // Passing the xs:double datatype makes SetElement write the value in that schema
            // type's text form.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("PostageAmount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Same rule as PostageAmount: an absent element gives HasValue false, never zero.
        /// </summary>
        public global::System.Nullable<double> FeesAmount {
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
        /// Read straight from its own element; nothing here adds PostageAmount and FeesAmount, so
        /// the three amounts agree only as far as the XML does.
        /// </summary>
        public global::System.Nullable<double> TotalAmount {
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
        /// Implemented explicitly, so the metadata stays off the public surface and is reached only
        /// through an IXMetaData reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name with an empty namespace, unlike the nested type, which reports its
        /// element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PriceEPResponseType", "");
            }
        }
        
        /// <summary>
        /// Both classes in this namespace report SchemaOrigin.Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton used by both conversion operators and by the Fee list, so all typed
        /// lookups share one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returned as the base XTypedElement; callers cast back to PriceEPResponseType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PriceEPResponseType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once; the
        /// amounts map to double, not Nullable&lt;double&gt;, while the properties wrap them as
        /// nullable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Shipment", ""), typeof(ShipmentEPType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Fees", ""), typeof(FeesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageAmount", ""), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FeesAmount", ""), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalAmount", ""), typeof(double));
        }
        
        /// <summary>
        /// Hands back the static model; it is never rebuilt per instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the Fees child, separate from the same-named class nested in
        /// ShipmentEPResponseType; its content model holds a single repeated Fee element.
        /// </summary>
        public class FeesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view; null until the Fee getter first runs and again after null is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FeeEPType> FeeField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator FeesLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FeesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order requirement as the outer static constructor: create the table, fill it,
            /// then build the one-entry sequence.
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
            /// Built lazily on first read and bound to this element and the name Fee, so the same
            /// list object is returned on later reads.
            /// </summary>
            public global::System.Collections.Generic.IList<FeeEPType> Fee {
                get {
                    if ((this.FeeField == null)) {
                        this.FeeField = new global::Xml.Schema.Linq.XTypedList<FeeEPType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Fee", ""));
                    }
                    return this.FeeField;
                }
                // Three cases: null only clears the cached field, so the next get builds a fresh
                // list view; the first non-null value goes through Initialize; later values are
                // passed to SetList on the existing list.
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
            /// Reports the element name Fees, not a type name, since this type is declared inside
            /// the outer type.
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
            /// Clone typed as FeesLocalType but returned as XTypedElement.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FeesLocalType>(this);
            }
            
            /// <summary>
            /// The only child, mapped to FeeEPType, the item type of the Fee list.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Fee", ""), typeof(FeeEPType));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
#pragma warning restore 1591
