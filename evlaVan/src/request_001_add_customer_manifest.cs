/*
 * Wraps XML elements in typed objects that read and write a manifest response. The top-level
 * response carries a request id, two JSON file names and a container of per-manifest results, and
 * each result holds a manifest number, six integer counts and an image path. Every property goes
 * straight to the underlying XElement through GetElement and SetElement, so the objects hold no
 * copy of the data beyond one cached list. Each class builds, once in its static constructor, a
 * shared map from child element name to CLR type and a sequence content model, and hands both to
 * the LINQ to XSD runtime through its IXMetaData members. Data enters through the explicit
 * XElement casts, which bind a wrapper using the LinqToXsdTypeManager instance; the outer type
 * reaches the results through UspsManifestResponses and its UspsManifestResponse list.
 */
namespace evlaVan
{
    
    
    /// <summary>
    /// Typed view of a response element whose four children are all in no namespace. The string
    /// properties parse and write with the built-in xs:string datatype, and the container child
    /// comes back as its nested wrapper type.
    /// </summary>
    public class ManifestResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance, this maps each child element name to the CLR type used for it;
        /// BuildElementDictionary fills it once and the shown code never changes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence listing the child elements in their expected order, handed to the
        /// runtime through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type via XTypedServices.ToXTypedElement, passing the
        /// LinqToXsdTypeManager instance so nested children resolve to the types registered there;
        /// the properties then read values from the element each time they are accessed.
        /// </summary>
        public static explicit operator ManifestResponseType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ManifestResponseType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on it; a second call to
        /// BuildElementDictionary would throw, since Dictionary.Add rejects a duplicate key.
        /// </summary>
        static ManifestResponseType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order here is RequestId, UspsManifestResponses, JsonRequestFileFullName,
            // JsonResponseFileFullName, matching the dictionary entries; a new child needs an
            // entry in both places plus a matching property.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequestId", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UspsManifestResponses", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("JsonRequestFileFullName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("JsonResponseFileFullName", ""))});
        }
        
        /// <summary>
        /// Read and written as xs:string under the unqualified name RequestId; the getter looks the
        /// child up on every call rather than caching it.
        /// </summary>
        public string RequestId
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("RequestId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("RequestId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the container child cast to the nested wrapper; the dictionary registers this
        /// child name with UspsManifestResponsesLocalType.
        /// </summary>
        public global::evlaVan.ManifestResponseType.UspsManifestResponsesLocalType UspsManifestResponses
        {
            get
            {
                return ((global::evlaVan.ManifestResponseType.UspsManifestResponsesLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("UspsManifestResponses", ""))));
            }
            set
            {
                // Uses the SetElement overload without a datatype, because the value is itself a
                // typed element rather than a simple value.
                this.SetElement(global::System.Xml.Linq.XName.Get("UspsManifestResponses", ""), value);
            }
        }
        
        /// <summary>
        /// Holds a file name as plain text; nothing here checks that it names an existing file.
        /// </summary>
        public string JsonRequestFileFullName
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("JsonRequestFileFullName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("JsonRequestFileFullName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as JsonRequestFileFullName, under its own child name.
        /// </summary>
        public string JsonResponseFileFullName
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("JsonResponseFileFullName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("JsonResponseFileFullName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata off the public surface, and the runtime
        /// reads it through IXMetaData. This one exposes the shared static map, so every instance
        /// reports the same entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema name of this type, in no namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ManifestResponseType", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment as the origin of this type; all three classes here return
        /// the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the same singleton type manager that the explicit cast uses, so
        /// lookups from either path agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns the copy typed as the
        /// base class, so callers cast it back to ManifestResponseType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the four child names with their CLR types: the three text children as string
        /// and the container as the nested wrapper type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequestId", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UspsManifestResponses", ""), typeof(ManifestResponseType.UspsManifestResponsesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("JsonRequestFileFullName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("JsonResponseFileFullName", ""), typeof(string));
        }
        
        /// <summary>
        /// Hands the runtime the shared sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the container element, which holds a repeated UspsManifestResponse child.
        /// It follows the same metadata pattern as the outer type but adds one cached list field
        /// per instance.
        /// </summary>
        public class UspsManifestResponsesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list view of the repeated children. It starts null and is
            /// created on the first read or the first non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<UspsManifestResponseType> UspsManifestResponseField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Same binding as the outer cast, for a container element that is not reached through
            /// ManifestResponseType.
            /// </summary>
            public static explicit operator UspsManifestResponsesLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UspsManifestResponsesLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this type's map and a one-entry sequence; as in the outer type, the
            /// dictionary must exist before BuildElementDictionary adds to it.
            /// </summary>
            static UspsManifestResponsesLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UspsManifestResponse", ""))});
            }
            
            /// <summary>
            /// Exposes the repeated children as an IList whose items are UspsManifestResponseType
            /// wrappers bound to this element under the name UspsManifestResponse.
            /// </summary>
            public global::System.Collections.Generic.IList<UspsManifestResponseType> UspsManifestResponse
            {
                get
                {
                    // The first read creates the list over this element, and later reads return
                    // that same object until a null assignment clears it.
                    if ((this.UspsManifestResponseField == null))
                    {
                        this.UspsManifestResponseField = new global::Xml.Schema.Linq.XTypedList<UspsManifestResponseType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UspsManifestResponse", ""));
                    }
                    return this.UspsManifestResponseField;
                }
                set
                {
                    // A null assignment only drops the cached list. This branch does not touch the
                    // child elements itself, and the next read builds a fresh list over this
                    // element.
                    if ((value == null))
                    {
                        this.UspsManifestResponseField = null;
                    }
                    else
                    {
                        // With no cached list yet, XTypedList.Initialize builds one bound to this
                        // element from the given items.
                        if ((this.UspsManifestResponseField == null))
                        {
                            this.UspsManifestResponseField = global::Xml.Schema.Linq.XTypedList<UspsManifestResponseType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UspsManifestResponse", ""));
                        }
                        else
                        {
                            // With a list already cached, XTypedServices.SetList replaces its
                            // contents with the given items, so the cached instance stays the same
                            // object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<UspsManifestResponseType>(this.UspsManifestResponseField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Shares the single static map across instances, as in the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The name reported here is the element name UspsManifestResponses, the same name the
            /// outer type uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("UspsManifestResponses", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            
            /// <summary>
            /// Copies through CloneXTypedElement and returns the result typed as the base class.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Only one entry: the repeated child maps to UspsManifestResponseType, so list items
            /// come back as that wrapper.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UspsManifestResponse", ""), typeof(UspsManifestResponseType));
            }
            
            /// <summary>
            /// Returns the one-entry sequence built in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }


    /// <summary>
    /// Typed view of one manifest result: a manifest number and an image path as text, and six
    /// counts read as nullable ints so that a missing child can be told apart from a zero.
    /// </summary>
    public class UspsManifestResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an XElement as one result; items in the container's list are of this type too.
        /// </summary>
        public static explicit operator UspsManifestResponseType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UspsManifestResponseType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the map and the eight-entry sequence once; creating the dictionary first is
        /// required, because BuildElementDictionary calls Add on it.
        /// </summary>
        static UspsManifestResponseType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order: ManifestNumber, the six counts from PriorityCount to OtherCount,
            // then ImageFullPath.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ManifestNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PriorityCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExpressCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PmiCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EmiCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GxgCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OtherCount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ImageFullPath", ""))});
        }
        
        /// <summary>
        /// Text read and written with the xs:string datatype.
        /// </summary>
        public string ManifestNumber
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ManifestNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ManifestNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A missing child yields null; a present child is parsed with the built-in xs:int
        /// datatype, so &lt;PriorityCount&gt;3&lt;/PriorityCount&gt; gives 3.
        /// </summary>
        public System.Nullable<int> PriorityCount
        {
            get
            {
                // Fetches the child once and tests it before parsing, so the int parse runs only
                // on a present element.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("PriorityCount", ""));
                return ((e == null) 
                            ? ((System.Nullable<int>)(null)) 
                            : ((System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype))));
            }
            set
            {
                // Writes through SetElement with the xs:int datatype, the same one the getter
                // parses with.
                this.SetElement(global::System.Xml.Linq.XName.Get("PriorityCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// ExpressCount, PmiCount, EmiCount, GxgCount and OtherCount repeat the PriorityCount
        /// pattern under their own child names: null when the child is absent, otherwise the parsed
        /// xs:int value.
        /// </summary>
        public System.Nullable<int> ExpressCount
        {
            get
            {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("ExpressCount", ""));
                return ((e == null) 
                            ? ((System.Nullable<int>)(null)) 
                            : ((System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ExpressCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> PmiCount
        {
            get
            {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("PmiCount", ""));
                return ((e == null) 
                            ? ((System.Nullable<int>)(null)) 
                            : ((System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("PmiCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> EmiCount
        {
            get
            {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("EmiCount", ""));
                return ((e == null) 
                            ? ((System.Nullable<int>)(null)) 
                            : ((System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("EmiCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.Nullable<int> GxgCount
        {
            get
            {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("GxgCount", ""));
                return ((e == null) 
                            ? ((System.Nullable<int>)(null)) 
                            : ((System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("GxgCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Last of the six counts, with the same null-or-parse pattern.
        /// </summary>
        public System.Nullable<int> OtherCount
        {
            get
            {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("OtherCount", ""));
                return ((e == null) 
                            ? ((System.Nullable<int>)(null)) 
                            : ((System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("OtherCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Path to an image, kept as plain text; nothing here opens or checks the file.
        /// </summary>
        public string ImageFullPath
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ImageFullPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ImageFullPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same shared-map pattern as the other two types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name UspsManifestResponseType, in no namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("UspsManifestResponseType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
        
        /// <summary>
        /// Copies through CloneXTypedElement; callers cast the result back to
        /// UspsManifestResponseType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The counts are registered as int, not Nullable&lt;int&gt;; their nullability comes only
        /// from the property getters checking for a missing child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ManifestNumber", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PriorityCount", ""), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExpressCount", ""), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PmiCount", ""), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmiCount", ""), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GxgCount", ""), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OtherCount", ""), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ImageFullPath", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the eight-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
