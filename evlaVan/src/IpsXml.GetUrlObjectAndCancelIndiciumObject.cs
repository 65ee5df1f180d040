/*
 * Two typed wrappers over LINQ to XML elements. One holds a UrlType and ApplicationContext pair,
 * the other a TrackingNumber and StampsTxID pair, and both read and write these children as
 * strings through the Xml.Schema.Linq base class. Each class fills a static map from child name to
 * CLR type once, in its static constructor. It exposes that map, its schema name, its content
 * model and the shared evlaVan.LinqToXsdTypeManager.Instance through IXMetaData, so the library
 * can resolve and clone instances. In each class one setter checks its value against a named
 * schema type, while the other only applies the built-in xs:string datatype.
 */
namespace evlaVan
{
    
    
    /// <summary>
    ///User supplied request to obtain an embedded web browseable url.
    ///</summary>
    public class GetUrlObject : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances, this maps each child element name to the CLR type of its
        /// content, string for both children here, and reaches the library through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of UrlType followed by ApplicationContext, built once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a GetUrlObject, resolving types through the shared type
        /// manager, so parsed XML can be read through the typed properties below.
        /// </summary>
        public static explicit operator GetUrlObject(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetUrlObject>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        static GetUrlObject()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it; running it a second time would throw on the duplicate keys.
            BuildElementDictionary();
            // The sequence lists UrlType before ApplicationContext, which is the child order this
            // type reports to the library.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UrlType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ApplicationContext", ""))});
        }
        
        public GetUrlObject()
        {
        }

        /// <summary>
        /// xs:string Â» UrlType .
        /// </summary>
        public string UrlType
        {
            get
            {
                // Looks up the UrlType child and parses its text with the built-in xs:string
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("UrlType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike ApplicationContext, this value is checked against the evlaVan.UrlType
                // simple type definition before it is stored.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("UrlType", ""), value, "UrlType", global::evlaVan.UrlType.TypeDefinition);
            }
        }

        /// <summary>
        /// xs:string Â» ApplicationContext .
        /// </summary>
        public string ApplicationContext
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ApplicationContext", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only the built-in xs:string datatype is applied here, so no schema type of its
                // own restricts this value.
                SetElement(global::System.Xml.Linq.XName.Get("ApplicationContext", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The element name reported to the library must match the name under which this
                // type is registered with the type manager.
                return global::System.Xml.Linq.XName.Get("GetUrlObject", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies through the library's clone helper while keeping GetUrlObject as the concrete
            // type, so a caller of the base Clone can cast the result back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetUrlObject>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each key here must equal the XName used by the matching property, or the library
            // cannot map that child to its CLR type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UrlType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ApplicationContext", ""), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///There are no comments for CancelIndiciumObject in the schema.
    ///</summary>
    public class CancelIndiciumObject : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Same role as in GetUrlObject: maps TrackingNumber and StampsTxID to string for the
        /// library's lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        public static explicit operator CancelIndiciumObject(global::System.Xml.Linq.XElement xe)
        {
            // Lets an existing XElement be read through TrackingNumber and StampsTxID, using the
            // same shared type manager as GetUrlObject.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CancelIndiciumObject>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the element map is built here; no content model field exists, so GetContentModel
        /// falls back to the library default.
        /// </summary>
        static CancelIndiciumObject()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public CancelIndiciumObject()
        {
        }

        /// <summary>
        /// xs:string Â» TrackingNumber .
        /// </summary>
        public string TrackingNumber
        {
            get
            {
                // Reads the TrackingNumber child as xs:string text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("TrackingNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Plain xs:string conversion with no named schema type, unlike the StampsTxID
                // setter.
                SetElement(global::System.Xml.Linq.XName.Get("TrackingNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// xs:string Â» StampsTxID .
        /// </summary>
        public string StampsTxID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("StampsTxID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value is checked against the evlaVan.GUID simple type definition before it
                // is written, so this child is held to a stricter rule than TrackingNumber.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("StampsTxID", ""), value, "StampsTxID", global::evlaVan.GUID.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema element name for this type to the library.
                return global::System.Xml.Linq.XName.Get("CancelIndiciumObject", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a copy typed as CancelIndiciumObject through the library's clone helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CancelIndiciumObject>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TrackingNumber", ""), typeof(string));
            // Both children are registered as string content, matching the string properties
            // above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampsTxID", ""), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // With no sequence defined for this type, the library's default entity is returned, so
            // no child order is declared for TrackingNumber and StampsTxID.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
