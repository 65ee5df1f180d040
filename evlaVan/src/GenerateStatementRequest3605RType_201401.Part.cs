/*
 * Exposes the repeated child elements of one part element inside a statement request attachment as
 * typed lists, with one property per child element name, from PackagesEntry through
 * PresortedParcels. Every property follows the same pattern: the getter creates its list on first
 * read and caches it in a backing field, so later reads return that same instance. The setter
 * drops the cached list on null, builds a new list from the given items when none is cached, or
 * rewrites the cached list in place. Each property touches only its own backing field, so the
 * properties can be read or written in any order.
 */
namespace evlaVan {
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public partial class GenerateStatementRequest3605RType_201401 : XTypedElement, IXMetaData {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    /// <summary>
                    /// Typed list of the PackagesEntry children of this part element; it is never
                    /// null when read, even if the element has no such children, because the getter
                    /// creates an empty list on demand.
                    /// </summary>
                    public IList<PackagesEntryLocalType> PackagesEntry {
                        get {
                            // The cast to object makes this a plain reference check, so the list
                            // is built only once per backing-field lifetime and repeated reads
                            // share one instance.
                            if ((object)this.PackagesEntryField == null) {
                                // The list is constructed with this element as owner, the shared
                                // type manager and the element name, so its items are the matching
                                // children of this element rather than a detached copy.
                                this.PackagesEntryField = new XTypedList<PackagesEntryLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesEntry", ""));
                            }
                            // Callers get the cached list itself, so adding to or removing from
                            // the returned list changes this element, not a snapshot.
                            return this.PackagesEntryField;
                        }
                        // Assignment has three outcomes, chosen by whether the new value is null
                        // and whether a list has already been cached.
                        set {
                            // A null value only clears the cached list; the next read of the
                            // getter then builds a fresh list over the same element name instead
                            // of returning the old instance.
                            if ((value == null)) {
                                this.PackagesEntryField = null;
                            }
                            else {
                                // No cached list exists yet, either because the getter was never
                                // read or because null was assigned earlier, so a new list is
                                // built from the supplied items.
                                if ((this.PackagesEntryField == null)) {
                                    // Initialize creates the list bound to this element and loads
                                    // it with the given values in one step, for example three
                                    // entries become three PackagesEntry children.
                                    this.PackagesEntryField = XTypedList<PackagesEntryLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesEntry", ""));
                                }
                                else {
                                    // When a list is already cached, its contents are replaced in
                                    // place and the field keeps the same instance, so a list
                                    // obtained earlier from the getter reflects the new items.
                                    XTypedServices.SetList(this.PackagesEntryField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Same lazy list pattern as PackagesEntry, for the MachinableParcels children
                    /// of this part element.
                    /// </summary>
                    public IList<MachinableParcelsLocalType> MachinableParcels {
                        get {
                            if ((object)this.MachinableParcelsField == null) {
                                // Created on the first read only, so a part that is never asked
                                // for MachinableParcels never allocates this list.
                                this.MachinableParcelsField = new XTypedList<MachinableParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MachinableParcels", ""));
                            }
                            return this.MachinableParcelsField;
                        }
                        set {
                            // Clearing with null discards the cached wrapper only; reading the
                            // property afterwards returns a new, separately constructed list.
                            if ((value == null)) {
                                this.MachinableParcelsField = null;
                            }
                            else {
                                // Reached either on the first assignment before any read or after
                                // a null assignment, because both leave the backing field empty.
                                if ((this.MachinableParcelsField == null)) {
                                    this.MachinableParcelsField = XTypedList<MachinableParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MachinableParcels", ""));
                                }
                                else {
                                    // Reuses the existing list object: if a caller held the list
                                    // from an earlier read and two items are assigned, that held
                                    // list now shows those two items.
                                    XTypedServices.SetList(this.MachinableParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the IrregularParcels children, built and cached on demand
                    /// like the other collections of this part.
                    /// </summary>
                    public IList<IrregularParcelsLocalType> IrregularParcels {
                        get {
                            // A second read finds the field set and skips construction, so both
                            // reads return the identical list object.
                            if ((object)this.IrregularParcelsField == null) {
                                this.IrregularParcelsField = new XTypedList<IrregularParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("IrregularParcels", ""));
                            }
                            return this.IrregularParcelsField;
                        }
                        set {
                            // Assigning null resets only this property; the other collections of
                            // the part keep their cached lists.
                            if ((value == null)) {
                                this.IrregularParcelsField = null;
                            }
                            else {
                                if ((this.IrregularParcelsField == null)) {
                                    this.IrregularParcelsField = XTypedList<IrregularParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IrregularParcels", ""));
                                }
                                else {
                                    // The in-place update keeps the field pointing at the same
                                    // list, so no second list for IrregularParcels is ever cached
                                    // at once.
                                    XTypedServices.SetList(this.IrregularParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the PackagesSimple children of this part, following the same
                    /// create-on-read and replace-on-write rules.
                    /// </summary>
                    public IList<PackagesSimpleLocalType> PackagesSimple {
                        get {
                            if ((object)this.PackagesSimpleField == null) {
                                this.PackagesSimpleField = new XTypedList<PackagesSimpleLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesSimple", ""));
                            }
                            return this.PackagesSimpleField;
                        }
                        set {
                            // After this null reset, the getter's reference check sees an empty
                            // field and constructs the list again on the next read.
                            if ((value == null)) {
                                this.PackagesSimpleField = null;
                            }
                            else {
                                if ((this.PackagesSimpleField == null)) {
                                    this.PackagesSimpleField = XTypedList<PackagesSimpleLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesSimple", ""));
                                }
                                else {
                                    // Existing list present, so its items are rewritten from the
                                    // assigned collection rather than swapping in a new list
                                    // instance.
                                    XTypedServices.SetList(this.PackagesSimpleField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the PackagesNon children; an empty part yields an empty list
                    /// here, not null.
                    /// </summary>
                    public IList<PackagesNonLocalType> PackagesNon {
                        get {
                            if ((object)this.PackagesNonField == null) {
                                this.PackagesNonField = new XTypedList<PackagesNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesNon", ""));
                            }
                            return this.PackagesNonField;
                        }
                        set {
                            // Setting null is the only way this setter leaves the backing field
                            // empty; any other value ends with a cached list.
                            if ((value == null)) {
                                this.PackagesNonField = null;
                            }
                            else {
                                if ((this.PackagesNonField == null)) {
                                    this.PackagesNonField = XTypedList<PackagesNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesNon", ""));
                                }
                                else {
                                    // Replaces the contents of the cached PackagesNon list with
                                    // the assigned items while keeping its identity.
                                    XTypedServices.SetList(this.PackagesNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the PackagesOver children of this part element, lazily
                    /// created and cached.
                    /// </summary>
                    public IList<PackagesOverLocalType> PackagesOver {
                        get {
                            if ((object)this.PackagesOverField == null) {
                                this.PackagesOverField = new XTypedList<PackagesOverLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesOver", ""));
                            }
                            return this.PackagesOverField;
                        }
                        set {
                            // Null clears the cached PackagesOver list so that the next read
                            // starts from a newly built one.
                            if ((value == null)) {
                                this.PackagesOverField = null;
                            }
                            else {
                                if ((this.PackagesOverField == null)) {
                                    this.PackagesOverField = XTypedList<PackagesOverLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesOver", ""));
                                }
                                else {
                                    // Cached list already exists, so the assigned items overwrite
                                    // its contents and earlier references stay valid.
                                    XTypedServices.SetList(this.PackagesOverField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the children named Packages, distinct from the PackagesEntry,
                    /// PackagesSimple, PackagesNon and PackagesOver lists because each is bound to
                    /// a different element name.
                    /// </summary>
                    public IList<PackagesLocalType> Packages {
                        get {
                            if ((object)this.PackagesField == null) {
                                this.PackagesField = new XTypedList<PackagesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Packages", ""));
                            }
                            return this.PackagesField;
                        }
                        set {
                            // Null drops the cached Packages list; none of the similarly named
                            // Packages lists above are affected.
                            if ((value == null)) {
                                this.PackagesField = null;
                            }
                            else {
                                if ((this.PackagesField == null)) {
                                    this.PackagesField = XTypedList<PackagesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Packages", ""));
                                }
                                else {
                                    // Updates the Packages list in place, so the backing field is
                                    // not reassigned on this path.
                                    XTypedServices.SetList(this.PackagesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the LibraryMail children, created on first read and reused
                    /// afterwards.
                    /// </summary>
                    public IList<LibraryMailLocalType> LibraryMail {
                        get {
                            if ((object)this.LibraryMailField == null) {
                                this.LibraryMailField = new XTypedList<LibraryMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("LibraryMail", ""));
                            }
                            return this.LibraryMailField;
                        }
                        set {
                            // Resetting to null leaves the getter to rebuild the LibraryMail list
                            // on its next call.
                            if ((value == null)) {
                                this.LibraryMailField = null;
                            }
                            else {
                                if ((this.LibraryMailField == null)) {
                                    this.LibraryMailField = XTypedList<LibraryMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LibraryMail", ""));
                                }
                                else {
                                    // With a list already cached, the new LibraryMail items
                                    // replace the old ones inside that same list.
                                    XTypedServices.SetList(this.LibraryMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the MediaMail children of this part, with the same lazy
                    /// creation as the other mail lists.
                    /// </summary>
                    public IList<MediaMailLocalType> MediaMail {
                        get {
                            if ((object)this.MediaMailField == null) {
                                this.MediaMailField = new XTypedList<MediaMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MediaMail", ""));
                            }
                            return this.MediaMailField;
                        }
                        set {
                            // A null assignment clears only the cached MediaMail list wrapper.
                            if ((value == null)) {
                                this.MediaMailField = null;
                            }
                            else {
                                if ((this.MediaMailField == null)) {
                                    this.MediaMailField = XTypedList<MediaMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MediaMail", ""));
                                }
                                else {
                                    // Rewrites the existing MediaMail list from the assigned
                                    // values, so a previously read list reflects the change.
                                    XTypedServices.SetList(this.MediaMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the NonpresortedFlats children, bound to this element on
                    /// first access.
                    /// </summary>
                    public IList<NonpresortedFlatsLocalType> NonpresortedFlats {
                        get {
                            if ((object)this.NonpresortedFlatsField == null) {
                                this.NonpresortedFlatsField = new XTypedList<NonpresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedFlats", ""));
                            }
                            return this.NonpresortedFlatsField;
                        }
                        set {
                            // After null, the field stays empty until the next read or a non-null
                            // assignment fills it again.
                            if ((value == null)) {
                                this.NonpresortedFlatsField = null;
                            }
                            else {
                                if ((this.NonpresortedFlatsField == null)) {
                                    this.NonpresortedFlatsField = XTypedList<NonpresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedFlats", ""));
                                }
                                else {
                                    // Existing NonpresortedFlats list is updated in place with the
                                    // assigned items.
                                    XTypedServices.SetList(this.NonpresortedFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the CarrierRouteFlats children; it is separate from
                    /// CarrierRouteFlatsWith because the two are bound to different element names.
                    /// </summary>
                    public IList<CarrierRouteFlatsLocalType> CarrierRouteFlats {
                        get {
                            if ((object)this.CarrierRouteFlatsField == null) {
                                this.CarrierRouteFlatsField = new XTypedList<CarrierRouteFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlats", ""));
                            }
                            return this.CarrierRouteFlatsField;
                        }
                        set {
                            // Null clears the CarrierRouteFlats cache without touching the
                            // CarrierRouteFlatsWith list.
                            if ((value == null)) {
                                this.CarrierRouteFlatsField = null;
                            }
                            else {
                                if ((this.CarrierRouteFlatsField == null)) {
                                    this.CarrierRouteFlatsField = XTypedList<CarrierRouteFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlats", ""));
                                }
                                else {
                                    // Overwrites the cached CarrierRouteFlats list's contents
                                    // while keeping the same instance.
                                    XTypedServices.SetList(this.CarrierRouteFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the CarrierRouteFlatsWith children, created and cached on the
                    /// first read.
                    /// </summary>
                    public IList<CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWith {
                        get {
                            if ((object)this.CarrierRouteFlatsWithField == null) {
                                this.CarrierRouteFlatsWithField = new XTypedList<CarrierRouteFlatsWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlatsWith", ""));
                            }
                            return this.CarrierRouteFlatsWithField;
                        }
                        set {
                            // Clearing with null forces the next read to construct a new
                            // CarrierRouteFlatsWith list.
                            if ((value == null)) {
                                this.CarrierRouteFlatsWithField = null;
                            }
                            else {
                                if ((this.CarrierRouteFlatsWithField == null)) {
                                    this.CarrierRouteFlatsWithField = XTypedList<CarrierRouteFlatsWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlatsWith", ""));
                                }
                                else {
                                    // Cached list exists, so the assigned CarrierRouteFlatsWith
                                    // items replace its contents in place.
                                    XTypedServices.SetList(this.CarrierRouteFlatsWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the PresortedFlats children of this part, never null when
                    /// read.
                    /// </summary>
                    public IList<PresortedFlatsLocalType> PresortedFlats {
                        get {
                            if ((object)this.PresortedFlatsField == null) {
                                this.PresortedFlatsField = new XTypedList<PresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedFlats", ""));
                            }
                            return this.PresortedFlatsField;
                        }
                        set {
                            // A null value resets the PresortedFlats cache so the getter rebuilds
                            // it on demand.
                            if ((value == null)) {
                                this.PresortedFlatsField = null;
                            }
                            else {
                                if ((this.PresortedFlatsField == null)) {
                                    this.PresortedFlatsField = XTypedList<PresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedFlats", ""));
                                }
                                else {
                                    // Rewrites the existing PresortedFlats list from the given
                                    // values without replacing the list object.
                                    XTypedServices.SetList(this.PresortedFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the NonpresortedParcels children, following the lazy
                    /// create-and-cache rule.
                    /// </summary>
                    public IList<NonpresortedParcelsLocalType> NonpresortedParcels {
                        get {
                            if ((object)this.NonpresortedParcelsField == null) {
                                this.NonpresortedParcelsField = new XTypedList<NonpresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedParcels", ""));
                            }
                            return this.NonpresortedParcelsField;
                        }
                        set {
                            // Null discards the cached NonpresortedParcels list; a later read
                            // constructs a fresh one.
                            if ((value == null)) {
                                this.NonpresortedParcelsField = null;
                            }
                            else {
                                if ((this.NonpresortedParcelsField == null)) {
                                    this.NonpresortedParcelsField = XTypedList<NonpresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedParcels", ""));
                                }
                                else {
                                    // Updates the NonpresortedParcels list in place, so references
                                    // taken from earlier reads see the assigned items.
                                    XTypedServices.SetList(this.NonpresortedParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Typed list for the CarrierRouteParcels children, built on first read and
                    /// shared afterwards.
                    /// </summary>
                    public IList<CarrierRouteParcelsLocalType> CarrierRouteParcels {
                        get {
                            if ((object)this.CarrierRouteParcelsField == null) {
                                this.CarrierRouteParcelsField = new XTypedList<CarrierRouteParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteParcels", ""));
                            }
                            return this.CarrierRouteParcelsField;
                        }
                        set {
                            // Assigning null only empties the CarrierRouteParcels backing field.
                            if ((value == null)) {
                                this.CarrierRouteParcelsField = null;
                            }
                            else {
                                if ((this.CarrierRouteParcelsField == null)) {
                                    this.CarrierRouteParcelsField = XTypedList<CarrierRouteParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteParcels", ""));
                                }
                                else {
                                    // Replaces the contents of the cached CarrierRouteParcels list
                                    // with the assigned items, keeping its identity.
                                    XTypedServices.SetList(this.CarrierRouteParcelsField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// Typed list for the PresortedParcels children, the last of this part's
                    /// collections, with the same lazy creation and caching.
                    /// </summary>
                    public IList<PresortedParcelsLocalType> PresortedParcels {
                        get {
                            if ((object)this.PresortedParcelsField == null) {
                                this.PresortedParcelsField = new XTypedList<PresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedParcels", ""));
                            }
                            return this.PresortedParcelsField;
                        }
                        set {
                            // Null resets the PresortedParcels cache, and the next read builds a
                            // new list over the same element name.
                            if ((value == null)) {
                                this.PresortedParcelsField = null;
                            }
                            else {
                                if ((this.PresortedParcelsField == null)) {
                                    this.PresortedParcelsField = XTypedList<PresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedParcels", ""));
                                }
                                else {
                                    // The cached PresortedParcels list is rewritten in place, so
                                    // the backing field keeps pointing at the list callers may
                                    // already hold.
                                    XTypedServices.SetList(this.PresortedParcelsField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
