/*
 * Wraps an XML element that carries a tracking number, an image path and an image format, and
 * exposes each child element as a typed property that reads and writes the underlying XML
 * directly. A static constructor fills a shared name-to-type dictionary and then builds a sequence
 * content model, once per type. The IXMetaData members hand both to the Xml.Schema.Linq runtime,
 * which uses them to type and order the children. Instances come from the parameterless
 * constructor or from casting an existing XElement. Only ImageFormat is checked when written,
 * against a fixed list of five values.
 */
namespace evlaVan {
    
    public class GetLabelRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each allowed child element name to the CLR type of its value. It is static, so
        /// every instance shares one dictionary, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Declared order of the three children. It is static and built after the dictionary in the
        /// static constructor, and the runtime reaches it through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the same type manager that TypeManager
        /// returns, so properties then read and write that element's children.
        /// </summary>
        public static explicit operator GetLabelRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetLabelRequestType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Holds only the validator for ImageFormat. The private constructor means the class is
        /// never instantiated, and its static field is created on first use.
        /// </summary>
        private class ImageFormatLocalType {
            
            private ImageFormatLocalType() {
            }
            
            /// <summary>
            /// Enumeration over xs:string with whitespace preserved, so a value must match one of
            /// the five entries exactly. For example "pdf" passes, while "PDF" or " pdf" fail.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                "png",
                                "pdf",
                                "svg",
                                "zpl",
                                "gif"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, or its Add calls would hit
        /// a null field. Any exception here leaves the type unusable for the rest of the process.
        /// </summary>
        static GetLabelRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TrackingNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ImagePath", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ImageFormat", ""))});
        }
        
        public GetLabelRequestType() {
        }
        
        /// <summary>
        /// Plain xs:string child in no namespace, written without any enumeration check.
        /// </summary>
        public string TrackingNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("TrackingNumber", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TrackingNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// ImagePath: The local or remote path of where the label image should be saved, with fields for requested image type.
        /// </summary>
        public System.Uri ImagePath {
            // Parses the ImagePath child's text as xs:anyUri into a System.Uri.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.GetElement(System.Xml.Linq.XName.Get("ImagePath", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ImagePath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Only the setter validates. The getter returns whatever text a loaded document holds,
        /// even a value outside the list.
        /// </summary>
        public string ImageFormat {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ImageFormat", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ImageFormat", ""), value, "ImageFormat", ImageFormatLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so a change to it would
        /// affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Type name in no namespace that the runtime reports for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GetLabelRequestType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton instance that the explicit cast operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this instance to the library's clone helper. The result is typed as
        /// XTypedElement, so callers cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name is added once, because Dictionary.Add throws on a duplicate key. The names
        /// match the three entries in contentModel.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TrackingNumber", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImagePath", ""), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImageFormat", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, so it is never null once
        /// the type is initialized.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
