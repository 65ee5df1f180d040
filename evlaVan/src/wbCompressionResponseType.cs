/*
 * Maps an XML response element and its nested file list onto typed .NET properties using the LINQ
 * to XSD runtime, and defines two string enumerations that schema facet validators check. Each
 * property getter looks up a named child of the wrapped XElement and parses it with a built-in XSD
 * datatype, and each setter writes the value back through the base class. Each type's static
 * metadata, a name-to-type dictionary and a sequence content model, is built once during static
 * initialization. The runtime reads that metadata through the explicit IXMetaData members.
 * FileList nests a repeating FileName element, exposed as a list view.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Simple type wbCompressionFileType.
    ///Base XSD type is string.
    /// </summary>
    public sealed class wbCompressionFileType
    {
        
        /// <summary>
        /// The private constructor keeps the type from being instantiated, so callers use only the
        /// static TypeDefinition. Its enumeration facet accepts CAB, RAR or ZIP, with whitespace
        /// preserved, so a value such as " ZIP" with a leading space is not one of the listed
        /// values.
        /// </summary>
        private wbCompressionFileType()
        {
        }
        /// <summary>
        /// Returns dynamically generated SimpleTypeValidator associated with this simple type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition=
        new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)
        , 
        new RestrictionFacets(
        RestrictionFlags.Enumeration
        , 
        new object[]{
        "CAB", 
        "RAR", 
        "ZIP"}
        , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///Simple type Enum_USPS_PDX_Environment.
    ///Base XSD type is string.
    /// </summary>
    public sealed class Enum_USPS_PDX_Environment
    {
        
        /// <summary>
        /// Follows the same pattern as wbCompressionFileType: it cannot be instantiated, and its
        /// validator lists SIT, CAT, TEM and PROD with whitespace preserved. Only the Enumeration
        /// flag is set, so the zero and null facet arguments have no effect.
        /// </summary>
        private Enum_USPS_PDX_Environment()
        {
        }
        /// <summary>
        /// Returns dynamically generated SimpleTypeValidator associated with this simple type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition=
        new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)
        , 
        new RestrictionFacets(
        RestrictionFlags.Enumeration
        , 
        new object[]{
        "SIT", 
        "CAT", 
        "TEM", 
        "PROD"}
        , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Wraps one XElement and exposes its children in schema order: Exception, ErrorCode,
    /// ErrorDescription, UNCPath, CancelPressed and FileList, all in the empty namespace.
    /// </summary>
    public class wbCompressionResponseType : XTypedElement, IXMetaData
    {
        
        public static explicit operator wbCompressionResponseType(XElement xe)
        {
            // Asks the shared type manager for a typed wrapper around an untyped element.
            return XTypedServices.ToXTypedElement<wbCompressionResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Exception
        /// </summary>
        public System.String Exception
        {
            get
            {
                // Parses the string against the built-in xs:string datatype. The child name has an
                // empty namespace, so a namespace-qualified Exception element is not the one read
                // here.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("Exception", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Passes the same xs:string datatype so the value is written in its XSD string
                // form.
                base.SetElement(XName.Get("Exception", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// ErrorCode
        /// </summary>
        public System.String ErrorCode
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ErrorCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ErrorCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// ErrorDescription
        /// </summary>
        public System.String ErrorDescription
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ErrorDescription", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ErrorDescription", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// UNCPath
        /// </summary>
        public System.String UNCPath
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("UNCPath", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("UNCPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// CancelPressed
        /// </summary>
        public System.Nullable<System.Boolean> CancelPressed
        {
            get
            {
                // Unlike the string properties, the Boolean getter checks for an absent element
                // before parsing.
                XElement temp = base.GetElement(XName.Get("CancelPressed", ""));
                if ((temp == null)) {
                    // An absent CancelPressed element yields null, so callers can tell a missing
                    // flag apart from false.
                    return default(System.Nullable<System.Boolean>);
                }
                // Parses with xs:boolean, whose lexical forms are true, false, 1 and 0. For
                // example, a child holding 1 reads back as true.
                return XTypedServices.ParseValue<System.Boolean>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Passes the nullable Boolean to SetElement together with the xs:boolean datatype.
                base.SetElement(XName.Get("CancelPressed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// FileList
        /// </summary>
        public wbCompressionResponseType.FileListLocalType FileList
        {
            get
            {
                // The cast invokes FileListLocalType's explicit operator, which wraps the found
                // child as the nested typed element.
                return ((wbCompressionResponseType.FileListLocalType)(base.GetElement(XName.Get("FileList", ""))));
            }
            set
            {
                // Passes no datatype because the value is itself a typed element, not a simple
                // value.
                base.SetElement(XName.Get("FileList", ""), value);
            }
        }
        
        /// <summary>
        /// The field is static, so one table describes every wrapper of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary=new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared table itself, so any change made through this reference is
                // seen by all instances.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name has an empty namespace, matching the child names used by the
                // properties.
                return XName.Get("wbCompressionResponseType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary fills it.
        /// </summary>
        static wbCompressionResponseType()
        {
            BuildElementDictionary();
        }
        
        public override XTypedElement Clone()
        {
            // Builds a new wrapper of the same concrete type through XTypedServices, so a caller
            // holding the base XTypedElement still gets this type back.
            return XTypedServices.CloneXTypedElement<wbCompressionResponseType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once per type. Calling
        /// it from the static constructor ensures that.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Exception", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("ErrorCode", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("ErrorDescription", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("UNCPath", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("CancelPressed", ""), typeof(System.Boolean));
            // Maps FileList to the nested wrapper type rather than to a simple type.
            localElementDictionary.Add(XName.Get("FileList", ""), typeof(wbCompressionResponseType.FileListLocalType));
        }
        
        /// <summary>
        /// Lists the six children as a sequence in schema order. GetContentModel hands this model
        /// to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel=new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Exception", "")), 
                    new NamedContentModelEntity(XName.Get("ErrorCode", "")), 
                    new NamedContentModelEntity(XName.Get("ErrorDescription", "")), 
                    new NamedContentModelEntity(XName.Get("UNCPath", "")), 
                    new NamedContentModelEntity(XName.Get("CancelPressed", "")), new 
                    NamedContentModelEntity(XName.Get("FileList", ""))});
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the FileList child, which holds zero or more FileName strings in a
        /// one-entry sequence.
        /// </summary>
        public class FileListLocalType : XTypedElement, IXMetaData
        {
            
            public static explicit operator wbCompressionResponseType.FileListLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<wbCompressionResponseType.FileListLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Cached list view that stays null until FileName is first read or set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<System.String> FileNameField;
            
            /// <summary>
            /// FileName
            /// </summary>
            public IList<System.String> FileName
            {
                get
                {
                    // The first read builds a list bound to this element and the FileName name,
                    // and later reads return that same instance.
                    if ((FileNameField == null)) {
                        FileNameField = new XSimpleList<System.String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("FileName", ""));
                    }
                    return FileNameField;
                }
                set
                {
                    if ((value == null)) {
                        // Assigning null drops only the cached view and touches no elements, so
                        // the next read builds a fresh view over the FileName children still
                        // present.
                        FileNameField = null;
                    }
                    else {
                        if ((FileNameField == null)) {
                            // With no cached view, Initialize creates one bound to this element
                            // and seeded with the supplied values.
                            FileNameField = XSimpleList<System.String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("FileName", ""));
                        }
                        else {
                            // With a view already cached, SetList loads the new values into that
                            // same object, so references to it obtained earlier remain the object
                            // the property returns.
                            XTypedServices.SetList(FileNameField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary=new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports FileList as the schema name, the same name the parent uses for this
                    // child.
                    return XName.Get("FileList", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            static FileListLocalType()
            {
                // Follows the same ordering rule as the parent: the dictionary initializer has
                // already run when this call fills the table.
                BuildElementDictionary();
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<wbCompressionResponseType.FileListLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Registers the single FileName entry, a key that every repeated FileName child
                // shares.
                localElementDictionary.Add(XName.Get("FileName", ""), typeof(System.String));
            }
            
            /// <summary>
            /// The nested sequence holds only FileName.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel=new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FileName", ""))});
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
#pragma warning restore 1591
