/*
 * Maps three XML record shapes onto typed wrappers over LINQ to XML elements: a spoilage detail
 * that holds a list of spoilage items, a set of registration details, and a frozen dispatch
 * record. Each class derives from XTypedElement and implements IXMetaData. Property getters find a
 * named child with GetElement and parse its text with a built-in XML Schema datatype, and setters
 * write back through SetElement, so element values live in the underlying XElement tree rather
 * than in fields. Each class builds its static name-to-type dictionary and sequence content model
 * once, in its static constructor, and hands both to the library through its IXMetaData members.
 */
namespace evlaVan
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Root of a three-level nesting: SpoilageDetailType holds one SpoilageDetailList child, which
    /// holds a repeating SpoilageItem child, and each item holds five text fields. All element
    /// names use the empty namespace, so the XML children must be unqualified for GetElement and
    /// the list wrapper to find them.
    /// </summary>
    public class SpoilageDetailType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances. It maps each allowed child name to the CLR type the library
        /// should create for it, and it is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the order of the children for the library. It is set once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, for example
        /// (SpoilageDetailType)someElement. It gives a typed view of that element rather than
        /// parsing text into a new tree.
        /// </summary>
        public static explicit operator SpoilageDetailType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SpoilageDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. If it throws, for example because
        /// BuildElementDictionary adds a duplicate key, the type stays unusable for the life of the
        /// process.
        /// </summary>
        static SpoilageDetailType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would throw NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence with a single named entry: exactly one SpoilageDetailList child is
            // modelled, with no choice and no other siblings.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SpoilageDetailList", ""))});
        }
        
        /// <summary>
        ///Creates an instance of SpoilageDetailType
        ///</summary>
        public SpoilageDetailType()
        {
        }
        
        /// <summary>
        ///Represents element <SpoilageDetailList>.
        ///</summary>
        public SpoilageDetailType.SpoilageDetailListLocalType SpoilageDetailList
        {
            // Looks up the unqualified SpoilageDetailList child and casts the result to the nested
            // list type. The library uses the dictionary entry built below to pick that type.
            get
            {
                return ((SpoilageDetailType.SpoilageDetailListLocalType)(base.GetElement(XName.Get("SpoilageDetailList", ""))));
            }
            // Hands the typed list object to the base class, which attaches it under this element
            // as the SpoilageDetailList child.
            set
            {
                base.SetElement(XName.Get("SpoilageDetailList", ""), value);
            }
        }
        
        /// <summary>
        /// Lets the library resolve child names to CLR types. It returns the shared static
        /// dictionary itself, so every instance sees the same entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name SpoilageDetailType. The nested classes below report their
        /// element names instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SpoilageDetailType", "");
            }
        }
        
        /// <summary>
        /// Fragment is returned by every class in this document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Always the single shared LinqToXsdTypeManager instance, the same one the conversion
        /// operator passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, so what a copy includes is decided by that library call and
        /// not by this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only one entry: a SpoilageDetailList child maps to the nested
        /// SpoilageDetailListLocalType. A second Add of the same name would throw ArgumentException
        /// inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SpoilageDetailList", ""), typeof(SpoilageDetailType.SpoilageDetailListLocalType));
        }
        
        /// <summary>
        /// Returns the same static content model to every caller. It is built after the dictionary
        /// in the static constructor, so both are set before any instance exists.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the SpoilageDetailList element. Its only content is a repeating
        /// SpoilageItem child, exposed as a list.
        /// </summary>
        public class SpoilageDetailListLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance wrapper over the SpoilageItem children. It stays null until the getter
            /// or setter first creates it, and it is the only instance field in this document.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SpoilageDetailType.SpoilageDetailListLocalType.SpoilageItemLocalType> SpoilageItemField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Same conversion pattern as the outer type, for an XElement that is itself a
            /// SpoilageDetailList element.
            /// </summary>
            public static explicit operator SpoilageDetailType.SpoilageDetailListLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SpoilageDetailType.SpoilageDetailListLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Order matters here as in the outer type: the dictionary is created, then filled,
            /// then the one-entry sequence model is built.
            /// </summary>
            static SpoilageDetailListLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SpoilageItem", ""))});
            }
            
            /// <summary>
            ///Creates an instance of SpoilageDetailType.SpoilageDetailListLocalType
            ///</summary>
            public SpoilageDetailListLocalType()
            {
            }
            
            /// <summary>
            ///Represents element <SpoilageItem>.
            ///</summary>
            public System.Collections.Generic.IList<SpoilageDetailType.SpoilageDetailListLocalType.SpoilageItemLocalType> SpoilageItem
            {
                // Created lazily on first read and then reused, so repeated reads return the same
                // wrapper object. The wrapper is bound to this element and to the SpoilageItem
                // name, so adding to it works on this element's children.
                get
                {
                    // With no SpoilageItem children yet, the first read still returns a non-null,
                    // empty list rather than null.
                    if ((SpoilageItemField == null))
                    {
                        SpoilageItemField = new XTypedList<SpoilageDetailType.SpoilageDetailListLocalType.SpoilageItemLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SpoilageItem", ""));
                    }
                    return SpoilageItemField;
                }
                // Three cases: null drops the cached wrapper; the first non-null assignment builds
                // a wrapper from the given items; later assignments replace the contents of the
                // existing wrapper.
                set
                {
                    // Only the field is cleared here. This code removes no elements itself, and
                    // the next read builds a fresh wrapper over whatever SpoilageItem children the
                    // element still holds.
                    if ((value == null))
                    {
                        SpoilageItemField = null;
                    }
                    else
                    {
                        // No wrapper exists yet, so Initialize creates one bound to this element
                        // and fills it from value in a single step.
                        if ((SpoilageItemField == null))
                        {
                            SpoilageItemField = XTypedList<SpoilageDetailType.SpoilageDetailListLocalType.SpoilageItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SpoilageItem", ""));
                        }
                        else
                        {
                            // Reuses the existing wrapper, so a list reference obtained earlier
                            // from the getter keeps pointing at the same object after this
                            // assignment.
                            XTypedServices.SetList(SpoilageItemField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports the element name SpoilageDetailList, not a type name, because this
                    // class models an anonymous local element type.
                    return XName.Get("SpoilageDetailList", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// The one entry maps SpoilageItem children to the innermost nested class, which is
            /// what lets the list wrapper hand back typed items.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("SpoilageItem", ""), typeof(SpoilageDetailType.SpoilageDetailListLocalType.SpoilageItemLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            /// <summary>
            /// One SpoilageItem element with five unqualified child elements, all typed as
            /// xs:string. Values such as Weight and Postage reach callers as raw text, and any
            /// numeric use needs the caller's own parsing.
            /// </summary>
            public class SpoilageItemLocalType : XTypedElement, IXMetaData
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                public static explicit operator SpoilageDetailType.SpoilageDetailListLocalType.SpoilageItemLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<SpoilageDetailType.SpoilageDetailListLocalType.SpoilageItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Dictionary first, then its five entries, then a sequence model whose names
                /// appear in the same order as the properties below.
                /// </summary>
                static SpoilageItemLocalType()
                {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // The listed order is SpoilageID, ContainerID, Weight, RateDesc, Postage. It
                    // gives the library the child order for this element's sequence.
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("SpoilageID", "")), 
                                new NamedContentModelEntity(XName.Get("ContainerID", "")), 
                                new NamedContentModelEntity(XName.Get("Weight", "")), 
                                new NamedContentModelEntity(XName.Get("RateDesc", "")), 
                                new NamedContentModelEntity(XName.Get("Postage", ""))});
                }
                
                /// <summary>
                ///Creates an instance of SpoilageDetailType.SpoilageDetailListLocalType.SpoilageItemLocalType
                ///</summary>
                public SpoilageItemLocalType()
                {
                }
                
                /// <summary>
                ///Represents element <SpoilageID>.
                ///</summary>
                public string SpoilageID
                {
                    // Reads the SpoilageID child's text through the built-in string datatype. The
                    // other four properties of this item follow the same pattern with their own
                    // names.
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SpoilageID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("SpoilageID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents element <ContainerID>.
                ///</summary>
                public string ContainerID
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContainerID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("ContainerID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents element <Weight>.
                ///</summary>
                public string Weight
                {
                    // Declared as string, so text such as 1.5 comes back unchanged as "1.5" and is
                    // never parsed as a number here.
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Weight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("Weight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents element <RateDesc>.
                ///</summary>
                public string RateDesc
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RateDesc", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("RateDesc", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents element <Postage>.
                ///</summary>
                public string Postage
                {
                    // Also a string. Any monetary formatting or rounding is left to whatever
                    // writes or reads this value.
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Postage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("Postage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports the element name SpoilageItem, matching the key under which the parent
                /// list type registered this class.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("SpoilageItem", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Five entries, all typeof(string), with keys that match the content-model names.
                /// A name missing here but present in the model would give the library no type for
                /// that child.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("SpoilageID", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ContainerID", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Weight", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("RateDesc", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Postage", ""), typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
        }
    }
    
    /// <summary>
    /// Registration record with three string fields and two dateTime fields, in one fixed
    /// five-element sequence. It has no nested types or lists, so every property is a single child
    /// element.
    /// </summary>
    public class RegistrationDetailsType : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator RegistrationDetailsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegistrationDetailsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it and builds the model last, the same required
        /// order as the other classes.
        /// </summary>
        static RegistrationDetailsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order: RegistrationString, Product, MachineName, DateTimeAdded,
            // DateTimeUpdated.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RegistrationString", "")), 
                        new NamedContentModelEntity(XName.Get("Product", "")), 
                        new NamedContentModelEntity(XName.Get("MachineName", "")), 
                        new NamedContentModelEntity(XName.Get("DateTimeAdded", "")), 
                        new NamedContentModelEntity(XName.Get("DateTimeUpdated", ""))});
        }
        
        /// <summary>
        ///Creates an instance of RegistrationDetailsType
        ///</summary>
        public RegistrationDetailsType()
        {
        }
        
        /// <summary>
        ///Represents element <RegistrationString>.
        ///</summary>
        public string RegistrationString
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RegistrationString", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("RegistrationString", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <Product>.
        ///</summary>
        public string Product
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Product", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Product", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <MachineName>.
        ///</summary>
        public string MachineName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MachineName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("MachineName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <DateTimeAdded>.
        ///</summary>
        public System.DateTime DateTimeAdded
        {
            // Parsed with the built-in xs:dateTime datatype, so the child text must be in XML
            // Schema lexical form, for example 2000-01-01T12:00:00, before it can come back as a
            // System.DateTime.
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("DateTimeAdded", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            // Writes the DateTime through the same xs:dateTime datatype, so the text stored in the
            // element is in schema lexical form rather than the current culture's format.
            set
            {
                base.SetElement(XName.Get("DateTimeAdded", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <DateTimeUpdated>.
        ///</summary>
        public System.DateTime DateTimeUpdated
        {
            get
            {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("DateTimeUpdated", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("DateTimeUpdated", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema type name RegistrationDetailsType.
                return XName.Get("RegistrationDetailsType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The last two entries map to System.DateTime, which must agree with the DateTime-typed
        /// properties above.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("RegistrationString", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Product", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MachineName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DateTimeAdded", ""), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("DateTimeUpdated", ""), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Frozen dispatch record with five string fields and one integer count, in a fixed six-element
    /// sequence. CreationDateTime is declared as xs:string here, unlike the DateTime fields of
    /// RegistrationDetailsType, so its text is never parsed as a date.
    /// </summary>
    public class GSSFrozenDispatchType : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator GSSFrozenDispatchType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GSSFrozenDispatchType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same required order: allocate the dictionary, fill it, then build the six-entry model.
        /// </summary>
        static GSSFrozenDispatchType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order: CreationDateTime, DestinationLocation, FrozenDispatchID,
            // FrozenDispGUID, OriginationLocation, PackageCount.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CreationDateTime", "")), 
                        new NamedContentModelEntity(XName.Get("DestinationLocation", "")), 
                        new NamedContentModelEntity(XName.Get("FrozenDispatchID", "")), 
                        new NamedContentModelEntity(XName.Get("FrozenDispGUID", "")), 
                        new NamedContentModelEntity(XName.Get("OriginationLocation", "")), 
                        new NamedContentModelEntity(XName.Get("PackageCount", ""))});
        }
        
        /// <summary>
        ///Creates an instance of GSSFrozenDispatchType
        ///</summary>
        public GSSFrozenDispatchType()
        {
        }
        
        /// <summary>
        ///Represents element <CreationDateTime>.
        ///</summary>
        public string CreationDateTime
        {
            // Returned as stored text. Comparing or sorting by time needs the caller's own
            // conversion.
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CreationDateTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("CreationDateTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <DestinationLocation>.
        ///</summary>
        public string DestinationLocation
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLocation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("DestinationLocation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <FrozenDispatchID>.
        ///</summary>
        public string FrozenDispatchID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FrozenDispatchID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("FrozenDispatchID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <FrozenDispGUID>.
        ///</summary>
        public string FrozenDispGUID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FrozenDispGUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("FrozenDispGUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <OriginationLocation>.
        ///</summary>
        public string OriginationLocation
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginationLocation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("OriginationLocation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Represents element <PackageCount>.
        ///</summary>
        public int PackageCount
        {
            // Parsed with the built-in xs:int datatype, whose range -2147483648 to 2147483647
            // matches System.Int32. Text outside that range or not an integer cannot be read as a
            // count.
            get
            {
                return XTypedServices.ParseValue<int>(base.GetElement(XName.Get("PackageCount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            // Writes the int through the xs:int datatype, so 12 is stored as the text "12".
            set
            {
                base.SetElement(XName.Get("PackageCount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema type name GSSFrozenDispatchType.
                return XName.Get("GSSFrozenDispatchType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Six entries whose keys match the content model. PackageCount alone maps to int, and the
        /// other five map to string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CreationDateTime", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DestinationLocation", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FrozenDispatchID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FrozenDispGUID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OriginationLocation", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PackageCount", ""), typeof(int));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
