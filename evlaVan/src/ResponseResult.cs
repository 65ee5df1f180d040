namespace evlaVan {
    /// <summary>
    /// Element wrapper around a ResponseResultType. All data lives in ContentField, and this class
    /// forwards to it, so the two must always share one XElement.
    /// </summary>
    public class ResponseResult : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ResponseResultType ContentField;
        /// <summary>
        ///  Conversion operator to cast XElement object to ResponseResult..
        /// </summary>
        public static explicit operator ResponseResult(global::System.Xml.Linq.XElement xe) {
            // Uses the two-type form so the inner ResponseResultType is built over the same
            // XElement as the wrapper.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseResult, ResponseResultType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///  Default contructor for ResponseResult..
        /// </summary>
        public ResponseResult() {
            // Every instance needs a content object, because the forwarding properties dereference
            // ContentField without a null check.
            this.SetInnerType(new ResponseResultType());
        }
        /// <summary>
        ///  Constructor with content parameters for ResponseResult..
        /// </summary>
        public ResponseResult(ResponseResultType content) {
            // A content object that already has a parent is cloned first, so the caller's tree is
            // not moved or shared.
            this.SetInnerType(content);
        }
        /// <summary>
        ///  local setter..
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set before the content is updated. If only one side were
                // updated, reads through Content would see a different tree from the one that gets
                // saved.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        /// <summary>
        ///  local typed object..
        /// </summary>
        public ResponseResultType Content {
            get {
                // Gives the live content object, not a copy, so changes made through it show in
                // this element.
                return this.ContentField;
            }
        }
        /// <summary>
        ///  forwarded property from Content..
        /// </summary>
        public string Status {
            get {
                return this.ContentField.Status;
            }
            set {
                this.ContentField.Status = value;
            }
        }
        /// <summary>
        ///  forwarded property from Content..
        /// </summary>
        public MessageType Messages {
            get {
                return this.ContentField.Messages;
            }
            set {
                this.ContentField.Messages = value;
            }
        }
        /// <summary>
        ///  forwarded property from Content..
        /// </summary>
        public global::System.Collections.Generic.IList<ResponseRecordType> ResponseRecord {
            get {
                // Returns the content's list itself, so adding records to it changes the XML of
                // this element.
                return this.ContentField.ResponseRecord;
            }
            set {
                this.ContentField.ResponseRecord = value;
            }
        }
        /// <summary>
        ///  forwarded property from Content. -- Treat the ID as a string to a..
        /// </summary>
        public string ID {
            get {
                return this.ContentField.ID;
            }
            set {
                this.ContentField.ID = value;
            }
        }
        #region Members of IXMetaData
        /// <summary>
        ///  Dictionary of Schema Information for the Element..
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Element lookup uses the content type's table, since the wrapper has no child
                // elements of its own.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        /// <summary>
        ///  Content of the Element..
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        #endregion
        #region Members of IXSerializable
        /// <summary>
        ///  Schema Name..
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // An empty namespace means the element must appear unqualified; a namespaced
                // ResponseResult will not match this type.
                return global::System.Xml.Linq.XName.Get("ResponseResult", "");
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
            // The shared XElement is written, and it holds both the wrapper name and the content's
            // children.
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
        ///  Method to deserialize xml file into ResponseResult object..
        /// </summary>
        public static ResponseResult Load(global::System.String xmlFile) {
            // The type manager is passed so the loaded root is bound to ResponseResultType content
            // as well as to this wrapper.
            return global::Xml.Schema.Linq.XTypedServices.Load<ResponseResult, ResponseResultType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///  Method to deserialize xml object using TextReader into ResponseResult object..
        /// </summary>
        public static ResponseResult Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ResponseResult, ResponseResultType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///  Method to deserialize xml string into ResponseResult object..
        /// </summary>
        public static ResponseResult Parse(global::System.String xml) {
            // The string must hold a whole XML document whose root is ResponseResult.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ResponseResult, ResponseResultType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region Clone methods
        /// <summary>
        ///  Creates a new instance of this object with current values..
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning the content and wrapping it again yields an independent tree, and the
            // constructor gives it the ResponseResult name again.
            return new ResponseResult(((ResponseResultType)(this.Content.Clone())));
        }
        /// <summary>
        ///  Sets the ContentField with a new object..
        /// </summary>
        private void SetInnerType(ResponseResultType ContentField) {
            // A rooted element cannot be adopted without pulling it out of its parent, so such
            // content is cloned. Content with no parent is used as it is, without a copy.
            this.ContentField = ((ResponseResultType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The content's element is renamed to ResponseResult and becomes this element's
            // Untyped, so the two share one node.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        #endregion
        #region ContentModel methods
        /// <summary>
        ///  Gets the Content Model of the element..
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Child ordering is taken from the content type; the wrapper itself reports only the
            // default model.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
