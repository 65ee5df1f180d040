namespace evlaVan {
    /// <summary>
    ///  POST Directional - Direction that appears after the StreetName for eac..
    /// </summary>
    public class PostDirectional : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        ///  Conversion operator to cast XElement object to PostDirectional..
        /// </summary>
        public static explicit operator PostDirectional(global::System.Xml.Linq.XElement xe) {
            // The cast wraps the given element rather than copying it, so later edits through the
            // typed object change that same XElement.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PostDirectional>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///  Default contructor for PostDirectional..
        /// </summary>
        public PostDirectional() {
        }
        /// <summary>
        ///  Constructor with content parameters for PostDirectional..
        /// </summary>
        public PostDirectional(string content) {
            // The value is stored through the xs:string datatype, so any text is accepted and no
            // enumeration or length rule is checked here.
            this.TypedValue = content;
        }
        #region Members of IXSerializable
        /// <summary>
        ///  typed value..
        /// </summary>
        public string TypedValue {
            get {
                // Reads the element text as xs:string; an element with no text gives an empty
                // string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        ///  Schema Name..
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // An empty namespace means the element must appear unqualified; a namespaced
                // PostDirectional will not match this type.
                return global::System.Xml.Linq.XName.Get("PostDirectional", "");
            }
        }
        /// <summary>
        ///  Schema Origin..
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        ///  Type Manager as contained in the D L L..
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        #region Members of Serializer
		/// <summary>
		///  Method to serialize object to specified file path..
		/// </summary>
		public void Save(global::System.String xmlFile) {
            // Only the wrapped XElement is written; there is no separate typed state that could be
            // lost.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///  Method to serialize object using TextWriter..
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        /// <summary>
        ///  Method to serialize object using XmlWriter..
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///  Method to deserialize xml file into PostDirectional object..
        /// </summary>
        public static PostDirectional Load(global::System.String xmlFile) {
            // The root element of the file must be PostDirectional, or the load does not yield
            // this type.
            return global::Xml.Schema.Linq.XTypedServices.Load<PostDirectional>(xmlFile);
        }
        /// <summary>
        ///  Method to deserialize xml object using TextReader into PostDirectional object..
        /// </summary>
        public static PostDirectional Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PostDirectional>(xmlFile);
        }
        /// <summary>
        ///  Method to deserialize xml string into PostDirectional object..
        /// </summary>
        public static PostDirectional Parse(global::System.String xml) {
            // The string must hold a whole XML document whose root is PostDirectional.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PostDirectional>(xml);
        }
        #endregion
        #region Clone methods
        /// <summary>
        ///  Creates a new instance of this object with current values..
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy holds its own element tree, so changing it leaves the source unchanged.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PostDirectional>(this);
        }
        #endregion
        #region ContentModel methods
        /// <summary>
        ///  Gets the Content Model of the element..
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // A simple text element has no child particles, so the default content model is
            // enough.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
