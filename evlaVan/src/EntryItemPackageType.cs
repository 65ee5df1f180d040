using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace evlaVan
{
    /// <summary>
    /// Represents the XSD complex type EntryItemPackageType
    /// </summary>
    public class EntryItemPackageType : XTypedElement, IXMetaData
    {
        // The field backing the property Zone.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> ZoneField;
        
        // The field backing the property Entry.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> EntryField;
        
        // The field backing the property IsBarcoded.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> IsBarcodedField;
        
        // The field backing the property PriceCategory.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PriceCategoryField;
        
        // The field backing the property DimWeightPrice.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> DimWeightPriceField;
        
        // The field backing the property Price.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PriceField;
        
        // The field backing the property OrAmountAffixed.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> OrAmountAffixedField;
        
        // The field backing the property NumberOfPieces.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> NumberOfPiecesField;
        
        // The field backing the property PiecesSubtotal.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PiecesSubtotalField;
        
        // The field backing the property PoundPrice.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PoundPriceField;
        
        // The field backing the property Pounds.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PoundsField;
        
        // The field backing the property PoundsCharged.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PoundsChargedField;
        
        // The field backing the property PoundsSubtotal.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PoundsSubtotalField;
        
        // The field backing the property SubtotalPostage.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> SubtotalPostageField;
        
        // The field backing the property DiscountTotal.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> DiscountTotalField;
        
        // The field backing the property FeeTotal.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> FeeTotalField;
        
        // The field backing the property TotalPostage.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> TotalPostageField;
        
        // The field backing the property DestinationCountry.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> DestinationCountryField;
        
        // The field backing the property Pieces.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PiecesField;
        
        // The field backing the property PricePerPiece.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PricePerPieceField;
        
        // The field backing the property PricePerPound.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PricePerPoundField;
        
        // The field backing the property PricePerCopy.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PricePerCopyField;
        
        // The field backing the property PricePerSack.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PricePerSackField;
        
        // The field backing the property NumberOfSacks.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> NumberOfSacksField;
        
        // The field backing the property PriceGroup.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PriceGroupField;
        
        // The field backing the property SacksSubtotal.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> SacksSubtotalField;
        
        // The field backing the property TotalLbs.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> TotalLbsField;
        
        // The field backing the property TotalLbsOver11.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> TotalLbsOver11Field;
        
        // The field backing the property TotalPoundsLess11.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> TotalPoundsLess11Field;
        
        // The field backing the property FullService.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> FullServiceField;
        
        // The field backing the property FullService2.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> FullService2Field;
        
        // The field backing the property ISCDropShip.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> ISCDropShipField;
        
        // The field backing the property ISCDropShip2.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> ISCDropShip2Field;
        
        // The field backing the property ISCDropShip11LbIncentive.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> ISCDropShip11LbIncentiveField;
        
        // The field backing the property Category.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> CategoryField;
        
        // The field backing the property SinglePieceWeight.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> SinglePieceWeightField;
        
        // The field backing the property SinglePiece.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> SinglePieceField;
        
        // The field backing the property TotalWeight.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> TotalWeightField;
        
        // The field backing the property TotalPieces.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> TotalPiecesField;
        
        // The field backing the property Subtotal.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> SubtotalField;
        
        // The field backing the property Postage.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PostageField;
        
        // The field backing the property TotalCopies.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> TotalCopiesField;
        
        // The field backing the property WeightSteps.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> WeightStepsField;
        
        // The field backing the property Weight.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> WeightField;
        
        // The field backing the property Service.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> ServiceField;
        
        // The field backing the property Fee.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> FeeField;
        
        // The field backing the property SubscriberRequesterCopies.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> SubscriberRequesterCopiesField;
        
        // The field backing the property NonsubscriberNonrequesterCopies.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> NonsubscriberNonrequesterCopiesField;
        
        // The field backing the property AdvertisingPounds.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> AdvertisingPoundsField;
        
        // The field backing the property NonadvertisingPounds.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> NonadvertisingPoundsField;
        
        // The field backing the property PriceReg.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PriceRegField;
        
        // The field backing the property PriceSciAg.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PriceSciAgField;
        
        // The field backing the property AddressedPieces.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> AddressedPiecesField;
        
        // The field backing the property ContainerLevel.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> ContainerLevelField;
        
        // The field backing the property BundleLevel.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> BundleLevelField;
        
        // The field backing the property Bundles.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> BundlesField;
        
        // The field backing the property Pallets.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PalletsField;
        
        // The field backing the property SacksTrays.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> SacksTraysField;
        
        // The field backing the property PartTotal.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PartTotalField;
        
        // The field backing the property PercentIncentive.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PercentIncentiveField;
        
        // The field backing the property PostageIncentive.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> PostageIncentiveField;
        
        // The field backing the property Value.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> ValueField;
        
        // The field backing the property Label.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> LabelField;
        
        // Map for QNames of local element children and their types.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        // Explict cast operator that casts an XElement to a Typed Element.
        public static explicit operator EntryItemPackageType(XElement xe)
        {
            // Converts an untyped element into this typed wrapper through the shared type manager.
            // The same manager is returned by IXMetaData.TypeManager, so both paths resolve types
            // alike.
            return XTypedServices.ToXTypedElement<EntryItemPackageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static map must exist before BuildElementDictionary adds to it. Keep the allocation
        /// ahead of the call, or the first Add fails on a null reference.
        /// </summary>
        static EntryItemPackageType()
        {
            // One map is shared by all instances and exposed through
            // IXMetaData.LocalElementsDictionary. Changing it at run time affects every
            // EntryItemPackageType.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        // Default constructor
        public EntryItemPackageType()
        {
        }
        
        // Property to get the child element with the XML name "EntryCode".
        // XML Schema definition for this child element is As follows :<xs:element name="EntryCode" type="xs:string" />
        // Content Model Particle is : MinOccurs: 1, MaxOccurs: 1
        public string EntryCode
        {
            // Required child read as xs:string with no null guard. Its value depends on what
            // GetElement returns when the element is missing.
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EntryCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written under the empty namespace like every child here. An element in any other
                // namespace is not matched by this name.
                this.SetElement(XName.Get("EntryCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        // Property to get the child element with the XML name "ItemIndex".
        // XML Schema definition for this child element is As follows :<xs:element name="ItemIndex" type="xs:short" minOccurs="0" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: 1
        public System.Nullable<short> ItemIndex
        {
            // ItemIndex is optional (MinOccurs 0). A missing element yields null rather than a
            // parse attempt, so callers must handle HasValue being false.
            get
            {
                XElement el = this.GetElement(XName.Get("ItemIndex", ""));
                // Without this check an absent element would reach ParseValue. The null branch
                // keeps "not present" separate from a real value such as 0.
                if ((el == null))
                {
                    return default(System.Nullable<short>);
                }
                // Values are parsed as xs:short, so only -32768 through 32767 fit. For example,
                // 40000 in the XML cannot be read as a short.
                return XTypedServices.ParseValue<short>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
            set
            {
                // Passing null writes through SetElement with a null value, which is how the
                // optional element is cleared.
                this.SetElement(XName.Get("ItemIndex", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Zone".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Zone" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Zone
        {
            // Creates the list wrapper lazily on first read and caches it. Every later read
            // returns the same instance, so edits through an earlier reference stay visible.
            get
            {
                // A null field means no wrapper has been built yet, or that null was assigned.
                // Either way a fresh wrapper is bound to the "Zone" name.
                if ((this.ZoneField == null))
                {
                    this.ZoneField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Zone", ""));
                }
                return this.ZoneField;
            }
            // Assigning null only drops the cached wrapper. The next read builds a new wrapper
            // over the same element name instead of returning null.
            set
            {
                if ((value == null))
                {
                    this.ZoneField = null;
                }
                else
                {
                    // With no cached wrapper, Initialize builds one seeded from the given values.
                    // With one cached, SetList replaces its contents in place, so callers holding
                    // the old reference see the new values.
                    if ((this.ZoneField == null))
                    {
                        this.ZoneField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Zone", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ZoneField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Entry".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Entry" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Entry
        {
            // Same lazy, cached wrapper as Zone, bound to the "Entry" name. Repeated reads return
            // one shared instance.
            get
            {
                if ((this.EntryField == null))
                {
                    this.EntryField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Entry", ""));
                }
                return this.EntryField;
            }
            // Null resets the cache only. A non-null value either seeds a new wrapper or
            // overwrites the cached one in place.
            set
            {
                if ((value == null))
                {
                    this.EntryField = null;
                }
                else
                {
                    if ((this.EntryField == null))
                    {
                        this.EntryField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Entry", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.EntryField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "IsBarcoded".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="IsBarcoded" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> IsBarcoded
        {
            // Held as xs:string rather than a boolean type, so any text is accepted. Callers must
            // interpret the values themselves.
            get
            {
                if ((this.IsBarcodedField == null))
                {
                    this.IsBarcodedField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("IsBarcoded", ""));
                }
                return this.IsBarcodedField;
            }
            set
            {
                if ((value == null))
                {
                    this.IsBarcodedField = null;
                }
                else
                {
                    if ((this.IsBarcodedField == null))
                    {
                        this.IsBarcodedField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("IsBarcoded", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.IsBarcodedField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PriceCategory".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PriceCategory" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PriceCategory
        {
            get
            {
                if ((this.PriceCategoryField == null))
                {
                    this.PriceCategoryField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PriceCategory", ""));
                }
                return this.PriceCategoryField;
            }
            set
            {
                if ((value == null))
                {
                    this.PriceCategoryField = null;
                }
                else
                {
                    if ((this.PriceCategoryField == null))
                    {
                        this.PriceCategoryField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PriceCategory", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PriceCategoryField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "DimWeightPrice".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="DimWeightPrice" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> DimWeightPrice
        {
            get
            {
                if ((this.DimWeightPriceField == null))
                {
                    this.DimWeightPriceField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DimWeightPrice", ""));
                }
                return this.DimWeightPriceField;
            }
            set
            {
                if ((value == null))
                {
                    this.DimWeightPriceField = null;
                }
                else
                {
                    if ((this.DimWeightPriceField == null))
                    {
                        this.DimWeightPriceField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DimWeightPrice", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DimWeightPriceField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Price".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Price" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Price
        {
            // Price values are strings, not numbers. Parsing, culture and rounding are left to the
            // caller. For example, "1.50" and "1,50" are both accepted unchanged.
            get
            {
                if ((this.PriceField == null))
                {
                    this.PriceField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Price", ""));
                }
                return this.PriceField;
            }
            set
            {
                if ((value == null))
                {
                    this.PriceField = null;
                }
                else
                {
                    if ((this.PriceField == null))
                    {
                        this.PriceField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Price", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PriceField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "OrAmountAffixed".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="OrAmountAffixed" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> OrAmountAffixed
        {
            get
            {
                if ((this.OrAmountAffixedField == null))
                {
                    this.OrAmountAffixedField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("OrAmountAffixed", ""));
                }
                return this.OrAmountAffixedField;
            }
            set
            {
                if ((value == null))
                {
                    this.OrAmountAffixedField = null;
                }
                else
                {
                    if ((this.OrAmountAffixedField == null))
                    {
                        this.OrAmountAffixedField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("OrAmountAffixed", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.OrAmountAffixedField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "NumberOfPieces".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="NumberOfPieces" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> NumberOfPieces
        {
            // Piece counts are stored as strings, so no numeric range check happens here. A value
            // such as "-3" is accepted.
            get
            {
                if ((this.NumberOfPiecesField == null))
                {
                    this.NumberOfPiecesField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("NumberOfPieces", ""));
                }
                return this.NumberOfPiecesField;
            }
            set
            {
                if ((value == null))
                {
                    this.NumberOfPiecesField = null;
                }
                else
                {
                    if ((this.NumberOfPiecesField == null))
                    {
                        this.NumberOfPiecesField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("NumberOfPieces", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NumberOfPiecesField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PiecesSubtotal".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PiecesSubtotal" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PiecesSubtotal
        {
            get
            {
                if ((this.PiecesSubtotalField == null))
                {
                    this.PiecesSubtotalField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PiecesSubtotal", ""));
                }
                return this.PiecesSubtotalField;
            }
            set
            {
                if ((value == null))
                {
                    this.PiecesSubtotalField = null;
                }
                else
                {
                    if ((this.PiecesSubtotalField == null))
                    {
                        this.PiecesSubtotalField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PiecesSubtotal", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PiecesSubtotalField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PoundPrice".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PoundPrice" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PoundPrice
        {
            get
            {
                if ((this.PoundPriceField == null))
                {
                    this.PoundPriceField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PoundPrice", ""));
                }
                return this.PoundPriceField;
            }
            set
            {
                if ((value == null))
                {
                    this.PoundPriceField = null;
                }
                else
                {
                    if ((this.PoundPriceField == null))
                    {
                        this.PoundPriceField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PoundPrice", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PoundPriceField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Pounds".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Pounds" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Pounds
        {
            get
            {
                if ((this.PoundsField == null))
                {
                    this.PoundsField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Pounds", ""));
                }
                return this.PoundsField;
            }
            set
            {
                if ((value == null))
                {
                    this.PoundsField = null;
                }
                else
                {
                    if ((this.PoundsField == null))
                    {
                        this.PoundsField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Pounds", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PoundsField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PoundsCharged".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PoundsCharged" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PoundsCharged
        {
            get
            {
                if ((this.PoundsChargedField == null))
                {
                    this.PoundsChargedField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PoundsCharged", ""));
                }
                return this.PoundsChargedField;
            }
            set
            {
                if ((value == null))
                {
                    this.PoundsChargedField = null;
                }
                else
                {
                    if ((this.PoundsChargedField == null))
                    {
                        this.PoundsChargedField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PoundsCharged", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PoundsChargedField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PoundsSubtotal".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PoundsSubtotal" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PoundsSubtotal
        {
            get
            {
                if ((this.PoundsSubtotalField == null))
                {
                    this.PoundsSubtotalField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PoundsSubtotal", ""));
                }
                return this.PoundsSubtotalField;
            }
            set
            {
                if ((value == null))
                {
                    this.PoundsSubtotalField = null;
                }
                else
                {
                    if ((this.PoundsSubtotalField == null))
                    {
                        this.PoundsSubtotalField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PoundsSubtotal", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PoundsSubtotalField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "SubtotalPostage".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="SubtotalPostage" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> SubtotalPostage
        {
            get
            {
                if ((this.SubtotalPostageField == null))
                {
                    this.SubtotalPostageField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("SubtotalPostage", ""));
                }
                return this.SubtotalPostageField;
            }
            set
            {
                if ((value == null))
                {
                    this.SubtotalPostageField = null;
                }
                else
                {
                    if ((this.SubtotalPostageField == null))
                    {
                        this.SubtotalPostageField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("SubtotalPostage", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SubtotalPostageField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "DiscountTotal".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="DiscountTotal" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> DiscountTotal
        {
            get
            {
                if ((this.DiscountTotalField == null))
                {
                    this.DiscountTotalField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DiscountTotal", ""));
                }
                return this.DiscountTotalField;
            }
            set
            {
                if ((value == null))
                {
                    this.DiscountTotalField = null;
                }
                else
                {
                    if ((this.DiscountTotalField == null))
                    {
                        this.DiscountTotalField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DiscountTotal", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DiscountTotalField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "FeeTotal".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="FeeTotal" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> FeeTotal
        {
            get
            {
                if ((this.FeeTotalField == null))
                {
                    this.FeeTotalField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("FeeTotal", ""));
                }
                return this.FeeTotalField;
            }
            set
            {
                if ((value == null))
                {
                    this.FeeTotalField = null;
                }
                else
                {
                    if ((this.FeeTotalField == null))
                    {
                        this.FeeTotalField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("FeeTotal", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FeeTotalField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "TotalPostage".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="TotalPostage" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> TotalPostage
        {
            get
            {
                if ((this.TotalPostageField == null))
                {
                    this.TotalPostageField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TotalPostage", ""));
                }
                return this.TotalPostageField;
            }
            set
            {
                if ((value == null))
                {
                    this.TotalPostageField = null;
                }
                else
                {
                    if ((this.TotalPostageField == null))
                    {
                        this.TotalPostageField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TotalPostage", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TotalPostageField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "DestinationCountry".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="DestinationCountry" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> DestinationCountry
        {
            get
            {
                if ((this.DestinationCountryField == null))
                {
                    this.DestinationCountryField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DestinationCountry", ""));
                }
                return this.DestinationCountryField;
            }
            set
            {
                if ((value == null))
                {
                    this.DestinationCountryField = null;
                }
                else
                {
                    if ((this.DestinationCountryField == null))
                    {
                        this.DestinationCountryField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DestinationCountry", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DestinationCountryField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Pieces".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Pieces" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Pieces
        {
            get
            {
                if ((this.PiecesField == null))
                {
                    this.PiecesField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Pieces", ""));
                }
                return this.PiecesField;
            }
            set
            {
                if ((value == null))
                {
                    this.PiecesField = null;
                }
                else
                {
                    if ((this.PiecesField == null))
                    {
                        this.PiecesField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Pieces", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PiecesField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PricePerPiece".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PricePerPiece" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PricePerPiece
        {
            get
            {
                if ((this.PricePerPieceField == null))
                {
                    this.PricePerPieceField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PricePerPiece", ""));
                }
                return this.PricePerPieceField;
            }
            set
            {
                if ((value == null))
                {
                    this.PricePerPieceField = null;
                }
                else
                {
                    if ((this.PricePerPieceField == null))
                    {
                        this.PricePerPieceField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PricePerPiece", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PricePerPieceField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PricePerPound".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PricePerPound" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PricePerPound
        {
            get
            {
                if ((this.PricePerPoundField == null))
                {
                    this.PricePerPoundField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PricePerPound", ""));
                }
                return this.PricePerPoundField;
            }
            set
            {
                if ((value == null))
                {
                    this.PricePerPoundField = null;
                }
                else
                {
                    if ((this.PricePerPoundField == null))
                    {
                        this.PricePerPoundField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PricePerPound", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PricePerPoundField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PricePerCopy".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PricePerCopy" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PricePerCopy
        {
            get
            {
                if ((this.PricePerCopyField == null))
                {
                    this.PricePerCopyField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PricePerCopy", ""));
                }
                return this.PricePerCopyField;
            }
            set
            {
                if ((value == null))
                {
                    this.PricePerCopyField = null;
                }
                else
                {
                    if ((this.PricePerCopyField == null))
                    {
                        this.PricePerCopyField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PricePerCopy", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PricePerCopyField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PricePerSack".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PricePerSack" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PricePerSack
        {
            get
            {
                if ((this.PricePerSackField == null))
                {
                    this.PricePerSackField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PricePerSack", ""));
                }
                return this.PricePerSackField;
            }
            set
            {
                if ((value == null))
                {
                    this.PricePerSackField = null;
                }
                else
                {
                    if ((this.PricePerSackField == null))
                    {
                        this.PricePerSackField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PricePerSack", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PricePerSackField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "NumberOfSacks".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="NumberOfSacks" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> NumberOfSacks
        {
            get
            {
                if ((this.NumberOfSacksField == null))
                {
                    this.NumberOfSacksField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("NumberOfSacks", ""));
                }
                return this.NumberOfSacksField;
            }
            set
            {
                if ((value == null))
                {
                    this.NumberOfSacksField = null;
                }
                else
                {
                    if ((this.NumberOfSacksField == null))
                    {
                        this.NumberOfSacksField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("NumberOfSacks", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NumberOfSacksField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PriceGroup".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PriceGroup" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PriceGroup
        {
            get
            {
                if ((this.PriceGroupField == null))
                {
                    this.PriceGroupField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PriceGroup", ""));
                }
                return this.PriceGroupField;
            }
            set
            {
                if ((value == null))
                {
                    this.PriceGroupField = null;
                }
                else
                {
                    if ((this.PriceGroupField == null))
                    {
                        this.PriceGroupField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PriceGroup", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PriceGroupField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "SacksSubtotal".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="SacksSubtotal" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> SacksSubtotal
        {
            get
            {
                if ((this.SacksSubtotalField == null))
                {
                    this.SacksSubtotalField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("SacksSubtotal", ""));
                }
                return this.SacksSubtotalField;
            }
            set
            {
                if ((value == null))
                {
                    this.SacksSubtotalField = null;
                }
                else
                {
                    if ((this.SacksSubtotalField == null))
                    {
                        this.SacksSubtotalField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("SacksSubtotal", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SacksSubtotalField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "TotalLbs".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="TotalLbs" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> TotalLbs
        {
            get
            {
                if ((this.TotalLbsField == null))
                {
                    this.TotalLbsField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TotalLbs", ""));
                }
                return this.TotalLbsField;
            }
            set
            {
                if ((value == null))
                {
                    this.TotalLbsField = null;
                }
                else
                {
                    if ((this.TotalLbsField == null))
                    {
                        this.TotalLbsField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TotalLbs", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TotalLbsField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "TotalLbsOver11".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="TotalLbsOver11" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> TotalLbsOver11
        {
            // Name-only split against 11 pounds. No comparison with 11 is made in this class, so
            // the two totals are not checked against each other.
            get
            {
                if ((this.TotalLbsOver11Field == null))
                {
                    this.TotalLbsOver11Field = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TotalLbsOver11", ""));
                }
                return this.TotalLbsOver11Field;
            }
            set
            {
                if ((value == null))
                {
                    this.TotalLbsOver11Field = null;
                }
                else
                {
                    if ((this.TotalLbsOver11Field == null))
                    {
                        this.TotalLbsOver11Field = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TotalLbsOver11", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TotalLbsOver11Field, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "TotalPoundsLess11".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="TotalPoundsLess11" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> TotalPoundsLess11
        {
            // Partner of TotalLbsOver11. It is kept as a separate string list, and nothing here
            // ties the two values to TotalLbs.
            get
            {
                if ((this.TotalPoundsLess11Field == null))
                {
                    this.TotalPoundsLess11Field = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TotalPoundsLess11", ""));
                }
                return this.TotalPoundsLess11Field;
            }
            set
            {
                if ((value == null))
                {
                    this.TotalPoundsLess11Field = null;
                }
                else
                {
                    if ((this.TotalPoundsLess11Field == null))
                    {
                        this.TotalPoundsLess11Field = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TotalPoundsLess11", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TotalPoundsLess11Field, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "FullService".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="FullService" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> FullService
        {
            get
            {
                if ((this.FullServiceField == null))
                {
                    this.FullServiceField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("FullService", ""));
                }
                return this.FullServiceField;
            }
            set
            {
                if ((value == null))
                {
                    this.FullServiceField = null;
                }
                else
                {
                    if ((this.FullServiceField == null))
                    {
                        this.FullServiceField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("FullService", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FullServiceField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "FullService2".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="FullService2" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> FullService2
        {
            get
            {
                if ((this.FullService2Field == null))
                {
                    this.FullService2Field = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("FullService2", ""));
                }
                return this.FullService2Field;
            }
            set
            {
                if ((value == null))
                {
                    this.FullService2Field = null;
                }
                else
                {
                    if ((this.FullService2Field == null))
                    {
                        this.FullService2Field = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("FullService2", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FullService2Field, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "ISCDropShip".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="ISCDropShip" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> ISCDropShip
        {
            get
            {
                if ((this.ISCDropShipField == null))
                {
                    this.ISCDropShipField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ISCDropShip", ""));
                }
                return this.ISCDropShipField;
            }
            set
            {
                if ((value == null))
                {
                    this.ISCDropShipField = null;
                }
                else
                {
                    if ((this.ISCDropShipField == null))
                    {
                        this.ISCDropShipField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ISCDropShip", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ISCDropShipField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "ISCDropShip2".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="ISCDropShip2" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> ISCDropShip2
        {
            get
            {
                if ((this.ISCDropShip2Field == null))
                {
                    this.ISCDropShip2Field = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ISCDropShip2", ""));
                }
                return this.ISCDropShip2Field;
            }
            set
            {
                if ((value == null))
                {
                    this.ISCDropShip2Field = null;
                }
                else
                {
                    if ((this.ISCDropShip2Field == null))
                    {
                        this.ISCDropShip2Field = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ISCDropShip2", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ISCDropShip2Field, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "ISCDropShip11LbIncentive".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="ISCDropShip11LbIncentive" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> ISCDropShip11LbIncentive
        {
            get
            {
                if ((this.ISCDropShip11LbIncentiveField == null))
                {
                    this.ISCDropShip11LbIncentiveField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ISCDropShip11LbIncentive", ""));
                }
                return this.ISCDropShip11LbIncentiveField;
            }
            set
            {
                if ((value == null))
                {
                    this.ISCDropShip11LbIncentiveField = null;
                }
                else
                {
                    if ((this.ISCDropShip11LbIncentiveField == null))
                    {
                        this.ISCDropShip11LbIncentiveField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ISCDropShip11LbIncentive", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ISCDropShip11LbIncentiveField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Category".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Category" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Category
        {
            get
            {
                if ((this.CategoryField == null))
                {
                    this.CategoryField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Category", ""));
                }
                return this.CategoryField;
            }
            set
            {
                if ((value == null))
                {
                    this.CategoryField = null;
                }
                else
                {
                    if ((this.CategoryField == null))
                    {
                        this.CategoryField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Category", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CategoryField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "SinglePieceWeight".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="SinglePieceWeight" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> SinglePieceWeight
        {
            get
            {
                if ((this.SinglePieceWeightField == null))
                {
                    this.SinglePieceWeightField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("SinglePieceWeight", ""));
                }
                return this.SinglePieceWeightField;
            }
            set
            {
                if ((value == null))
                {
                    this.SinglePieceWeightField = null;
                }
                else
                {
                    if ((this.SinglePieceWeightField == null))
                    {
                        this.SinglePieceWeightField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("SinglePieceWeight", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SinglePieceWeightField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "SinglePiece".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="SinglePiece" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> SinglePiece
        {
            get
            {
                if ((this.SinglePieceField == null))
                {
                    this.SinglePieceField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("SinglePiece", ""));
                }
                return this.SinglePieceField;
            }
            set
            {
                if ((value == null))
                {
                    this.SinglePieceField = null;
                }
                else
                {
                    if ((this.SinglePieceField == null))
                    {
                        this.SinglePieceField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("SinglePiece", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SinglePieceField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "TotalWeight".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="TotalWeight" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> TotalWeight
        {
            get
            {
                if ((this.TotalWeightField == null))
                {
                    this.TotalWeightField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TotalWeight", ""));
                }
                return this.TotalWeightField;
            }
            set
            {
                if ((value == null))
                {
                    this.TotalWeightField = null;
                }
                else
                {
                    if ((this.TotalWeightField == null))
                    {
                        this.TotalWeightField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TotalWeight", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TotalWeightField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "TotalPieces".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="TotalPieces" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> TotalPieces
        {
            get
            {
                if ((this.TotalPiecesField == null))
                {
                    this.TotalPiecesField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TotalPieces", ""));
                }
                return this.TotalPiecesField;
            }
            set
            {
                if ((value == null))
                {
                    this.TotalPiecesField = null;
                }
                else
                {
                    if ((this.TotalPiecesField == null))
                    {
                        this.TotalPiecesField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TotalPieces", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TotalPiecesField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Subtotal".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Subtotal" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Subtotal
        {
            get
            {
                if ((this.SubtotalField == null))
                {
                    this.SubtotalField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Subtotal", ""));
                }
                return this.SubtotalField;
            }
            set
            {
                if ((value == null))
                {
                    this.SubtotalField = null;
                }
                else
                {
                    if ((this.SubtotalField == null))
                    {
                        this.SubtotalField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Subtotal", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SubtotalField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Postage".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Postage" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Postage
        {
            get
            {
                if ((this.PostageField == null))
                {
                    this.PostageField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Postage", ""));
                }
                return this.PostageField;
            }
            set
            {
                if ((value == null))
                {
                    this.PostageField = null;
                }
                else
                {
                    if ((this.PostageField == null))
                    {
                        this.PostageField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Postage", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PostageField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "TotalCopies".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="TotalCopies" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> TotalCopies
        {
            get
            {
                if ((this.TotalCopiesField == null))
                {
                    this.TotalCopiesField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TotalCopies", ""));
                }
                return this.TotalCopiesField;
            }
            set
            {
                if ((value == null))
                {
                    this.TotalCopiesField = null;
                }
                else
                {
                    if ((this.TotalCopiesField == null))
                    {
                        this.TotalCopiesField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TotalCopies", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TotalCopiesField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "WeightSteps".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="WeightSteps" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> WeightSteps
        {
            get
            {
                if ((this.WeightStepsField == null))
                {
                    this.WeightStepsField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("WeightSteps", ""));
                }
                return this.WeightStepsField;
            }
            set
            {
                if ((value == null))
                {
                    this.WeightStepsField = null;
                }
                else
                {
                    if ((this.WeightStepsField == null))
                    {
                        this.WeightStepsField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("WeightSteps", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.WeightStepsField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Weight".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Weight" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Weight
        {
            get
            {
                if ((this.WeightField == null))
                {
                    this.WeightField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Weight", ""));
                }
                return this.WeightField;
            }
            set
            {
                if ((value == null))
                {
                    this.WeightField = null;
                }
                else
                {
                    if ((this.WeightField == null))
                    {
                        this.WeightField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Weight", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.WeightField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Service".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Service" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Service
        {
            get
            {
                if ((this.ServiceField == null))
                {
                    this.ServiceField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Service", ""));
                }
                return this.ServiceField;
            }
            set
            {
                if ((value == null))
                {
                    this.ServiceField = null;
                }
                else
                {
                    if ((this.ServiceField == null))
                    {
                        this.ServiceField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Service", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ServiceField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Fee".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Fee" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Fee
        {
            get
            {
                if ((this.FeeField == null))
                {
                    this.FeeField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Fee", ""));
                }
                return this.FeeField;
            }
            set
            {
                if ((value == null))
                {
                    this.FeeField = null;
                }
                else
                {
                    if ((this.FeeField == null))
                    {
                        this.FeeField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Fee", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FeeField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "SubscriberRequesterCopies".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="SubscriberRequesterCopies" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> SubscriberRequesterCopies
        {
            get
            {
                if ((this.SubscriberRequesterCopiesField == null))
                {
                    this.SubscriberRequesterCopiesField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("SubscriberRequesterCopies", ""));
                }
                return this.SubscriberRequesterCopiesField;
            }
            set
            {
                if ((value == null))
                {
                    this.SubscriberRequesterCopiesField = null;
                }
                else
                {
                    if ((this.SubscriberRequesterCopiesField == null))
                    {
                        this.SubscriberRequesterCopiesField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("SubscriberRequesterCopies", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SubscriberRequesterCopiesField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "NonsubscriberNonrequesterCopies".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="NonsubscriberNonrequesterCopies" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> NonsubscriberNonrequesterCopies
        {
            get
            {
                if ((this.NonsubscriberNonrequesterCopiesField == null))
                {
                    this.NonsubscriberNonrequesterCopiesField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("NonsubscriberNonrequesterCopies", ""));
                }
                return this.NonsubscriberNonrequesterCopiesField;
            }
            set
            {
                if ((value == null))
                {
                    this.NonsubscriberNonrequesterCopiesField = null;
                }
                else
                {
                    if ((this.NonsubscriberNonrequesterCopiesField == null))
                    {
                        this.NonsubscriberNonrequesterCopiesField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("NonsubscriberNonrequesterCopies", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NonsubscriberNonrequesterCopiesField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "AdvertisingPounds".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="AdvertisingPounds" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> AdvertisingPounds
        {
            get
            {
                if ((this.AdvertisingPoundsField == null))
                {
                    this.AdvertisingPoundsField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("AdvertisingPounds", ""));
                }
                return this.AdvertisingPoundsField;
            }
            set
            {
                if ((value == null))
                {
                    this.AdvertisingPoundsField = null;
                }
                else
                {
                    if ((this.AdvertisingPoundsField == null))
                    {
                        this.AdvertisingPoundsField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("AdvertisingPounds", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.AdvertisingPoundsField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "NonadvertisingPounds".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="NonadvertisingPounds" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> NonadvertisingPounds
        {
            get
            {
                if ((this.NonadvertisingPoundsField == null))
                {
                    this.NonadvertisingPoundsField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("NonadvertisingPounds", ""));
                }
                return this.NonadvertisingPoundsField;
            }
            set
            {
                if ((value == null))
                {
                    this.NonadvertisingPoundsField = null;
                }
                else
                {
                    if ((this.NonadvertisingPoundsField == null))
                    {
                        this.NonadvertisingPoundsField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("NonadvertisingPounds", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NonadvertisingPoundsField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PriceReg".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PriceReg" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PriceReg
        {
            get
            {
                if ((this.PriceRegField == null))
                {
                    this.PriceRegField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PriceReg", ""));
                }
                return this.PriceRegField;
            }
            set
            {
                if ((value == null))
                {
                    this.PriceRegField = null;
                }
                else
                {
                    if ((this.PriceRegField == null))
                    {
                        this.PriceRegField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PriceReg", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PriceRegField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PriceSciAg".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PriceSciAg" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PriceSciAg
        {
            get
            {
                if ((this.PriceSciAgField == null))
                {
                    this.PriceSciAgField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PriceSciAg", ""));
                }
                return this.PriceSciAgField;
            }
            set
            {
                if ((value == null))
                {
                    this.PriceSciAgField = null;
                }
                else
                {
                    if ((this.PriceSciAgField == null))
                    {
                        this.PriceSciAgField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PriceSciAg", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PriceSciAgField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "AddressedPieces".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="AddressedPieces" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> AddressedPieces
        {
            get
            {
                if ((this.AddressedPiecesField == null))
                {
                    this.AddressedPiecesField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("AddressedPieces", ""));
                }
                return this.AddressedPiecesField;
            }
            set
            {
                if ((value == null))
                {
                    this.AddressedPiecesField = null;
                }
                else
                {
                    if ((this.AddressedPiecesField == null))
                    {
                        this.AddressedPiecesField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("AddressedPieces", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.AddressedPiecesField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "ContainerLevel".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="ContainerLevel" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> ContainerLevel
        {
            get
            {
                if ((this.ContainerLevelField == null))
                {
                    this.ContainerLevelField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ContainerLevel", ""));
                }
                return this.ContainerLevelField;
            }
            set
            {
                if ((value == null))
                {
                    this.ContainerLevelField = null;
                }
                else
                {
                    if ((this.ContainerLevelField == null))
                    {
                        this.ContainerLevelField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ContainerLevel", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ContainerLevelField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "BundleLevel".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="BundleLevel" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> BundleLevel
        {
            get
            {
                if ((this.BundleLevelField == null))
                {
                    this.BundleLevelField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("BundleLevel", ""));
                }
                return this.BundleLevelField;
            }
            set
            {
                if ((value == null))
                {
                    this.BundleLevelField = null;
                }
                else
                {
                    if ((this.BundleLevelField == null))
                    {
                        this.BundleLevelField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("BundleLevel", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.BundleLevelField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Bundles".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Bundles" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Bundles
        {
            get
            {
                if ((this.BundlesField == null))
                {
                    this.BundlesField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Bundles", ""));
                }
                return this.BundlesField;
            }
            set
            {
                if ((value == null))
                {
                    this.BundlesField = null;
                }
                else
                {
                    if ((this.BundlesField == null))
                    {
                        this.BundlesField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Bundles", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.BundlesField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Pallets".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Pallets" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Pallets
        {
            get
            {
                if ((this.PalletsField == null))
                {
                    this.PalletsField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Pallets", ""));
                }
                return this.PalletsField;
            }
            set
            {
                if ((value == null))
                {
                    this.PalletsField = null;
                }
                else
                {
                    if ((this.PalletsField == null))
                    {
                        this.PalletsField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Pallets", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PalletsField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "SacksTrays".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="SacksTrays" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> SacksTrays
        {
            get
            {
                if ((this.SacksTraysField == null))
                {
                    this.SacksTraysField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("SacksTrays", ""));
                }
                return this.SacksTraysField;
            }
            set
            {
                if ((value == null))
                {
                    this.SacksTraysField = null;
                }
                else
                {
                    if ((this.SacksTraysField == null))
                    {
                        this.SacksTraysField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("SacksTrays", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SacksTraysField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PartTotal".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PartTotal" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PartTotal
        {
            get
            {
                if ((this.PartTotalField == null))
                {
                    this.PartTotalField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PartTotal", ""));
                }
                return this.PartTotalField;
            }
            set
            {
                if ((value == null))
                {
                    this.PartTotalField = null;
                }
                else
                {
                    if ((this.PartTotalField == null))
                    {
                        this.PartTotalField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PartTotal", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PartTotalField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PercentIncentive".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PercentIncentive" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PercentIncentive
        {
            get
            {
                if ((this.PercentIncentiveField == null))
                {
                    this.PercentIncentiveField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PercentIncentive", ""));
                }
                return this.PercentIncentiveField;
            }
            set
            {
                if ((value == null))
                {
                    this.PercentIncentiveField = null;
                }
                else
                {
                    if ((this.PercentIncentiveField == null))
                    {
                        this.PercentIncentiveField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PercentIncentive", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PercentIncentiveField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "PostageIncentive".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="PostageIncentive" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> PostageIncentive
        {
            get
            {
                if ((this.PostageIncentiveField == null))
                {
                    this.PostageIncentiveField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PostageIncentive", ""));
                }
                return this.PostageIncentiveField;
            }
            set
            {
                if ((value == null))
                {
                    this.PostageIncentiveField = null;
                }
                else
                {
                    if ((this.PostageIncentiveField == null))
                    {
                        this.PostageIncentiveField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PostageIncentive", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PostageIncentiveField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Value".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Value" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Value
        {
            // The property named Value maps to a child element called "Value", not to the
            // element's own text content.
            get
            {
                if ((this.ValueField == null))
                {
                    this.ValueField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Value", ""));
                }
                return this.ValueField;
            }
            set
            {
                if ((value == null))
                {
                    this.ValueField = null;
                }
                else
                {
                    if ((this.ValueField == null))
                    {
                        this.ValueField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Value", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ValueField, value);
                    }
                }
            }
        }
        
        // Property to get and set the child element(s) with the XML name "Label".
        // XML Schema definition for this child element is As follows :<xs:element default="" maxOccurs="unbounded" minOccurs="0" name="Label" type="xs:string" />
        // Content Model Particle is : MinOccurs: 0, MaxOccurs: Unbounded
        public IList<String> Label
        {
            // Same lazy list pattern as the other repeating children, bound to the "Label" name.
            get
            {
                if ((this.LabelField == null))
                {
                    this.LabelField = new XSimpleList<String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Label", ""));
                }
                return this.LabelField;
            }
            set
            {
                if ((value == null))
                {
                    this.LabelField = null;
                }
                else
                {
                    if ((this.LabelField == null))
                    {
                        this.LabelField = XSimpleList<String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Label", ""));
                    }
                    else
                    {
                        XTypedServices.SetList(this.LabelField, value);
                    }
                }
            }
        }
        
        // Other/Helper Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the static map built once in the static constructor. It is the same instance
            // for every object of this type.
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Schema type name in the empty namespace. It must match the XSD complex type name for
            // the type manager to pair them.
            get
            {
                return XName.Get("EntryItemPackageType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            // Marks this type as coming from a schema fragment rather than a top-level element
            // declaration.
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Uses the single shared manager instance, the same one the explicit cast operator
            // uses.
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a typed copy made by the library helper. The result is typed as XTypedElement,
        /// so callers need a cast back to EntryItemPackageType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<EntryItemPackageType>(this);
        }
        
        /// <summary>
        /// Fills the shared name-to-type map exactly once, from the static constructor.
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once here.
        /// A duplicate would make the type initializer fail, and every later use of this class
        /// would then throw TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // EntryCode is the only required child (MinOccurs 1). ItemIndex is mapped to short and
            // every other child to string, matching the property types below.
            localElementDictionary.Add(XName.Get("EntryCode", ""), typeof(string));
            // Mapped to short, not Nullable<short>. Nullability is only added in the ItemIndex
            // property when the element is absent.
            localElementDictionary.Add(XName.Get("ItemIndex", ""), typeof(short));
            localElementDictionary.Add(XName.Get("Zone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Entry", ""), typeof(string));
            localElementDictionary.Add(XName.Get("IsBarcoded", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PriceCategory", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DimWeightPrice", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Price", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OrAmountAffixed", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PiecesSubtotal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PoundPrice", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Pounds", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PoundsCharged", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PoundsSubtotal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SubtotalPostage", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DiscountTotal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FeeTotal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalPostage", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DestinationCountry", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Pieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PricePerPiece", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PricePerPound", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PricePerCopy", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PricePerSack", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumberOfSacks", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PriceGroup", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SacksSubtotal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalLbs", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalLbsOver11", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalPoundsLess11", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FullService", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FullService2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ISCDropShip", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ISCDropShip2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ISCDropShip11LbIncentive", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Category", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SinglePieceWeight", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SinglePiece", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalPieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Subtotal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Postage", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalCopies", ""), typeof(string));
            localElementDictionary.Add(XName.Get("WeightSteps", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Weight", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Service", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Fee", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SubscriberRequesterCopies", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NonsubscriberNonrequesterCopies", ""), typeof(string));
            localElementDictionary.Add(XName.Get("AdvertisingPounds", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NonadvertisingPounds", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PriceReg", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PriceSciAg", ""), typeof(string));
            localElementDictionary.Add(XName.Get("AddressedPieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ContainerLevel", ""), typeof(string));
            localElementDictionary.Add(XName.Get("BundleLevel", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Bundles", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Pallets", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SacksTrays", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PercentIncentive", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageIncentive", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Value", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Label", ""), typeof(string));
        }
        
        /// <summary>
        /// Uses the library's default content model. No sequence or choice ordering is declared by
        /// this class itself.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
