namespace evlaVan {
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    #pragma warning disable 1591
        /// <summary>
        /// Represents an XML element named 'FieldErrorType'.
        /// </summary>
        public class FieldErrorType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            /// <summary>
            /// Converts the <see cref="global::System.Xml.Linq.XElement"/> instance to a <see cref="FieldErrorType"/> instance.
            /// </summary>
            /// <param name="xe">An <see cref="global::System.Xml.Linq.XElement"/> instance to be converted to a <see cref="FieldErrorType"/> instance.</param>
            /// <returns>A <see cref="FieldErrorType"/> instance, or <c>null</c> of the <paramref name="xe"/> is <c>null</c>.</returns>
            public static explicit operator FieldErrorType(global::System.Xml.Linq.XElement xe) {
                // A null element gives null; otherwise the element is wrapped through the shared
                // type manager, so changes write back into it.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FieldErrorType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// The dictionary is built before the content model, and both are shared by all
            /// FieldErrorType instances.
            /// </summary>
            static FieldErrorType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Field comes before Message in the written XML; swapping these entries changes
                // that order.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Field", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Message", ""))});
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="FieldErrorType"/> class.
            /// </summary>
            public FieldErrorType() {
            }
            /// <summary>
            /// Gets or sets the value of the <c>XML content</c> content of the current <c>XML element</c>, using schema type 'xs:string'.
            /// </summary>
            public string Field {
                get {
                    // Returns the Field text, or null when the Field element is absent, as read
                    // through the library.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Field", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Setting null removes the Field element rather than writing empty text.
                    base.SetElement(XName.Get("Field", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            /// <summary>
            /// Gets or sets the value of the <c>XML content</c> content of the current <c>XML element</c>, using schema type 'xs:string'.
            /// </summary>
            public string Message {
                get {
                    // Returns the Message text as sent, with no trimming or other change.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Message", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Setting null removes the Message element.
                    base.SetElement(XName.Get("Message", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name is FieldErrorType, yet within Errors these appear as Error
                    // elements; the name under which they are stored comes from the parent list,
                    // not from here.
                    return global::System.Xml.Linq.XName.Get("FieldErrorType", "");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Creates a new XTypedElement instance that is a copy of the current instance.
            /// </summary>
            /// <returns>The new XTypedElement instance.</returns>
            public override XTypedElement Clone() {
                // Clones through the type manager so the copy is again a typed FieldErrorType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FieldErrorType>(this);
            }
            private static void BuildElementDictionary() {
                // Both children map to string. A repeated name would make Add throw during static
                // construction, so each child name may appear only once.
                localElementDictionary.Add(XName.Get("Field", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Message", ""), typeof(string));
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    #pragma warning restore 1591
}
