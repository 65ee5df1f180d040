/*
 * Gives typed access to each repeating child element of a Part element, through the LINQ to XSD
 * runtime, with one list property per child kind. Every property follows the same pattern. The
 * getter builds an XTypedList on first use and caches it in the property's own backing field. That
 * list is bound to this element, the shared LinqToXsdTypeManager instance and the child's local
 * name in the empty namespace. The setter clears that cache on null, builds a new list from the
 * given items when none is cached, or refills the cached list in place. Each property touches only
 * its own field, so they can be used in any order.
 */
namespace evlaVan {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class GenerateStatementRequest3605RType_201307 : XTypedElement, IXMetaData {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                ///<xs:complexType name="PartLocalType">
                ///  <xs:sequence>
                ///    <xs:element ref="cac:Packages" maxOccurs="unbounded" minOccurs="0">
                ///      <xs:annotation>
                ///        <xs:documentation xml:lang="en">the Packages, PackagesNon, and PackagesOver group represents the Package Volumes element.This has been replaced with the Packages Element with attribute rule="priorityFCMLetter" - see above.          </xs:documentation>
                ///      </xs:annotation>
                ///    </xs:element>
                ///    <xs:element ref="cac:LibraryMail" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:MediaMail" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:NonpresortedFlats" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:CarrierRouteFlats" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:CarrierRouteFlatsWith" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:PresortedFlats" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:NonpresortedParcels" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:CarrierRouteParcels" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:PresortedParcels" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:ExtraServices" maxOccurs="unbounded" minOccurs="0" />
                ///    <xs:element ref="cac:MachinableParcels" maxOccurs="unbounded" />
                ///    <xs:element ref="cac:IrregularParcels" maxOccurs="unbounded" />
                ///    <xs:element ref="cac:PackagesSimple" maxOccurs="unbounded" />
                ///    <xs:element ref="cac:PackagesNon" maxOccurs="unbounded" />
                ///    <xs:element ref="cac:PackagesOver" maxOccurs="unbounded" />
                ///  </xs:sequence>
                ///</xs:complexType>
                ///
                ///</summary>
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <summary>
                    /// Exposes the MachinableParcels children of this Part as a typed list. The
                    /// getter never returns null. Repeated reads give the same list object until
                    /// the setter is passed null, because a non-null assignment refills the cached
                    /// list rather than swapping it. Nothing here enforces the schema's minimum of
                    /// one occurrence, so an empty list is accepted.
                    /// </summary>
                    public IList<MachinableParcelsLocalType> MachinableParcels {
                        get {
                            // A null field means either no read has happened yet or the setter was
                            // given null; in both cases a new list is built on this read.
                            if ((this.MachinableParcelsField == null)) {
                                // The second argument to XName.Get is an empty namespace, so the
                                // list is keyed on the local name MachinableParcels with no
                                // namespace.
                                this.MachinableParcelsField = new XTypedList<MachinableParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MachinableParcels", ""));
                            }
                            return this.MachinableParcelsField;
                        }
                        set {
                            // Null is the way to drop the cached list; it is not stored as an
                            // empty list.
                            if ((value == null)) {
                                // Only the backing field is reset here, with no call on the
                                // element itself. The next get therefore builds a fresh list bound
                                // to this element.
                                this.MachinableParcelsField = null;
                            }
                            else {
                                // The choice between the two branches depends only on whether a
                                // list is already cached, not on what the value holds.
                                if ((this.MachinableParcelsField == null)) {
                                    // With nothing cached, Initialize builds the list bound to
                                    // this element from the supplied items. For example, assigning
                                    // a two-item array yields a cached list holding those two
                                    // entries.
                                    this.MachinableParcelsField = XTypedList<MachinableParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MachinableParcels", ""));
                                }
                                else {
                                    // With a list already cached, SetList refills that same
                                    // object. A reference a caller took from an earlier get then
                                    // shows the new contents instead of going stale.
                                    XTypedServices.SetList<MachinableParcelsLocalType>(this.MachinableParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// IrregularParcels follows the same lazy list pattern, keyed on the local name
                    /// IrregularParcels. Like MachinableParcels, it may hold any number of entries,
                    /// including none, despite the schema's minimum of one.
                    /// </summary>
                    public IList<IrregularParcelsLocalType> IrregularParcels {
                        get {
                            // The list is created on first read, so simply reading the property
                            // allocates a wrapper even when no IrregularParcels children exist.
                            if ((this.IrregularParcelsField == null)) {
                                this.IrregularParcelsField = new XTypedList<IrregularParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("IrregularParcels", ""));
                            }
                            return this.IrregularParcelsField;
                        }
                        set {
                            // Assigning null resets only IrregularParcelsField, and a later read
                            // starts again from a new list.
                            if ((value == null)) {
                                this.IrregularParcelsField = null;
                            }
                            else {
                                if ((this.IrregularParcelsField == null)) {
                                    this.IrregularParcelsField = XTypedList<IrregularParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IrregularParcels", ""));
                                }
                                else {
                                    // The existing list object is kept and refilled, so earlier
                                    // references to it stay valid.
                                    XTypedServices.SetList<IrregularParcelsLocalType>(this.IrregularParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PackagesSimple works the same way, under the local name PackagesSimple in
                    /// the empty namespace, with its own cached list independent of the other
                    /// package lists.
                    /// </summary>
                    public IList<PackagesSimpleLocalType> PackagesSimple {
                        get {
                            // A list is built here whenever the field is null, including after a
                            // null assignment.
                            if ((this.PackagesSimpleField == null)) {
                                this.PackagesSimpleField = new XTypedList<PackagesSimpleLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesSimple", ""));
                            }
                            return this.PackagesSimpleField;
                        }
                        set {
                            if ((value == null)) {
                                this.PackagesSimpleField = null;
                            }
                            else {
                                // The first non-null assignment goes through Initialize; later
                                // ones go through SetList on the cached list.
                                if ((this.PackagesSimpleField == null)) {
                                    this.PackagesSimpleField = XTypedList<PackagesSimpleLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesSimple", ""));
                                }
                                else {
                                    XTypedServices.SetList<PackagesSimpleLocalType>(this.PackagesSimpleField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PackagesNon exposes its children through the same cached-list pattern, keyed
                    /// on the local name PackagesNon.
                    /// </summary>
                    public IList<PackagesNonLocalType> PackagesNon {
                        get {
                            if ((this.PackagesNonField == null)) {
                                this.PackagesNonField = new XTypedList<PackagesNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesNon", ""));
                            }
                            return this.PackagesNonField;
                        }
                        set {
                            // A null value clears the cache rather than emptying the list object
                            // other callers may hold.
                            if ((value == null)) {
                                this.PackagesNonField = null;
                            }
                            else {
                                if ((this.PackagesNonField == null)) {
                                    this.PackagesNonField = XTypedList<PackagesNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesNon", ""));
                                }
                                else {
                                    // The cached list is reused, so setting the property twice
                                    // keeps one list object whose contents match the second value.
                                    XTypedServices.SetList<PackagesNonLocalType>(this.PackagesNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PackagesOver follows the same pattern, under the local name PackagesOver.
                    /// </summary>
                    public IList<PackagesOverLocalType> PackagesOver {
                        get {
                            if ((this.PackagesOverField == null)) {
                                this.PackagesOverField = new XTypedList<PackagesOverLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesOver", ""));
                            }
                            return this.PackagesOverField;
                        }
                        set {
                            if ((value == null)) {
                                this.PackagesOverField = null;
                            }
                            else {
                                // Initialize runs only when no list is cached yet for
                                // PackagesOver.
                                if ((this.PackagesOverField == null)) {
                                    this.PackagesOverField = XTypedList<PackagesOverLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesOver", ""));
                                }
                                else {
                                    XTypedServices.SetList<PackagesOverLocalType>(this.PackagesOverField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Packages is the first element of the schema sequence. It may repeat or be
                    /// absent, and the getter returns an empty list rather than null when it is
                    /// absent.
                    /// </summary>
                    public IList<PackagesLocalType> Packages {
                        get {
                            if ((this.PackagesField == null)) {
                                // The list is keyed on the local name Packages, so it matches only
                                // children named Packages, not PackagesSimple, PackagesNon or
                                // PackagesOver, which each have their own property.
                                this.PackagesField = new XTypedList<PackagesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Packages", ""));
                            }
                            return this.PackagesField;
                        }
                        set {
                            // Null resets PackagesField alone; the other package lists keep their
                            // cached objects.
                            if ((value == null)) {
                                this.PackagesField = null;
                            }
                            else {
                                if ((this.PackagesField == null)) {
                                    this.PackagesField = XTypedList<PackagesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Packages", ""));
                                }
                                else {
                                    // SetList replaces the contents of the cached Packages list in
                                    // place.
                                    XTypedServices.SetList<PackagesLocalType>(this.PackagesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// LibraryMail uses the same lazy, cached list, keyed on the local name
                    /// LibraryMail. The schema allows zero or more occurrences.
                    /// </summary>
                    public IList<LibraryMailLocalType> LibraryMail {
                        get {
                            if ((this.LibraryMailField == null)) {
                                this.LibraryMailField = new XTypedList<LibraryMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("LibraryMail", ""));
                            }
                            return this.LibraryMailField;
                        }
                        set {
                            // The null branch keeps the getter's guarantee: the next read rebuilds
                            // a list instead of returning null.
                            if ((value == null)) {
                                this.LibraryMailField = null;
                            }
                            else {
                                if ((this.LibraryMailField == null)) {
                                    this.LibraryMailField = XTypedList<LibraryMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LibraryMail", ""));
                                }
                                else {
                                    XTypedServices.SetList<LibraryMailLocalType>(this.LibraryMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// MediaMail repeats the pattern, under the local name MediaMail, with its own
                    /// backing field.
                    /// </summary>
                    public IList<MediaMailLocalType> MediaMail {
                        get {
                            if ((this.MediaMailField == null)) {
                                this.MediaMailField = new XTypedList<MediaMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MediaMail", ""));
                            }
                            return this.MediaMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.MediaMailField = null;
                            }
                            else {
                                if ((this.MediaMailField == null)) {
                                    // With no cached MediaMail list, a new one is initialized from
                                    // the assigned items.
                                    this.MediaMailField = XTypedList<MediaMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MediaMail", ""));
                                }
                                else {
                                    XTypedServices.SetList<MediaMailLocalType>(this.MediaMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// NonpresortedFlats exposes zero or more NonpresortedFlats children as a
                    /// cached typed list.
                    /// </summary>
                    public IList<NonpresortedFlatsLocalType> NonpresortedFlats {
                        get {
                            if ((this.NonpresortedFlatsField == null)) {
                                this.NonpresortedFlatsField = new XTypedList<NonpresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedFlats", ""));
                            }
                            return this.NonpresortedFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                this.NonpresortedFlatsField = null;
                            }
                            else {
                                if ((this.NonpresortedFlatsField == null)) {
                                    this.NonpresortedFlatsField = XTypedList<NonpresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedFlats", ""));
                                }
                                else {
                                    // The existing NonpresortedFlats list is refilled rather than
                                    // replaced.
                                    XTypedServices.SetList<NonpresortedFlatsLocalType>(this.NonpresortedFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// CarrierRouteFlats uses the same pattern, keyed on the exact local name
                    /// CarrierRouteFlats.
                    /// </summary>
                    public IList<CarrierRouteFlatsLocalType> CarrierRouteFlats {
                        get {
                            if ((this.CarrierRouteFlatsField == null)) {
                                // The name match is exact, so children named CarrierRouteFlatsWith
                                // are not included here; they belong to the next property.
                                this.CarrierRouteFlatsField = new XTypedList<CarrierRouteFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlats", ""));
                            }
                            return this.CarrierRouteFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                this.CarrierRouteFlatsField = null;
                            }
                            else {
                                if ((this.CarrierRouteFlatsField == null)) {
                                    this.CarrierRouteFlatsField = XTypedList<CarrierRouteFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlats", ""));
                                }
                                else {
                                    XTypedServices.SetList<CarrierRouteFlatsLocalType>(this.CarrierRouteFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// CarrierRouteFlatsWith has its own list and backing field, separate from
                    /// CarrierRouteFlats, even though the names share a prefix.
                    /// </summary>
                    public IList<CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWith {
                        get {
                            if ((this.CarrierRouteFlatsWithField == null)) {
                                this.CarrierRouteFlatsWithField = new XTypedList<CarrierRouteFlatsWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlatsWith", ""));
                            }
                            return this.CarrierRouteFlatsWithField;
                        }
                        set {
                            if ((value == null)) {
                                // Clearing this field leaves the CarrierRouteFlats list untouched.
                                this.CarrierRouteFlatsWithField = null;
                            }
                            else {
                                if ((this.CarrierRouteFlatsWithField == null)) {
                                    this.CarrierRouteFlatsWithField = XTypedList<CarrierRouteFlatsWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlatsWith", ""));
                                }
                                else {
                                    XTypedServices.SetList<CarrierRouteFlatsWithLocalType>(this.CarrierRouteFlatsWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PresortedFlats follows the same cached list pattern, keyed on the local name
                    /// PresortedFlats.
                    /// </summary>
                    public IList<PresortedFlatsLocalType> PresortedFlats {
                        get {
                            if ((this.PresortedFlatsField == null)) {
                                this.PresortedFlatsField = new XTypedList<PresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedFlats", ""));
                            }
                            return this.PresortedFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                this.PresortedFlatsField = null;
                            }
                            else {
                                if ((this.PresortedFlatsField == null)) {
                                    this.PresortedFlatsField = XTypedList<PresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedFlats", ""));
                                }
                                else {
                                    // Assigning to an already read PresortedFlats property refills
                                    // the same list object.
                                    XTypedServices.SetList<PresortedFlatsLocalType>(this.PresortedFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// NonpresortedParcels exposes zero or more NonpresortedParcels children
                    /// through the same lazy list.
                    /// </summary>
                    public IList<NonpresortedParcelsLocalType> NonpresortedParcels {
                        get {
                            if ((this.NonpresortedParcelsField == null)) {
                                this.NonpresortedParcelsField = new XTypedList<NonpresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedParcels", ""));
                            }
                            return this.NonpresortedParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.NonpresortedParcelsField = null;
                            }
                            else {
                                if ((this.NonpresortedParcelsField == null)) {
                                    // The first non-null assignment builds the NonpresortedParcels
                                    // list from the given items.
                                    this.NonpresortedParcelsField = XTypedList<NonpresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedParcels", ""));
                                }
                                else {
                                    XTypedServices.SetList<NonpresortedParcelsLocalType>(this.NonpresortedParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// CarrierRouteParcels uses the same pattern, under the local name
                    /// CarrierRouteParcels.
                    /// </summary>
                    public IList<CarrierRouteParcelsLocalType> CarrierRouteParcels {
                        get {
                            if ((this.CarrierRouteParcelsField == null)) {
                                this.CarrierRouteParcelsField = new XTypedList<CarrierRouteParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteParcels", ""));
                            }
                            return this.CarrierRouteParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                // Null drops only this cache; a later get creates a fresh list.
                                this.CarrierRouteParcelsField = null;
                            }
                            else {
                                if ((this.CarrierRouteParcelsField == null)) {
                                    this.CarrierRouteParcelsField = XTypedList<CarrierRouteParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteParcels", ""));
                                }
                                else {
                                    XTypedServices.SetList<CarrierRouteParcelsLocalType>(this.CarrierRouteParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// PresortedParcels follows the same cached-list pattern, keyed on the local
                    /// name PresortedParcels.
                    /// </summary>
                    public IList<PresortedParcelsLocalType> PresortedParcels {
                        get {
                            if ((this.PresortedParcelsField == null)) {
                                this.PresortedParcelsField = new XTypedList<PresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedParcels", ""));
                            }
                            return this.PresortedParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.PresortedParcelsField = null;
                            }
                            else {
                                if ((this.PresortedParcelsField == null)) {
                                    this.PresortedParcelsField = XTypedList<PresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedParcels", ""));
                                }
                                else {
                                    // SetList keeps the cached PresortedParcels list object and
                                    // replaces its contents.
                                    XTypedServices.SetList<PresortedParcelsLocalType>(this.PresortedParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// ExtraServices, the last optional repeating child in the schema sequence, is
                    /// exposed the same way under the local name ExtraServices.
                    /// </summary>
                    public IList<ExtraServicesLocalType> ExtraServices {
                        get {
                            if ((this.ExtraServicesField == null)) {
                                // Like every getter here, this builds the list on first read and
                                // then returns the cached one.
                                this.ExtraServicesField = new XTypedList<ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set {
                            if ((value == null)) {
                                // After a null assignment the next read creates a new
                                // ExtraServices list.
                                this.ExtraServicesField = null;
                            }
                            else {
                                if ((this.ExtraServicesField == null)) {
                                    this.ExtraServicesField = XTypedList<ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
                                }
                                else {
                                    // The cached ExtraServices list is refilled in place, so
                                    // callers holding it see the new items.
                                    XTypedServices.SetList<ExtraServicesLocalType>(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
