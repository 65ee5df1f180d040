/*
 * Gives a typed view over the USPS part of a manifest request: an element holding an
 * InductionAddress child and a TrackingNumbers child, in that order. The nested
 * TrackingNumbersLocalType wraps the TrackingNumbers element and exposes its TrackingNumber
 * children as a list of strings through a lazily created XSimpleList. Both classes build their
 * name-to-type dictionary and sequence model once in a static constructor and return them through
 * explicit IXMetaData members. Both use the shared LinqToXsdTypeManager. CreateManifestRequestType
 * holds an instance of the outer class as its UspsManifestRequest child.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///Provide USPS specific parameter for the request
    ///</summary>
    public class UspsManifestRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child name to CLR type; its two entries let InductionAddress and
        /// TrackingNumbers come back as their typed classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Initializes a new instance of the evlaVan.UspsManifestRequestType class from the supplied System.Xml.Linq.XElement.
        ///</summary>
        public static explicit operator UspsManifestRequestType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type with the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UspsManifestRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        static UspsManifestRequestType() {
            // Must be created before BuildElementDictionary adds to it; otherwise type
            // initialization fails with a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence of two children, with InductionAddress before TrackingNumbers.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InductionAddress", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TrackingNumbers", "")));
        }
        
        /// <summary>
        ///Initializes a new instance of the evlaVan.UspsManifestRequestType class.
        ///</summary>
        public UspsManifestRequestType() {
        }
        
        /// <summary>
        ///Represents the XSD element InductionAddress
        ///</summary>
        public evlaVan.InductionAddressType InductionAddress {
            get {
                // The cast relies on the dictionary entry mapping InductionAddress to
                // InductionAddressType.
                return ((evlaVan.InductionAddressType)(base.GetElement(System.Xml.Linq.XName.Get("InductionAddress", ""))));
            }
            set {
                // Stores the typed address element as the InductionAddress child; no datatype is
                // needed because it is an element type.
                base.SetElement(System.Xml.Linq.XName.Get("InductionAddress", ""), value);
            }
        }
        
        /// <summary>
        ///Represents the XSD element TrackingNumbers
        ///</summary>
        public evlaVan.UspsManifestRequestType.TrackingNumbersLocalType TrackingNumbers {
            get {
                // The cast relies on the TrackingNumbers entry naming the nested
                // TrackingNumbersLocalType.
                return ((evlaVan.UspsManifestRequestType.TrackingNumbersLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TrackingNumbers", ""))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TrackingNumbers", ""), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the type name, whereas the nested class returns its element name.
                return System.Xml.Linq.XName.Get("UspsManifestRequestType", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element through XTypedServices and types the copy as
            // UspsManifestRequestType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UspsManifestRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InductionAddress", ""), typeof(evlaVan.InductionAddressType));
            // Two entries matching the two names in the content model; a duplicate name would make
            // Add throw during type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TrackingNumbers", ""), typeof(evlaVan.UspsManifestRequestType.TrackingNumbersLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///Represent USPS specificy parameteres for a manifest
        ///</summary>
        public class TrackingNumbersLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XSimpleList<string> TrackingNumberField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///Initializes a new instance of the evlaVan.UspsManifestRequestType.TrackingNumbersLocalType class from a supplied System.Xml.Linq.XElement.
            ///</summary>
            public static explicit operator UspsManifestRequestType.TrackingNumbersLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an existing TrackingNumbers XElement as this nested type.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UspsManifestRequestType.TrackingNumbersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static TrackingNumbersLocalType() {
                // Created before BuildElementDictionary adds its single entry, for the same
                // null-reference reason as in the outer class.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Sequence with the single named child TrackingNumber, which the list property
                // below reads and writes one string per item.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TrackingNumber", "")));
            }
            
            /// <summary>
            ///Initializes a new instance of the evlaVan.UspsManifestRequestType.TrackingNumbersLocalType class.
            ///</summary>
            public TrackingNumbersLocalType() {
            }
            
            /// <summary>
            ///Represents the XSD TrackingNumbers TrackingNumber Element
            ///</summary>
            public System.Collections.Generic.IList<string> TrackingNumber {
                get {
                    // First access builds the list bound to this element and the TrackingNumber
                    // name, with xs:string as each item's datatype; later accesses return the same
                    // list object.
                    if ((TrackingNumberField == null)) {
                        TrackingNumberField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("TrackingNumber", ""));
                    }
                    return TrackingNumberField;
                }
                set {
                    // Null only clears the cached list object; the next get builds a fresh one
                    // over this element.
                    if ((value == null)) {
                        TrackingNumberField = null;
                    }
                    else {
                        if ((TrackingNumberField == null)) {
                            // With no list yet, Initialize creates one from the supplied values,
                            // so {"A1", "B2"} gives a list of two items bound to this element.
                            TrackingNumberField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("TrackingNumber", ""));
                        }
                        else {
                            // With a list already cached, the new values go to SetList on that
                            // same list object, so a reference taken earlier from the getter is
                            // still the list in use.
                            Xml.Schema.Linq.XTypedServices.SetList<string>(this.TrackingNumberField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Returns the element name TrackingNumbers, not a type name as the outer
                    // classes do.
                    return System.Xml.Linq.XName.Get("TrackingNumbers", "");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Copies this element through XTypedServices and types the copy as the nested
                // class.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UspsManifestRequestType.TrackingNumbersLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The item type is string, matching the xs:string datatype the list property uses.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TrackingNumber", ""), typeof(string));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the single-child sequence model built in the static constructor.
                return contentModel;
            }
        }
    }
}
