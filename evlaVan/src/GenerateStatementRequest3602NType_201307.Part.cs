/*
 * Gives typed, list-shaped access to the repeated child elements of a Part element that sits under
 * Attachment and Parts in a statement request. Each list property lazily wraps this element in an
 * XTypedList for one child element name, caches that wrapper in a backing field, and reuses it on
 * later gets and on non-null sets. The IXMetaData members report the element's schema name,
 * origin, type manager and content model. They also hand out a static name-to-type dictionary that
 * BuildElementDictionary fills, pairing each child element name with the CLR type used for it.
 * Clone delegates to the library's generic element copier.
 */
namespace evlaVan
{
    /// <summary>
    /// There are no comments for GenerateStatementRequest3602NType_201307 in the schema.
    /// </summary>
    public partial class GenerateStatementRequest3602NType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// There are no comments for Attachment element in the schema.
        /// </summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// There are no comments for Parts element in the schema.
            /// </summary>
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// There are no comments for Part element in the schema.
                /// </summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// There are no comments for EntriesOver3OzNon element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType> EntriesOver3OzNon
                    {
                        // After the first call this returns the same cached wrapper each time, so
                        // changes made through one reference show through any other taken from
                        // this property, until the setter drops the cache.
                        get
                        {
                            // The field is null either when no wrapper has been built yet or when
                            // the setter was last given null; in both cases a new wrapper is made
                            // here.
                            if ((this.EntriesOver3OzNonField == null))
                            {
                                // The wrapper is bound to this element and to the
                                // EntriesOver3OzNon child name, and the type manager lets it
                                // present each such child as an EntriesOver3OzNonLocalType.
                                this.EntriesOver3OzNonField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                            }
                            return this.EntriesOver3OzNonField;
                        }
                        // There are three paths: null clears the cache, a first non-null value
                        // builds a wrapper, and a later non-null value is pushed into the existing
                        // wrapper.
                        set
                        {
                            // Null only drops the cached wrapper. The next get builds a fresh one
                            // over the same child name, so after a null assignment this property
                            // still returns a list, not null.
                            if ((value == null))
                            {
                                this.EntriesOver3OzNonField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzNonField == null))
                                {
                                    // With no wrapper yet, Initialize both creates one bound to
                                    // this element and loads it from value. For example, assigning
                                    // a two-item list to a fresh object leaves the field holding a
                                    // wrapper with those two items.
                                    this.EntriesOver3OzNonField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""));
                                }
                                else
                                {
                                    // With a wrapper already cached, value goes to SetList on that
                                    // wrapper and the field keeps the same object, so lists
                                    // callers obtained from earlier gets stay tied to this
                                    // property.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for EntriesOver3Oz element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType> EntriesOver3Oz
                    {
                        // Follows the same lazy-cache pattern as EntriesOver3OzNon, but over the
                        // EntriesOver3Oz child name and its own local type.
                        get
                        {
                            if ((this.EntriesOver3OzField == null))
                            {
                                // The element name passed here must match the EntriesOver3Oz key
                                // in BuildElementDictionary, or the list and the dictionary would
                                // describe different children.
                                this.EntriesOver3OzField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                            }
                            return this.EntriesOver3OzField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // After this the getter rebuilds the wrapper on demand, so a
                                // caller never observes null from the property.
                                this.EntriesOver3OzField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzField == null))
                                {
                                    // Runs only on the first non-null assignment since
                                    // construction or since the last null assignment.
                                    this.EntriesOver3OzField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3Oz", ""));
                                }
                                else
                                {
                                    // Reuses the existing wrapper object rather than replacing it.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for EntriesOver3OzWith element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType> EntriesOver3OzWith
                    {
                        // Lazily creates and caches the EntriesOver3OzWith wrapper, so repeated
                        // reads cost only a null check.
                        get
                        {
                            if ((this.EntriesOver3OzWithField == null))
                            {
                                // Binds the list to this element, which lets the wrapper work on
                                // this element's EntriesOver3OzWith children.
                                this.EntriesOver3OzWithField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                            }
                            return this.EntriesOver3OzWithField;
                        }
                        set
                        {
                            // Checks for null first, because Initialize and SetList both receive
                            // value and are only called on the non-null paths.
                            if ((value == null))
                            {
                                this.EntriesOver3OzWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzWithField == null))
                                {
                                    // Creates and fills the wrapper in one call, which is needed
                                    // because there is no existing wrapper to hand value to.
                                    this.EntriesOver3OzWithField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""));
                                }
                                else
                                {
                                    // Keeps the field's identity stable across assignments; only
                                    // the contents come from value.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for EntriesOver3OzNonWith element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith
                    {
                        // Same caching rules as the other list properties, applied to the
                        // EntriesOver3OzNonWith child name.
                        get
                        {
                            if ((this.EntriesOver3OzNonWithField == null))
                            {
                                // The type argument EntriesOver3OzNonWithLocalType is also the
                                // type registered for this name in BuildElementDictionary.
                                this.EntriesOver3OzNonWithField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""));
                            }
                            return this.EntriesOver3OzNonWithField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Clears only this property's cache; the other list fields are
                                // untouched.
                                this.EntriesOver3OzNonWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzNonWithField == null))
                                {
                                    // A fresh wrapper is built from value when no earlier get or
                                    // set has created one.
                                    this.EntriesOver3OzNonWithField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""));
                                }
                                else
                                {
                                    // An existing wrapper receives value through SetList instead
                                    // of being swapped out.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for MarketMail element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMail
                    {
                        // Returns the MarketMail list, building it on first use and reusing it
                        // afterwards.
                        get
                        {
                            if ((this.MarketMailField == null))
                            {
                                // The wrapper is tied to this element and the MarketMail name, so
                                // any two reads before a null assignment return the same object.
                                this.MarketMailField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MarketMail", ""));
                            }
                            return this.MarketMailField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // The next get after this starts a new wrapper instead of
                                // returning null.
                                this.MarketMailField = null;
                            }
                            else
                            {
                                if ((this.MarketMailField == null))
                                {
                                    // For example, on a new Part assigning a one-item MarketMail
                                    // list creates the wrapper here with that one item; a second
                                    // assignment then takes the SetList path below.
                                    this.MarketMailField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MarketMail", ""));
                                }
                                else
                                {
                                    // The second and later non-null assignments land here.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.MarketMailField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for RpnTable element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTable
                    {
                        // Gives the RpnTable children as a typed list, lazily created and cached
                        // in RpnTableField.
                        get
                        {
                            if ((this.RpnTableField == null))
                            {
                                // The type manager passed here is the same instance returned by
                                // the TypeManager metadata property.
                                this.RpnTableField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RpnTable", ""));
                            }
                            return this.RpnTableField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Resets the cache; reading RpnTable again rebuilds it.
                                this.RpnTableField = null;
                            }
                            else
                            {
                                if ((this.RpnTableField == null))
                                {
                                    // Initialize binds the new wrapper to this element before
                                    // loading value into it.
                                    this.RpnTableField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RpnTable", ""));
                                }
                                else
                                {
                                    // Leaves the cached wrapper in place and passes value to it.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.RpnTableField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for Parcels element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> Parcels
                    {
                        // Exposes the Parcels children through a cached XTypedList of
                        // ParcelsLocalType.
                        get
                        {
                            if ((this.ParcelsField == null))
                            {
                                // Created on first read, so an object that never reads Parcels
                                // never allocates this wrapper.
                                this.ParcelsField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Parcels", ""));
                            }
                            return this.ParcelsField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Drops the cached wrapper; the getter makes a new one over the
                                // Parcels name when read again.
                                this.ParcelsField = null;
                            }
                            else
                            {
                                if ((this.ParcelsField == null))
                                {
                                    // First non-null assignment path: build the wrapper and fill
                                    // it from value together.
                                    this.ParcelsField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Parcels", ""));
                                }
                                else
                                {
                                    // Later assignments keep the wrapper and pass value to
                                    // SetList.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.ParcelsField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for PalletFee element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFee
                    {
                        // Same lazy list pattern, here for the PalletFee children.
                        get
                        {
                            if ((this.PalletFeeField == null))
                            {
                                // The name string here and the dictionary key for PalletFee have
                                // to stay identical for the typed lookups to agree.
                                this.PalletFeeField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PalletFee", ""));
                            }
                            return this.PalletFeeField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Null resets PalletFee only; the wrapper is rebuilt on the next
                                // get.
                                this.PalletFeeField = null;
                            }
                            else
                            {
                                if ((this.PalletFeeField == null))
                                {
                                    // Chosen when nothing is cached, whether because of a new
                                    // object or a prior null assignment.
                                    this.PalletFeeField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PalletFee", ""));
                                }
                                else
                                {
                                    // Chosen when a wrapper exists; its object identity is
                                    // preserved.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PalletFeeField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for Carton element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> Carton
                    {
                        // Returns the Carton list, created once and cached in CartonField until
                        // the setter clears it.
                        get
                        {
                            if ((this.CartonField == null))
                            {
                                // Bound to this element, so the list reflects this Part's Carton
                                // children.
                                this.CartonField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Carton", ""));
                            }
                            return this.CartonField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Clearing the field here does not make the getter return null
                                // afterwards, since it recreates the wrapper.
                                this.CartonField = null;
                            }
                            else
                            {
                                if ((this.CartonField == null))
                                {
                                    // Creates the wrapper from value because no cached wrapper is
                                    // available to receive it.
                                    this.CartonField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Carton", ""));
                                }
                                else
                                {
                                    // Existing wrapper kept; value handed to SetList.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.CartonField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for ExtraServices element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices
                    {
                        // Typed access to the ExtraServices children through a lazily built,
                        // cached list.
                        get
                        {
                            if ((this.ExtraServicesField == null))
                            {
                                // Uses ExtraServicesLocalType as the item type, matching the
                                // ExtraServices entry in BuildElementDictionary.
                                this.ExtraServicesField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // After a null assignment the field is empty until the next get or
                                // non-null set rebuilds it.
                                this.ExtraServicesField = null;
                            }
                            else
                            {
                                if ((this.ExtraServicesField == null))
                                {
                                    // Initialize runs instead of the constructor because value
                                    // must be loaded into the new wrapper.
                                    this.ExtraServicesField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ExtraServices", ""));
                                }
                                else
                                {
                                    // SetList updates the already cached wrapper rather than
                                    // creating another.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for SubTotal element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotal
                    {
                        // Same caching rules as the other lists, applied to the SubTotal child
                        // name.
                        get
                        {
                            if ((this.SubTotalField == null))
                            {
                                // Built on first read and reused afterwards, so callers can add
                                // items to the returned list directly.
                                this.SubTotalField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Clears the cache for SubTotal; the next read rebuilds the
                                // wrapper.
                                this.SubTotalField = null;
                            }
                            else
                            {
                                if ((this.SubTotalField == null))
                                {
                                    // Handles the case where no SubTotal wrapper exists yet.
                                    this.SubTotalField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SubTotal", ""));
                                }
                                else
                                {
                                    // Handles the case where a SubTotal wrapper already exists;
                                    // the field object does not change.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.SubTotalField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for Option element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option
                    {
                        // Exposes the Option children as a lazily created list of OptionLocalType.
                        get
                        {
                            if ((this.OptionField == null))
                            {
                                // The Option name ties this wrapper to the same key the dictionary
                                // registers for OptionLocalType.
                                this.OptionField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // The getter treats this null like a never-read property and
                                // creates a new wrapper.
                                this.OptionField = null;
                            }
                            else
                            {
                                if ((this.OptionField == null))
                                {
                                    // First assignment path: the new wrapper is bound to this
                                    // element and filled from value.
                                    this.OptionField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Option", ""));
                                }
                                else
                                {
                                    // Later assignment path: value goes into the cached wrapper
                                    // through SetList.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// There are no comments for PartTotal element in the schema.
                    /// </summary>
                    public System.Collections.Generic.IList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal
                    {
                        // Returns the PartTotal list, following the same lazy create-and-cache
                        // steps as the other properties.
                        get
                        {
                            if ((this.PartTotalField == null))
                            {
                                // Creates the wrapper on first read over the PartTotal name.
                                this.PartTotalField = new Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                // Drops the cached PartTotal wrapper; it is rebuilt on the next
                                // get.
                                this.PartTotalField = null;
                            }
                            else
                            {
                                if ((this.PartTotalField == null))
                                {
                                    // Builds the wrapper from value when none is cached.
                                    this.PartTotalField = Xml.Schema.Linq.XTypedList<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PartTotal", ""));
                                }
                                else
                                {
                                    // Reuses the cached wrapper and hands value to SetList.
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// Hidden from the debugger. Returns the static dictionary that
                    /// BuildElementDictionary fills, so every instance of this type shares one
                    /// name-to-type map.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            return localElementDictionary;
                        }
                    }

                    /// <summary>
                    /// Builds the name from the literal Part on each call, so renaming the element
                    /// means changing this string.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                    {
                        get
                        {
                            return System.Xml.Linq.XName.Get("Part", "");
                        }
                    }

                    /// <summary>
                    /// Reports the type as coming from a schema fragment, the origin the typed
                    /// layer is told about for this nested local type.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                    {
                        get
                        {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }

                    /// <summary>
                    /// This is the same LinqToXsdTypeManager.Instance that each list property
                    /// passes to its wrapper, so metadata lookups and list item typing go through
                    /// one manager.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                    {
                        get
                        {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>
                    /// Copies through CloneXTypedElement instead of copying fields. The cached list
                    /// wrappers are bound to this instance, so copying the fields would tie a
                    /// clone's lists to the original element.
                    /// </summary>
                    public override Xml.Schema.Linq.XTypedElement Clone()
                    {
                        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                    }

                    /// <summary>
                    /// Fills the static dictionary with one entry per child element name.
                    /// Dictionary.Add throws on a repeated key, so this has to run only once for
                    /// the dictionary's lifetime, and no name may appear twice in the list.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        // Code is the only entry mapped to a simple type, string; every other
                        // entry maps to a nested local type.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        // Lookups by name do not depend on the order of these calls; what matters
                        // is that each name is unique and paired with the right type.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesLess3Oz", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesLess3OzWith", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesLess3OzNon", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType));
                        // From here on, each type must be the same one the matching property
                        // passes to XTypedList; for example, EntriesOver3OzNonLocalType is used
                        // both here and in the EntriesOver3OzNon property.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesOver3OzNon", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesOver3Oz", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesOver3OzWith", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("EntriesOver3OzNonWith", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketMail", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("RpnTable", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Parcels", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PalletFee", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Carton", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("SubTotal", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
                        // The last entry, PartTotal, pairs with the PartTotal list property's item
                        // type.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get("PartTotal", ""), typeof(GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }

                    /// <summary>
                    /// Reports the library's default content model entity rather than one built for
                    /// Part's own children.
                    /// </summary>
                    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                    {
                        return Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                }
            }
        }
    }
}
