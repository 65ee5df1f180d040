/*
 * Gives typed, list-shaped access to the repeated child elements of a Part element, which sits
 * under Attachment and Parts in a GenerateStatementRequest3605RType_201409 document, using the
 * Xml.Schema.Linq runtime. Each list property caches an XTypedList bound to this element and to
 * one child element name. The getter creates that list on first use. The setter discards it, seeds
 * a new one from the supplied items, or overwrites the cached one in place. BuildElementDictionary
 * fills the static name-to-type map that IXMetaData.LocalElementsDictionary hands to the runtime,
 * and the nested PackagesEntryLocalType carries its own list field, static metadata and a cast
 * from XElement.
 */
#pragma warning disable 1591, 0162, 0219, 0414

namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3605RType_201409 : XTypedElement, IXMetaData
    {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Live list of the CarrierRouteFlatsFss children of this Part, typed as
                    /// CarrierRouteFlatsFssLocalType. The same cached list is returned on every
                    /// read until the setter replaces or clears the field, so edits made through
                    /// the returned list act on this element.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsFssLocalType> CarrierRouteFlatsFss
                    {
                        get
                        {
                            // The null check makes creation lazy: the first read builds the
                            // wrapper and later reads reuse it. The getter therefore never returns
                            // null; when the element has no such children the caller gets an empty
                            // list.
                            if ((this.CarrierRouteFlatsFssField == null))
                            {
                                // The wrapper is built over this element, the shared type manager
                                // and the child name, so its items are the CarrierRouteFlatsFss
                                // children of this element.
                                this.CarrierRouteFlatsFssField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsFssLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlatsFss", ""));
                            }
                            return this.CarrierRouteFlatsFssField;
                        }
                        set
                        {
                            // Assigning null only drops the cached wrapper. The next read goes
                            // through the getter above and builds a new wrapper over this element,
                            // so the property still never reads as null.
                            if ((value == null))
                            {
                                this.CarrierRouteFlatsFssField = null;
                            }
                            else
                            {
                                // With no wrapper cached yet, Initialize builds one bound to this
                                // element and fills it from value in one step.
                                if ((this.CarrierRouteFlatsFssField == null))
                                {
                                    this.CarrierRouteFlatsFssField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsFssLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlatsFss", ""));
                                }
                                else
                                {
                                    // Otherwise the existing wrapper is kept and SetList loads
                                    // value's items into it, so a caller still holding the old
                                    // list object sees the new contents. For example, a cached
                                    // list of 3 entries assigned a 2-entry list ends as that same
                                    // object holding the 2 entries.
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsFssLocalType>(this.CarrierRouteFlatsFssField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of CarrierRouteFlatsWith children, following the same get-or-create and
                    /// three-way setter pattern as CarrierRouteFlatsFss. The child name it passes
                    /// is the same string registered for CarrierRouteFlatsWithLocalType in
                    /// BuildElementDictionary, so the list and the type map refer to the same
                    /// children.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWith
                    {
                        get
                        {
                            if ((this.CarrierRouteFlatsWithField == null))
                            {
                                this.CarrierRouteFlatsWithField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlatsWith", ""));
                            }
                            return this.CarrierRouteFlatsWithField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // A null assignment leaves the XML alone as far as this code goes;
                                // it only resets the cache, and the next read rebuilds the
                                // wrapper.
                                this.CarrierRouteFlatsWithField = null;
                            }
                            else
                            {
                                if ((this.CarrierRouteFlatsWithField == null))
                                {
                                    this.CarrierRouteFlatsWithField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlatsWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType>(this.CarrierRouteFlatsWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of PresortedFlats children typed as PresortedFlatsLocalType. The type
                    /// argument and the element name appear in three places here: the getter,
                    /// Initialize and SetList. A rename must change all of them together with the
                    /// matching BuildElementDictionary entry.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType> PresortedFlats
                    {
                        get
                        {
                            // Reading the property has a side effect: after the first read the
                            // backing field is non-null, even if the caller only looked at Count.
                            if ((this.PresortedFlatsField == null))
                            {
                                this.PresortedFlatsField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedFlats", ""));
                            }
                            return this.PresortedFlatsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.PresortedFlatsField = null;
                            }
                            else
                            {
                                if ((this.PresortedFlatsField == null))
                                {
                                    this.PresortedFlatsField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedFlats", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(this.PresortedFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of NonpresortedParcels children typed as NonpresortedParcelsLocalType,
                    /// lazily created on first read and reused after that.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType> NonpresortedParcels
                    {
                        get
                        {
                            if ((this.NonpresortedParcelsField == null))
                            {
                                this.NonpresortedParcelsField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedParcels", ""));
                            }
                            return this.NonpresortedParcelsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.NonpresortedParcelsField = null;
                            }
                            else
                            {
                                // This branch is taken after a null assignment or before any read.
                                // A fresh list is built from value instead of reusing one.
                                if ((this.NonpresortedParcelsField == null))
                                {
                                    this.NonpresortedParcelsField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedParcels", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(this.NonpresortedParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of CarrierRouteParcels children. The setter has three outcomes: null
                    /// clears the cache, a first assignment creates a list from value, and a later
                    /// assignment rewrites the cached list in place.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType> CarrierRouteParcels
                    {
                        get
                        {
                            if ((this.CarrierRouteParcelsField == null))
                            {
                                this.CarrierRouteParcelsField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteParcels", ""));
                            }
                            return this.CarrierRouteParcelsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // For example, after CarrierRouteParcels = null, reading
                                // CarrierRouteParcels gives a newly built list object rather than
                                // the one held before.
                                this.CarrierRouteParcelsField = null;
                            }
                            else
                            {
                                if ((this.CarrierRouteParcelsField == null))
                                {
                                    this.CarrierRouteParcelsField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteParcels", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(this.CarrierRouteParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of PresortedParcels children typed as PresortedParcelsLocalType. A
                    /// caller that stores the returned list keeps a handle that follows later
                    /// in-place assignments, but not a reset to null, which replaces the cached
                    /// object.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType> PresortedParcels
                    {
                        get
                        {
                            if ((this.PresortedParcelsField == null))
                            {
                                this.PresortedParcelsField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedParcels", ""));
                            }
                            return this.PresortedParcelsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.PresortedParcelsField = null;
                            }
                            else
                            {
                                if ((this.PresortedParcelsField == null))
                                {
                                    this.PresortedParcelsField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedParcels", ""));
                                }
                                else
                                {
                                    // The in-place path keeps the identity of the cached list,
                                    // which matters to any code holding a reference from an
                                    // earlier read.
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>(this.PresortedParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of ExtraServices children typed as ExtraServicesLocalType. It may hold
                    /// zero, one or many entries, because the property is a list rather than a
                    /// single value.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices
                    {
                        get
                        {
                            if ((this.ExtraServicesField == null))
                            {
                                this.ExtraServicesField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.ExtraServicesField = null;
                            }
                            else
                            {
                                if ((this.ExtraServicesField == null))
                                {
                                    this.ExtraServicesField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// SubTotal is exposed as a list of SubTotalLocalType items rather than a
                    /// single value, so callers index or iterate it. An element with no SubTotal
                    /// children gives an empty list.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotal
                    {
                        get
                        {
                            if ((this.SubTotalField == null))
                            {
                                this.SubTotalField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.SubTotalField = null;
                            }
                            else
                            {
                                if ((this.SubTotalField == null))
                                {
                                    // Initialize receives the owner, the type manager and the name
                                    // together with value, so the new list starts populated and
                                    // bound to this element.
                                    this.SubTotalField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubTotal", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of Option children typed as OptionLocalType, backed by OptionField with
                    /// the same lazy creation and in-place replacement as the other lists.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option
                    {
                        get
                        {
                            if ((this.OptionField == null))
                            {
                                this.OptionField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.OptionField = null;
                            }
                            else
                            {
                                if ((this.OptionField == null))
                                {
                                    this.OptionField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// List of PartTotal children typed as PartTotalLocalType. Like SubTotal, it is
                    /// a list and can be empty or hold several entries.
                    /// </summary>
                    public IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal
                    {
                        get
                        {
                            if ((this.PartTotalField == null))
                            {
                                this.PartTotalField = new XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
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
                                    this.PartTotalField = XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                                }
                                else
                                {
                                    // Assigning a non-null list to an existing PartTotal cache
                                    // reuses the cache object and loads the new items into it.
                                    XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// This explicit IXMetaData member is hidden from debugger variable windows. It
                    /// hands the runtime the static map filled by BuildElementDictionary, and
                    /// because the map is static every PartLocalType instance returns the same
                    /// dictionary.
                    /// </summary>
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
                            // Reports Part as the schema name for this type. The value is built
                            // fresh on each call from the name string.
                            return XName.Get("Part", "");
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        get
                        {
                            // Declares this type's origin as SchemaOrigin.Fragment for the
                            // runtime's use.
                            return SchemaOrigin.Fragment;
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        get
                        {
                            // Returns the same singleton manager that every list above is created
                            // with, so the metadata and the lists resolve types through one
                            // manager.
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// The copy is made by XTypedServices.CloneXTypedElement for PartLocalType. It
                    /// is returned as the base XTypedElement, so callers cast it back to reach the
                    /// list properties.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Fills the static map from child element name to CLR type. Dictionary.Add
                    /// throws ArgumentException when a key is already present, so this must run
                    /// only once per dictionary, and each name can appear only once in the list
                    /// below.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        // Code is the one entry mapped to plain string. Every other entry below
                        // maps to a local type nested in PartLocalType.
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        // PackagesEntry maps to PackagesEntryLocalType, declared at the end of
                        // this file, whose explicit cast turns a matching XElement into that
                        // wrapper.
                        localElementDictionary.Add(XName.Get("PackagesEntry", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType));
                        localElementDictionary.Add(XName.Get("MachinableParcels", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType));
                        localElementDictionary.Add(XName.Get("IrregularParcels", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType));
                        localElementDictionary.Add(XName.Get("PackagesSimple", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType));
                        localElementDictionary.Add(XName.Get("PackagesNon", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType));
                        localElementDictionary.Add(XName.Get("PackagesOver", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundBalloon", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundBalloonLocalType));
                        // Ten consecutive entries for tiers 1 through 10 each map to their own
                        // local type. For example, a child named ParcelSelectGroundCubicTier3
                        // resolves to ParcelSelectGroundCubicTier3LocalType and not to a shared
                        // tier type.
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier1", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier1LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier2", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier3", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier4", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier5", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier6", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier7", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier8", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier9", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier10", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType));
                        localElementDictionary.Add(XName.Get("Packages", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType));
                        localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType));
                        localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType));
                        localElementDictionary.Add(XName.Get("NonpresortedFlats", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteFlats", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType));
                        // From here through PartTotal, each name matches one of the list
                        // properties above and uses the same type argument, so the type map and
                        // the lists agree on what each child is.
                        localElementDictionary.Add(XName.Get("CarrierRouteFlatsFss", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsFssLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteFlatsWith", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType));
                        localElementDictionary.Add(XName.Get("PresortedFlats", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType));
                        localElementDictionary.Add(XName.Get("NonpresortedParcels", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteParcels", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType));
                        localElementDictionary.Add(XName.Get("PresortedParcels", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType));
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("Option", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Hands the runtime ContentModelEntity.Default rather than a model built for
                    /// this type.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return ContentModelEntity.Default;
                    }
                    
                    public partial class PackagesEntryLocalType : XTypedElement, IXMetaData
                    {
                        
                        /// <summary>
                        /// Holds the EntryItemPackageType items of a PackagesEntry element, in the
                        /// same nullable XTypedList form as the fields behind the list properties
                        /// of PartLocalType. The attribute hides it from debugger windows.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// This static name-to-type map belongs to PackagesEntryLocalType alone. It
                        /// is a separate field from the one PartLocalType returns, so the two types
                        /// keep their own entries.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static content model shared by every PackagesEntryLocalType instance. It
                        /// is hidden from the debugger like the other metadata fields.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Explicit cast from XElement, so callers write
                        /// (PackagesEntryLocalType)element. The conversion goes through
                        /// XTypedServices.ToXTypedElement with the same singleton type manager used
                        /// throughout this file.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591, 0162, 0219, 0414
