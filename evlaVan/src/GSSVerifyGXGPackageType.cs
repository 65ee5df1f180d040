/*
 * Wraps an XML element in a typed object with five child elements in a fixed order: PackageID,
 * MailingAgentID, BoxNumber, GXGRequest and AccessToken. Each property reads or writes its child
 * through the base class's GetElement and SetElement, converting with a built-in XSD datatype. The
 * static constructor builds two shared tables that all instances use: the element-to-CLR-type map
 * and the sequence content model. The IXMetaData members expose those tables, the schema name and
 * the type manager to the LINQ to XSD runtime.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///A strong type representing the type "GSSVerifyGXGPackageType" in the "" namespace.
    /// </summary>
    public class GSSVerifyGXGPackageType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Legal values of this type: An instance of the type GSSVerifyGXGPackageType.
        ///</summary>
        public static explicit operator GSSVerifyGXGPackageType(global::System.Xml.Linq.XElement xe) {
            // The conversion goes through LinqToXsdTypeManager.Instance, the same manager that
            // IXMetaData.TypeManager returns, so the explicit cast and the metadata agree on type
            // mapping.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GSSVerifyGXGPackageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before any member of this type is used, so every instance sees fully built
        /// tables.
        /// </summary>
        static GSSVerifyGXGPackageType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must follow the assignment above, because BuildElementDictionary calls Add on the
            // field and would hit a null reference if the dictionary did not exist yet.
            BuildElementDictionary();
            // The entries are in sequence order, and all names use the empty namespace, so the
            // matching child elements are unqualified; a new element must be added here and in
            // BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PackageID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingAgentID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BoxNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GXGRequest", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AccessToken", ""))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="GSSVerifyGXGPackageType"/> class.
        ///</summary>
        public GSSVerifyGXGPackageType() {
        }
        
        /// <summary>
        ///Gets or sets the value of the XElement.
        ///<para></para>
        ///<para>xs:element name="PackageID" type="xs:string"</para>
        ///</summary>
        public string PackageID {
            // Builds the name anew on each call, looks up the unqualified child and parses its
            // text with the xs:string datatype.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("PackageID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Passing the xs:string datatype lets SetElement turn the value into element text with
            // the same rules the getter parses with.
            set {
                SetElement(global::System.Xml.Linq.XName.Get("PackageID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XElement.
        ///<para></para>
        ///<para>xs:element name="MailingAgentID" type="xs:string"</para>
        ///</summary>
        public string MailingAgentID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("MailingAgentID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("MailingAgentID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XElement.
        ///<para></para>
        ///<para>xs:element name="BoxNumber" type="xs:int"</para>
        ///</summary>
        public int BoxNumber {
            get {
                // Parses with xs:int, so the text must be a 32-bit integer; for example, text "42"
                // yields 42.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(GetElement(global::System.Xml.Linq.XName.Get("BoxNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Writes through the xs:int datatype, so an int such as 42 is stored as the text
                // the getter reads back as 42.
                SetElement(global::System.Xml.Linq.XName.Get("BoxNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XElement.
        ///<para></para>
        ///<para>xs:element name="GXGRequest" type="xs:string"</para>
        ///</summary>
        public string GXGRequest {
            get {
                // Reads the GXGRequest child as a plain xs:string; any structure in the text is
                // not interpreted here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("GXGRequest", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("GXGRequest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XElement.
        ///<para></para>
        ///<para>xs:element name="AccessToken" type="xs:string"</para>
        ///</summary>
        public string AccessToken {
            get {
                // Same xs:string lookup as the other string properties, keyed by the unqualified
                // name AccessToken.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("AccessToken", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("AccessToken", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IXMetaData reference, and it returns the shared static dictionary rather than a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This name matches the class name in the empty namespace, the same namespace its child
        /// elements use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("GSSVerifyGXGPackageType", "");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment rather than from a whole schema
        /// document.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// This is the same singleton that the explicit XElement cast passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Returns a clone of this instance.
        ///</summary>
        /// <returns>A new instance of <see cref="GSSVerifyGXGPackageType"/>.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the clone come back as GSSVerifyGXGPackageType, even
            // though the declared return type is the base XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GSSVerifyGXGPackageType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once. Because
        /// this runs inside the static constructor, such an error would surface as a type
        /// initialization failure.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackageID", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingAgentID", ""), typeof(string));
            // BoxNumber is the only entry mapped to int; the other four map to string, matching
            // the property types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BoxNumber", ""), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GXGRequest", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AccessToken", ""), typeof(string));
        }
        
        /// <summary>
        ///Returns the ContentModel for this type.
        ///</summary>
        /// <returns>The <see cref="global::Xml.Schema.Linq.ContentModelEntity"/> for this type.</returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor; every instance gets the
            // same object.
            return contentModel;
        }
    }
}
