/*
 * Wraps XML elements as typed .NET objects for an estimate response, its shipments and an
 * account-creation model, using LINQ to XSD. Each wrapper keeps its data in the underlying
 * XElement: property getters read a named child element and parse it, and setters write it back
 * through XTypedElement's GetElement and SetElement. The estimate response holds a nested
 * Shipments wrapper, which exposes a list view over repeated Shipment children. Each type's static
 * constructor fills a name-to-type dictionary and a sequence content model, which the type manager
 * reads through the explicit IXMetaData members. An existing XElement is wrapped through the
 * explicit conversion operators, and a new one is built with the parameterless constructors.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace evlaVan
{
    /// <summary>
    /// Typed view of an estimate response whose children, in sequence order, are Shipments, Total,
    /// PrequoteId and Committed, all in the empty namespace.
    /// </summary>
    public class SimpleEstimateResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers write (SimpleEstimateResponseType)xe to wrap a parsed XElement; the
        /// conversion goes through the shared LinqToXsdTypeManager so nested children come back as
        /// their typed wrappers too.
        /// </summary>
        public static explicit operator SimpleEstimateResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SimpleEstimateResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SimpleEstimateResponseType(): base() {}
        
        /// <summary>
        /// The cast in the getter works because the type manager maps the Shipments name to
        /// ShipmentsLocalType via the local element dictionary built in the static constructor.
        /// </summary>
        public ShipmentsLocalType Shipments
        {
            get
            {
                return (ShipmentsLocalType)base.GetElement(XName.Get("Shipments", ""));
            }
            set
            {
                base.SetElement(XName.Get("Shipments", ""), value);
            }
        }
        
        /// <summary>
        /// The getter returns null when no Total child exists; otherwise it parses the text as
        /// xs:double, so &lt;Total&gt;12.5&lt;/Total&gt; yields 12.5.
        /// </summary>
        public Double? Total
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Total", ""));
                // The object cast makes this a reference comparison, so any XElement present, even
                // an empty one, goes on to parsing.
                return null != (object)e? (Double?)XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype) : default(Double?);
            }
            set
            {
                // The value is written through the xs:double datatype, so the stored text follows
                // XSD number formatting.
                this.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the nullable properties, this getter does no presence check and passes the
        /// element, present or not, straight to ParseValue.
        /// </summary>
        public String PrequoteId
        {
            get
            {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("PrequoteId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("PrequoteId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Total: a missing Committed child gives null, and
        /// &lt;Committed&gt;true&lt;/Committed&gt; gives true under xs:boolean parsing.
        /// </summary>
        public Boolean? Committed
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Committed", ""));
                return null != (object)e? (Boolean?)XTypedServices.ParseValue<Boolean>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype) : default(Boolean?);
            }
            set
            {
                this.SetElement(XName.Get("Committed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// The IXMetaData members are explicit interface implementations, reached only through the
        /// interface by the library, and are hidden from the debugger so watch windows show just
        /// the data properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return SimpleEstimateResponseType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name uses the empty namespace, matching every child name in this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SimpleEstimateResponseType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (SchemaOrigin)3;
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
        /// Shared by all instances; the field initializer runs before the static constructor body,
        /// so the dictionary exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Copying is delegated to XTypedServices, so the result is a new wrapper of the same type
        /// rather than a second reference to this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once per type before first use; the dictionary and content model built here are
        /// read-only afterwards and shared across threads and instances.
        /// </summary>
        static SimpleEstimateResponseType()
        {
            SimpleEstimateResponseType.BuildElementDictionary();
            // The sequence order here is the order children are expected in: Shipments, Total,
            // PrequoteId, Committed; adding a child means updating this list, the dictionary and a
            // property together.
            SimpleEstimateResponseType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("Shipments", "")), 
                new NamedContentModelEntity(XName.Get("Total", "")), 
                new NamedContentModelEntity(XName.Get("PrequoteId", "")), 
                new NamedContentModelEntity(XName.Get("Committed", ""))
            });
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each element name may appear only once; a
        /// repeated name would fail the static constructor and make the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            SimpleEstimateResponseType.localElementDictionary.Add(XName.Get("Shipments", ""), typeof(ShipmentsLocalType));
            SimpleEstimateResponseType.localElementDictionary.Add(XName.Get("Total", ""), typeof(Double));
            SimpleEstimateResponseType.localElementDictionary.Add(XName.Get("PrequoteId", ""), typeof(String));
            SimpleEstimateResponseType.localElementDictionary.Add(XName.Get("Committed", ""), typeof(Boolean));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Hands the library the sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return SimpleEstimateResponseType.contentModel;
        }

        /// <summary>
        /// Nested wrapper for the Shipments element, whose only content is a repeated Shipment
        /// child.
        /// </summary>
        public class ShipmentsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Wraps an existing Shipments XElement; the nested type name is needed because this
            /// class is declared inside SimpleEstimateResponseType.
            /// </summary>
            public static explicit operator ShipmentsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ShipmentsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public ShipmentsLocalType(): base() {}
            
            /// <summary>
            /// Returns a live list bound to this element and the Shipment name, not a snapshot of
            /// the children.
            /// </summary>
            public IList<ShipmentResponseType> Shipment
            {
                get
                {
                    // The list wrapper is created lazily on first read and cached in
                    // ShipmentField, so repeated reads return the same list object.
                    if (null == (object)this.ShipmentField)
                    {
                        this.ShipmentField = new XTypedList<ShipmentResponseType>(this, LinqToXsdTypeManager.Instance, XName.Get("Shipment", ""));
                    }
                    return this.ShipmentField;
                }
                set
                {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // list bound to the same element and name.
                    if (null == value)
                    {
                        this.ShipmentField = null;
                    }
                    else
                    {
                        // With no cached wrapper yet, Initialize builds one from the given items;
                        // otherwise the existing wrapper's contents are replaced through SetList,
                        // so earlier references to the list see the new items.
                        if (null == (object)this.ShipmentField)
                        {
                            this.ShipmentField = XTypedList<ShipmentResponseType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Shipment", ""));

                        }
                        else
                        {
                            XTypedServices.SetList(this.ShipmentField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return SimpleEstimateResponseType.ShipmentsLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("Shipments", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return (SchemaOrigin)3;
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
            /// Cache for the Shipment property; null until first read or assignment and reset to
            /// null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ShipmentResponseType> ShipmentField;

            /// <summary>
            /// Separate from the outer class's dictionary; it maps only Shipment to
            /// ShipmentResponseType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Builds the one-entry dictionary and a sequence model holding just Shipment, before
            /// any instance is created.
            /// </summary>
            static ShipmentsLocalType()
            {
                SimpleEstimateResponseType.ShipmentsLocalType.BuildElementDictionary();
                SimpleEstimateResponseType.ShipmentsLocalType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("Shipment", ""))
                });
            }
            
            private static void BuildElementDictionary()
            {
                SimpleEstimateResponseType.ShipmentsLocalType.localElementDictionary.Add(XName.Get("Shipment", ""), typeof(ShipmentResponseType));
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return SimpleEstimateResponseType.ShipmentsLocalType.contentModel;
            }
        }
    }

    /// <summary>
    /// Typed view of a single shipment result with eight optional children, listed in the order the
    /// static constructor declares.
    /// </summary>
    public class ShipmentResponseType : XTypedElement, IXMetaData
    {
        public static explicit operator ShipmentResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ShipmentResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ShipmentResponseType(): base() {}
        
        /// <summary>
        /// String getter with no presence check, like PrequoteId; the value is handed to ParseValue
        /// whether or not the element exists.
        /// </summary>
        public String LocaleKey
        {
            get
            {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("LocaleKey", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("LocaleKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Int getters share one pattern: a missing child gives null, and
        /// &lt;PieceCount&gt;3&lt;/PieceCount&gt; gives 3 under xs:int parsing.
        /// </summary>
        public Int32? PieceCount
        {
            get
            {
                XElement e = this.GetElement(XName.Get("PieceCount", ""));
                // The xs:int datatype bounds values to the Int32 range, matching the Int32 result
                // type.
                return null != (object)e? (Int32?)XTypedServices.ParseValue<Int32>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype) : default(Int32?);
            }
            set
            {
                this.SetElement(XName.Get("PieceCount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:int like PieceCount, so the stored text must be a whole number for parsing
        /// to succeed.
        /// </summary>
        public Int32? WeightLbs
        {
            get
            {
                XElement e = this.GetElement(XName.Get("WeightLbs", ""));
                return null != (object)e? (Int32?)XTypedServices.ParseValue<Int32>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype) : default(Int32?);
            }
            set
            {
                this.SetElement(XName.Get("WeightLbs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable xs:int handling as PieceCount and WeightLbs.
        /// </summary>
        public Int32? Skids
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Skids", ""));
                return null != (object)e? (Int32?)XTypedServices.ParseValue<Int32>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype) : default(Int32?);
            }
            set
            {
                this.SetElement(XName.Get("Skids", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable xs:double: a missing child gives null, and &lt;Price&gt;99.5&lt;/Price&gt;
        /// gives 99.5.
        /// </summary>
        public Double? Price
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Price", ""));
                return null != (object)e? (Double?)XTypedServices.ParseValue<Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype) : default(Double?);
            }
            set
            {
                this.SetElement(XName.Get("Price", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable xs:int, read and written the same way as the other integer children.
        /// </summary>
        public Int32? TransitDays
        {
            get
            {
                XElement e = this.GetElement(XName.Get("TransitDays", ""));
                return null != (object)e? (Int32?)XTypedServices.ParseValue<Int32>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype) : default(Int32?);
            }
            set
            {
                this.SetElement(XName.Get("TransitDays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable xs:boolean; a missing Success element gives null, which callers can tell apart
        /// from an explicit false.
        /// </summary>
        public Boolean? Success
        {
            get
            {
                XElement e = this.GetElement(XName.Get("Success", ""));
                return null != (object)e? (Boolean?)XTypedServices.ParseValue<Boolean>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype) : default(Boolean?);
            }
            set
            {
                this.SetElement(XName.Get("Success", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a plain xs:string rather than a date type, so no date parsing or format check is
        /// applied on read or write.
        /// </summary>
        public String ShipDate
        {
            get
            {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("ShipDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("ShipDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Points the library at this type's own dictionary, built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ShipmentResponseType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ShipmentResponseType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (SchemaOrigin)3;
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
        /// Mapping filled once by BuildElementDictionary; its keys must match the names used by the
        /// properties and the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds the dictionary first and then the sequence model; both finish before any property
        /// can be reached.
        /// </summary>
        static ShipmentResponseType()
        {
            ShipmentResponseType.BuildElementDictionary();
            // The entries here follow the same order as the dictionary and the properties, from
            // LocaleKey through ShipDate.
            ShipmentResponseType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("LocaleKey", "")), 
                new NamedContentModelEntity(XName.Get("PieceCount", "")), 
                new NamedContentModelEntity(XName.Get("WeightLbs", "")), 
                new NamedContentModelEntity(XName.Get("Skids", "")), 
                new NamedContentModelEntity(XName.Get("Price", "")), 
                new NamedContentModelEntity(XName.Get("TransitDays", "")), 
                new NamedContentModelEntity(XName.Get("Success", "")), 
                new NamedContentModelEntity(XName.Get("ShipDate", ""))
            });
        }
        
        /// <summary>
        /// Two string, five int, one double and one boolean mapping would need to change together
        /// with the matching property if a child's type changes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ShipmentResponseType.localElementDictionary.Add(XName.Get("LocaleKey", ""), typeof(String));
            ShipmentResponseType.localElementDictionary.Add(XName.Get("PieceCount", ""), typeof(Int32));
            ShipmentResponseType.localElementDictionary.Add(XName.Get("WeightLbs", ""), typeof(Int32));
            ShipmentResponseType.localElementDictionary.Add(XName.Get("Skids", ""), typeof(Int32));
            ShipmentResponseType.localElementDictionary.Add(XName.Get("Price", ""), typeof(Double));
            ShipmentResponseType.localElementDictionary.Add(XName.Get("TransitDays", ""), typeof(Int32));
            ShipmentResponseType.localElementDictionary.Add(XName.Get("Success", ""), typeof(Boolean));
            ShipmentResponseType.localElementDictionary.Add(XName.Get("ShipDate", ""), typeof(String));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ShipmentResponseType.contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of an account-creation request that groups four complex children: user info,
    /// company info, facility info and preferences.
    /// </summary>
    public class AccountCreateModelType : XTypedElement, IXMetaData
    {
        public static explicit operator AccountCreateModelType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AccountCreateModelType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AccountCreateModelType(): base() {}
        
        /// <summary>
        /// Complex-typed child: the getter casts whatever wrapper the type manager built for this
        /// name, and the setter places the given wrapper's element under this one.
        /// </summary>
        public AccountCreateUserInfoType AccountCreateUserInfo
        {
            get
            {
                // The cast relies on the dictionary entry mapping AccountCreateUserInfo to
                // AccountCreateUserInfoType; without it the stored child would not be of this
                // type.
                return (AccountCreateUserInfoType)base.GetElement(XName.Get("AccountCreateUserInfo", ""));
            }
            set
            {
                base.SetElement(XName.Get("AccountCreateUserInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as AccountCreateUserInfo, keyed by the AccountCompanyInfo name.
        /// </summary>
        public AccountCompanyInfoType AccountCompanyInfo
        {
            get
            {
                return (AccountCompanyInfoType)base.GetElement(XName.Get("AccountCompanyInfo", ""));
            }
            set
            {
                base.SetElement(XName.Get("AccountCompanyInfo", ""), value);
            }
        }
        
        public AccountCreateFacilityInfoType AccountCreateFacilityInfo
        {
            get
            {
                return (AccountCreateFacilityInfoType)base.GetElement(XName.Get("AccountCreateFacilityInfo", ""));
            }
            set
            {
                base.SetElement(XName.Get("AccountCreateFacilityInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence; same get and set pattern as the other three.
        /// </summary>
        public AccountPreferencesType AccountPreferences
        {
            get
            {
                return (AccountPreferencesType)base.GetElement(XName.Get("AccountPreferences", ""));
            }
            set
            {
                base.SetElement(XName.Get("AccountPreferences", ""), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return AccountCreateModelType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AccountCreateModelType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (SchemaOrigin)3;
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
        /// Maps each of the four child names to its wrapper type so reads come back typed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once per type; the dictionary is filled before the content model is assigned.
        /// </summary>
        static AccountCreateModelType()
        {
            AccountCreateModelType.BuildElementDictionary();
            // Sequence order is user info, company info, facility info, then preferences.
            AccountCreateModelType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("AccountCreateUserInfo", "")), 
                new NamedContentModelEntity(XName.Get("AccountCompanyInfo", "")), 
                new NamedContentModelEntity(XName.Get("AccountCreateFacilityInfo", "")), 
                new NamedContentModelEntity(XName.Get("AccountPreferences", ""))
            });
        }
        
        /// <summary>
        /// Each of the four names may be added only once; Dictionary.Add throws on a repeated key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            AccountCreateModelType.localElementDictionary.Add(XName.Get("AccountCreateUserInfo", ""), typeof(AccountCreateUserInfoType));
            AccountCreateModelType.localElementDictionary.Add(XName.Get("AccountCompanyInfo", ""), typeof(AccountCompanyInfoType));
            AccountCreateModelType.localElementDictionary.Add(XName.Get("AccountCreateFacilityInfo", ""), typeof(AccountCreateFacilityInfoType));
            AccountCreateModelType.localElementDictionary.Add(XName.Get("AccountPreferences", ""), typeof(AccountPreferencesType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the shared four-entry sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return AccountCreateModelType.contentModel;
        }
    }
}
