/*
 * Wraps a Part element of a statement request XML document in typed objects built on LinqToXsd.
 * PartLocalType exposes each repeated child element kind as a list that is created on first read
 * and bound to this element and one element name. Its setters do one of three things: drop the
 * cached list, create a list filled from the given items, or push new items into the list already
 * held. The IXMetaData members report the schema name, origin and type manager, and a name-to-type
 * map filled by BuildElementDictionary. The nested EntriesLess3OzLocalType prepares its own static
 * map and an EntryItemPackage sequence model in its static constructor, and can be cast from a raw
 * XElement.
 */
namespace evlaVan
{
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    

    public partial class GenerateStatementRequest3602RType_201401 : XTypedElement, IXMetaData
    {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {

                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    
                    /// <summary>
                    /// Gives the EntriesOver3Oz children of this Part as EntriesOver3OzLocalType
                    /// wrappers. The list is constructed with this element, the shared type manager
                    /// and the unqualified name EntriesOver3Oz, so it is tied to this Part and to
                    /// children of that name. That name must match the key used for the same type
                    /// in BuildElementDictionary.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3Oz
                    {
                        get
                        {
                            // The list is created lazily on the first read and cached in the
                            // field. Two reads in a row return the same object, so callers holding
                            // an earlier result still see the same list.
                            if ((EntriesOver3OzField == null))
                            {
                                EntriesOver3OzField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3Oz", ""));
                            }
                            return EntriesOver3OzField;
                        }
                        set
                        {
                            // Assigning null clears only the cached reference. The next read then
                            // builds a new list for the same element name through the branch
                            // above.
                            if ((value == null))
                            {
                                EntriesOver3OzField = null;
                            }
                            else
                            {
                                // With no cached list yet, Initialize creates a list bound to this
                                // element and loads the given items into it in one step.
                                if ((EntriesOver3OzField == null))
                                {
                                    EntriesOver3OzField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3Oz", ""));
                                }
                                else
                                {
                                    // With a list already cached, the field is not reassigned.
                                    // SetList receives the new items and applies them to the same
                                    // list object, so references handed out by earlier reads
                                    // remain the live list.
                                    XTypedServices.SetList(EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the EntriesOver3OzNon children as EntriesOver3OzNonLocalType wrappers.
                    /// It follows the same get-or-create and three-way set logic as EntriesOver3Oz,
                    /// but keeps its own cached field and element name, so the two lists never
                    /// share state.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNon
                    {
                        get
                        {
                            if ((EntriesOver3OzNonField == null))
                            {
                                // The name string here has to match the EntriesOver3OzNon key in
                                // the element dictionary. If it differed, this list would bind to
                                // other children than those the dictionary maps to this type.
                                EntriesOver3OzNonField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNon", ""));
                            }
                            return EntriesOver3OzNonField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                EntriesOver3OzNonField = null;
                            }
                            else
                            {
                                if ((EntriesOver3OzNonField == null))
                                {
                                    EntriesOver3OzNonField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzNon", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the EntriesOver3OzWith children as EntriesOver3OzWithLocalType
                    /// wrappers, using the same lazy creation and set logic as the other list
                    /// properties.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWith
                    {
                        get
                        {
                            if ((EntriesOver3OzWithField == null))
                            {
                                EntriesOver3OzWithField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzWith", ""));
                            }
                            return EntriesOver3OzWithField;
                        }
                        set
                        {
                            // For example, setting this property to null and then reading it
                            // returns an empty-handed new list object, not the one cached before.
                            // Code that kept the old reference keeps a list the property no longer
                            // holds.
                            if ((value == null))
                            {
                                EntriesOver3OzWithField = null;
                            }
                            else
                            {
                                if ((EntriesOver3OzWithField == null))
                                {
                                    EntriesOver3OzWithField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the EntriesOver3OzNonWith children as EntriesOver3OzNonWithLocalType
                    /// wrappers. Its name combines both suffixes and is distinct from
                    /// EntriesOver3OzNon and EntriesOver3OzWith, so each of the three properties
                    /// binds only its own children.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith
                    {
                        get
                        {
                            if ((EntriesOver3OzNonWithField == null))
                            {
                                EntriesOver3OzNonWithField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNonWith", ""));
                            }
                            return EntriesOver3OzNonWithField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                EntriesOver3OzNonWithField = null;
                            }
                            else
                            {
                                if ((EntriesOver3OzNonWithField == null))
                                {
                                    EntriesOver3OzNonWithField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzNonWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the RpnTable children as RpnTableLocalType wrappers, created on first
                    /// read and bound by the unqualified name RpnTable.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTable
                    {
                        get
                        {
                            if ((RpnTableField == null))
                            {
                                RpnTableField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("RpnTable", ""));
                            }
                            return RpnTableField;
                        }
                        // Same three-way setter as the other lists. Null drops the cache, the
                        // first non-null value goes through Initialize, and later values go
                        // through SetList on the cached list.
                        set
                        {
                            if ((value == null))
                            {
                                RpnTableField = null;
                            }
                            else
                            {
                                if ((RpnTableField == null))
                                {
                                    RpnTableField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RpnTable", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(RpnTableField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the Parcels children as ParcelsLocalType wrappers. Trace: with no
                    /// cached list, setting two items makes Initialize create the list with both.
                    /// Setting three items afterwards keeps that same list object and passes the
                    /// three items to SetList.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> Parcels
                    {
                        get
                        {
                            if ((ParcelsField == null))
                            {
                                ParcelsField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Parcels", ""));
                            }
                            return ParcelsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                ParcelsField = null;
                            }
                            else
                            {
                                if ((ParcelsField == null))
                                {
                                    ParcelsField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Parcels", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(ParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the PalletFee children as PalletFeeLocalType wrappers. Reading it on a
                    /// Part with no such children still returns a non-null list object, because the
                    /// getter always creates one when the field is null.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFee
                    {
                        get
                        {
                            if ((PalletFeeField == null))
                            {
                                PalletFeeField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PalletFee", ""));
                            }
                            return PalletFeeField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                PalletFeeField = null;
                            }
                            else
                            {
                                if ((PalletFeeField == null))
                                {
                                    PalletFeeField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PalletFee", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(PalletFeeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the Carton children as CartonLocalType wrappers, bound by the
                    /// unqualified name Carton. It uses the same caching and set rules as the lists
                    /// above.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> Carton
                    {
                        get
                        {
                            if ((CartonField == null))
                            {
                                CartonField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Carton", ""));
                            }
                            return CartonField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                CartonField = null;
                            }
                            else
                            {
                                if ((CartonField == null))
                                {
                                    CartonField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Carton", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(CartonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the MarketMail children as MarketMailLocalType wrappers. Its cached
                    /// field is independent of every other list, so resetting it to null leaves the
                    /// other properties' lists in place.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMail
                    {
                        get
                        {
                            if ((MarketMailField == null))
                            {
                                MarketMailField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MarketMail", ""));
                            }
                            return MarketMailField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                MarketMailField = null;
                            }
                            else
                            {
                                if ((MarketMailField == null))
                                {
                                    MarketMailField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MarketMail", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(MarketMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the ExtraServices children as ExtraServicesLocalType wrappers, using
                    /// the same lazy creation and three-way set logic.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices
                    {
                        get
                        {
                            if ((ExtraServicesField == null))
                            {
                                ExtraServicesField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
                            }
                            return ExtraServicesField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                ExtraServicesField = null;
                            }
                            else
                            {
                                if ((ExtraServicesField == null))
                                {
                                    ExtraServicesField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the Option children as OptionLocalType wrappers. Each element name
                    /// here and in the dictionary is created with an empty namespace, so only
                    /// unqualified Option children are matched.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option
                    {
                        get
                        {
                            if ((OptionField == null))
                            {
                                OptionField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
                            }
                            return OptionField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                OptionField = null;
                            }
                            else
                            {
                                if ((OptionField == null))
                                {
                                    OptionField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gives the PartTotal children as PartTotalLocalType wrappers. It is the last
                    /// list property and follows the same get-or-create and set rules.
                    /// </summary>
                    public System.Collections.Generic.IList<evlaVan.GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal
                    {
                        get
                        {
                            if ((PartTotalField == null))
                            {
                                PartTotalField = new XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
                            }
                            return PartTotalField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                PartTotalField = null;
                            }
                            else
                            {
                                if ((PartTotalField == null))
                                {
                                    PartTotalField = XTypedList<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList(PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Hidden from the debugger and reachable only through IXMetaData. It returns
                    /// the map from unqualified child element name to wrapper type that
                    /// BuildElementDictionary fills.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            return localElementDictionary;
                        }
                    }

                    /// <summary>
                    /// Reports the schema name of this type as Part in the empty namespace.
                    /// XName.Get returns atomized instances, so the value built on each call
                    /// compares equal, by reference, to every other XName for Part.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName IXMetaData.SchemaName
                    {
                        get
                        {
                            return System.Xml.Linq.XName.Get("Part", "");
                        }
                    }

                    /// <summary>
                    /// Marks the type as coming from a schema fragment, a local element definition,
                    /// rather than a global schema type.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        get
                        {
                            return SchemaOrigin.Fragment;
                        }
                    }

                    /// <summary>
                    /// Returns the same LinqToXsdTypeManager singleton that every list and
                    /// conversion in this file is given, so all of them resolve types through one
                    /// manager.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        get
                        {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Produces a copy through XTypedServices.CloneXTypedElement, typed as
                    /// PartLocalType. It returns it as the base XTypedElement, as the override
                    /// signature requires.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Fills the name-to-type map with 16 entries, one per child element name a
                    /// Part can hold. Dictionary.Add throws on a duplicate key, so this must run
                    /// exactly once against a freshly created dictionary; a second run against the
                    /// same map would fail on the first key.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        // Code maps to string, so it is treated as a simple text element rather
                        // than a wrapper class like every other entry here.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        // The three EntriesLess3Oz names map to nested wrapper types of this
                        // class, one of which, EntriesLess3OzLocalType, is defined below.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesLess3Oz", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesOver3Oz", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType));
                        // The remaining entries map the names used by the list properties above to
                        // their wrapper types, and each name string matches the one passed to its
                        // property's list.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("RpnTable", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Parcels", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PalletFee", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Carton", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketMail", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PartTotal", ""), typeof(GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }

                    /// <summary>
                    /// Supplies the default content model for Part, so no sequence or choice of
                    /// children is declared here. This differs from the EntryItemPackage sequence
                    /// built for EntriesLess3OzLocalType below.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return ContentModelEntity.Default;
                    }
                    
                    public partial class EntriesLess3OzLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Cached list for EntryItemPackage children. It stays null until something
                        /// creates it and is typed with EntryItemPackageType rather than a nested
                        /// local type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        /// <summary>
                        /// Name-to-type map shared by every EntriesLess3OzLocalType instance. It is
                        /// assigned once in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Content model shared by every instance. It is built once in the static
                        /// constructor as a one-item sequence.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Converts a raw XElement into this wrapper type through the shared type
                        /// manager. For example, (EntriesLess3OzLocalType)someElement yields the
                        /// typed view of that element.
                        /// </summary>
                        public static explicit operator EntriesLess3OzLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Runs once before the type is first used. The steps must stay in this
                        /// order: the dictionary is allocated, BuildElementDictionary then runs,
                        /// and the content model is built last.
                        /// </summary>
                        static EntriesLess3OzLocalType()
                        {
                            // The dictionary is created before BuildElementDictionary runs, so the
                            // static field is never null when the map is read later through this
                            // type.
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Declares the child order as a sequence with a single named member,
                            // EntryItemPackage in the empty namespace, which matches the element
                            // kind held by EntryItemPackageField.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Needs no setup of its own. Only the implicit base XTypedElement
                        /// constructor runs, and the static members are already prepared by the
                        /// static constructor.
                        /// </summary>
                        public EntriesLess3OzLocalType()
                        {
                        }
                    }
                }
            }
        }
    }
}
