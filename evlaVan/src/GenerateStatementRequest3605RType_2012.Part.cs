/*
 * Wraps a nested "Part" XML element and exposes each of its repeated child element kinds as a
 * typed, live list of LinqToXsd items. Every list property follows one pattern. Its getter creates
 * an XTypedList on first use, binds it to this element and one child element name, and caches it
 * in a backing field. Its setter either drops that cache, builds a new list from the given items,
 * or copies the items into the existing list. The IXMetaData members report the schema name,
 * origin, child-element map and shared type manager that LinqToXsd uses to map elements to types,
 * and Clone returns a typed copy through the library.
 */
using System;
using System.Collections.Generic;

namespace evlaVan
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public partial class GenerateStatementRequest3605RType_2012 : XTypedElement, IXMetaData
    {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Lazily exposes the PackagesNon children as typed items. The getter never
                    /// returns null, because a missing list is created and stored before it is
                    /// returned.
                    /// </summary>
                    public IList<PackagesNonLocalType> PackagesNon
                    {
                        get
                        {
                            // The backing field is null both before the first read and after null
                            // was assigned through the setter, so either case leads to a freshly
                            // constructed list.
                            if (this.PackagesNonField == null)
                            {
                                // The list takes this element as its parent and the shared type
                                // manager. Items read through it come back as
                                // PackagesNonLocalType, and items added to it are written under
                                // this element with the PackagesNon name.
                                this.PackagesNonField = new XTypedList<PackagesNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesNon", ""));
                            }
                            // Returning the cached instance means repeated reads give the same
                            // list object, until the setter assigns null and the next read builds
                            // a new one.
                            return this.PackagesNonField;
                        }
                        set
                        {
                            // Assigning null only clears the cached wrapper here. The next get
                            // creates a new list for the same element name instead of returning
                            // null.
                            if (value == null)
                            {
                                this.PackagesNonField = null;
                            }
                            else if (this.PackagesNonField == null)
                            {
                                // With no cached list yet, Initialize builds one bound to this
                                // element and fills it from the supplied items in a single step.
                                this.PackagesNonField = XTypedList<PackagesNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesNon", ""));
                            }
                            else
                            {
                                // When a list already exists it is reused and its contents are
                                // replaced by the items in value. References previously returned
                                // by the getter therefore still point to the list in use.
                                XTypedServices.SetList<PackagesNonLocalType>(this.PackagesNonField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// Uses the same lazy list pattern as PackagesNon, keyed on the PackagesOver
                    /// element name with PackagesOverLocalType items.
                    /// </summary>
                    public IList<PackagesOverLocalType> PackagesOver
                    {
                        get
                        {
                            if (this.PackagesOverField == null)
                            {
                                // Each property passes its own element name to its list, so this
                                // list covers only PackagesOver children and not PackagesNon or
                                // Packages elements.
                                this.PackagesOverField = new XTypedList<PackagesOverLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesOver", ""));
                            }
                            return this.PackagesOverField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                this.PackagesOverField = null;
                            }
                            else if (this.PackagesOverField == null)
                            {
                                // Reached on a first assignment with no earlier read, so the items
                                // are placed into a newly initialized list rather than merged into
                                // a cached one.
                                this.PackagesOverField = XTypedList<PackagesOverLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesOver", ""));
                            }
                            else
                            {
                                XTypedServices.SetList<PackagesOverLocalType>(this.PackagesOverField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// Packages holds PackagesLocalType items under the Packages element name. Its
                    /// getter and setter follow the PackagesNon logic step for step.
                    /// </summary>
                    public IList<PackagesLocalType> Packages
                    {
                        get
                        {
                            if (this.PackagesField == null)
                            {
                                this.PackagesField = new XTypedList<PackagesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Packages", ""));
                            }
                            return this.PackagesField;
                        }
                        set
                        {
                            // Example: setting Packages to null and then reading Packages yields a
                            // newly constructed list rather than null, because the getter rebuilds
                            // the wrapper.
                            if (value == null)
                            {
                                this.PackagesField = null;
                            }
                            else if (this.PackagesField == null)
                            {
                                this.PackagesField = XTypedList<PackagesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Packages", ""));
                            }
                            else
                            {
                                // SetList keeps the existing list object and swaps its contents,
                                // so code that cached the result of an earlier get sees the new
                                // items.
                                XTypedServices.SetList<PackagesLocalType>(this.PackagesField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// LibraryMail exposes the LibraryMail children as LibraryMailLocalType items
                    /// through the same cached, lazily created list.
                    /// </summary>
                    public IList<LibraryMailLocalType> LibraryMail
                    {
                        get
                        {
                            if (this.LibraryMailField == null)
                            {
                                // Built on the first read only. An element with no LibraryMail
                                // children still yields a list, which simply has no items.
                                this.LibraryMailField = new XTypedList<LibraryMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("LibraryMail", ""));
                            }
                            return this.LibraryMailField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                this.LibraryMailField = null;
                            }
                            else if (this.LibraryMailField == null)
                            {
                                // With nothing cached, the assigned items seed a new list bound to
                                // this element under the LibraryMail name.
                                this.LibraryMailField = XTypedList<LibraryMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LibraryMail", ""));
                            }
                            else
                            {
                                XTypedServices.SetList<LibraryMailLocalType>(this.LibraryMailField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// MediaMail follows the same pattern for MediaMailLocalType items under the
                    /// MediaMail element name.
                    /// </summary>
                    public IList<MediaMailLocalType> MediaMail
                    {
                        get
                        {
                            if (this.MediaMailField == null)
                            {
                                this.MediaMailField = new XTypedList<MediaMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MediaMail", ""));
                            }
                            return this.MediaMailField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                // Clearing the field drops only this property's wrapper. The other
                                // lists on this element keep their own cached instances.
                                this.MediaMailField = null;
                            }
                            else if (this.MediaMailField == null)
                            {
                                this.MediaMailField = XTypedList<MediaMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MediaMail", ""));
                            }
                            else
                            {
                                // The existing MediaMail list object survives this assignment, and
                                // only its items change.
                                XTypedServices.SetList<MediaMailLocalType>(this.MediaMailField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// NonpresortedFlats exposes the NonpresortedFlats children as
                    /// NonpresortedFlatsLocalType items through a lazily created, cached list.
                    /// </summary>
                    public IList<NonpresortedFlatsLocalType> NonpresortedFlats
                    {
                        get
                        {
                            if (this.NonpresortedFlatsField == null)
                            {
                                // The element name given here must match the child name used in
                                // the setter's Initialize call. Otherwise reads and assignments
                                // would address different children.
                                this.NonpresortedFlatsField = new XTypedList<NonpresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedFlats", ""));
                            }
                            return this.NonpresortedFlatsField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                this.NonpresortedFlatsField = null;
                            }
                            else if (this.NonpresortedFlatsField == null)
                            {
                                // First assignment path: it creates the list and loads the given
                                // items in one call.
                                this.NonpresortedFlatsField = XTypedList<NonpresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedFlats", ""));
                            }
                            else
                            {
                                XTypedServices.SetList<NonpresortedFlatsLocalType>(this.NonpresortedFlatsField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// CarrierRouteFlats uses the shared list pattern with
                    /// CarrierRouteFlatsLocalType items and the CarrierRouteFlats element name.
                    /// </summary>
                    public IList<CarrierRouteFlatsLocalType> CarrierRouteFlats
                    {
                        get
                        {
                            if (this.CarrierRouteFlatsField == null)
                            {
                                this.CarrierRouteFlatsField = new XTypedList<CarrierRouteFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlats", ""));
                            }
                            return this.CarrierRouteFlatsField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                // A null assignment resets the cache, so the following get starts
                                // over with a new list object.
                                this.CarrierRouteFlatsField = null;
                            }
                            else if (this.CarrierRouteFlatsField == null)
                            {
                                this.CarrierRouteFlatsField = XTypedList<CarrierRouteFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlats", ""));
                            }
                            else
                            {
                                // Replaces the contents of the already cached CarrierRouteFlats
                                // list instead of allocating a new one.
                                XTypedServices.SetList<CarrierRouteFlatsLocalType>(this.CarrierRouteFlatsField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// PresortedFlats exposes PresortedFlatsLocalType items under the
                    /// PresortedFlats element name, created on first access.
                    /// </summary>
                    public IList<PresortedFlatsLocalType> PresortedFlats
                    {
                        get
                        {
                            if (this.PresortedFlatsField == null)
                            {
                                this.PresortedFlatsField = new XTypedList<PresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedFlats", ""));
                            }
                            return this.PresortedFlatsField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                this.PresortedFlatsField = null;
                            }
                            else if (this.PresortedFlatsField == null)
                            {
                                // Reached when the property is set before it was ever read. The
                                // new list is then built directly from value.
                                this.PresortedFlatsField = XTypedList<PresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedFlats", ""));
                            }
                            else
                            {
                                XTypedServices.SetList<PresortedFlatsLocalType>(this.PresortedFlatsField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// NonpresortedParcels applies the same lazy, cached list logic to
                    /// NonpresortedParcelsLocalType items.
                    /// </summary>
                    public IList<NonpresortedParcelsLocalType> NonpresortedParcels
                    {
                        get
                        {
                            if (this.NonpresortedParcelsField == null)
                            {
                                // The list is bound to this element, so it reflects the
                                // NonpresortedParcels children of this Part only, not those of
                                // sibling Part elements.
                                this.NonpresortedParcelsField = new XTypedList<NonpresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedParcels", ""));
                            }
                            return this.NonpresortedParcelsField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                this.NonpresortedParcelsField = null;
                            }
                            else if (this.NonpresortedParcelsField == null)
                            {
                                this.NonpresortedParcelsField = XTypedList<NonpresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedParcels", ""));
                            }
                            else
                            {
                                // With a list already present, its items are overwritten in place
                                // by those from value.
                                XTypedServices.SetList<NonpresortedParcelsLocalType>(this.NonpresortedParcelsField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// CarrierRouteParcels exposes the CarrierRouteParcels children as
                    /// CarrierRouteParcelsLocalType items.
                    /// </summary>
                    public IList<CarrierRouteParcelsLocalType> CarrierRouteParcels
                    {
                        get
                        {
                            if (this.CarrierRouteParcelsField == null)
                            {
                                this.CarrierRouteParcelsField = new XTypedList<CarrierRouteParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteParcels", ""));
                            }
                            return this.CarrierRouteParcelsField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                this.CarrierRouteParcelsField = null;
                            }
                            else if (this.CarrierRouteParcelsField == null)
                            {
                                // Initializes a new CarrierRouteParcels list from the assigned
                                // items when none was cached.
                                this.CarrierRouteParcelsField = XTypedList<CarrierRouteParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteParcels", ""));
                            }
                            else
                            {
                                XTypedServices.SetList<CarrierRouteParcelsLocalType>(this.CarrierRouteParcelsField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// PresortedParcels follows the same pattern for PresortedParcelsLocalType
                    /// items under the PresortedParcels name.
                    /// </summary>
                    public IList<PresortedParcelsLocalType> PresortedParcels
                    {
                        get
                        {
                            if (this.PresortedParcelsField == null)
                            {
                                this.PresortedParcelsField = new XTypedList<PresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedParcels", ""));
                            }
                            return this.PresortedParcelsField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                // A null assignment leaves the field empty until the next read
                                // recreates it.
                                this.PresortedParcelsField = null;
                            }
                            else if (this.PresortedParcelsField == null)
                            {
                                this.PresortedParcelsField = XTypedList<PresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedParcels", ""));
                            }
                            else
                            {
                                XTypedServices.SetList<PresortedParcelsLocalType>(this.PresortedParcelsField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// ExtraServices exposes ExtraServicesLocalType items under the ExtraServices
                    /// element name via the cached list pattern.
                    /// </summary>
                    public IList<ExtraServicesLocalType> ExtraServices
                    {
                        get
                        {
                            if (this.ExtraServicesField == null)
                            {
                                this.ExtraServicesField = new XTypedList<ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                // The cache is reset on null, and the getter rebuilds it on
                                // demand.
                                this.ExtraServicesField = null;
                            }
                            else if (this.ExtraServicesField == null)
                            {
                                this.ExtraServicesField = XTypedList<ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
                            }
                            else
                            {
                                // Copies the new items into the existing ExtraServices list,
                                // preserving the list's identity for earlier callers.
                                XTypedServices.SetList<ExtraServicesLocalType>(this.ExtraServicesField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// SubTotal is typed as a list like its siblings, so it can hold any number of
                    /// SubTotalLocalType items rather than a single value.
                    /// </summary>
                    public IList<SubTotalLocalType> SubTotal
                    {
                        get
                        {
                            if (this.SubTotalField == null)
                            {
                                this.SubTotalField = new XTypedList<SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                this.SubTotalField = null;
                            }
                            else if (this.SubTotalField == null)
                            {
                                // First assignment creates the SubTotal list from value, bound to
                                // this element and the SubTotal name.
                                this.SubTotalField = XTypedList<SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubTotal", ""));
                            }
                            else
                            {
                                XTypedServices.SetList<SubTotalLocalType>(this.SubTotalField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// Option exposes the Option children as OptionLocalType items through the same
                    /// lazily created list.
                    /// </summary>
                    public IList<OptionLocalType> Option
                    {
                        get
                        {
                            if (this.OptionField == null)
                            {
                                this.OptionField = new XTypedList<OptionLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                this.OptionField = null;
                            }
                            else if (this.OptionField == null)
                            {
                                this.OptionField = XTypedList<OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
                            }
                            else
                            {
                                // Swaps the contents of the cached Option list for the supplied
                                // items.
                                XTypedServices.SetList<OptionLocalType>(this.OptionField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// PartTotal is also a list of PartTotalLocalType items, created lazily like
                    /// every other collection on this type.
                    /// </summary>
                    public IList<PartTotalLocalType> PartTotal
                    {
                        get
                        {
                            if (this.PartTotalField == null)
                            {
                                this.PartTotalField = new XTypedList<PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set
                        {
                            if (value == null)
                            {
                                // Null resets only the PartTotal cache. The other lists on this
                                // element are unaffected.
                                this.PartTotalField = null;
                            }
                            else if (this.PartTotalField == null)
                            {
                                this.PartTotalField = XTypedList<PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                            }
                            else
                            {
                                // Reuses the existing PartTotal list and replaces its items with
                                // those in value.
                                XTypedServices.SetList<PartTotalLocalType>(this.PartTotalField, value);
                            }
                        }
                    }

                    /// <summary>
                    /// Hidden from debugger views. It returns the shared localElementDictionary,
                    /// which LinqToXsd consults to pick the typed class for each child element
                    /// name.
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
                            // Reports the element name Part, which LinqToXsd uses to match this
                            // class to its XML element.
                            return XName.Get("Part", "");
                        }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        get
                        {
                            // Reports Fragment as the origin, marking this as a locally declared
                            // nested type rather than a top-level schema element.
                            return SchemaOrigin.Fragment;
                        }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        get
                        {
                            // Returns the shared singleton type manager, the same instance every
                            // list property above passes to its XTypedList.
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>
                    /// Overrides the base Clone so that the copy is produced as a PartLocalType
                    /// instead of a plain XTypedElement.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        // Delegates the copy to the library helper, with the generic argument
                        // fixing the result type to this nested class.
                        return XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                }
            }
        }
    }
}
