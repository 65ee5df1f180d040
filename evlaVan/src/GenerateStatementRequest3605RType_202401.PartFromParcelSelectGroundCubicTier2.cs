/*
 * Exposes the repeating child elements of a Part element as typed lists that read and write the
 * XML tree through LINQ to XSD. The Part element sits inside an Attachment's Parts element of this
 * statement request. Each of the fourteen properties follows one pattern: a backing field caches
 * an XTypedList bound to this element and one element name, and the list is created on first read.
 * An assignment takes one of three paths: null discards the cached list, a first assignment builds
 * the list from the supplied items with Initialize, and any later assignment passes the items to
 * XTypedServices.SetList on the cached list. Once a list exists, the cached object changes only
 * when null is assigned, so repeated reads return the same list.
 */
namespace evlaVan
{
    public partial class GenerateStatementRequest3605RType_202401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Lists the ParcelSelectGroundCubicTier2 children of this part. The getter and
                    /// setter share one backing field. The list is constructed with this element as
                    /// its container, so a list obtained here is tied to this element rather than
                    /// being a detached copy.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType> ParcelSelectGroundCubicTier2 {
                        get {
                            // The list is built on first read rather than up front, so a part
                            // whose tier lists are never touched carries no list objects. Because
                            // of this check the getter never returns null, even when the element
                            // has no such children.
                            if ((this.ParcelSelectGroundCubicTier2Field == null)) {
                                // The element name passed here decides which children the list
                                // covers. The type manager instance is passed so the list can map
                                // those children to the local type.
                                this.ParcelSelectGroundCubicTier2Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier2", ""));
                            }
                            // Returns the cached list, so two reads in a row give the same object
                            // and changes made through one are seen through the other.
                            return this.ParcelSelectGroundCubicTier2Field;
                        }
                        set {
                            // Assigning null only resets the backing field and makes no call on
                            // the XML. The next read then builds a fresh list over the same
                            // element name.
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier2Field = null;
                                return;
                            }
                            // No list has been cached yet, for example when the property is
                            // assigned before it is ever read. Initialize builds the list from the
                            // supplied items and binds it to this element in one step.
                            if ((this.ParcelSelectGroundCubicTier2Field == null)) {
                                this.ParcelSelectGroundCubicTier2Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier2", ""));
                                return;
                            }
                            // A list already exists, so it is reused and the supplied items go to
                            // SetList. Example: read the property, which creates an empty list,
                            // then assign a two-item list; this branch runs rather than
                            // Initialize, and the object returned by the earlier read is still the
                            // cached one.
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType>(this.ParcelSelectGroundCubicTier2Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern as the tier 2 list, bound to the ParcelSelectGroundCubicTier3
                    /// element name and typed to the tier 3 local type. It has its own backing
                    /// field, so assigning or clearing it leaves the other tier lists untouched.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType> ParcelSelectGroundCubicTier3 {
                        get {
                            if ((this.ParcelSelectGroundCubicTier3Field == null)) {
                                this.ParcelSelectGroundCubicTier3Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier3", ""));
                            }
                            return this.ParcelSelectGroundCubicTier3Field;
                        }
                        set {
                            // Clearing with null drops only this tier's cached list; a read
                            // afterwards creates a new empty-looking wrapper over whatever tier 3
                            // children the element holds.
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier3Field = null;
                                return;
                            }
                            if ((this.ParcelSelectGroundCubicTier3Field == null)) {
                                // Initialize runs only when nothing is cached, which covers an
                                // assignment made before any read and the first assignment after a
                                // null.
                                this.ParcelSelectGroundCubicTier3Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier3", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType>(this.ParcelSelectGroundCubicTier3Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Tier 4 list, keyed by the ParcelSelectGroundCubicTier4 name. Its getter
                    /// creates the list lazily, like the other tiers, and its setter follows the
                    /// same null, first-assignment and replace order.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType> ParcelSelectGroundCubicTier4 {
                        get {
                            if ((this.ParcelSelectGroundCubicTier4Field == null)) {
                                this.ParcelSelectGroundCubicTier4Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier4", ""));
                            }
                            return this.ParcelSelectGroundCubicTier4Field;
                        }
                        set {
                            // The null check comes first so that neither Initialize nor SetList is
                            // ever given a null source.
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier4Field = null;
                                return;
                            }
                            if ((this.ParcelSelectGroundCubicTier4Field == null)) {
                                this.ParcelSelectGroundCubicTier4Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier4", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType>(this.ParcelSelectGroundCubicTier4Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Tier 5 list, keyed by the ParcelSelectGroundCubicTier5 name, with its own
                    /// backing field and the same lazy creation on read.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType> ParcelSelectGroundCubicTier5 {
                        get {
                            if ((this.ParcelSelectGroundCubicTier5Field == null)) {
                                this.ParcelSelectGroundCubicTier5Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier5", ""));
                            }
                            return this.ParcelSelectGroundCubicTier5Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier5Field = null;
                                return;
                            }
                            // Which path an assignment takes depends on whether this property was
                            // read earlier: read first means SetList below, assigned first means
                            // Initialize here.
                            if ((this.ParcelSelectGroundCubicTier5Field == null)) {
                                this.ParcelSelectGroundCubicTier5Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier5", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType>(this.ParcelSelectGroundCubicTier5Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Tier 6 list, keyed by the ParcelSelectGroundCubicTier6 name. Like the other
                    /// lists, it returns an empty list rather than null when the part has no tier 6
                    /// children.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType> ParcelSelectGroundCubicTier6 {
                        get {
                            if ((this.ParcelSelectGroundCubicTier6Field == null)) {
                                this.ParcelSelectGroundCubicTier6Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier6", ""));
                            }
                            return this.ParcelSelectGroundCubicTier6Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier6Field = null;
                                return;
                            }
                            if ((this.ParcelSelectGroundCubicTier6Field == null)) {
                                this.ParcelSelectGroundCubicTier6Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier6", ""));
                                return;
                            }
                            // Replacing through SetList keeps the cached object, so code holding a
                            // reference from an earlier read keeps working with the current list.
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType>(this.ParcelSelectGroundCubicTier6Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Tier 7 list, keyed by the ParcelSelectGroundCubicTier7 name. Renaming the
                    /// element string here changes which children the list finds, so it has to stay
                    /// aligned with the matching tier 7 local type.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType> ParcelSelectGroundCubicTier7 {
                        get {
                            if ((this.ParcelSelectGroundCubicTier7Field == null)) {
                                this.ParcelSelectGroundCubicTier7Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier7", ""));
                            }
                            return this.ParcelSelectGroundCubicTier7Field;
                        }
                        set {
                            // After this branch the field is null, and the getter treats that
                            // exactly like a part that was never read.
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier7Field = null;
                                return;
                            }
                            if ((this.ParcelSelectGroundCubicTier7Field == null)) {
                                this.ParcelSelectGroundCubicTier7Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier7", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType>(this.ParcelSelectGroundCubicTier7Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Tier 8 list, keyed by the ParcelSelectGroundCubicTier8 name, built lazily on
                    /// read and replaced or initialised on write, as with the lower tiers.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType> ParcelSelectGroundCubicTier8 {
                        get {
                            if ((this.ParcelSelectGroundCubicTier8Field == null)) {
                                this.ParcelSelectGroundCubicTier8Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier8", ""));
                            }
                            return this.ParcelSelectGroundCubicTier8Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier8Field = null;
                                return;
                            }
                            if ((this.ParcelSelectGroundCubicTier8Field == null)) {
                                this.ParcelSelectGroundCubicTier8Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier8", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType>(this.ParcelSelectGroundCubicTier8Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Tier 9 list, keyed by the ParcelSelectGroundCubicTier9 name, with the same
                    /// three-way setter order of null, first assignment and replace.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType> ParcelSelectGroundCubicTier9 {
                        get {
                            if ((this.ParcelSelectGroundCubicTier9Field == null)) {
                                this.ParcelSelectGroundCubicTier9Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier9", ""));
                            }
                            return this.ParcelSelectGroundCubicTier9Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier9Field = null;
                                return;
                            }
                            // Example: assigning a one-item list to a fresh part reaches this
                            // branch, and the new list it caches is what the next read returns.
                            if ((this.ParcelSelectGroundCubicTier9Field == null)) {
                                this.ParcelSelectGroundCubicTier9Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier9", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType>(this.ParcelSelectGroundCubicTier9Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Tier 10 list, the last of the ParcelSelectGroundCubic tiers here, keyed by
                    /// the ParcelSelectGroundCubicTier10 name. Each tier from 2 to 10 has its own
                    /// property, backing field and local type, so adding a tier means repeating
                    /// this whole block with a new name, type and field.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType> ParcelSelectGroundCubicTier10 {
                        get {
                            if ((this.ParcelSelectGroundCubicTier10Field == null)) {
                                this.ParcelSelectGroundCubicTier10Field = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier10", ""));
                            }
                            return this.ParcelSelectGroundCubicTier10Field;
                        }
                        set {
                            if ((value == null)) {
                                this.ParcelSelectGroundCubicTier10Field = null;
                                return;
                            }
                            if ((this.ParcelSelectGroundCubicTier10Field == null)) {
                                this.ParcelSelectGroundCubicTier10Field = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier10", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType>(this.ParcelSelectGroundCubicTier10Field, value);
                        }
                    }
                    
                    /// <summary>
                    /// Lists the Packages children of this part, typed to the packages local type.
                    /// It follows the same pattern as the tier lists: lazy creation on read, and
                    /// null, Initialize or SetList on write.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType> Packages {
                        get {
                            if ((this.PackagesField == null)) {
                                this.PackagesField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Packages", ""));
                            }
                            return this.PackagesField;
                        }
                        set {
                            // Assigning null here affects only the Packages list; the tier and
                            // mail lists keep their own cached objects.
                            if ((value == null)) {
                                this.PackagesField = null;
                                return;
                            }
                            if ((this.PackagesField == null)) {
                                this.PackagesField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Packages", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType>(this.PackagesField, value);
                        }
                    }
                    
                    /// <summary>
                    /// Lists the LibraryMail children of this part with the library mail local
                    /// type. The element name in the getter and in the Initialize call must match,
                    /// or reads and writes would cover different children.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType> LibraryMail {
                        get {
                            if ((this.LibraryMailField == null)) {
                                this.LibraryMailField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LibraryMail", ""));
                            }
                            return this.LibraryMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.LibraryMailField = null;
                                return;
                            }
                            // Reached on the first assignment, or the first one after a null, when
                            // no list is cached.
                            if ((this.LibraryMailField == null)) {
                                this.LibraryMailField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LibraryMail", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType>(this.LibraryMailField, value);
                        }
                    }
                    
                    /// <summary>
                    /// Lists the MediaMail children of this part with the media mail local type,
                    /// following the same lazy-read and three-way-write pattern.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType> MediaMail {
                        get {
                            if ((this.MediaMailField == null)) {
                                this.MediaMailField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MediaMail", ""));
                            }
                            return this.MediaMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.MediaMailField = null;
                                return;
                            }
                            if ((this.MediaMailField == null)) {
                                this.MediaMailField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MediaMail", ""));
                                return;
                            }
                            // The existing list is kept and the new items are passed to SetList,
                            // so the cached object does not change.
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType>(this.MediaMailField, value);
                        }
                    }
                    
                    /// <summary>
                    /// Lists the NonpresortedFlats children of this part with their local type. It
                    /// is built only when first read or assigned.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType> NonpresortedFlats {
                        get {
                            if ((this.NonpresortedFlatsField == null)) {
                                this.NonpresortedFlatsField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NonpresortedFlats", ""));
                            }
                            return this.NonpresortedFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                this.NonpresortedFlatsField = null;
                                return;
                            }
                            // Initialize is used here instead of the constructor in the getter
                            // because this path has items to load as well as a container to bind.
                            if ((this.NonpresortedFlatsField == null)) {
                                this.NonpresortedFlatsField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NonpresortedFlats", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType>(this.NonpresortedFlatsField, value);
                        }
                    }
                    
                    /// <summary>
                    /// Lists the CarrierRouteFlats children of this part, the last list property on
                    /// this type. It uses the same backing-field pattern, so one read followed by
                    /// one assignment goes through SetList.
                    /// </summary>
                    public global::System.Collections.Generic.IList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType> CarrierRouteFlats {
                        get {
                            if ((this.CarrierRouteFlatsField == null)) {
                                this.CarrierRouteFlatsField = new global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CarrierRouteFlats", ""));
                            }
                            return this.CarrierRouteFlatsField;
                        }
                        set {
                            // A null assignment resets only the cached CarrierRouteFlats list. A
                            // later read rebuilds it over the same element name.
                            if ((value == null)) {
                                this.CarrierRouteFlatsField = null;
                                return;
                            }
                            if ((this.CarrierRouteFlatsField == null)) {
                                this.CarrierRouteFlatsField = global::Xml.Schema.Linq.XTypedList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CarrierRouteFlats", ""));
                                return;
                            }
                            global::Xml.Schema.Linq.XTypedServices.SetList<GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType>(this.CarrierRouteFlatsField, value);
                        }
                    }
                }
            }
        }
    }
}
