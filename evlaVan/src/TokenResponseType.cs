/*
 * Wraps an XML element holding an access token reply as a strongly typed object: each property
 * reads or writes one child element with no namespace, converting its text through a built-in XML
 * Schema datatype. Static metadata built once per type (a name-to-type map and an ordered sequence
 * of the six children) is handed to the LINQ to XSD library through the explicitly implemented
 * metadata members. Instances come either from the default constructor or from casting an existing
 * XElement, and both share the same static tables.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///Returns details of the access token returned from the IPS Service
    ///</summary>
    public class TokenResponseType : Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type of its value; filled once in the static
        /// constructor and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the six child names, returned to the library by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///XTypedElement explicit conversion operator
        ///</summary>
        public static explicit operator TokenResponseType(global::System.Xml.Linq.XElement xe) {
            // Casting an XElement binds it to this type through the shared type manager instead of
            // building a new element tree.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TokenResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static TokenResponseType() {
            // The map must exist before BuildElementDictionary runs, since that method only calls
            // Add on it and would fail on a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Order matters here: AccessToken, TokenType, ClientID, Org, IssuedAt and ExpiresIn is
            // the sequence of children this type describes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AccessToken", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TokenType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ClientID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Org", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IssuedAt", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExpiresIn", ""))});
        }
        
        /// <summary>
        ///Default constructor
        ///</summary>
        public TokenResponseType() {
        }
        
        /// <summary>
        /// Read and written as plain xs:string with no facets, so any text is accepted for this
        /// property.
        /// </summary>
        public string AccessToken {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("AccessToken", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is written through the xs:string datatype; the same pattern is
                // repeated by the TokenType, ClientID and Org setters.
                SetElement(global::System.Xml.Linq.XName.Get("AccessToken", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Type of AccessToken - hard coded to opaque.
        ///</summary>
        public string TokenType {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("TokenType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("TokenType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ClientID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ClientID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("ClientID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Organisation of user
        ///</summary>
        public string Org {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("Org", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Org", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Date and time  AccessToken was created
        ///</summary>
        public System.Nullable<System.DateTime> IssuedAt {
            get {
                global::System.Xml.Linq.XElement xelem = GetElement(global::System.Xml.Linq.XName.Get("IssuedAt", ""));
                // An absent IssuedAt element yields an empty nullable rather than a parse attempt;
                // a present one is parsed as xs:dateTime.
                return ((xelem == null) ? new System.Nullable<System.DateTime>() : global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            set {
                // The nullable value is written using the xs:dateTime datatype, so reading it back
                // goes through the same datatype.
                SetElement(global::System.Xml.Linq.XName.Get("IssuedAt", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///Time that AccessToken will expire
        ///</summary>
        public System.Nullable<long> ExpiresIn {
            get {
                global::System.Xml.Linq.XElement xelem = GetElement(global::System.Xml.Linq.XName.Get("ExpiresIn", ""));
                // Missing element gives null; otherwise the text is parsed as xs:long, so "3600"
                // reads back as 3600 and non-integer text cannot be parsed.
                return ((xelem == null) ? new System.Nullable<long>() : global::Xml.Schema.Linq.XTypedServices.ParseValue<long>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype));
            }
            set {
                // Written through the xs:long datatype, matching the long entry registered for
                // ExpiresIn in the element map.
                SetElement(global::System.Xml.Linq.XName.Get("ExpiresIn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        ///Strongly typed XML element readers and writers.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map itself, not a copy, so changes to it would affect
                // every instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name carries no namespace, like all of the child element names
                // used above.
                return global::System.Xml.Linq.XName.Get("TokenResponseType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as coming from a schema fragment rather than a full document
                // root.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same singleton manager as the cast operator, so casting and metadata
                // lookups agree.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copying is delegated to the library helper, which returns a new typed element of the
            // same kind.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        ///Strongly typed XML element readers and writers creators.
        ///</summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each of the six names may be registered
            // only once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AccessToken", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TokenType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ClientID", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Org", ""), typeof(string));
            // Registered as DateTime even though the property exposes a nullable, matching the
            // xs:dateTime parse in its getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IssuedAt", ""), typeof(System.DateTime));
            // Registered as long, the type the ExpiresIn getter parses to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExpiresIn", ""), typeof(long));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Gives the library the sequence built in the static constructor, which is the same
            // object for every instance.
            return contentModel;
        }
    }
}
