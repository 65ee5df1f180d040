/*
 * Wraps a response element whose content is, in schema order, a Status string, a Messages element
 * typed as MessageType and a list of ResponseRecord children, plus an ID attribute. The static
 * constructor fills the shared child-name-to-type table and then builds the three-entry sequence
 * content model, once per type. The IXMetaData members pass the table, the model, the schema name
 * and the project's type manager to the Xml.Schema.Linq runtime. Status is the only property
 * written through a validator: the nested StatusLocalType lists five allowed strings.
 */
namespace evlaVan {
    
    
    /// <summary>
    ///Container for schema contents.
    ///</summary>
    public class ResponseResultType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the ResponseRecord children. It stays null until the
        /// ResponseRecord property is first read or assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ResponseRecordType> ResponseRecordField;
        
        /// <summary>
        /// Shared across instances and filled once in the static constructor. It maps Status to
        /// string, Messages to MessageType and ResponseRecord to ResponseRecordType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <remarks>
        ///Converts XElement xe to type ResponseResultType
        ///</remarks>
        public static explicit operator ResponseResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<evlaVan.ResponseResultType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        static ResponseResultType() {
            // Created before BuildElementDictionary, which adds to it immediately. Swapping the
            // calls would fail the type initializer with a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            
            ResponseResultType.BuildElementDictionary();
            
            // The entries follow the schema sequence Status, Messages, ResponseRecord, each in the
            // empty namespace to match the names the properties use.
            ResponseResultType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(((Xml.Schema.Linq.ContentModelEntity[])(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Status", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Messages", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResponseRecord", ""))})));
        }
        
        public ResponseResultType() {
        }

		#region Properties
        
        /// <remarks>
        ///Gets or sets the value of the Status element. 
        ///</remarks>
        public string Status {
            get {
                // Reads the Status child's text as xs:string. The value is not checked against the
                // enumeration on the way out.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(global::System.Xml.Linq.XName.Get("Status", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the name "Status" and the value to SetElementWithValidation along with
                // StatusLocalType.TypeDefinition. A value such as "Matched", which is not one of
                // the five listed strings, therefore fails that validator.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Status", ""), value, "Status", global::evlaVan.ResponseResultType.StatusLocalType.TypeDefinition);
            }
        }
        
        /// <remarks>
        ///Gets or sets the value of the Messages element. 
        ///</remarks>
        public MessageType Messages {
            get {
                // Casts the Messages child through MessageType's explicit conversion, which wraps
                // it with the same type manager.
                return ((MessageType)(this.GetElement(global::System.Xml.Linq.XName.Get("Messages", ""))));
            }
            set {
                // Stored with plain SetElement, without the validator that Status goes through.
                this.SetElement(global::System.Xml.Linq.XName.Get("Messages", ""), value);
            }
        }
        
        /// <remarks>
        ///Gets or sets the value of the ResponseRecord element. 
        ///</remarks>
        public global::System.Collections.Generic.IList<ResponseRecordType> ResponseRecord {
            get {
                // Built lazily on first read and bound to this element and the ResponseRecord
                // name, so repeated reads share one list.
                if ((this.ResponseRecordField == null)) {
                    this.ResponseRecordField = new global::Xml.Schema.Linq.XTypedList<ResponseRecordType>(this, evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ResponseRecord", ""));
                }
                return this.ResponseRecordField;
            }
            set {
                // Null clears only the cached wrapper. The next read builds a new list over
                // whatever children are present then.
                if ((value == null)) {
                    this.ResponseRecordField = null;
                }
                else {
                    // The first assignment seeds a new list through Initialize. Later ones copy
                    // value into the existing wrapper with SetList, so references already handed
                    // out stay valid.
                    if ((this.ResponseRecordField == null)) {
                        this.ResponseRecordField = global::Xml.Schema.Linq.XTypedList<ResponseRecordType>.Initialize(this, evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ResponseRecord", ""));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ResponseRecordType>(this.ResponseRecordField, value);
                    }
                }
            }
        }

        /// <remarks>
        ///Gets or sets the value of the ID attribute. 
        ///</remarks>
        public string ID {
            get {
                // Reads the unqualified ID attribute as xs:string. The setter writes the same
                // attribute name.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.Attribute(global::System.Xml.Linq.XName.Get("ID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
		#endregion
		
		#region IXMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ResponseResultType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ResponseResultType", "");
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
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<evlaVan.ResponseResultType>(this);
        }

        private static void BuildElementDictionary() {
            // Status maps to string because it is a simple-typed element read as text rather than
            // a wrapper. Dictionary.Add throws on duplicates, which is why this runs only from the
            // static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Status", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Messages", ""), typeof(MessageType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseRecord", ""), typeof(ResponseRecordType));
        }

        #region IXMetaData Members
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ResponseResultType.contentModel;
        }
        #endregion

        #region LocalTypes
        /// <summary>
        /// Holds only the Status validator, and the private constructor keeps the class from being
        /// instantiated.
        /// </summary>
        private class StatusLocalType {
            private StatusLocalType() {
            }

            /// <summary>
            /// Only the Enumeration flag is set, so the remaining zero and null facet arguments
            /// impose no limits. Whitespace is preserved, so a value is compared as written: "Match
            /// " with a trailing space is not the listed "Match".
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NoMatch",
                            "PO_Rural_Highway",
                            "Undefined",
                            "Match",
                            "NearMatches"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        #endregion
    }
}
