/*
 * Two typed wrappers over LINQ to XML elements, each exposing schema-defined child elements as
 * string properties: DocumentPageType holds a single Contents child, and DocTabItemType holds
 * DisplayName, Name and Value. Each property getter and setter reads or writes the named child
 * through the XTypedElement base, with the built-in XML Schema string datatype. Each class's
 * static constructor builds a shared name-to-type dictionary and a sequence content model once,
 * before any instance is used. These reach the LINQ to XSD runtime only through the explicit
 * IXMetaData members, together with the shared LinqToXsdTypeManager.Instance.
 */
namespace evlaVan
{
    /// <summary>
    /// There are no comments for DocumentPageType in the schema.
    /// </summary>
    public class DocumentPageType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every DocumentPageType instance; maps each allowed child element name to its
        /// CLR type and is filled only once, by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared ordered description of the allowed children, built once and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast an existing XElement, for example one loaded from a document, to this
        /// type; the conversion goes through the shared type manager rather than the public
        /// constructor.
        /// </summary>
        public static explicit operator DocumentPageType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DocumentPageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it; reversing these two steps would throw NullReferenceException and make
        /// the type unusable.
        /// </summary>
        static DocumentPageType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence with one named entry, so Contents is the only child described by the
            // model, and its name has no XML namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Contents", ""))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; children appear only when a property setter is called.
        /// </summary>
        public DocumentPageType()
        {
        }
        
        /// <summary>
        /// There are no comments for Contents element in the schema.
        /// </summary>
        public string Contents
        {
            get
            {
                // Looks up the Contents child and parses its content as an XML Schema string, so
                // the raw element text is returned without numeric or date conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Contents", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through the base class with the same string datatype the getter uses, so
                // a value that is set is read back unchanged.
                this.SetElement(global::System.Xml.Linq.XName.Get("Contents", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the member is hidden from ordinary callers and
        /// used only through IXMetaData.
        /// </summary>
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
                // Reports the schema type name with an empty namespace, matching the unqualified
                // child names used above.
                return global::System.Xml.Linq.XName.Get("DocumentPageType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as coming from a schema fragment rather than a full document
                // root.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the same type manager used by the explicit cast, so lookups from both
                // paths agree.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the base XTypedElement type, so callers who need DocumentPageType members
            // must cast the result back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DocumentPageType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so listing the same element name twice here
        /// would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Contents", ""), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared model built in the static constructor, never a per-instance copy.
            return contentModel;
        }
    }
}
namespace evlaVan
{
    /// <summary>
    /// There are no comments for DocTabItemType in the schema.
    /// </summary>
    public class DocTabItemType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Same role as in DocumentPageType, but with three entries, one for each string child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the three-child sequence built in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as DocTabItemType through the shared type manager, the same
        /// way DocumentPageType does.
        /// </summary>
        public static explicit operator DocTabItemType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DocTabItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creation before filling is required here too; Add on a dictionary that has not been
        /// created would throw.
        /// </summary>
        static DocTabItemType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is DisplayName, then Name, then Value; this order is the part of the
            // model that describes how the children follow one another, so reordering these
            // entries changes it.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DisplayName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Value", ""))});
        }
        
        /// <summary>
        /// Starts with no children; each of the three setters adds or updates its own element
        /// independently.
        /// </summary>
        public DocTabItemType()
        {
        }
        
        /// <summary>
        /// There are no comments for DisplayName element in the schema.
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Reads DisplayName with the built-in string datatype, so the text is returned
                // exactly as stored.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("DisplayName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the DisplayName child; it does not touch Name or Value.
                this.SetElement(global::System.Xml.Linq.XName.Get("DisplayName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Name element in the schema.
        /// </summary>
        public string Name
        {
            get
            {
                // Same lookup as DisplayName but keyed on the Name child.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Name", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes only the Name child, leaving its two neighbours as they are.
                this.SetElement(global::System.Xml.Linq.XName.Get("Name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Value element in the schema.
        /// </summary>
        public string Value
        {
            get
            {
                // Reads the Value child as plain text; any numeric meaning is up to the caller.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Value", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the Value child; the setter does no range or format check of its own, so
                // any string the caller supplies is passed on.
                this.SetElement(global::System.Xml.Linq.XName.Get("Value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Unqualified name, consistent with the empty namespace used for every child
                // element of this type.
                return global::System.Xml.Linq.XName.Get("DocTabItemType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, matching DocumentPageType.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Like the other Clone, the result is typed as XTypedElement and needs a cast to
        /// DocTabItemType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DocTabItemType>(this);
        }
        
        /// <summary>
        /// Every value type here is string, matching the three property getters; a new child
        /// element needs an entry here and in the content model to keep the two in step.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DisplayName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Value", ""), typeof(string));
        }
        
        /// <summary>
        /// Exposes the three-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
