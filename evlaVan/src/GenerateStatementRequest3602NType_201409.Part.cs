/*
 * Exposes fifteen child elements of a part element as typed lists. Each list is an XTypedList from
 * the LINQ to XSD runtime, bound to this element and to a child name in the empty namespace. Every
 * property follows one pattern. The getter creates its wrapper on first access and caches it in a
 * backing field. The setter clears that cache on null, builds a wrapper seeded from the given
 * items when none is cached, or pushes the items into the cached wrapper. Each property uses only
 * its own backing field and child name, so the properties need no call order between them.
 */
namespace evlaVan
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public partial class GenerateStatementRequest3602NType_201409 : XTypedElement, IXMetaData
    {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Lists the EntriesLess3Oz children of this part. The type argument and the
                    /// name string must agree in both the constructor call and the Initialize call;
                    /// otherwise the list would be bound to a different element name than the one
                    /// its items are typed for.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType> EntriesLess3Oz
                    {
                        // On the first read the backing field is null, so a wrapper is built and
                        // stored. Every later read returns that same object until the setter
                        // assigns null.
                        get
                        {
                            // Reading never yields null, even when no EntriesLess3Oz child exists
                            // yet. Callers can add items directly without assigning the property
                            // first.
                            if ((this.EntriesLess3OzField == null))
                            {
                                // The wrapper gets this element as parent and the shared
                                // LinqToXsdTypeManager.Instance, the same arguments the setter
                                // later passes to Initialize.
                                this.EntriesLess3OzField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3Oz", ""));
                            }
                            return this.EntriesLess3OzField;
                        }
                        // There are three cases. Null clears the cached wrapper. A value with no
                        // cached wrapper creates one through Initialize. A value with a cached
                        // wrapper is copied into it through SetList.
                        set
                        {
                            if ((value == null))
                            {
                                // Only the backing field is reset here. The next get builds a new
                                // wrapper over this element instead of returning the old one.
                                this.EntriesLess3OzField = null;
                            }
                            else
                            {
                                if ((this.EntriesLess3OzField == null))
                                {
                                    // Initialize receives the same parent, type manager and
                                    // element name as the getter's constructor, plus the items to
                                    // load. A list made here is therefore bound exactly like one
                                    // made by the getter.
                                    this.EntriesLess3OzField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3Oz", ""));
                                }
                                else
                                {
                                    // Reusing the cached wrapper keeps its identity. A caller who
                                    // got this list earlier still holds the instance whose
                                    // contents SetList now replaces.
                                    XTypedServices.SetList(this.EntriesLess3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesLess3OzNon children of this part, same pattern. For example, two
                    /// reads return one instance. After assigning null, a third read returns a
                    /// different instance, so a reference kept from the first two reads is no
                    /// longer the list this property hands out.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType> EntriesLess3OzNon
                    {
                        get
                        {
                            if ((this.EntriesLess3OzNonField == null))
                            {
                                this.EntriesLess3OzNonField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNon", ""));
                            }
                            // Returns the cached wrapper, whether the branch above just created it
                            // or it was created by an earlier get or set.
                            return this.EntriesLess3OzNonField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Code still holding the previous wrapper keeps that object, but
                                // this property no longer caches or returns it.
                                this.EntriesLess3OzNonField = null;
                            }
                            else
                            {
                                if ((this.EntriesLess3OzNonField == null))
                                {
                                    this.EntriesLess3OzNonField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNon", ""));
                                }
                                else
                                {
                                    // The cached instance is kept and filled from value, so the
                                    // identity the getter returns is unchanged.
                                    XTypedServices.SetList(this.EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesLess3OzWith children of this part. For example, first assigning a
                    /// list of three items with nothing cached goes through Initialize. A later
                    /// assignment of two items then goes through SetList on that same wrapper
                    /// rather than creating a new one.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType> EntriesLess3OzWith
                    {
                        get
                        {
                            if ((this.EntriesLess3OzWithField == null))
                            {
                                this.EntriesLess3OzWithField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzWith", ""));
                            }
                            return this.EntriesLess3OzWithField;
                        }
                        set
                        {
                            // An empty list is not null, so it takes one of the two branches below
                            // and does not clear the cache.
                            if ((value == null))
                            {
                                this.EntriesLess3OzWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesLess3OzWithField == null))
                                {
                                    this.EntriesLess3OzWithField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesOver3Oz children of this part. The first access, whether get or set,
                    /// creates the cached wrapper. The getter uses the XTypedList constructor; the
                    /// setter uses Initialize with the supplied items.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3Oz
                    {
                        get
                        {
                            // Checks the same backing field that the setter tests. A wrapper
                            // created by an earlier set is returned here unchanged.
                            if ((this.EntriesOver3OzField == null))
                            {
                                this.EntriesOver3OzField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3Oz", ""));
                            }
                            return this.EntriesOver3OzField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Nulling the cache here does not change the other list
                                // properties' backing fields. Each property owns exactly one
                                // field.
                                this.EntriesOver3OzField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzField == null))
                                {
                                    this.EntriesOver3OzField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3Oz", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesOver3OzNon children of this part. The name is built with an empty
                    /// namespace, so only unqualified EntriesOver3OzNon elements match. A
                    /// namespace-qualified element with the same local name would not.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNon
                    {
                        get
                        {
                            if ((this.EntriesOver3OzNonField == null))
                            {
                                // Like every getter in this file, the wrapper is keyed by
                                // XName.Get with "" as namespace, matching the name passed to
                                // Initialize below.
                                this.EntriesOver3OzNonField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNon", ""));
                            }
                            return this.EntriesOver3OzNonField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesOver3OzNonField = null;
                            }
                            else
                            {
                                // Whether Initialize or SetList runs depends only on whether a
                                // wrapper is already cached, not on the contents of value.
                                if ((this.EntriesOver3OzNonField == null))
                                {
                                    this.EntriesOver3OzNonField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzNon", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesOver3OzWith children of this part. Assigning an empty list takes the
                    /// Initialize or SetList branch rather than clearing the cache. After that, the
                    /// getter returns a non-null list with no items.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWith
                    {
                        get
                        {
                            if ((this.EntriesOver3OzWithField == null))
                            {
                                this.EntriesOver3OzWithField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzWith", ""));
                            }
                            // The returned object is the live cached wrapper, not a snapshot.
                            // Changes made through it later are made through this property's list.
                            return this.EntriesOver3OzWithField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesOver3OzWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzWithField == null))
                                {
                                    this.EntriesOver3OzWithField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// EntriesOver3OzNonWith children of this part. Its backing field is read and
                    /// written only by this property's accessors, so replacing or clearing it
                    /// affects no other list on the part.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith
                    {
                        get
                        {
                            if ((this.EntriesOver3OzNonWithField == null))
                            {
                                this.EntriesOver3OzNonWithField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNonWith", ""));
                            }
                            return this.EntriesOver3OzNonWithField;
                        }
                        set
                        {
                            // A null assignment is the only way to drop the cached wrapper. Any
                            // non-null value keeps or creates one.
                            if ((value == null))
                            {
                                this.EntriesOver3OzNonWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzNonWithField == null))
                                {
                                    this.EntriesOver3OzNonWithField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzNonWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// ContainerizationDiscount children of this part. The wrapper is created with
                    /// this element as parent. Suppose a list read from one part is assigned to
                    /// another part: the second part either builds its own wrapper through
                    /// Initialize or fills its existing one through SetList. It never stores the
                    /// first part's wrapper object.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType> ContainerizationDiscount
                    {
                        get
                        {
                            if ((this.ContainerizationDiscountField == null))
                            {
                                this.ContainerizationDiscountField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("ContainerizationDiscount", ""));
                            }
                            return this.ContainerizationDiscountField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.ContainerizationDiscountField = null;
                            }
                            else
                            {
                                if ((this.ContainerizationDiscountField == null))
                                {
                                    // A new wrapper bound to this element is stored even when
                                    // value is a wrapper belonging to another element.
                                    this.ContainerizationDiscountField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ContainerizationDiscount", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.ContainerizationDiscountField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// SCFPalletDiscount children of this part. Trace: get creates wrapper A.
                    /// Setting a list of items fills A through SetList. Setting null clears the
                    /// field. The next get creates wrapper B, and setting items again then fills B.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType> SCFPalletDiscount
                    {
                        get
                        {
                            if ((this.SCFPalletDiscountField == null))
                            {
                                this.SCFPalletDiscountField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("SCFPalletDiscount", ""));
                            }
                            return this.SCFPalletDiscountField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.SCFPalletDiscountField = null;
                            }
                            else
                            {
                                if ((this.SCFPalletDiscountField == null))
                                {
                                    // Reached only after a null assignment or before any get,
                                    // because any get leaves a wrapper cached.
                                    this.SCFPalletDiscountField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SCFPalletDiscount", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.SCFPalletDiscountField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// MarriageMailIncentive2Oz children of this part. The getter and setter test
                    /// the same backing field for null, so whichever runs first creates the wrapper
                    /// and the other then reuses it.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType> MarriageMailIncentive2Oz
                    {
                        get
                        {
                            if ((this.MarriageMailIncentive2OzField == null))
                            {
                                this.MarriageMailIncentive2OzField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("MarriageMailIncentive2Oz", ""));
                            }
                            return this.MarriageMailIncentive2OzField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.MarriageMailIncentive2OzField = null;
                            }
                            else
                            {
                                if ((this.MarriageMailIncentive2OzField == null))
                                {
                                    this.MarriageMailIncentive2OzField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MarriageMailIncentive2Oz", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.MarriageMailIncentive2OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// RpnTable children of this part, with lazy creation on get and null,
                    /// Initialize or SetList handling on set.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTable
                    {
                        get
                        {
                            if ((this.RpnTableField == null))
                            {
                                // The name string passed here, RpnTable, must stay identical to
                                // the one passed to Initialize in the setter. Otherwise get and
                                // set would bind to different children.
                                this.RpnTableField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("RpnTable", ""));
                            }
                            return this.RpnTableField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.RpnTableField = null;
                            }
                            else
                            {
                                if ((this.RpnTableField == null))
                                {
                                    this.RpnTableField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RpnTable", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.RpnTableField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Parcels children of this part. A reference obtained from the getter stays
                    /// the returned instance across non-null assignments, because those go through
                    /// SetList on the cached wrapper.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> Parcels
                    {
                        get
                        {
                            if ((this.ParcelsField == null))
                            {
                                this.ParcelsField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("Parcels", ""));
                            }
                            return this.ParcelsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.ParcelsField = null;
                            }
                            else
                            {
                                if ((this.ParcelsField == null))
                                {
                                    this.ParcelsField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Parcels", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.ParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PalletFee children of this part. It is created on first get or set, reused
                    /// on later non-null sets, and dropped only by assigning null.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFee
                    {
                        get
                        {
                            if ((this.PalletFeeField == null))
                            {
                                this.PalletFeeField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("PalletFee", ""));
                            }
                            return this.PalletFeeField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.PalletFeeField = null;
                            }
                            else
                            {
                                if ((this.PalletFeeField == null))
                                {
                                    this.PalletFeeField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PalletFee", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.PalletFeeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Carton children of this part. The cache is per part instance, so two part
                    /// objects never share one Carton wrapper.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> Carton
                    {
                        get
                        {
                            if ((this.CartonField == null))
                            {
                                this.CartonField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("Carton", ""));
                            }
                            return this.CartonField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.CartonField = null;
                            }
                            else
                            {
                                if ((this.CartonField == null))
                                {
                                    this.CartonField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Carton", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(this.CartonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// MarketMail children of this part, the last list property. It follows the
                    /// same cache-then-reuse rule, so references from earlier reads stay valid
                    /// until MarketMail is set to null.
                    /// </summary>
                    public IList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMail
                    {
                        get
                        {
                            if ((this.MarketMailField == null))
                            {
                                this.MarketMailField = new XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("MarketMail", ""));
                            }
                            return this.MarketMailField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.MarketMailField = null;
                            }
                            else
                            {
                                if ((this.MarketMailField == null))
                                {
                                    this.MarketMailField = XTypedList<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MarketMail", ""));
                                }
                                else
                                {
                                    // The existing wrapper is updated in place, keeping the
                                    // instance that earlier getter calls returned.
                                    XTypedServices.SetList(this.MarketMailField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
