/*
 * Wraps an XML element whose content is a sequence of Message children and presents them as a live
 * list of MessageLocalType objects, each exposing its text and a Code attribute as strings. The
 * static constructor fills the shared child-name-to-type table and then builds the one-entry
 * sequence content model, once per type. The IXMetaData members hand the table, the model, the
 * schema name and the project's LinqToXsdTypeManager instance to the Xml.Schema.Linq runtime.
 * Instances come from the explicit XElement conversion or the parameterless constructor.
 */
namespace evlaVan {
    
    /// <summary>
    ///Container for schema contents.
    ///</summary>
    public class MessageType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the Message children. It stays null until the Message getter or
        /// setter first touches it, so an instance whose list is never used allocates none.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<evlaVan.MessageType.MessageLocalType> MessageField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps the child
        /// name Message (empty namespace) to MessageLocalType and is exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with a single named entry for Message, built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <remarks>
        ///Converts XElement xe to type MessageType
        ///</remarks>
        public static explicit operator MessageType(global::System.Xml.Linq.XElement xe) {
            // Wraps xe as a MessageType using the project's type manager. The Messages getter in
            // ResponseResultType relies on this cast to type its child element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.MessageType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
        }

        static MessageType() {
			
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it directly. Swapping the two calls would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            
            MessageType.BuildElementDictionary();
            
            // The model names only Message with an empty namespace, the same XName used by the
            // list and the dictionary.
            MessageType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(((Xml.Schema.Linq.ContentModelEntity[])(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Message", ""))})));
        }
        
        public MessageType() {
        }
        
        /// <remarks>
        ///Gets or sets the value of the Message element. 
        ///</remarks>
        public global::System.Collections.Generic.IList<MessageType.MessageLocalType> Message {
            get {
                // The first read builds a list bound to this element and the Message name, and
                // later reads return that same instance.
                if ((this.MessageField == null)) {
                    this.MessageField = new global::Xml.Schema.Linq.XTypedList<evlaVan.MessageType.MessageLocalType>(this, evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Message", ""));
                }
                return this.MessageField;
            }
            set {
                // Null clears only the cached wrapper field. The next read then builds a fresh
                // list over whatever Message children the element holds at that point.
                if ((value == null)) {
                    this.MessageField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one bound to this element and
                    // seeded from value. Otherwise SetList pushes value into the existing wrapper,
                    // so references already handed out see the new contents.
                    if ((this.MessageField == null)) {
                        this.MessageField = global::Xml.Schema.Linq.XTypedList<evlaVan.MessageType.MessageLocalType>.Initialize(this, evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Message", ""));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<evlaVan.MessageType.MessageLocalType>(this.MessageField, value);
                    }
                }
            }
        }
        
		#region IXMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MessageType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the empty namespace, distinct from the element name Message
                // that the nested type reports.
                return global::System.Xml.Linq.XName.Get("MessageType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
		
		#endregion
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<evlaVan.MessageType>(this);
        }
        #region LocalTypes
        
        /// <remarks>
        ///Anonymous type.
        ///</remarks>
        public class MessageLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <remarks>
            ///Converts XElement xe to type MessageLocalType
            ///</remarks>
            public static explicit operator MessageLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.MessageType.MessageLocalType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
            }

            public MessageLocalType() {
            }
            
            /// <remarks>
            ///Gets or sets the value of the element.
            ///</remarks>
            public string TypedValue {
                get {
                    // Parses the element's untyped text as xs:string, so the value comes back as
                    // text and is not converted to another CLR type.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <remarks>
            ///Gets or sets the value of the Code attribute. 
            ///</remarks>
            public string Code {
                get {
                    // Reads the unqualified Code attribute of this element as xs:string. The
                    // setter writes the same attribute name.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.Attribute(global::System.Xml.Linq.XName.Get("Code", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("Code", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            #region IXMetaData Members
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Message", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
			
			#endregion
            
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<evlaVan.MessageType.MessageLocalType>(this);
            }

            /// <summary>
            /// Returns the library default entity, since this nested type declares no child-element
            /// sequence, only text and the Code attribute.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        private static void BuildElementDictionary() {
			// Dictionary.Add throws on a duplicate key, so this must run only once, from the
			// static constructor.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Message", ""), typeof(evlaVan.MessageType.MessageLocalType));
        }

        #endregion

        #region IXMetaData Members
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared model built in the static constructor rather than building one
            // per call.
            return MessageType.contentModel;
        }
        #endregion

    }
}
