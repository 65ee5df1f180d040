/*
 * Maps a part element with four ordered children (Code, Items, PartPTable and Totals) onto typed
 * properties with LinqToXsd. Each class builds a name-to-type dictionary and a sequence content
 * model in its static constructor. It hands both to the runtime through IXMetaData. Items and
 * Totals are nested types, and each wraps a list of repeated Item children: one list of
 * EntryItemPackageType and one of PS3700PartTotalType. Those lists are created lazily and bound to
 * their parent element and the Item name.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections;
using System.Collections.Generic;
using evlaVan;

namespace evlaVan 
{
    public class PS3700PartType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used for it. The dictionary is static, so
        /// all instances share it, and BuildElementDictionary fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the four children. It is built once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a PS3700PartType view through the shared type manager.
        /// </summary>
        public static explicit operator PS3700PartType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PS3700PartType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// adds to it. In the reverse order the first Add would dereference null and the type would
        /// fail to initialize.
        /// </summary>
        static PS3700PartType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Records the children in sequence order: Code first, then Items, PartPTable and
            // Totals.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Code", "")),
                            new NamedContentModelEntity(XName.Get("Items", "")),
                            new NamedContentModelEntity(XName.Get("PartPTable", "")),
                            new NamedContentModelEntity(XName.Get("Totals", ""))});
        }
        
        public PS3700PartType()
        {
        }
        
        /// <summary>
        /// Text of the Code child element, read and written as xs:string rather than as an
        /// attribute.
        /// </summary>
        public string Code
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Code", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("Code", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Items child presented as ItemsLocalType. Its Item list holds the entries.
        /// </summary>
        public ItemsLocalType Items
        {
            get
            {
                return ((ItemsLocalType)(this.GetElement(XName.Get("Items", ""))));
            }
            set
            {
                this.SetElement(XName.Get("Items", ""), value);
            }
        }
        
        /// <summary>
        /// PartPTable child, typed as _3541PartPTableType, matching the entry in
        /// BuildElementDictionary.
        /// </summary>
        public _3541PartPTableType PartPTable
        {
            get
            {
                return ((_3541PartPTableType)(this.GetElement(XName.Get("PartPTable", ""))));
            }
            set
            {
                this.SetElement(XName.Get("PartPTable", ""), value);
            }
        }
        
        /// <summary>
        /// Totals child presented as TotalsLocalType. Its Item list holds PS3700PartTotalType
        /// elements.
        /// </summary>
        public TotalsLocalType Totals
        {
            get
            {
                return ((TotalsLocalType)(this.GetElement(XName.Get("Totals", ""))));
            }
            set
            {
                this.SetElement(XName.Get("Totals", ""), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so every instance reports the same mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports PS3700PartType, with an empty namespace, as the schema type name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PS3700PartType", "");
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
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child. Dictionary.Add throws on a repeated key, so each name can
        /// appear only once here. Each type must agree with the matching property: for example,
        /// Items maps to ItemsLocalType, the type the Items getter casts to.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Items", ""), typeof(ItemsLocalType));
            localElementDictionary.Add(XName.Get("PartPTable", ""), typeof(_3541PartPTableType));
            localElementDictionary.Add(XName.Get("Totals", ""), typeof(TotalsLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, not ContentModelEntity.Default,
        /// because this type has element children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the Items child, which holds repeated Item elements viewed as
        /// EntryItemPackageType.
        /// </summary>
        public class ItemsLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EntryItemPackageType> ItemField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ItemsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ItemsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static ItemsLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel =
                    new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Item", ""))});
            }
            
            public ItemsLocalType()
            {
            }
            
            /// <summary>
            /// The getter creates the list on first access, bound to this element and the Item
            /// name. Later reads return the same instance, so two reads give one object.
            /// </summary>
            public IList<EntryItemPackageType> Item
            {
                get
                {
                    if ((this.ItemField == null))
                    {
                        this.ItemField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("Item", ""));
                    }
                    return this.ItemField;
                }
                set
                {
                    // A null assignment only drops the cached list. This branch does not touch the
                    // XML children itself.
                    if ((value == null))
                    {
                        this.ItemField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one from the given values.
                        // Otherwise SetList refills the existing list, so the cached instance is
                        // kept rather than replaced.
                        if ((this.ItemField == null))
                        {
                            this.ItemField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Item", ""));
                        }
                        else
                        {
                            XTypedServices.SetList<EntryItemPackageType>(this.ItemField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name Items as the schema name, not a separate type name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("Items", "");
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
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// There is only one child name. Item resolves to EntryItemPackageType here, while
            /// TotalsLocalType maps the same name to PS3700PartTotalType, so the result depends on
            /// which class owns the dictionary.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Item", ""), typeof(EntryItemPackageType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Has the same structure as ItemsLocalType, but its repeated Item children are
        /// PS3700PartTotalType elements that carry the TotalName and Value attributes.
        /// </summary>
        public class TotalsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the total entries. It is null until the first read of Item, or
            /// after Item is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PS3700PartTotalType> ItemField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator TotalsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TotalsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TotalsLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel =
                    new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Item", ""))});
            }
            
            public TotalsLocalType()
            {
            }
            
            /// <summary>
            /// Follows the same rules as ItemsLocalType.Item. The first read binds a new list to
            /// this element, null clears only the cache, and a non-null value either initializes
            /// the list or refills the cached one.
            /// </summary>
            public IList<PS3700PartTotalType> Item
            {
                get
                {
                    if ((this.ItemField == null))
                    {
                        this.ItemField = new XTypedList<PS3700PartTotalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Item", ""));
                    }
                    return this.ItemField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.ItemField = null;
                    }
                    else
                    {
                        if ((this.ItemField == null))
                        {
                            this.ItemField = XTypedList<PS3700PartTotalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Item", ""));
                        }
                        else
                        {
                            XTypedServices.SetList<PS3700PartTotalType>(this.ItemField, value);
                        }
                    }
                }
            }
            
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
                    // Reports the element name Totals as the schema name.
                    return XName.Get("Totals", "");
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
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Maps the shared child name Item to PS3700PartTotalType for lookups made through this
            /// class.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Item", ""), typeof(PS3700PartTotalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
