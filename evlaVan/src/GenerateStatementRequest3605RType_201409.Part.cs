/*
 * Presents the repeating child elements of a Part element in a typed XML request tree as live
 * typed lists. There are fourteen such lists here: ParcelSelectGroundCubic tiers 2 through 10,
 * plus Packages, LibraryMail, MediaMail, NonpresortedFlats and CarrierRouteFlats. Every property
 * follows one pattern. The getter lazily builds an XTypedList bound to this element, the shared
 * LinqToXsdTypeManager instance and an unqualified element name, then caches it in a backing
 * field. The setter clears that cache on null, builds a list through Initialize when no cache
 * exists, and otherwise passes the new items to XTypedServices.SetList on the cached list. Because
 * a read also creates the cache, whether a later write goes through Initialize or SetList depends
 * on whether the property was read or assigned since the last null assignment.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_201409 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData{
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData{
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    /// <summary>
                    /// Typed list over this Part's ParcelSelectGroundCubicTier2 child elements,
                    /// each item being the nested ParcelSelectGroundCubicTier2LocalType. The later
                    /// list properties repeat this get and set logic with their own name, type and
                    /// backing field.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType> ParcelSelectGroundCubicTier2 {
                        get {
                            // The backing field is null both before the first access and after a
                            // null assignment, so this single check covers a fresh object as well
                            // as a cleared property.
                            if ((ParcelSelectGroundCubicTier2Field == null)) {
                                // The list is bound to three things: this element as owner, the
                                // shared LinqToXsdTypeManager instance, and the name
                                // ParcelSelectGroundCubicTier2 with an empty namespace. It
                                // therefore addresses only unqualified children with exactly that
                                // local name.
                                ParcelSelectGroundCubicTier2Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier2", ""));
                            }
                            // Later reads return this same cached object until the setter assigns
                            // null or stores a new Initialize result. A reference a caller holds
                            // stays tied to the property only until one of those happens.
                            return ParcelSelectGroundCubicTier2Field;
                        }
                        // There are three outcomes. Null clears the cache. A value arriving while
                        // no cache exists builds a new list through Initialize. A value arriving
                        // while a cache exists is applied to the existing list object through
                        // SetList.
                        set {
                            if ((value == null)) {
                                // Only the field is reset on this line; nothing here edits the
                                // XML, and the next read builds a fresh list over the same element
                                // name.
                                this.ParcelSelectGroundCubicTier2Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier2Field == null)) {
                                    // Initialize gets the same owner, type manager and element
                                    // name as the getter, plus the caller's items. The new list
                                    // therefore addresses the same children a lazily built one
                                    // would.
                                    this.ParcelSelectGroundCubicTier2Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier2", ""));
                                }
                                else {
                                    // Example: read ParcelSelectGroundCubicTier2 once, which
                                    // creates the cache, then assign a two-item list. The field is
                                    // non-null, so this branch runs and the two items go to the
                                    // existing list object instead of to a new one.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType>(this.ParcelSelectGroundCubicTier2Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Same pattern as the tier 2 list, over children named
                    /// ParcelSelectGroundCubicTier3 and typed as
                    /// ParcelSelectGroundCubicTier3LocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType> ParcelSelectGroundCubicTier3 {
                        get {
                            if ((ParcelSelectGroundCubicTier3Field == null)) {
                                // The name string here must stay equal to the ones in both setter
                                // branches below, so that reads and writes address the same
                                // children.
                                ParcelSelectGroundCubicTier3Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier3", ""));
                            }
                            return ParcelSelectGroundCubicTier3Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier3Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier3Field == null)) {
                                    // Example: assign null, then assign a one-item list. The first
                                    // step nulls the field, so the second lands here, and the
                                    // property now holds the list Initialize returned rather than
                                    // any earlier cached object.
                                    this.ParcelSelectGroundCubicTier3Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier3", ""));
                                }
                                else {
                                    // Reached only when the cache already exists, either from a
                                    // prior read or from a prior non-null assignment.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType>(this.ParcelSelectGroundCubicTier3Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over ParcelSelectGroundCubicTier4 children typed as
                    /// ParcelSelectGroundCubicTier4LocalType, with the same lazy cache and
                    /// three-way setter.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType> ParcelSelectGroundCubicTier4 {
                        get {
                            if ((ParcelSelectGroundCubicTier4Field == null)) {
                                ParcelSelectGroundCubicTier4Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier4", ""));
                            }
                            return ParcelSelectGroundCubicTier4Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier4Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier4Field == null)) {
                                    // Example: on a newly built Part, assigning a list to
                                    // ParcelSelectGroundCubicTier4 before any read finds the field
                                    // null and takes this Initialize path. No lazily constructed
                                    // list is ever made for this property in that sequence.
                                    this.ParcelSelectGroundCubicTier4Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier4", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType>(this.ParcelSelectGroundCubicTier4Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over ParcelSelectGroundCubicTier5 children typed as
                    /// ParcelSelectGroundCubicTier5LocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType> ParcelSelectGroundCubicTier5 {
                        get {
                            if ((ParcelSelectGroundCubicTier5Field == null)) {
                                ParcelSelectGroundCubicTier5Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier5", ""));
                            }
                            return ParcelSelectGroundCubicTier5Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier5Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier5Field == null)) {
                                    this.ParcelSelectGroundCubicTier5Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier5", ""));
                                }
                                else {
                                    // Example: assign list A, then list B. A goes through
                                    // Initialize because the field starts null. B comes here
                                    // because A left the field set, so B's items are applied to
                                    // the object Initialize built for A.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType>(this.ParcelSelectGroundCubicTier5Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over ParcelSelectGroundCubicTier6 children typed as
                    /// ParcelSelectGroundCubicTier6LocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType> ParcelSelectGroundCubicTier6 {
                        get {
                            if ((ParcelSelectGroundCubicTier6Field == null)) {
                                ParcelSelectGroundCubicTier6Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier6", ""));
                            }
                            return ParcelSelectGroundCubicTier6Field;
                        }
                        set {
                            if ((value == null)) {
                                // Example: read the property and get object X, assign null, then
                                // read again. This line drops X, so the second read builds a new
                                // object Y, and a caller still holding X no longer works through
                                // this property's cache.
                                this.ParcelSelectGroundCubicTier6Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier6Field == null)) {
                                    this.ParcelSelectGroundCubicTier6Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier6", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType>(this.ParcelSelectGroundCubicTier6Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over ParcelSelectGroundCubicTier7 children typed as
                    /// ParcelSelectGroundCubicTier7LocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType> ParcelSelectGroundCubicTier7 {
                        get {
                            if ((ParcelSelectGroundCubicTier7Field == null)) {
                                // The type argument here carries the evlaVan namespace prefix
                                // while the setter's does not. Both name the same nested class,
                                // because the enclosing type is declared in namespace evlaVan.
                                ParcelSelectGroundCubicTier7Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier7", ""));
                            }
                            return ParcelSelectGroundCubicTier7Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier7Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier7Field == null)) {
                                    this.ParcelSelectGroundCubicTier7Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier7", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType>(this.ParcelSelectGroundCubicTier7Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over ParcelSelectGroundCubicTier8 children typed as
                    /// ParcelSelectGroundCubicTier8LocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType> ParcelSelectGroundCubicTier8 {
                        get {
                            if ((ParcelSelectGroundCubicTier8Field == null)) {
                                ParcelSelectGroundCubicTier8Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier8", ""));
                            }
                            return ParcelSelectGroundCubicTier8Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier8Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier8Field == null)) {
                                    // The element name literal appears three times per property:
                                    // in the getter and in both setter branches. A rename must
                                    // change all three, or reads and writes would address
                                    // different children.
                                    this.ParcelSelectGroundCubicTier8Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier8", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType>(this.ParcelSelectGroundCubicTier8Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over ParcelSelectGroundCubicTier9 children typed as
                    /// ParcelSelectGroundCubicTier9LocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType> ParcelSelectGroundCubicTier9 {
                        get {
                            if ((ParcelSelectGroundCubicTier9Field == null)) {
                                // XName comparison is case-sensitive, so the string must match the
                                // element's spelling exactly. A different casing would address
                                // other children than those spelled ParcelSelectGroundCubicTier9.
                                ParcelSelectGroundCubicTier9Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier9", ""));
                            }
                            return ParcelSelectGroundCubicTier9Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier9Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier9Field == null)) {
                                    // An empty but non-null list is not treated like null. It
                                    // takes this branch or the SetList branch like any other value
                                    // and leaves the field set.
                                    this.ParcelSelectGroundCubicTier9Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier9", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType>(this.ParcelSelectGroundCubicTier9Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over ParcelSelectGroundCubicTier10 children. Each tier from 2 to 10
                    /// keeps its own backing field, so assigning one tier's list leaves the other
                    /// tiers' caches untouched.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType> ParcelSelectGroundCubicTier10 {
                        get {
                            if ((ParcelSelectGroundCubicTier10Field == null)) {
                                ParcelSelectGroundCubicTier10Field = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier10", ""));
                            }
                            return ParcelSelectGroundCubicTier10Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier10Field = null;
                            }
                            else {
                                if ((this.ParcelSelectGroundCubicTier10Field == null)) {
                                    this.ParcelSelectGroundCubicTier10Field = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier10", ""));
                                }
                                else {
                                    // As with the other tiers, the caller's collection is not
                                    // stored in the field; the field keeps referring to the list
                                    // object that already existed.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType>(this.ParcelSelectGroundCubicTier10Field, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over Packages children typed as PackagesLocalType. Each item is one
                    /// Packages element, so the plural belongs to the element name, not to the
                    /// list.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType> Packages {
                        get {
                            if ((PackagesField == null)) {
                                // A read before any write creates this cache, which sends that
                                // later write to SetList rather than Initialize.
                                PackagesField = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Packages", ""));
                            }
                            return PackagesField;
                        }
                        set {
                            if ((value == null)) {
                                this.PackagesField = null;
                            }
                            else {
                                if ((this.PackagesField == null)) {
                                    this.PackagesField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Packages", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(this.PackagesField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over LibraryMail children typed as LibraryMailLocalType, with the same
                    /// lazy cache and three-way setter.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType> LibraryMail {
                        get {
                            if ((LibraryMailField == null)) {
                                LibraryMailField = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LibraryMail", ""));
                            }
                            // The getter never returns null. If the field was null it has just
                            // been filled with a newly constructed list, so even right after
                            // LibraryMail is set to null, a read yields a list object.
                            return LibraryMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.LibraryMailField = null;
                            }
                            else {
                                if ((this.LibraryMailField == null)) {
                                    this.LibraryMailField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LibraryMail", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(this.LibraryMailField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over MediaMail children typed as MediaMailLocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType> MediaMail {
                        get {
                            if ((MediaMailField == null)) {
                                MediaMailField = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MediaMail", ""));
                            }
                            return MediaMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.MediaMailField = null;
                            }
                            else {
                                if ((this.MediaMailField == null)) {
                                    // The result of Initialize replaces the null field, so the
                                    // getter returns that object directly afterwards without
                                    // constructing another.
                                    this.MediaMailField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MediaMail", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>(this.MediaMailField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over NonpresortedFlats children typed as NonpresortedFlatsLocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType> NonpresortedFlats {
                        get {
                            if ((NonpresortedFlatsField == null)) {
                                NonpresortedFlatsField = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NonpresortedFlats", ""));
                            }
                            return NonpresortedFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                this.NonpresortedFlatsField = null;
                            }
                            else {
                                if ((this.NonpresortedFlatsField == null)) {
                                    this.NonpresortedFlatsField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NonpresortedFlats", ""));
                                }
                                else {
                                    // Here the field keeps its identity. The assigned collection
                                    // is only passed to SetList and is not stored, so holders of
                                    // the earlier list object still see the list this property
                                    // uses.
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(this.NonpresortedFlatsField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// List over CarrierRouteFlats children typed as CarrierRouteFlatsLocalType,
                    /// the last list property declared in this partial Part type.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType> CarrierRouteFlats {
                        get {
                            if ((CarrierRouteFlatsField == null)) {
                                CarrierRouteFlatsField = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CarrierRouteFlats", ""));
                            }
                            return CarrierRouteFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                // The cache is dropped while the element name stays fixed, so the
                                // next read or non-null write rebuilds the list over
                                // CarrierRouteFlats children of this same element.
                                this.CarrierRouteFlatsField = null;
                            }
                            else {
                                if ((this.CarrierRouteFlatsField == null)) {
                                    // The field holds what Initialize returns, built from this
                                    // element, the shared type manager and the CarrierRouteFlats
                                    // name together with the caller's items.
                                    this.CarrierRouteFlatsField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CarrierRouteFlats", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(this.CarrierRouteFlatsField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
