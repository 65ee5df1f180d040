/*
 * Gives typed read and write access to an XML tree through wrapper classes built on the
 * Xml.Schema.Linq library. The root holds one Data child, Data holds a repeatable list of Item
 * children, and each Item holds one of five alternative child shapes whose fields are mostly text.
 * Every property reads and writes straight through the base GetElement and SetElement calls by
 * child name, so the XML tree is the only store of the data. Each class fills a static
 * name-to-type dictionary once in its static constructor, and builds a static content model too
 * when it has fixed children; it exposes both through its IXMetaData implementation. Typed getters
 * cast a raw XElement to a wrapper class, and that cast compiles only because each wrapper
 * declares an explicit conversion from XElement. Every element name is created with an empty
 * namespace, so these elements must carry no namespace in the XML.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;


    /// <summary>
    /// Root wrapper whose only declared child is Data. A raw XElement becomes one of these through
    /// the explicit operator below. Data is never cached in a field; each access goes back to the
    /// underlying element through the base class.
    /// </summary>
    public class TagGenResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance of the class. It maps each child name this type knows to the
        /// CLR type used for it. BuildElementDictionary fills it once from the static constructor,
        /// and IXMetaData.LocalElementsDictionary hands it to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (TagGenResponseType)someElement to get a typed wrapper for an
        /// existing element. The work is done by the library's generic conversion, using the shared
        /// type manager.
        /// </summary>
        public static explicit operator TagGenResponseType(XElement xe)
        {
            // The singleton passed here is the same instance that the IXMetaData.TypeManager
            // property returns, so conversion and metadata both go through one manager.
            return XTypedServices.ToXTypedElement<TagGenResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Describes the fixed child layout of this type, here a sequence holding only Data. It is
        /// built once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary has to exist before
        /// BuildElementDictionary adds to it; swapping those two steps would call Add on a null
        /// field. An exception thrown in a static constructor leaves the whole type unusable, with
        /// a TypeInitializationException on every later access.
        /// </summary>
        static TagGenResponseType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name may be registered here
            // only once.
            BuildElementDictionary();
            // A sequence with a single named entry, Data, in the empty namespace. It must use the
            // same name as the dictionary entry and the Data property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Data", ""))});
        }
        
        /// <summary>
        /// Adds no children. Setting up the underlying element is left entirely to the
        /// XTypedElement base constructor.
        /// </summary>
        public TagGenResponseType()
        {
        }
        
        /// <summary>
        /// Typed access to the single Data child. The getter fetches the raw child by its
        /// unqualified name and converts it with DataLocalType's explicit operator. The setter
        /// passes the wrapper to SetElement, so the XML tree stays the only copy of the data.
        /// </summary>
        public DataLocalType Data
        {
            get
            {
                // GetElement returns an XElement. This cast compiles because DataLocalType
                // declares an explicit conversion from XElement, so removing that operator would
                // break this getter.
                return ((DataLocalType)(base.GetElement(XName.Get("Data", ""))));
            }
            set
            {
                // The XName here has to match the one registered in BuildElementDictionary and the
                // one in the content model. When renaming the child, change all three together.
                base.SetElement(XName.Get("Data", ""), value);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an IXMetaData
        /// reference. It returns the static dictionary itself, so every instance shares the same
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema name as the type name TagGenResponseType. The nested classes instead
        /// report the element names they stand for, such as Data or Item.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TagGenResponseType", "");
            }
        }
        
        /// <summary>
        /// Every class in the file reports Fragment as its origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same process-wide singleton that every conversion operator and list wrapper
        /// in the file uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's generic clone. The type argument must stay this class so the
        /// copy comes back typed as TagGenResponseType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TagGenResponseType>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. It
        /// registers Data as mapping to the nested DataLocalType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Data", ""), typeof(DataLocalType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. Because the field is static, every
        /// instance hands out the same model object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        // Type representing element(Data)/complexType
        public class DataLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list wrapper over the Item children. It is null until the
            /// Item getter first runs, and becomes null again after Item is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ItemLocalType> ItemField;
            
            /// <summary>
            /// Converts a raw Data element into this wrapper. The root's Data getter relies on this
            /// operator for its cast.
            /// </summary>
            public static explicit operator DataLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DataLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Holds a single entry, Item. This class has no static content model field because
            /// GetContentModel returns the library default.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Follows the same rule as the root: create the dictionary, then fill it. Unlike the
            /// classes with fixed child sequences, no content model is built here.
            /// </summary>
            static DataLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds no children. The Item list wrapper is created later, on first access.
            /// </summary>
            public DataLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the Item children as an IList. The getter creates the wrapper lazily and
            /// then reuses it, so repeated reads return the same object. The setter has three
            /// cases. Null drops the cached wrapper. A first assignment builds a wrapper from the
            /// given items. A later assignment replaces the contents of the existing wrapper rather
            /// than the wrapper itself.
            /// </summary>
            public IList<ItemLocalType> Item
            {
                get
                {
                    // Lazy creation: an instance that never reads Item never allocates a wrapper.
                    if ((this.ItemField == null))
                    {
                        // The wrapper is built from this element, the shared manager and the
                        // unqualified name Item, so it works only with children of that name.
                        this.ItemField = new XTypedList<ItemLocalType>(this, LinqToXsdTypeManager.Instance,
                            XName.Get("Item", ""));
                    }
                    return this.ItemField;
                }
                set
                {
                    // Null clears only the cached field. The next read of Item builds a fresh
                    // wrapper over this same element.
                    if ((value == null))
                    {
                        this.ItemField = null;
                    }
                    else
                    {
                        // No wrapper exists yet, so Initialize creates one from this element and
                        // the supplied value.
                        if ((this.ItemField == null))
                        {
                            this.ItemField = XTypedList<ItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance
                                , value, XName.Get("Item", ""));
                        }
                        else
                        {
                            // A wrapper already exists, so SetList puts the new items into it in
                            // place. Any reference a caller got earlier from the getter is still
                            // the same object as the field.
                            XTypedServices.SetList(this.ItemField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared static dictionary that maps Item to ItemLocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name Data, not the class name DataLocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("Data", "");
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
            /// The type argument keeps the clone typed as DataLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DataLocalType>(this);
            }

            /// <summary>
            /// Runs once from the static constructor and registers the single repeatable child,
            /// Item.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Item", ""), typeof(ItemLocalType));
            }
            /// <summary>
            /// Returns the library's default model instead of a model built here, since this type
            /// declares only the repeating Item child.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            
            // Type representing element(Item)/complexType
            public class ItemLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Maps each of the five alternative child names to its own nested wrapper class,
                /// so the library knows which type to use for each alternative.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Converts a raw Item element into this wrapper through the library, using the
                /// shared type manager.
                /// </summary>
                public static explicit operator ItemLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<ItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Holds a choice, not a sequence. An Item is described as holding one of the five
                /// alternatives listed in the static constructor.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Creates and fills the dictionary first, then builds the choice model. The
                /// dictionary must exist before BuildElementDictionary runs.
                /// </summary>
                static ItemLocalType()
                {
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                    // A choice among five named alternatives. Their order matches the order of the
                    // constructors, the properties and the dictionary entries below.
                    contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("IMCL_8x5x11", "")),
                                new NamedContentModelEntity(XName.Get("IMCL_4x7", "")),
                                new NamedContentModelEntity(XName.Get("IMTL", "")),
                                new NamedContentModelEntity(XName.Get("NON_IM_PALLET", "")),
                                new NamedContentModelEntity(XName.Get("NON_IM_TRAY", ""))});
                }
                
                /// <summary>
                /// Leaves all five alternatives unset.
                /// </summary>
                public ItemLocalType()
                {
                }
                
                /// <summary>
                /// Each one-argument constructor below sets exactly one alternative through its
                /// property. For example, new ItemLocalType(imtl) stores imtl as the IMTL child.
                /// The overload is chosen by the argument's static type, so a bare null literal is
                /// ambiguous between the five overloads and needs a cast.
                /// </summary>
                public ItemLocalType(IMCL_8x5x11LocalType IMCL_8x5x11)
                {
                    this.IMCL_8x5x11 = IMCL_8x5x11;
                }
                
                /// <summary>
                /// Sets only the IMCL_4x7 alternative.
                /// </summary>
                public ItemLocalType(IMCL_4x7LocalType IMCL_4x7)
                {
                    this.IMCL_4x7 = IMCL_4x7;
                }
                
                /// <summary>
                /// Sets only the IMTL alternative.
                /// </summary>
                public ItemLocalType(IMTLLocalType IMTL)
                {
                    this.IMTL = IMTL;
                }
                
                /// <summary>
                /// Sets only the NON_IM_PALLET alternative.
                /// </summary>
                public ItemLocalType(NON_IM_PALLETLocalType NON_IM_PALLET)
                {
                    this.NON_IM_PALLET = NON_IM_PALLET;
                }
                
                /// <summary>
                /// Sets only the NON_IM_TRAY alternative.
                /// </summary>
                public ItemLocalType(NON_IM_TRAYLocalType NON_IM_TRAY)
                {
                    this.NON_IM_TRAY = NON_IM_TRAY;
                }
                
                /// <summary>
                /// Reads or writes the IMCL_8x5x11 alternative. The getter converts the raw child
                /// with that class's explicit operator. The setter passes only this child's name;
                /// whether the other alternatives are affected is up to SetElement and the choice
                /// model.
                /// </summary>
                public IMCL_8x5x11LocalType IMCL_8x5x11
                {
                    get
                    {
                        // This cast resolves to the explicit operator declared in
                        // IMCL_8x5x11LocalType.
                        return ((IMCL_8x5x11LocalType)(base.GetElement(XName.Get("IMCL_8x5x11", ""))));
                    }
                    set
                    {
                        base.SetElement(XName.Get("IMCL_8x5x11", ""), value);
                    }
                }
                
                /// <summary>
                /// Same pattern for the IMCL_4x7 alternative. The cast uses IMCL_4x7LocalType's
                /// operator.
                /// </summary>
                public IMCL_4x7LocalType IMCL_4x7
                {
                    get
                    {
                        return ((IMCL_4x7LocalType)(base.GetElement(XName.Get("IMCL_4x7", ""))));
                    }
                    set
                    {
                        base.SetElement(XName.Get("IMCL_4x7", ""), value);
                    }
                }
                
                /// <summary>
                /// Same pattern for the IMTL alternative. The cast uses IMTLLocalType's operator.
                /// </summary>
                public IMTLLocalType IMTL
                {
                    get
                    {
                        return ((IMTLLocalType)(base.GetElement(XName.Get("IMTL", ""))));
                    }
                    set
                    {
                        base.SetElement(XName.Get("IMTL", ""), value);
                    }
                }
                
                /// <summary>
                /// Same pattern for the NON_IM_PALLET alternative. The cast uses
                /// NON_IM_PALLETLocalType's operator.
                /// </summary>
                public NON_IM_PALLETLocalType NON_IM_PALLET
                {
                    get
                    {
                        return ((NON_IM_PALLETLocalType)(base.GetElement(XName.Get("NON_IM_PALLET", ""))));
                    }
                    set
                    {
                        base.SetElement(XName.Get("NON_IM_PALLET", ""), value);
                    }
                }
                
                /// <summary>
                /// Same pattern for the NON_IM_TRAY alternative. The cast uses
                /// NON_IM_TRAYLocalType's operator.
                /// </summary>
                public NON_IM_TRAYLocalType NON_IM_TRAY
                {
                    get
                    {
                        return ((NON_IM_TRAYLocalType)(base.GetElement(XName.Get("NON_IM_TRAY", ""))));
                    }
                    set
                    {
                        base.SetElement(XName.Get("NON_IM_TRAY", ""), value);
                    }
                }
                
                /// <summary>
                /// Returns the shared five-entry dictionary filled in the static constructor.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports the element name Item.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("Item", "");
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
                /// The type argument keeps the clone typed as ItemLocalType.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<ItemLocalType>(this);
                }

                /// <summary>
                /// Makes five Add calls, one per alternative and in the same order as the choice. A
                /// repeated name would make Add throw and the static constructor fail.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("IMCL_8x5x11", ""), typeof(IMCL_8x5x11LocalType));
                    localElementDictionary.Add(XName.Get("IMCL_4x7", ""), typeof(IMCL_4x7LocalType));
                    localElementDictionary.Add(XName.Get("IMTL", ""), typeof(IMTLLocalType));
                    localElementDictionary.Add(XName.Get("NON_IM_PALLET", ""), typeof(NON_IM_PALLETLocalType));
                    localElementDictionary.Add(XName.Get("NON_IM_TRAY", ""), typeof(NON_IM_TRAYLocalType));
                }
                /// <summary>
                /// Returns the shared choice model. Every Item instance hands out the same object.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
                
                // Type representing element(IMCL_8x5x11)/complexType
                public class IMCL_8x5x11LocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Maps sixteen child names: fourteen to string, Pieces to XTypedElement, and
                    /// Containers to the ContainersLocalType nested inside this class.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Converts a raw IMCL_8x5x11 element into this wrapper. The IMCL_8x5x11 getter
                    /// on Item relies on this operator for its cast.
                    /// </summary>
                    public static explicit operator IMCL_8x5x11LocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<IMCL_8x5x11LocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// The sixteen-child sequence, built once and shared by every instance.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// The dictionary is created and filled first, then the sequence is built. Both
                    /// hold the same sixteen names.
                    /// </summary>
                    static IMCL_8x5x11LocalType()
                    {
                        localElementDictionary = new Dictionary<XName, System.Type>();
                        BuildElementDictionary();
                        // Sixteen children in a fixed order, starting with IMCL_Barcode and ending
                        // with GenImageFileName. The NON_IM_PALLET sequence is the same except
                        // that its first child is FAST3of9_Barcode.
                        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("IMCL_Barcode", "")),
                                    new NamedContentModelEntity(XName.Get("DestinationLine", "")),
                                    new NamedContentModelEntity(XName.Get("ContentsLine", "")),
                                    new NamedContentModelEntity(XName.Get("OriginMailerLine", "")),
                                    new NamedContentModelEntity(XName.Get("EntryPointLine", "")),
                                    new NamedContentModelEntity(XName.Get("JobNumber", "")),
                                    new NamedContentModelEntity(XName.Get("Pieces", "")),
                                    new NamedContentModelEntity(XName.Get("PalletNo", "")),
                                    new NamedContentModelEntity(XName.Get("GrossWeight", "")),
                                    new NamedContentModelEntity(XName.Get("InHomeDateRange", "")),
                                    new NamedContentModelEntity(XName.Get("Packages", "")),
                                    new NamedContentModelEntity(XName.Get("Containers", "")),
                                    new NamedContentModelEntity(XName.Get("CountOfTotal", "")),
                                    new NamedContentModelEntity(XName.Get("ContainerIDRange", "")),
                                    new NamedContentModelEntity(XName.Get("ExtraneousLine", "")),
                                    new NamedContentModelEntity(XName.Get("GenImageFileName", ""))});
                    }
                    
                    /// <summary>
                    /// Adds no children. Each field appears only once its setter is used.
                    /// </summary>
                    public IMCL_8x5x11LocalType()
                    {
                    }
                    
                    /// <summary>
                    /// A text child read and written through the built-in xs:string datatype. Every
                    /// string property in the file uses this pattern. A new text field needs a
                    /// matching property, dictionary entry and content-model entry, all with the
                    /// same name.
                    /// </summary>
                    public string IMCL_Barcode
                    {
                        get
                        {
                            // GetElement fetches the raw child by name, and ParseValue turns its
                            // content into a string using the xs:string datatype.
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IMCL_Barcode", "")),
                                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            // Uses the same name and datatype as the getter, so a written value is
                            // read back through the same rules.
                            base.SetElement(XName.Get("IMCL_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, read and written the same way as IMCL_Barcode.
                    /// </summary>
                    public string DestinationLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, read and written the same way as IMCL_Barcode.
                    /// </summary>
                    public string ContentsLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, read and written the same way as IMCL_Barcode.
                    /// </summary>
                    public string OriginMailerLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child. IMCL_4x7 and NON_IM_PALLET also declare EntryPointLine; IMTL and
                    /// NON_IM_TRAY do not.
                    /// </summary>
                    public string EntryPointLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryPointLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("EntryPointLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, held as a string even though its name suggests a number, so any
                    /// non-numeric content is accepted as is.
                    /// </summary>
                    public string JobNumber
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("JobNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("JobNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Unlike its neighbours, Pieces is exposed as a plain XTypedElement with no
                    /// nested wrapper class, matching its XTypedElement entry in the dictionary.
                    /// Its contents are not split into typed fields.
                    /// </summary>
                    public XTypedElement Pieces
                    {
                        get
                        {
                            return ((XTypedElement)(base.GetElement(XName.Get("Pieces", ""))));
                        }
                        set
                        {
                            base.SetElement(XName.Get("Pieces", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, held as a string with no numeric parsing.
                    /// </summary>
                    public string PalletNo
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PalletNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("PalletNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as text, not as a number. Callers that need arithmetic must parse it
                    /// themselves.
                    /// </summary>
                    public string GrossWeight
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("GrossWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("GrossWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as one text value. Nothing here splits it into separate parts.
                    /// </summary>
                    public string InHomeDateRange
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InHomeDateRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("InHomeDateRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, held as a string.
                    /// </summary>
                    public string Packages
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Packages", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("Packages", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Typed access to the Containers child. The cast goes through the explicit
                    /// operator of the ContainersLocalType declared inside this class, not the one
                    /// inside NON_IM_PALLETLocalType.
                    /// </summary>
                    public ContainersLocalType Containers
                    {
                        get
                        {
                            return ((ContainersLocalType)(base.GetElement(XName.Get("Containers", ""))));
                        }
                        set
                        {
                            base.SetElement(XName.Get("Containers", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Held as a single string. Nothing here splits it into separate numbers.
                    /// </summary>
                    public string CountOfTotal
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CountOfTotal", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("CountOfTotal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as one text value. No range is parsed here.
                    /// </summary>
                    public string ContainerIDRange
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContainerIDRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ContainerIDRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child. Every one of the four text-only alternatives in this file
                    /// declares it, apart from IMTL.
                    /// </summary>
                    public string ExtraneousLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// The last child of the sequence, held as text.
                    /// </summary>
                    public string GenImageFileName
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("GenImageFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("GenImageFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the shared sixteen-entry dictionary.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports the element name IMCL_8x5x11.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        get
                        {
                            return XName.Get("IMCL_8x5x11", "");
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
                    /// The type argument keeps the clone typed as IMCL_8x5x11LocalType.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<IMCL_8x5x11LocalType>(this);
                    }

                    /// <summary>
                    /// Registers the sixteen children in content-model order. Each name must appear
                    /// once, or Add throws and the type fails to initialise.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        localElementDictionary.Add(XName.Get("IMCL_Barcode", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("EntryPointLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("JobNumber", ""), typeof(string));
                        // Pieces is the only child registered as the untyped XTypedElement base.
                        localElementDictionary.Add(XName.Get("Pieces", ""), typeof(XTypedElement));
                        localElementDictionary.Add(XName.Get("PalletNo", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("GrossWeight", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("InHomeDateRange", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("Packages", ""), typeof(string));
                        // Points at the ContainersLocalType nested in this class.
                        localElementDictionary.Add(XName.Get("Containers", ""), typeof(ContainersLocalType));
                        localElementDictionary.Add(XName.Get("CountOfTotal", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ContainerIDRange", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ExtraneousLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("GenImageFileName", ""), typeof(string));
                    }
                    /// <summary>
                    /// Returns the shared sixteen-child sequence.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return contentModel;
                    }

                    // Type representing element(Containers)/complexType
                    public class ContainersLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Per-instance cache of the list wrapper over the Container children. It
                        /// is null until the Container getter runs, or after Container is set to
                        /// null.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<ContainerLocalType> ContainerField;
                        
                        /// <summary>
                        /// Converts a raw Containers element into this wrapper. The Containers
                        /// getter of the enclosing class relies on it.
                        /// </summary>
                        public static explicit operator ContainersLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ContainersLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Holds one entry, Container. There is no content model field, as in
                        /// DataLocalType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Creates the dictionary and then fills it. No content model is built.
                        /// </summary>
                        static ContainersLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                        }
                        
                        /// <summary>
                        /// Adds no children. The Container list wrapper is created on first access.
                        /// </summary>
                        public ContainersLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// Exposes the Container children as an IList, with the same lazy getter
                        /// and three-case setter as DataLocalType.Item. Repeated reads return the
                        /// same wrapper object until it is set to null.
                        /// </summary>
                        public IList<ContainerLocalType> Container
                        {
                            get
                            {
                                // The wrapper is created only on first access.
                                if ((this.ContainerField == null))
                                {
                                    this.ContainerField = new XTypedList<ContainerLocalType>(this, LinqToXsdTypeManager.Instance,
                                        XName.Get("Container", ""));
                                }
                                return this.ContainerField;
                            }
                            set
                            {
                                // Null drops only the cached wrapper. The next read rebuilds one
                                // over this element.
                                if ((value == null))
                                {
                                    this.ContainerField = null;
                                }
                                else
                                {
                                    // No wrapper yet, so Initialize builds one from the supplied
                                    // items.
                                    if ((this.ContainerField == null))
                                    {
                                        this.ContainerField = XTypedList<ContainerLocalType>.Initialize(this, LinqToXsdTypeManager.Instance
                                            , value, XName.Get("Container", ""));
                                    }
                                    else
                                    {
                                        // The existing wrapper is refilled in place, so references
                                        // taken earlier from the getter stay valid.
                                        XTypedServices.SetList(this.ContainerField, value);
                                    }
                                }
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                                // Reports the element name Containers.
                                return XName.Get("Containers", "");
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
                        /// The type argument keeps the clone typed as this nested
                        /// ContainersLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<ContainersLocalType>(this);
                        }

                        /// <summary>
                        /// Registers Container with the ContainerLocalType nested in this class.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("Container", ""), typeof(ContainerLocalType));
                        }
                        /// <summary>
                        /// Returns the library default, since this type declares only the repeating
                        /// Container child.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return ContentModelEntity.Default;
                        }

                        // Type representing element(Container)/complexType
                        public class ContainerLocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Maps ContainerDesc to string and ContainerCount to int.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// Converts a raw Container element into this wrapper.
                            /// </summary>
                            public static explicit operator ContainerLocalType(XElement xe)
                            {
                                return XTypedServices.ToXTypedElement<ContainerLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// A two-child sequence shared by every instance.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            private static ContentModelEntity contentModel;
                            
                            /// <summary>
                            /// The dictionary is created and filled first, then the sequence is
                            /// built.
                            /// </summary>
                            static ContainerLocalType()
                            {
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                BuildElementDictionary();
                                // Two children in order: ContainerDesc first, then ContainerCount.
                                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("ContainerDesc", "")),
                                            new NamedContentModelEntity(XName.Get("ContainerCount", ""))});
                            }
                            
                            /// <summary>
                            /// Adds no children.
                            /// </summary>
                            public ContainerLocalType()
                            {
                            }
                            
                            /// <summary>
                            /// Text child read and written through xs:string.
                            /// </summary>
                            public string ContainerDesc
                            {
                                get
                                {
                                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContainerDesc", "")),
                                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set
                                {
                                    base.SetElement(XName.Get("ContainerDesc", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Nullable int. The getter looks for the child first and returns null
                            /// when it is absent, so a missing count reads as null rather than
                            /// zero. When the child is present, its text is parsed with the xs:int
                            /// datatype, which covers the 32-bit signed range; for example, a
                            /// ContainerCount element holding 12 yields 12.
                            /// </summary>
                            public int? ContainerCount
                            {
                                get
                                {
                                    // The element is kept in a local so that the null check and
                                    // the parse work on the same element.
                                    XElement v = base.GetElement(XName.Get("ContainerCount", ""));
                                    // Without this check the parse would run on a missing element.
                                    // Null is how an absent count is reported.
                                    if ((v == null))
                                    {
                                        return null;
                                    }
                                    else
                                    {
                                        // Parses to int, and the result is lifted to int? on
                                        // return.
                                        return XTypedServices.ParseValue<int>(v, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                                    }
                                }
                                set
                                {
                                    // Writes through the xs:int datatype, passing the nullable
                                    // value to SetElement unchanged.
                                    base.SetElement(XName.Get("ContainerCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                                }
                            }
                            
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Reports the element name Container.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    return XName.Get("Container", "");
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
                            /// The type argument keeps the clone typed as ContainerLocalType.
                            /// </summary>
                            public override XTypedElement Clone()
                            {
                                return XTypedServices.CloneXTypedElement<ContainerLocalType>(this);
                            }

                            /// <summary>
                            /// Registers both children. ContainerCount is listed as int, which
                            /// matches its xs:int parse even though the property type is int?.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                localElementDictionary.Add(XName.Get("ContainerDesc", ""), typeof(string));
                                localElementDictionary.Add(XName.Get("ContainerCount", ""), typeof(int));
                            }
                            /// <summary>
                            /// Returns the shared two-child sequence.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                return contentModel;
                            }
                        }
                    }
                }
                
                // Type representing element(IMCL_4x7)/complexType
                public class IMCL_4x7LocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Maps seven child names, all to string. There is no nested wrapper class in
                    /// this type.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Converts a raw IMCL_4x7 element into this wrapper. The IMCL_4x7 getter on
                    /// Item relies on it.
                    /// </summary>
                    public static explicit operator IMCL_4x7LocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<IMCL_4x7LocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// The seven-child sequence, shared by every instance.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// The dictionary is created and filled first, then the sequence is built.
                    /// </summary>
                    static IMCL_4x7LocalType()
                    {
                        localElementDictionary = new Dictionary<XName, System.Type>();
                        BuildElementDictionary();
                        // Seven children: the first five and the last two children of the
                        // IMCL_8x5x11 sequence, with nothing in between.
                        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("IMCL_Barcode", "")),
                                    new NamedContentModelEntity(XName.Get("DestinationLine", "")),
                                    new NamedContentModelEntity(XName.Get("ContentsLine", "")),
                                    new NamedContentModelEntity(XName.Get("OriginMailerLine", "")),
                                    new NamedContentModelEntity(XName.Get("EntryPointLine", "")),
                                    new NamedContentModelEntity(XName.Get("ExtraneousLine", "")),
                                    new NamedContentModelEntity(XName.Get("GenImageFileName", ""))});
                    }
                    
                    /// <summary>
                    /// Adds no children.
                    /// </summary>
                    public IMCL_4x7LocalType()
                    {
                    }
                    
                    /// <summary>
                    /// Text child with the same name as in IMCL_8x5x11. The two properties belong
                    /// to separate classes, so changing one does not change the other.
                    /// </summary>
                    public string IMCL_Barcode
                    {
                        get
                        {
                            // ParseValue reads the child's text through the built-in xs:string
                            // datatype.
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IMCL_Barcode", "")),
                                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            // Writes with the same name and datatype the getter reads.
                            base.SetElement(XName.Get("IMCL_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like IMCL_Barcode.
                    /// </summary>
                    public string DestinationLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like IMCL_Barcode.
                    /// </summary>
                    public string ContentsLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like IMCL_Barcode.
                    /// </summary>
                    public string OriginMailerLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like IMCL_Barcode.
                    /// </summary>
                    public string EntryPointLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryPointLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("EntryPointLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like IMCL_Barcode.
                    /// </summary>
                    public string ExtraneousLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// The last child of the sequence, held as text.
                    /// </summary>
                    public string GenImageFileName
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("GenImageFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("GenImageFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the shared seven-entry dictionary.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports the element name IMCL_4x7.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        get
                        {
                            return XName.Get("IMCL_4x7", "");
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
                    /// The type argument keeps the clone typed as IMCL_4x7LocalType.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<IMCL_4x7LocalType>(this);
                    }

                    /// <summary>
                    /// Registers the seven text children in sequence order, each one only once.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        localElementDictionary.Add(XName.Get("IMCL_Barcode", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("EntryPointLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ExtraneousLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("GenImageFileName", ""), typeof(string));
                    }
                    /// <summary>
                    /// Returns the shared seven-child sequence.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return contentModel;
                    }
                }
                
                // Type representing element(IMTL)/complexType
                public class IMTLLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Maps nine child names, all to string.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Converts a raw IMTL element into this wrapper. The IMTL getter on Item
                    /// relies on it.
                    /// </summary>
                    public static explicit operator IMTLLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<IMTLLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// The nine-child sequence, shared by every instance.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// The dictionary is created and filled first, then the sequence is built.
                    /// </summary>
                    static IMTLLocalType()
                    {
                        localElementDictionary = new Dictionary<XName, System.Type>();
                        BuildElementDictionary();
                        // Nine children in order, starting with IMTL_Barcode. This type has no
                        // EntryPointLine or ExtraneousLine, and adds PrinterLine, DestinationZip,
                        // CarrierRouteOrAuto and MailerArea.
                        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("IMTL_Barcode", "")),
                                    new NamedContentModelEntity(XName.Get("PrinterLine", "")),
                                    new NamedContentModelEntity(XName.Get("DestinationLine", "")),
                                    new NamedContentModelEntity(XName.Get("ContentsLine", "")),
                                    new NamedContentModelEntity(XName.Get("OriginMailerLine", "")),
                                    new NamedContentModelEntity(XName.Get("DestinationZip", "")),
                                    new NamedContentModelEntity(XName.Get("CarrierRouteOrAuto", "")),
                                    new NamedContentModelEntity(XName.Get("MailerArea", "")),
                                    new NamedContentModelEntity(XName.Get("GenImageFileName", ""))});
                    }
                    
                    /// <summary>
                    /// Adds no children.
                    /// </summary>
                    public IMTLLocalType()
                    {
                    }
                    
                    /// <summary>
                    /// Text child read and written through xs:string, like the barcode fields of
                    /// the other alternatives.
                    /// </summary>
                    public string IMTL_Barcode
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IMTL_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("IMTL_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child found only in this alternative.
                    /// </summary>
                    public string PrinterLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PrinterLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("PrinterLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like IMTL_Barcode.
                    /// </summary>
                    public string DestinationLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like IMTL_Barcode.
                    /// </summary>
                    public string ContentsLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like IMTL_Barcode.
                    /// </summary>
                    public string OriginMailerLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as text rather than a number, so any leading zeros in the element stay
                    /// as written.
                    /// </summary>
                    public string DestinationZip
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("DestinationZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// A single text value. No choice between forms is enforced here.
                    /// </summary>
                    public string CarrierRouteOrAuto
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CarrierRouteOrAuto", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("CarrierRouteOrAuto", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child found only in this alternative.
                    /// </summary>
                    public string MailerArea
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerArea", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("MailerArea", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// The last child of the sequence, held as text.
                    /// </summary>
                    public string GenImageFileName
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("GenImageFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("GenImageFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the shared nine-entry dictionary.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports the element name IMTL.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        get
                        {
                            return XName.Get("IMTL", "");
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
                    /// The type argument keeps the clone typed as IMTLLocalType.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<IMTLLocalType>(this);
                    }

                    /// <summary>
                    /// Registers the nine text children in sequence order, each one only once.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        localElementDictionary.Add(XName.Get("IMTL_Barcode", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("PrinterLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("DestinationZip", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("CarrierRouteOrAuto", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("MailerArea", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("GenImageFileName", ""), typeof(string));
                    }
                    /// <summary>
                    /// Returns the shared nine-child sequence.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return contentModel;
                    }
                }
                
                // Type representing element(NON_IM_PALLET)/complexType
                public class NON_IM_PALLETLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Maps sixteen child names, like IMCL_8x5x11. Containers here points at the
                    /// ContainersLocalType nested inside this class.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Converts a raw NON_IM_PALLET element into this wrapper. The NON_IM_PALLET
                    /// getter on Item relies on it.
                    /// </summary>
                    public static explicit operator NON_IM_PALLETLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<NON_IM_PALLETLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// The sixteen-child sequence, shared by every instance.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// The dictionary is created and filled first, then the sequence is built.
                    /// </summary>
                    static NON_IM_PALLETLocalType()
                    {
                        localElementDictionary = new Dictionary<XName, System.Type>();
                        BuildElementDictionary();
                        // The same sixteen children as IMCL_8x5x11, in the same order, except that
                        // the first is FAST3of9_Barcode.
                        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("FAST3of9_Barcode", "")),
                                    new NamedContentModelEntity(XName.Get("DestinationLine", "")),
                                    new NamedContentModelEntity(XName.Get("ContentsLine", "")),
                                    new NamedContentModelEntity(XName.Get("OriginMailerLine", "")),
                                    new NamedContentModelEntity(XName.Get("EntryPointLine", "")),
                                    new NamedContentModelEntity(XName.Get("JobNumber", "")),
                                    new NamedContentModelEntity(XName.Get("Pieces", "")),
                                    new NamedContentModelEntity(XName.Get("PalletNo", "")),
                                    new NamedContentModelEntity(XName.Get("GrossWeight", "")),
                                    new NamedContentModelEntity(XName.Get("InHomeDateRange", "")),
                                    new NamedContentModelEntity(XName.Get("Packages", "")),
                                    new NamedContentModelEntity(XName.Get("Containers", "")),
                                    new NamedContentModelEntity(XName.Get("CountOfTotal", "")),
                                    new NamedContentModelEntity(XName.Get("ContainerIDRange", "")),
                                    new NamedContentModelEntity(XName.Get("ExtraneousLine", "")),
                                    new NamedContentModelEntity(XName.Get("GenImageFileName", ""))});
                    }
                    
                    /// <summary>
                    /// Adds no children.
                    /// </summary>
                    public NON_IM_PALLETLocalType()
                    {
                    }
                    
                    /// <summary>
                    /// Text child read and written through xs:string. It takes the place of
                    /// IMCL_Barcode in the otherwise matching layout.
                    /// </summary>
                    public string FAST3of9_Barcode
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FAST3of9_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("FAST3of9_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like FAST3of9_Barcode.
                    /// </summary>
                    public string DestinationLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like FAST3of9_Barcode.
                    /// </summary>
                    public string ContentsLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like FAST3of9_Barcode.
                    /// </summary>
                    public string OriginMailerLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like FAST3of9_Barcode.
                    /// </summary>
                    public string EntryPointLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryPointLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("EntryPointLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as a string, with no numeric parsing.
                    /// </summary>
                    public string JobNumber
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("JobNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("JobNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Like the matching property in IMCL_8x5x11, Pieces is an untyped
                    /// XTypedElement with no wrapper class of its own.
                    /// </summary>
                    public XTypedElement Pieces
                    {
                        get
                        {
                            return ((XTypedElement)(base.GetElement(XName.Get("Pieces", ""))));
                        }
                        set
                        {
                            base.SetElement(XName.Get("Pieces", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Held as a string.
                    /// </summary>
                    public string PalletNo
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PalletNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("PalletNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as text, not as a number.
                    /// </summary>
                    public string GrossWeight
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("GrossWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("GrossWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as one text value.
                    /// </summary>
                    public string InHomeDateRange
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InHomeDateRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("InHomeDateRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as a string.
                    /// </summary>
                    public string Packages
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Packages", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("Packages", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// The cast resolves to the explicit operator of this class's own nested
                    /// ContainersLocalType. That type is distinct from the one in
                    /// IMCL_8x5x11LocalType, so instances cannot be assigned across the two.
                    /// </summary>
                    public ContainersLocalType Containers
                    {
                        get
                        {
                            return ((ContainersLocalType)(base.GetElement(XName.Get("Containers", ""))));
                        }
                        set
                        {
                            base.SetElement(XName.Get("Containers", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Held as a single string.
                    /// </summary>
                    public string CountOfTotal
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CountOfTotal", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("CountOfTotal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as one text value.
                    /// </summary>
                    public string ContainerIDRange
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContainerIDRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ContainerIDRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like FAST3of9_Barcode.
                    /// </summary>
                    public string ExtraneousLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// The last child of the sequence, held as text.
                    /// </summary>
                    public string GenImageFileName
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("GenImageFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("GenImageFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the shared sixteen-entry dictionary.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports the element name NON_IM_PALLET.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        get
                        {
                            return XName.Get("NON_IM_PALLET", "");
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
                    /// The type argument keeps the clone typed as NON_IM_PALLETLocalType.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<NON_IM_PALLETLocalType>(this);
                    }

                    /// <summary>
                    /// Registers the sixteen children in sequence order. A repeated name would make
                    /// Add throw and fail the static constructor.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        localElementDictionary.Add(XName.Get("FAST3of9_Barcode", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("EntryPointLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("JobNumber", ""), typeof(string));
                        // As in IMCL_8x5x11, Pieces is the one child registered as the untyped
                        // base.
                        localElementDictionary.Add(XName.Get("Pieces", ""), typeof(XTypedElement));
                        localElementDictionary.Add(XName.Get("PalletNo", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("GrossWeight", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("InHomeDateRange", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("Packages", ""), typeof(string));
                        // Refers to the ContainersLocalType nested in this class.
                        localElementDictionary.Add(XName.Get("Containers", ""), typeof(ContainersLocalType));
                        localElementDictionary.Add(XName.Get("CountOfTotal", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ContainerIDRange", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ExtraneousLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("GenImageFileName", ""), typeof(string));
                    }
                    /// <summary>
                    /// Returns the shared sixteen-child sequence.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return contentModel;
                    }

                    // Type representing element(Containers)/complexType
                    public class ContainersLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Per-instance cache of the Container list wrapper. It works the same way
                        /// as in the other ContainersLocalType but belongs to a separate class.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<ContainerLocalType> ContainerField;
                        
                        /// <summary>
                        /// Converts a raw Containers element into this nested wrapper. The
                        /// Containers getter of NON_IM_PALLETLocalType relies on it.
                        /// </summary>
                        public static explicit operator ContainersLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ContainersLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Holds the single Container entry, pointing at the ContainerLocalType
                        /// nested here.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Creates the dictionary and then fills it. No content model is built.
                        /// </summary>
                        static ContainersLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                        }
                        
                        /// <summary>
                        /// Adds no children.
                        /// </summary>
                        public ContainersLocalType()
                        {
                        }
                        
                        /// <summary>
                        /// IList over the Container children, with a lazy getter and a three-case
                        /// setter.
                        /// </summary>
                        public IList<ContainerLocalType> Container
                        {
                            get
                            {
                                // The wrapper is created only on first access and reused
                                // afterwards.
                                if ((this.ContainerField == null))
                                {
                                    this.ContainerField = new XTypedList<ContainerLocalType>(this, LinqToXsdTypeManager.Instance,
                                        XName.Get("Container", ""));
                                }
                                return this.ContainerField;
                            }
                            set
                            {
                                // Null clears only the cached wrapper. The next read rebuilds it
                                // over this element.
                                if ((value == null))
                                {
                                    this.ContainerField = null;
                                }
                                else
                                {
                                    // No wrapper yet, so Initialize builds one from the supplied
                                    // items.
                                    if ((this.ContainerField == null))
                                    {
                                        this.ContainerField = XTypedList<ContainerLocalType>.Initialize(this, LinqToXsdTypeManager.Instance
                                            , value, XName.Get("Container", ""));
                                    }
                                    else
                                    {
                                        // Refills the existing wrapper in place, so earlier
                                        // references to it remain the same object.
                                        XTypedServices.SetList(this.ContainerField, value);
                                    }
                                }
                            }
                        }
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                                // Reports the element name Containers.
                                return XName.Get("Containers", "");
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
                        /// The type argument keeps the clone typed as this nested
                        /// ContainersLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<ContainersLocalType>(this);
                        }

                        /// <summary>
                        /// Registers Container with this class's own nested ContainerLocalType.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("Container", ""), typeof(ContainerLocalType));
                        }
                        /// <summary>
                        /// Returns the library default, since the only child is the repeating
                        /// Container.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return ContentModelEntity.Default;
                        }

                        // Type representing element(Container)/complexType
                        public class ContainerLocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Maps ContainerDesc to string and ContainerCount to int, as in the
                            /// matching class under IMCL_8x5x11.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// Converts a raw Container element into this wrapper.
                            /// </summary>
                            public static explicit operator ContainerLocalType(XElement xe)
                            {
                                return XTypedServices.ToXTypedElement<ContainerLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// A two-child sequence shared by every instance.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            private static ContentModelEntity contentModel;
                            
                            /// <summary>
                            /// The dictionary is created and filled first, then the sequence is
                            /// built.
                            /// </summary>
                            static ContainerLocalType()
                            {
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                BuildElementDictionary();
                                // ContainerDesc first, then ContainerCount.
                                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("ContainerDesc", "")),
                                            new NamedContentModelEntity(XName.Get("ContainerCount", ""))});
                            }
                            
                            /// <summary>
                            /// Adds no children.
                            /// </summary>
                            public ContainerLocalType()
                            {
                            }
                            
                            /// <summary>
                            /// Text child read and written through xs:string.
                            /// </summary>
                            public string ContainerDesc
                            {
                                get
                                {
                                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContainerDesc", "")),
                                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set
                                {
                                    base.SetElement(XName.Get("ContainerDesc", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Returns null when the child is absent and otherwise parses it as
                            /// xs:int. For example, a missing element gives null and an element
                            /// holding 3 gives 3.
                            /// </summary>
                            public int? ContainerCount
                            {
                                get
                                {
                                    // The element is kept in a local so the null check and the
                                    // parse see the same element.
                                    XElement v = base.GetElement(XName.Get("ContainerCount", ""));
                                    // An absent count is reported as null, not zero.
                                    if ((v == null))
                                    {
                                        return null;
                                    }
                                    else
                                    {
                                        // Parses to int, and the result is lifted to int? on
                                        // return.
                                        return XTypedServices.ParseValue<int>(v, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                                    }
                                }
                                set
                                {
                                    // Writes through the xs:int datatype, with the nullable value
                                    // passed as is.
                                    base.SetElement(XName.Get("ContainerCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                                }
                            }
                            
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Reports the element name Container.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    return XName.Get("Container", "");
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
                            /// The type argument keeps the clone typed as ContainerLocalType.
                            /// </summary>
                            public override XTypedElement Clone()
                            {
                                return XTypedServices.CloneXTypedElement<ContainerLocalType>(this);
                            }

                            /// <summary>
                            /// Registers both children, with ContainerCount as int to match its
                            /// xs:int parse.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                localElementDictionary.Add(XName.Get("ContainerDesc", ""), typeof(string));
                                localElementDictionary.Add(XName.Get("ContainerCount", ""), typeof(int));
                            }
                            /// <summary>
                            /// Returns the shared two-child sequence.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                return contentModel;
                            }
                        }
                    }
                }
                
                // Type representing element(NON_IM_TRAY)/complexType
                public class NON_IM_TRAYLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Maps eight child names, all to string.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Converts a raw NON_IM_TRAY element into this wrapper. The NON_IM_TRAY getter
                    /// on Item relies on it.
                    /// </summary>
                    public static explicit operator NON_IM_TRAYLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<NON_IM_TRAYLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// The eight-child sequence, shared by every instance.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// The dictionary is created and filled first, then the sequence is built.
                    /// </summary>
                    static NON_IM_TRAYLocalType()
                    {
                        localElementDictionary = new Dictionary<XName, System.Type>();
                        BuildElementDictionary();
                        // Eight children, starting with TwoOfFive_Barcode and KeyLine. Here
                        // DestinationZip comes right after DestinationLine, whereas in IMTL it
                        // follows OriginMailerLine.
                        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("TwoOfFive_Barcode", "")),
                                    new NamedContentModelEntity(XName.Get("KeyLine", "")),
                                    new NamedContentModelEntity(XName.Get("DestinationLine", "")),
                                    new NamedContentModelEntity(XName.Get("DestinationZip", "")),
                                    new NamedContentModelEntity(XName.Get("ContentsLine", "")),
                                    new NamedContentModelEntity(XName.Get("OriginMailerLine", "")),
                                    new NamedContentModelEntity(XName.Get("ExtraneousLine", "")),
                                    new NamedContentModelEntity(XName.Get("GenImageFileName", ""))});
                    }
                    
                    /// <summary>
                    /// Adds no children.
                    /// </summary>
                    public NON_IM_TRAYLocalType()
                    {
                    }
                    
                    /// <summary>
                    /// Text child read and written through xs:string, taking the barcode position
                    /// in this layout.
                    /// </summary>
                    public string TwoOfFive_Barcode
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TwoOfFive_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("TwoOfFive_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child found only in this alternative.
                    /// </summary>
                    public string KeyLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("KeyLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("KeyLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like TwoOfFive_Barcode.
                    /// </summary>
                    public string DestinationLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Held as text, so any leading zeros stay as written.
                    /// </summary>
                    public string DestinationZip
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestinationZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("DestinationZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like TwoOfFive_Barcode.
                    /// </summary>
                    public string ContentsLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like TwoOfFive_Barcode.
                    /// </summary>
                    public string OriginMailerLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Text child, handled like TwoOfFive_Barcode.
                    /// </summary>
                    public string ExtraneousLine
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// The last child of the sequence, held as text.
                    /// </summary>
                    public string GenImageFileName
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("GenImageFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(XName.Get("GenImageFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the shared eight-entry dictionary.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports the element name NON_IM_TRAY.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        get
                        {
                            return XName.Get("NON_IM_TRAY", "");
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
                    /// The type argument keeps the clone typed as NON_IM_TRAYLocalType.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<NON_IM_TRAYLocalType>(this);
                    }

                    /// <summary>
                    /// Registers the eight text children in sequence order, each one only once.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        localElementDictionary.Add(XName.Get("TwoOfFive_Barcode", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("KeyLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("DestinationLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("DestinationZip", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ContentsLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("OriginMailerLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ExtraneousLine", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("GenImageFileName", ""), typeof(string));
                    }
                    /// <summary>
                    /// Returns the shared eight-child sequence.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return contentModel;
                    }
                }
            }
        }
    }
}
