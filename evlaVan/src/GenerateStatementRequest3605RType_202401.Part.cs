/*
 * Maps one Part element, nested within Parts, Attachment and the statement request element, onto
 * typed C# lists, each bound to the child elements of one name. Each public property lazily
 * creates a private Xml.Schema.Linq list wrapper that holds this element and one unqualified child
 * name, such as "Code" or "MachinableParcels", and returns the same wrapper on every later read.
 * All setters follow one three-way rule: null drops the cached wrapper, a first non-null value
 * builds a wrapper seeded with those values, and later values are pushed into the existing
 * wrapper. The static constructor prepares one name-to-type dictionary per type, and the explicit
 * operator turns a raw XElement into this typed class through the shared LinqToXsdTypeManager
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

#pragma warning disable 1591

namespace evlaVan
{
    public partial class GenerateStatementRequest3605RType_202401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Public properties
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            #region Public properties
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                #region Public properties
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Backing field for Code; it stays null until Code is first read or assigned a
                    /// non-null value. DebuggerBrowsable(Never) hides this and every other backing
                    /// field from debugger variable windows, so inspection goes through the public
                    /// properties instead.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XSimpleList<string> CodeField;
                    /// <summary>
                    /// Holds the PackagesEntry wrapper once created; like every list field here it
                    /// is per instance, so two Part objects never share a wrapper.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesEntryLocalType> PackagesEntryField;
                    /// <summary>
                    /// Cached wrapper for the MachinableParcels children; reset to null only when
                    /// the property is assigned null.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<MachinableParcelsLocalType> MachinableParcelsField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<IrregularParcelsLocalType> IrregularParcelsField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesSimpleLocalType> PackagesSimpleField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesNonLocalType> PackagesNonField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesOverLocalType> PackagesOverField;
                    /// <summary>
                    /// The balloon and ten cubic-tier fields that follow each pair one local type
                    /// with one child element name, so every tier has its own independent list.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundBalloonLocalType> ParcelSelectGroundBalloonField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier1LocalType> ParcelSelectGroundCubicTier1Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier2LocalType> ParcelSelectGroundCubicTier2Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier3LocalType> ParcelSelectGroundCubicTier3Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier4LocalType> ParcelSelectGroundCubicTier4Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier5LocalType> ParcelSelectGroundCubicTier5Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier6LocalType> ParcelSelectGroundCubicTier6Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier7LocalType> ParcelSelectGroundCubicTier7Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier8LocalType> ParcelSelectGroundCubicTier8Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier9LocalType> ParcelSelectGroundCubicTier9Field;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier10LocalType> ParcelSelectGroundCubicTier10Field;
                    /// <summary>
                    /// Declared with the same lazy, debugger-hidden pattern as the fields above,
                    /// one XTypedList per local child type.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PackagesLocalType> PackagesField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<LibraryMailLocalType> LibraryMailField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<MediaMailLocalType> MediaMailField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<NonpresortedFlatsLocalType> NonpresortedFlatsField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<CarrierRouteFlatsLocalType> CarrierRouteFlatsField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<CarrierRouteFlatsFssLocalType> CarrierRouteFlatsFssField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWithField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PresortedFlatsLocalType> PresortedFlatsField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<NonpresortedParcelsLocalType> NonpresortedParcelsField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<CarrierRouteParcelsLocalType> CarrierRouteParcelsField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PresortedParcelsLocalType> PresortedParcelsField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<SubTotalLocalType> SubTotalField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<OptionLocalType> OptionField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartTotalLocalType> PartTotalField;
                    /// <summary>
                    /// Shared by all instances because it is static. It maps an XName to a CLR Type
                    /// and is created exactly once, in the static constructor.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;

                    #region Public Conversion Operators
                    /// <summary>
                    /// Lets callers write (PartLocalType)someElement to view an existing XElement
                    /// through this typed class.
                    /// </summary>
                    public static explicit operator PartLocalType(System.Xml.Linq.XElement xe)
                    {
                        // The conversion goes through LinqToXsdTypeManager.Instance, the same
                        // manager every typed list in this class receives, so element-to-type
                        // mapping stays consistent between conversion and list access.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    #endregion

                    /// <summary>
                    /// C# runs a static constructor once per type, before the first instance is
                    /// created or any static member is used, so the dictionary is ready before any
                    /// Part is built.
                    /// </summary>
                    static PartLocalType()
                    {
                        // The dictionary is allocated before BuildElementDictionary is called, so
                        // that method always runs with localElementDictionary already non-null.
                        localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
                        BuildElementDictionary();
                    }

                    /// <summary>
                    /// Creates a Part with no list wrappers yet; every backing field stays null
                    /// until its property is first touched.
                    /// </summary>
                    public PartLocalType()
                    {
                    }

                    /// <summary>
                    /// Exposes the Code children as a list of strings rather than typed elements,
                    /// because Code uses XSimpleList over the built-in xs:string datatype.
                    /// </summary>
                    public System.Collections.Generic.IList<string> Code
                    {
                        get
                        {
                            // The cast to object forces a reference comparison, so any overloaded
                            // == on the list type cannot influence the null check. On first read
                            // the wrapper is built with this element as owner, the xs:string
                            // datatype for converting values, and the child name "Code" in the
                            // empty namespace.
                            if ((object)this.CodeField == null)
                                this.CodeField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Code", ""));
                            // Every later read returns the same cached object, so a caller holding
                            // the list and a caller reading the property again see one wrapper.
                            return this.CodeField;
                        }
                        set
                        {
                            // Example: with CodeField null, assigning ["A","B"] takes the
                            // Initialize branch and stores a new seeded wrapper; assigning ["C"]
                            // next takes the SetList branch and leaves the field pointing at that
                            // same wrapper; assigning null then only clears the field, and the
                            // next read of Code builds a fresh wrapper over the "Code" children.
                            if ((object)value == null)
                                this.CodeField = null;
                            else if ((object)this.CodeField == null)
                                this.CodeField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Code", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.CodeField, value);
                        }
                    }

                    /// <summary>
                    /// Gives typed access to the PackagesEntry children; each item is a
                    /// PackagesEntryLocalType rather than a raw XElement.
                    /// </summary>
                    public System.Collections.Generic.IList<PackagesEntryLocalType> PackagesEntry
                    {
                        get
                        {
                            // XTypedList receives this element, the shared type manager and the
                            // unqualified name "PackagesEntry"; the manager is what lets the list
                            // map child elements to PackagesEntryLocalType.
                            if ((object)this.PackagesEntryField == null)
                                this.PackagesEntryField = new global::Xml.Schema.Linq.XTypedList<PackagesEntryLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PackagesEntry", ""));
                            return this.PackagesEntryField;
                        }
                        // Same three-way rule as Code, but with Initialize and SetList from the
                        // typed-list side, since entries are elements rather than simple strings.
                        set
                        {
                            // Checking value before the field matters: a null assignment must
                            // clear the cache even when a wrapper already exists, instead of
                            // reaching SetList with a null list.
                            if ((object)value == null)
                                this.PackagesEntryField = null;
                            else if ((object)this.PackagesEntryField == null)
                                this.PackagesEntryField = global::Xml.Schema.Linq.XTypedList<PackagesEntryLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PackagesEntry", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<PackagesEntryLocalType>(this.PackagesEntryField, value);
                        }
                    }
                    /// <summary>
                    /// Typed view of the MachinableParcels children, named "MachinableParcels" in
                    /// the empty namespace.
                    /// </summary>
                    public System.Collections.Generic.IList<MachinableParcelsLocalType> MachinableParcels
                    {
                        get
                        {
                            // Built on demand, so a Part whose MachinableParcels is never read or
                            // assigned never allocates this wrapper.
                            if ((object)this.MachinableParcelsField == null)
                                this.MachinableParcelsField = new global::Xml.Schema.Linq.XTypedList<MachinableParcelsLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MachinableParcels", ""));
                            return this.MachinableParcelsField;
                        }
                        set
                        {
                            // Once a wrapper exists, non-null assignments keep reusing it through
                            // SetList; only a null assignment replaces the cached reference.
                            if ((object)value == null)
                                this.MachinableParcelsField = null;
                            else if ((object)this.MachinableParcelsField == null)
                                this.MachinableParcelsField = global::Xml.Schema.Linq.XTypedList<MachinableParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MachinableParcels", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<MachinableParcelsLocalType>(this.MachinableParcelsField, value);
                        }
                    }
                    /// <summary>
                    /// Typed view of the IrregularParcels children, following the same lazy pattern
                    /// as MachinableParcels but with its own field and element name.
                    /// </summary>
                    public System.Collections.Generic.IList<IrregularParcelsLocalType> IrregularParcels
                    {
                        get
                        {
                            // The element name passed here must match the one in the setter's
                            // Initialize call; a mismatch would leave reads and first writes bound
                            // to different children.
                            if ((object)this.IrregularParcelsField == null)
                                this.IrregularParcelsField = new global::Xml.Schema.Linq.XTypedList<IrregularParcelsLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("IrregularParcels", ""));
                            return this.IrregularParcelsField;
                        }
                        set
                        {
                            if ((object)value == null)
                                this.IrregularParcelsField = null;
                            else if ((object)this.IrregularParcelsField == null)
                                this.IrregularParcelsField = global::Xml.Schema.Linq.XTypedList<IrregularParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("IrregularParcels", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<IrregularParcelsLocalType>(this.IrregularParcelsField, value);
                        }
                    }
                    /// <summary>
                    /// Typed view of the PackagesSimple children.
                    /// </summary>
                    public System.Collections.Generic.IList<PackagesSimpleLocalType> PackagesSimple
                    {
                        get
                        {
                            if ((object)this.PackagesSimpleField == null)
                                this.PackagesSimpleField = new global::Xml.Schema.Linq.XTypedList<PackagesSimpleLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PackagesSimple", ""));
                            return this.PackagesSimpleField;
                        }
                        set
                        {
                            // Example: reading PackagesSimple first and then assigning a list
                            // takes the SetList branch, because the read already created the
                            // wrapper; assigning before any read takes the Initialize branch
                            // instead.
                            if ((object)value == null)
                                this.PackagesSimpleField = null;
                            else if ((object)this.PackagesSimpleField == null)
                                this.PackagesSimpleField = global::Xml.Schema.Linq.XTypedList<PackagesSimpleLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PackagesSimple", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<PackagesSimpleLocalType>(this.PackagesSimpleField, value);
                        }
                    }
                    /// <summary>
                    /// Typed view of the PackagesNon children, with items of PackagesNonLocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<PackagesNonLocalType> PackagesNon
                    {
                        get
                        {
                            if ((object)this.PackagesNonField == null)
                                this.PackagesNonField = new global::Xml.Schema.Linq.XTypedList<PackagesNonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PackagesNon", ""));
                            return this.PackagesNonField;
                        }
                        set
                        {
                            // Assigning null here affects only PackagesNon; the other list fields
                            // keep their cached wrappers.
                            if ((object)value == null)
                                this.PackagesNonField = null;
                            else if ((object)this.PackagesNonField == null)
                                this.PackagesNonField = global::Xml.Schema.Linq.XTypedList<PackagesNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PackagesNon", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<PackagesNonLocalType>(this.PackagesNonField, value);
                        }
                    }
                    /// <summary>
                    /// Typed view of the PackagesOver children, with items of
                    /// PackagesOverLocalType.
                    /// </summary>
                    public System.Collections.Generic.IList<PackagesOverLocalType> PackagesOver
                    {
                        get
                        {
                            // The reference check through object keeps this test a plain null
                            // comparison regardless of any operators defined on the list type.
                            if ((object)this.PackagesOverField == null)
                                this.PackagesOverField = new global::Xml.Schema.Linq.XTypedList<PackagesOverLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PackagesOver", ""));
                            return this.PackagesOverField;
                        }
                        set
                        {
                            if ((object)value == null)
                                this.PackagesOverField = null;
                            else if ((object)this.PackagesOverField == null)
                                this.PackagesOverField = global::Xml.Schema.Linq.XTypedList<PackagesOverLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PackagesOver", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<PackagesOverLocalType>(this.PackagesOverField, value);
                        }
                    }
                    /// <summary>
                    /// Typed view of the ParcelSelectGroundBalloon children.
                    /// </summary>
                    public System.Collections.Generic.IList<ParcelSelectGroundBalloonLocalType> ParcelSelectGroundBalloon
                    {
                        get
                        {
                            // Creation happens inside the getter, so even a read-only caller that
                            // only counts items causes the wrapper to be cached on this instance.
                            if ((object)this.ParcelSelectGroundBalloonField == null)
                                this.ParcelSelectGroundBalloonField = new global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundBalloonLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundBalloon", ""));
                            return this.ParcelSelectGroundBalloonField;
                        }
                        set
                        {
                            if ((object)value == null)
                                this.ParcelSelectGroundBalloonField = null;
                            else if ((object)this.ParcelSelectGroundBalloonField == null)
                                this.ParcelSelectGroundBalloonField = global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundBalloonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundBalloon", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<ParcelSelectGroundBalloonLocalType>(this.ParcelSelectGroundBalloonField, value);
                        }
                    }
                    /// <summary>
                    /// Typed view of the first cubic tier; each tier uses its own local type and
                    /// element name, so items are never shared between tiers.
                    /// </summary>
                    public System.Collections.Generic.IList<ParcelSelectGroundCubicTier1LocalType> ParcelSelectGroundCubicTier1
                    {
                        get
                        {
                            // Bound to "ParcelSelectGroundCubicTier1" in the empty namespace
                            // through the same shared type manager as every other list here.
                            if ((object)this.ParcelSelectGroundCubicTier1Field == null)
                                this.ParcelSelectGroundCubicTier1Field = new global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier1LocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier1", ""));
                            return this.ParcelSelectGroundCubicTier1Field;
                        }
                        set
                        {
                            // Null clears the cached tier-1 wrapper; the first non-null value
                            // seeds a new one through Initialize; any later value is handed to the
                            // existing wrapper through SetList, so references obtained earlier
                            // stay the object this property returns.
                            if ((object)value == null)
                                this.ParcelSelectGroundCubicTier1Field = null;
                            else if ((object)this.ParcelSelectGroundCubicTier1Field == null)
                                this.ParcelSelectGroundCubicTier1Field = global::Xml.Schema.Linq.XTypedList<ParcelSelectGroundCubicTier1LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ParcelSelectGroundCubicTier1", ""));
                            else
                                global::Xml.Schema.Linq.XTypedServices.SetList<ParcelSelectGroundCubicTier1LocalType>(this.ParcelSelectGroundCubicTier1Field, value);
                        }
                    }
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
#pragma warning restore 1591
