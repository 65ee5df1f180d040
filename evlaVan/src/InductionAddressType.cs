/*
 * Gives a typed view over an address element with eight string children in a fixed sequence:
 * CompanyName, three address lines, City, StateProvince, PostalCode and CountryCode. Every
 * property maps to one child element in the empty namespace and converts through the built-in
 * xs:string datatype with no enumeration or length facets, so setters accept any string. The
 * static constructor builds the name-to-type dictionary and the sequence content model once for
 * all instances. The explicit IXMetaData members hand them and the shared type manager to the LINQ
 * to XSD runtime. UspsManifestRequestType holds an instance of this type as its InductionAddress
 * child.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///Originating Induction Address and Licensed Name
    ///</summary>
    public class InductionAddressType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared static map from child element name to CLR type; every entry maps to string, and
        /// it is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model of the eight children, created once in the static constructor and exposed
        /// by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Initializes a new instance of the evlaVan.InductionAddressType class from the supplied System.Xml.Linq.XElement.
        ///</summary>
        public static explicit operator InductionAddressType(System.Xml.Linq.XElement xe) {
            // Wraps a parsed XElement as this type with the shared type manager, so its address
            // children can be read through the properties.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InductionAddressType>(xe, LinqToXsdTypeManager.Instance);
        }

        static InductionAddressType() {
            // Created before BuildElementDictionary is called, since that method adds to it;
            // reversing the order would throw a null reference during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists children in document order; Line1, Line2 and Line3 are distinct elements that
            // follow CompanyName and precede City.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyName", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Line1", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Line2", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Line3", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("City", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StateProvince", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostalCode", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CountryCode", "")));
        }
        
        /// <summary>
        ///Initializes a new instance of the evlaVan.InductionAddressType class.
        ///</summary>
        public InductionAddressType() {
        }
        
        /// <summary>
        ///Represents the XSD element CompanyName
        ///</summary>
        public string CompanyName {
            get {
                // Reads CompanyName's text as xs:string and returns it without any facet check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CompanyName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any string is accepted, because only the xs:string datatype is passed and no
                // validator.
                base.SetElement(System.Xml.Linq.XName.Get("CompanyName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element Line1
        ///</summary>
        public string Line1 {
            get {
                // Line1 through Line3 are separate children, each read by its own name rather than
                // as a list.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Line1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Line1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element Line2
        ///</summary>
        public string Line2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Line2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes only the Line2 child, since each line property uses its own element name.
                base.SetElement(System.Xml.Linq.XName.Get("Line2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element Line3
        ///</summary>
        public string Line3 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Line3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Line3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element City
        ///</summary>
        public string City {
            get {
                // City is plain text with no list of allowed values.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("City", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("City", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element StateProvince
        ///</summary>
        public string StateProvince {
            get {
                // StateProvince is not restricted to a code set here; any text passes, a full
                // region name as well as a two-letter code.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("StateProvince", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StateProvince", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element PostalCode
        ///</summary>
        public string PostalCode {
            get {
                // Kept as a string rather than a number, so a postal code such as "01234" keeps
                // its leading zero and mixed forms like "A1B 2C3" are allowed.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostalCode", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PostalCode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element CountryCode
        ///</summary>
        public string CountryCode {
            get {
                // CountryCode is read as free text; no length or format is checked here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CountryCode", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter stores the value with no code-list or length check.
                base.SetElement(System.Xml.Linq.XName.Get("CountryCode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, so all instances see the same map.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name under which the runtime identifies this schema type, in the empty
                // namespace.
                return System.Xml.Linq.XName.Get("InductionAddressType", "");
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
                // Each type in these files returns the same LinqToXsdTypeManager.Instance, so
                // nested elements resolve through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element through XTypedServices and types the copy as
            // InductionAddressType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InductionAddressType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The eight Add calls mirror the eight names in the content model; a repeated name
            // would make Dictionary.Add throw during type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Line1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Line2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Line3", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("City", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StateProvince", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostalCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CountryCode", ""), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single shared sequence model built in the static constructor.
            return contentModel;
        }
    }
}
