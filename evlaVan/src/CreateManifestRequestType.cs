/*
 * Gives a typed view over a manifest-request XML element whose children, in order, are RequestId,
 * ImagePath, ImageFormat, ImageResolution and a nested UspsManifestRequest. Each property reads or
 * writes its child element through the XTypedElement base, converting text to and from the CLR
 * type named in the static element dictionary. The static constructor fills that dictionary and
 * the sequence content model once per type. The explicit IXMetaData members hand both to the LINQ
 * to XSD runtime. Only ImageFormat and ImageResolution check assigned values against fixed lists,
 * through the two private validator classes at the end.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///Provide XML request to IPS
    ///</summary>
    public class CreateManifestRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each unqualified child element name to its CLR type, shared by all
        /// instances; it is filled once in the static constructor and returned by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model of the five children in schema order, built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Initializes a new instance of the evlaVan.CreateManifestRequestType class from the supplied System.Xml.Linq.XElement.
        ///</summary>
        public static explicit operator CreateManifestRequestType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type using the shared type manager, so a parsed
            // document can be read through the typed properties.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CreateManifestRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        static CreateManifestRequestType() {
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it; swapping these two lines would fail type initialization with a null
            // reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Order here is the order the children take in the element, with RequestId first and
            // UspsManifestRequest last; names use the empty namespace, matching the names in the
            // dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestId", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ImagePath", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ImageFormat", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ImageResolution", "")), 
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UspsManifestRequest", "")));
        }
        
        /// <summary>
        ///Initializes a new instance of the evlaVan.CreateManifestRequestType class.
        ///</summary>
        public CreateManifestRequestType() {
        }
        
        /// <summary>
        ///Represents the XSD element RequestId
        ///</summary>
        public string RequestId {
            get {
                // Reads the RequestId child's text as xs:string; no facets apply, so the text
                // comes back as is.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RequestId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with only the xs:string datatype, so any string is accepted, unlike
                // ImageFormat below.
                base.SetElement(System.Xml.Linq.XName.Get("RequestId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element ImagePath
        ///</summary>
        public System.Uri ImagePath {
            get {
                // The child's text is parsed as xs:anyURI into a System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(System.Xml.Linq.XName.Get("ImagePath", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ImagePath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        ///Represents the XSD element ImageFormat
        ///</summary>
        public string ImageFormat {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ImageFormat", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the getter, the setter checks the value against ImageFormatLocalType's
                // enumeration; for example "pdf" passes, while "PDF" or "jpg" is not in the list.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ImageFormat", ""), value, "ImageFormat", ImageFormatLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the XSD element ImageResolution
        ///</summary>
        public int ImageResolution {
            get {
                // Parses the child's text as xs:int using the datatype only, so the getter does
                // not re-check the four allowed values.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(System.Xml.Linq.XName.Get("ImageResolution", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Validated against ImageResolutionLocalType, so 300 is accepted and 250 is not.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ImageResolution", ""), value, "ImageResolution", ImageResolutionLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Represents the XSD element UspsManifestRequest
        ///</summary>
        public evlaVan.UspsManifestRequestType UspsManifestRequest {
            get {
                // The cast relies on BuildElementDictionary registering UspsManifestRequest as
                // UspsManifestRequestType, so the base hands the child back as that typed element.
                return ((evlaVan.UspsManifestRequestType)(base.GetElement(System.Xml.Linq.XName.Get("UspsManifestRequest", ""))));
            }
            set {
                // Stores the nested typed element as the UspsManifestRequest child; no datatype is
                // passed because its content is itself an element type.
                base.SetElement(System.Xml.Linq.XName.Get("UspsManifestRequest", ""), value);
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
                // Schema type name in the empty namespace, by which the runtime identifies this
                // type.
                return System.Xml.Linq.XName.Get("CreateManifestRequestType", "");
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

        /// <summary>
        /// Copies this element through XTypedServices and types the copy as
        /// CreateManifestRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CreateManifestRequestType>(this);
        }
        
        /// <summary>
        /// Each name may be added once: Dictionary.Add throws on a duplicate key, which here would
        /// surface as a type initialization failure.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestId", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImagePath", ""), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImageFormat", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImageResolution", ""), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UspsManifestRequest", ""), typeof(evlaVan.UspsManifestRequestType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the validator for ImageFormat; the private constructor keeps it from being
        /// instantiated.
        /// </summary>
        private class ImageFormatLocalType {
            
            private ImageFormatLocalType() {
            }
            
            /// <summary>
            /// Enumeration facet with exactly four allowed strings; whitespace is preserved, so "
            /// png" with a leading space does not match "png".
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "png",
                        "pdf",
                        "svg",
                        "zpl"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        private class ImageResolutionLocalType {
            
            private ImageResolutionLocalType() {
            }
            
            /// <summary>
            /// Enumeration facet over xs:int with exactly four allowed values; whitespace handling
            /// is collapse here, unlike the preserve used for ImageFormat.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        150,
                        203,
                        300,
                        600}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
