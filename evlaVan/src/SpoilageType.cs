/*
 * Wraps a spoilage XML element and its children as typed objects on the LINQ to XSD runtime, so
 * callers read and write child elements through properties rather than raw XElement queries. The
 * outer type holds three child wrappers: an items list whose repeated entries each carry five text
 * fields, a totals block with three text fields, and a net summary block with two. Each type fills
 * its own static name-to-type dictionary and sequence content model once, in its static
 * constructor, and hands both to the library through IXMetaData. Each property reads or writes its
 * child by name through GetElement and SetElement, and every leaf value is a plain string with no
 * numeric conversion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

#pragma warning disable 436

namespace evlaVan
{
    /// <summary>
    /// Typed wrapper for the whole spoilage block. Its three children are exposed as nested wrapper
    /// types rather than as strings, so a caller reaches the leaf values in two steps, for example
    /// SpoilageTotal.SpoilagePieces.
    /// </summary>
    public class SpoilageType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static, so every
        /// instance shares one dictionary, and the static constructor fills it exactly once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Sequence of the child names in declared order. It stays null until the static
        /// constructor assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through XTypedServices, using the shared
        /// type manager, so parsed XML can be viewed as a SpoilageType with a cast.
        /// </summary>
        public static explicit operator SpoilageType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SpoilageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The field initializer has already created
        /// the empty dictionary by then, so the Add calls in BuildElementDictionary have a target.
        /// </summary>
        static SpoilageType()
        {
            // Must run only once: Dictionary.Add throws ArgumentException on a key that is already
            // present, so a second call would fail on its first name.
            BuildElementDictionary();
            // Lists the three children in the order ItemsList, SpoilageTotal, SpoilageSummaryNet.
            // The library reads this sequence through IXMetaData.GetContentModel, so changing the
            // order here changes the declared order of the children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("ItemsList", "")), 
                new NamedContentModelEntity(XName.Get("SpoilageTotal", "")), 
                new NamedContentModelEntity(XName.Get("SpoilageSummaryNet", ""))});
        }
        
        public SpoilageType()
        {
        }
        
        /// <summary>
        /// Reads the ItemsList child by name and returns it as the nested ItemsListLocalType
        /// wrapper. The setter hands the wrapper to SetElement under the same name.
        /// </summary>
        public SpoilageType.ItemsListLocalType ItemsList
        {
            get
            {
                return ((SpoilageType.ItemsListLocalType)(GetElement(XName.Get("ItemsList", ""))));
            }
            set
            {
                // Writes the given wrapper as the ItemsList child. The name passed here must match
                // the one in the dictionary and the content model, or the three would disagree
                // about this child.
                SetElement(XName.Get("ItemsList", ""), value);
            }
        }
        
        /// <summary>
        /// Same pattern as ItemsList, for the totals child holding pieces, weight and postage.
        /// </summary>
        public SpoilageType.SpoilageTotalLocalType SpoilageTotal
        {
            get
            {
                return ((SpoilageType.SpoilageTotalLocalType)(GetElement(XName.Get("SpoilageTotal", ""))));
            }
            set
            {
                SetElement(XName.Get("SpoilageTotal", ""), value);
            }
        }
        
        /// <summary>
        /// Same pattern, for the net summary child holding original and net postage.
        /// </summary>
        public SpoilageType.SpoilageSummaryNetLocalType SpoilageSummaryNet
        {
            get
            {
                return ((SpoilageType.SpoilageSummaryNetLocalType)(GetElement(XName.Get("SpoilageSummaryNet", ""))));
            }
            set
            {
                SetElement(XName.Get("SpoilageSummaryNet", ""), value);
            }
        }
        
        /// <summary>
        /// Reachable only through an IXMetaData reference. It returns the shared static dictionary
        /// itself, not a copy, so any change made through it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SpoilageType", "");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; all four types in this file return
        /// the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                 return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the process-wide LinqToXsdTypeManager.Instance, the same manager passed to the
        /// explicit conversion above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns the result as the
        /// base type, so callers cast it back to SpoilageType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the three children with their nested wrapper types. Called only from the
        /// static constructor; adding a child element means adding it here, in the content model,
        /// and as a property.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ItemsList", ""), typeof(SpoilageType.ItemsListLocalType));
            localElementDictionary.Add(XName.Get("SpoilageTotal", ""), typeof(SpoilageType.SpoilageTotalLocalType));
            localElementDictionary.Add(XName.Get("SpoilageSummaryNet", ""), typeof(SpoilageType.SpoilageSummaryNetLocalType));
        }
        
        /// <summary>
        /// Hands the static sequence to the library. It would return null only if read before the
        /// static constructor finished.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the list element, which holds repeated SpoilageSummaryItem entries. Its
        /// content model names the item once; the repetition is handled by the list property.
        /// </summary>
        public class ItemsListLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the item children. It stays null until the getter first runs,
            /// or after the setter is given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SpoilageType.ItemsListLocalType.SpoilageSummaryItemLocalType> SpoilageSummaryItemField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement into this list wrapper through XTypedServices and the shared
            /// type manager.
            /// </summary>
            public static explicit operator ItemsListLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ItemsListLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the one-entry dictionary and then the one-entry sequence, in that order, once
            /// per process.
            /// </summary>
            static ItemsListLocalType()
            {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SpoilageSummaryItem", ""))});
            }
            
            public ItemsListLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the repeated items as an IList bound to this element, so callers can add,
            /// remove or index entries instead of editing XML.
            /// </summary>
            public IList<SpoilageType.ItemsListLocalType.SpoilageSummaryItemLocalType> SpoilageSummaryItem
            {
                get
                {
                    // Lazy creation: the first get builds an XTypedList over this element for the
                    // item name, and later gets return that same object.
                    if ((SpoilageSummaryItemField == null))
                    {
                        SpoilageSummaryItemField = new XTypedList<SpoilageType.ItemsListLocalType.SpoilageSummaryItemLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SpoilageSummaryItem", ""));
                    }
                    return SpoilageSummaryItemField;
                }
                set
                {
                    // A null assignment only clears the cached wrapper; the setter itself makes no
                    // other change, and the next get builds a fresh list for the item name.
                    if ((value == null))
                    {
                        SpoilageSummaryItemField = null;
                    }
                    else
                    {
                        // When no list exists yet, Initialize builds one bound to this element
                        // from the supplied items.
                        if ((SpoilageSummaryItemField == null))
                        {
                            SpoilageSummaryItemField = XTypedList<SpoilageType.ItemsListLocalType.SpoilageSummaryItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SpoilageSummaryItem", ""));
                        }
                        else
                        {
                            // When a list already exists, SetList replaces its contents with the
                            // supplied items, so references the caller already holds to the old
                            // list object stay in use.
                            XTypedServices.SetList<SpoilageType.ItemsListLocalType.SpoilageSummaryItemLocalType>(SpoilageSummaryItemField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Reported name for this wrapper; it matches the key under which SpoilageType
                    // registers it.
                    return XName.Get("ItemsList", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                     return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices like the outer Clone; the cached list field belongs to
            /// the source instance.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single repeated child with its item wrapper type; it is called once
            /// from the static constructor.
            /// </summary>
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("SpoilageSummaryItem", ""), typeof(SpoilageType.ItemsListLocalType.SpoilageSummaryItemLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            /// <summary>
            /// Wrapper for one spoilage line item with five string children. The values are kept as
            /// text, so a Quantity of "12" is stored and returned as the string "12", never as a
            /// number.
            /// </summary>
            public class SpoilageSummaryItemLocalType : XTypedElement, IXMetaData
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                static ContentModelEntity contentModel;
                
                public SpoilageSummaryItemLocalType()
                {
                }

                /// <summary>
                /// Converts an XElement into one item wrapper through XTypedServices and the shared
                /// type manager.
                /// </summary>
                public static explicit operator SpoilageSummaryItemLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<SpoilageSummaryItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Registers the five children, then declares their order: MailCode, Description,
                /// Rate, Quantity, Postage.
                /// </summary>
                static SpoilageSummaryItemLocalType()
                {
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("MailCode", "")), 
                        new NamedContentModelEntity(XName.Get("Description", "")), 
                        new NamedContentModelEntity(XName.Get("Rate", "")), 
                        new NamedContentModelEntity(XName.Get("Quantity", "")), 
                        new NamedContentModelEntity(XName.Get("Postage", ""))});
                }
                
                /// <summary>
                /// Reads the MailCode child and parses it with the built-in xs:string datatype. The
                /// setter writes the value through SetElement with the same datatype.
                /// </summary>
                public string MailCode
                {
                    get
                    {
                        XElement element = GetElement(XName.Get("MailCode", ""));
                        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("MailCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Same string read and write pattern, for the Description child.
                /// </summary>
                public string Description
                {
                    get
                    {
                        XElement element = GetElement(XName.Get("Description", ""));
                        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("Description", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Rate is typed as a string even though it holds a figure. A caller that needs
                /// arithmetic must parse it and format the result back; for example "0.50"
                /// round-trips as the same text.
                /// </summary>
                public string Rate
                {
                    get
                    {
                        XElement element = GetElement(XName.Get("Rate", ""));
                        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("Rate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Quantity is text as well; any count parsing and any validation of the value
                /// happen outside this class.
                /// </summary>
                public string Quantity
                {
                    get
                    {
                        XElement element = GetElement(XName.Get("Quantity", ""));
                        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("Quantity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Postage follows the same string pattern; any total across items has to be
                /// computed by the caller from these strings.
                /// </summary>
                public string Postage
                {
                    get
                    {
                        XElement element = GetElement(XName.Get("Postage", ""));
                        return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("Postage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        // Reported name for the item wrapper, matching the name the list property
                        // and the parent dictionary use.
                        return XName.Get("SpoilageSummaryItem", "");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                         return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies this item through XTypedServices; the result is returned as the base
                /// type.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Maps all five children to string. Each name must appear once, since a repeated
                /// Add would throw during type initialization.
                /// </summary>
                static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("MailCode", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Description", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Rate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Quantity", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Postage", ""), typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the totals block: pieces, weight and postage, all as strings in that
        /// declared order.
        /// </summary>
        public class SpoilageTotalLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement into the totals wrapper through XTypedServices and the shared
            /// type manager.
            /// </summary>
            public static explicit operator SpoilageTotalLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SpoilageTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the dictionary first and then the sequence of the three total fields, once
            /// per process.
            /// </summary>
            static SpoilageTotalLocalType()
            {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SpoilagePieces", "")), 
                    new NamedContentModelEntity(XName.Get("SpoilageWeight", "")), 
                    new NamedContentModelEntity(XName.Get("SpoilagePostage", ""))});
            }
            
            public SpoilageTotalLocalType()
            {
            }

            /// <summary>
            /// Reads or writes the piece count as text, parsed with the built-in xs:string
            /// datatype.
            /// </summary>
            public string SpoilagePieces
            {
                get
                {
                    XElement element = GetElement(XName.Get("SpoilagePieces", ""));
                    return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("SpoilagePieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Weight is stored as text; nothing here enforces units or a numeric form.
            /// </summary>
            public string SpoilageWeight
            {
                get
                {
                    XElement element = GetElement(XName.Get("SpoilageWeight", ""));
                    return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("SpoilageWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Total postage as text. Nothing in this type checks it against the sum of item
            /// Postage values.
            /// </summary>
            public string SpoilagePostage
            {
                get
                {
                    XElement element = GetElement(XName.Get("SpoilagePostage", ""));
                    return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("SpoilagePostage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Reported name for the totals wrapper, matching its key in the parent
                    // dictionary.
                    return XName.Get("SpoilageTotal", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                     return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the totals element through XTypedServices.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the three total fields as strings; it must stay in step with the three
            /// properties and the sequence above.
            /// </summary>
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("SpoilagePieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SpoilageWeight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SpoilagePostage", ""), typeof(string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for the net summary block, with original and net postage as strings in that
        /// order.
        /// </summary>
        public class SpoilageSummaryNetLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement into the net summary wrapper through XTypedServices and the
            /// shared type manager.
            /// </summary>
            public static explicit operator SpoilageSummaryNetLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SpoilageSummaryNetLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the two-entry dictionary and then the two-entry sequence once, when the type
            /// is first used.
            /// </summary>
            static SpoilageSummaryNetLocalType()
            {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("OriginalPostage", "")), 
                    new NamedContentModelEntity(XName.Get("NetPostageValue", ""))});
            }
            
            public SpoilageSummaryNetLocalType()
            {
            }
            
            /// <summary>
            /// Original postage as text, read and written through the built-in xs:string datatype.
            /// </summary>
            public string OriginalPostage
            {
                get
                {
                    XElement element = GetElement(XName.Get("OriginalPostage", ""));
                    return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("OriginalPostage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Net postage as text. Any difference between it and OriginalPostage is computed by
            /// the caller, not here.
            /// </summary>
            public string NetPostageValue
            {
                get
                {
                    XElement element = GetElement(XName.Get("NetPostageValue", ""));
                    return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("NetPostageValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Reported name for the net summary wrapper, matching its key in the parent
                    // dictionary.
                    return XName.Get("SpoilageSummaryNet", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                     return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the net summary element through XTypedServices.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers both net summary fields as strings; it is called once from the static
            /// constructor.
            /// </summary>
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("OriginalPostage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NetPostageValue", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the two-field sequence to the library through IXMetaData, like the other
            /// three types in this file.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
#pragma warning restore 436
