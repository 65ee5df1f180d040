/*
 * Wraps a shipment XML element as a typed object whose properties read and write unqualified child
 * elements. Five children are text parsed through the built-in xs:string datatype, and three are
 * returned as typed wrappers. Two nested classes wrap the Rates and CarrierAccounts containers,
 * and each exposes its repeated child as a list bound to its own element. Each class's static
 * constructor fills a per-type name-to-type dictionary and a sequence content model. The
 * IXMetaData members hand both to the shared LinqToXsd type manager, and the runtime runs the
 * static constructor before either can be read.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds eight possible children in a fixed sequence, from ToAddressID to CarrierAccounts,
    /// under the same names the properties use.
    /// </summary>
    public class ShipmentEPType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type its content becomes. It is static, so one
        /// dictionary serves every instance, and it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence of the child names in element order, handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets `(ShipmentEPType)someElement` produce this wrapper for an existing XElement,
        /// resolved through the single shared type manager.
        /// </summary>
        public static explicit operator ShipmentEPType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ShipmentEPType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ShipmentEPType()
        {
        }
        
        /// <summary>
        /// Text of the ToAddressID child. The getter parses it with the xs:string datatype and the
        /// setter writes through the same datatype. The next four string properties follow this
        /// pattern, each with its own child name.
        /// </summary>
        public string ToAddressID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ToAddressID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ToAddressID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string FromAddressID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FromAddressID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("FromAddressID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string ShipmentID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ShipmentID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ShipmentID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string RateID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RateID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("RateID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string EPSubCarrierID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EPSubCarrierID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("EPSubCarrierID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses RatesType, the same type as each entry in Rates.Rate, so the chosen rate and the
        /// listed rates share one shape. The getter casts the child element to that type.
        /// </summary>
        public RatesType SelectedRate
        {
            get
            {
                return ((RatesType)(base.GetElement(XName.Get("SelectedRate", ""))));
            }
            set
            {
                base.SetElement(XName.Get("SelectedRate", ""), value);
            }
        }
        
        /// <summary>
        /// Container child whose nested class below holds the repeated Rate elements, rather than
        /// exposing a list here directly.
        /// </summary>
        public ShipmentEPType.RatesLocalType Rates
        {
            get
            {
                return ((ShipmentEPType.RatesLocalType)(base.GetElement(XName.Get("Rates", ""))));
            }
            set
            {
                base.SetElement(XName.Get("Rates", ""), value);
            }
        }
        
        /// <summary>
        /// Container child whose nested class below holds the repeated CarrierAccount elements.
        /// </summary>
        public ShipmentEPType.CarrierAccountsLocalType CarrierAccounts
        {
            get
            {
                return ((ShipmentEPType.CarrierAccountsLocalType)(base.GetElement(XName.Get("CarrierAccounts", ""))));
            }
            set
            {
                base.SetElement(XName.Get("CarrierAccounts", ""), value);
            }
        }
        
        /// <summary>
        /// Gives the type manager the name-to-type lookup for children. It returns the shared
        /// static dictionary itself, so a change made through it would affect every instance.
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
        /// Type name with an empty namespace, matching the unqualified child names used throughout
        /// this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ShipmentEPType", "");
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
        
        /// <summary>
        /// Every instance reports the same LinqToXsdTypeManager.Instance, which the explicit cast
        /// operator also uses.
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
        /// Copies through XTypedServices with the generic argument set to this class, so the result
        /// can be cast back to ShipmentEPType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ShipmentEPType>(this);
        }
        
        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is used. The
        /// order of its steps matters.
        /// </summary>
        static ShipmentEPType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it, or the first Add
            // would hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once.
            BuildElementDictionary();
            // The entries keep the same order as the properties and the dictionary. A child added
            // to this element needs an entry here at its position in the sequence, as well as a
            // dictionary entry.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ToAddressID", "")), 
                        new NamedContentModelEntity(XName.Get("FromAddressID", "")), 
                        new NamedContentModelEntity(XName.Get("ShipmentID", "")), 
                        new NamedContentModelEntity(XName.Get("RateID", "")), 
                        new NamedContentModelEntity(XName.Get("EPSubCarrierID", "")), 
                        new NamedContentModelEntity(XName.Get("SelectedRate", "")), 
                        new NamedContentModelEntity(XName.Get("Rates", "")), 
                        new NamedContentModelEntity(XName.Get("CarrierAccounts", ""))});
        }
        
        /// <summary>
        /// Registers five string children, RatesType for SelectedRate, and the two nested container
        /// classes for Rates and CarrierAccounts.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ToAddressID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FromAddressID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ShipmentID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RateID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EPSubCarrierID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SelectedRate", ""), typeof(RatesType));
            localElementDictionary.Add(XName.Get("Rates", ""), typeof(ShipmentEPType.RatesLocalType));
            localElementDictionary.Add(XName.Get("CarrierAccounts", ""), typeof(ShipmentEPType.CarrierAccountsLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; nothing rebuilds it per instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the Rates container, whose only child name, Rate, is exposed as a list of
        /// RatesType.
        /// </summary>
        public class RatesLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the Rate children. It is null until Rate is first read or set,
            /// and goes back to null when Rate is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RatesType> RateField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ShipmentEPType.RatesLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ShipmentEPType.RatesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public RatesLocalType()
            {
            }
            
            /// <summary>
            /// The getter creates the list on first use, bound to this element and the name Rate,
            /// so later reads return the same list object.
            /// </summary>
            public IList<RatesType> Rate
            {
                get
                {
                    if ((RateField == null))
                    {
                        RateField = new XTypedList<RatesType>(this, LinqToXsdTypeManager.Instance, XName.Get("Rate", ""));
                    }
                    return RateField;
                }
                set
                {
                    // A null value only drops the cached list reference. The next get builds a
                    // fresh list bound to this element again.
                    if ((value == null))
                    {
                        RateField = null;
                    }
                    else
                    {
                        if ((RateField == null))
                        {
                            // On the first assignment there is no list yet, so Initialize builds
                            // one bound to this element from the given items.
                            RateField = XTypedList<RatesType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Rate", ""));
                        }
                        else
                        {
                            // On later assignments SetList loads the new items into the existing
                            // list. The field keeps the same object, so references callers already
                            // hold stay valid.
                            XTypedServices.SetList(RateField, value);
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
            /// Reports the element name Rates, the same name under which the outer class stores
            /// this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("Rates", "");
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
                return XTypedServices.CloneXTypedElement<ShipmentEPType.RatesLocalType>(this);
            }
            
            /// <summary>
            /// Same two-step setup as the outer class: the dictionary is created and filled first,
            /// then a one-entry sequence holding Rate is built.
            /// </summary>
            static RatesLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Rate", ""))});
            }
            
            /// <summary>
            /// Rate children become RatesType, the type the outer SelectedRate property also uses.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Rate", ""), typeof(RatesType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as RatesLocalType, for the CarrierAccounts container whose
        /// repeated CarrierAccount children become CarrierAccountType.
        /// </summary>
        public class CarrierAccountsLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the CarrierAccount children, null until first used and reset
            /// to null when the property is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CarrierAccountType> CarrierAccountField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ShipmentEPType.CarrierAccountsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ShipmentEPType.CarrierAccountsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public CarrierAccountsLocalType()
            {
            }
            
            /// <summary>
            /// Behaves like Rate: the list is built on first get, the cache is cleared by null,
            /// Initialize fills it on the first set, and SetList refills the same list after that.
            /// </summary>
            public IList<CarrierAccountType> CarrierAccount
            {
                get
                {
                    if ((CarrierAccountField == null))
                    {
                        CarrierAccountField = new XTypedList<CarrierAccountType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierAccount", ""));
                    }
                    return CarrierAccountField;
                }
                set
                {
                    if ((value == null))
                    {
                        CarrierAccountField = null;
                    }
                    else
                    {
                        if ((CarrierAccountField == null))
                        {
                            CarrierAccountField = XTypedList<CarrierAccountType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierAccount", ""));
                        }
                        else
                        {
                            XTypedServices.SetList(CarrierAccountField, value);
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
            /// Reports CarrierAccounts, matching the child name the outer class reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("CarrierAccounts", "");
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
                return XTypedServices.CloneXTypedElement<ShipmentEPType.CarrierAccountsLocalType>(this);
            }
            
            /// <summary>
            /// The dictionary is filled before the one-entry sequence for CarrierAccount is built,
            /// the same order as the other two static constructors.
            /// </summary>
            static CarrierAccountsLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("CarrierAccount", ""))});
            }
            
            private static void BuildElementDictionary()
            {
                // Registering CarrierAccount a second time would make Add throw inside the static
                // constructor, which leaves the type unusable.
                localElementDictionary.Add(XName.Get("CarrierAccount", ""), typeof(CarrierAccountType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
