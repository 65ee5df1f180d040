/*
 * Exposes the repeated child elements of a Part element in a statement request as typed lists over
 * an underlying XML tree, plus the metadata the LinqToXsd runtime uses to map child names to
 * classes. Each list property binds its element name to an XTypedList tied to this element and to
 * the shared LinqToXsdTypeManager. The list is built on first read and cached in a backing field,
 * so reads and writes through the list act on one object. Setters either drop the cached wrapper,
 * build one from the supplied items, or hand the items to the existing wrapper. A static
 * dictionary, filled by BuildElementDictionary, pairs each allowed child name with its CLR type
 * and is served through IXMetaData. A second section declares the nested PackagesEntry type, with
 * an explicit conversion from a raw XElement and its storage fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;
namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_202401 : XTypedElement, IXMetaData {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    /// <summary>
                    /// Holds the CarrierRouteFlatsFss children in the empty namespace. Every list
                    /// property below repeats this get and set shape exactly, so a change to one
                    /// should be carried into the others.
                    /// </summary>
                    public IList<CarrierRouteFlatsFssLocalType> CarrierRouteFlatsFss
					{
						get
						{
							// The cast to object makes this a plain reference test. No overloaded
							// equality operator on the list type can change whether a new wrapper
							// is made.
							if ((object) this.CarrierRouteFlatsFssField == null) {
								// Built lazily on the first read and cached, so repeated reads
								// return the same list instance. The wrapper is tied to this
								// element and to the name "CarrierRouteFlatsFss", which is how it
								// finds and adds the matching children.
								this.CarrierRouteFlatsFssField = new XTypedList<CarrierRouteFlatsFssLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlatsFss", ""));
							}
							return this.CarrierRouteFlatsFssField;
						}
						// The setter takes one of three paths, chosen by whether the new value is
						// null and whether a wrapper is already cached.
						set
						{
							// Assigning null only clears the cached field. The next read goes
							// through the getter again and builds a fresh wrapper for the same
							// element name.
							if (value == null) {
								this.CarrierRouteFlatsFssField = null;
								return;
							}
							if ((object) this.CarrierRouteFlatsFssField == null) {
								// With no wrapper yet, Initialize builds one from the supplied
								// items in one step. The SetList branch below is therefore reached
								// only when a wrapper already exists.
								this.CarrierRouteFlatsFssField = XTypedList<CarrierRouteFlatsFssLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlatsFss", ""));
								return;
							}
							// The existing wrapper stays in the field and receives the new items
							// through SetList. A list reference taken earlier from the getter is
							// therefore still the one this property returns.
							XTypedServices.SetList(this.CarrierRouteFlatsFssField, value);
						}
					}
                    /// <summary>
                    /// The name passed at both creation points must match the
                    /// "CarrierRouteFlatsWith" key in BuildElementDictionary, so the list and the
                    /// metadata describe the same element.
                    /// </summary>
                    public IList<CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWith
					{
						get
						{
							if ((object) this.CarrierRouteFlatsWithField == null) {
								this.CarrierRouteFlatsWithField = new XTypedList<CarrierRouteFlatsWithLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlatsWith", ""));
							}
							return this.CarrierRouteFlatsWithField;
						}
						set
						{
							if (value == null) {
								this.CarrierRouteFlatsWithField = null;
								return;
							}
							if ((object) this.CarrierRouteFlatsWithField == null) {
								this.CarrierRouteFlatsWithField = XTypedList<CarrierRouteFlatsWithLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlatsWith", ""));
								return;
							}
							XTypedServices.SetList(this.CarrierRouteFlatsWithField, value);
						}
					}
                    /// <summary>
                    /// Element type PresortedFlatsLocalType is the same class registered for
                    /// "PresortedFlats" in the dictionary below, which keeps list items and
                    /// metadata in agreement.
                    /// </summary>
                    public IList<PresortedFlatsLocalType> PresortedFlats
					{
						get
						{
							if ((object) this.PresortedFlatsField == null) {
								this.PresortedFlatsField = new XTypedList<PresortedFlatsLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("PresortedFlats", ""));
							}
							return this.PresortedFlatsField;
						}
						set
						{
							if (value == null) {
								this.PresortedFlatsField = null;
								return;
							}
							if ((object) this.PresortedFlatsField == null) {
								this.PresortedFlatsField = XTypedList<PresortedFlatsLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedFlats", ""));
								return;
							}
							XTypedServices.SetList(this.PresortedFlatsField, value);
						}
					}
                    /// <summary>
                    /// The null, first-assignment and replace paths behave exactly as for
                    /// CarrierRouteFlatsFss above.
                    /// </summary>
                    public IList<NonpresortedParcelsLocalType> NonpresortedParcels
					{
						get
						{
							if ((object) this.NonpresortedParcelsField == null) {
								this.NonpresortedParcelsField = new XTypedList<NonpresortedParcelsLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedParcels", ""));
							}
							return this.NonpresortedParcelsField;
						}
						set
						{
							if (value == null) {
								this.NonpresortedParcelsField = null;
								return;
							}
							if ((object) this.NonpresortedParcelsField == null) {
								this.NonpresortedParcelsField = XTypedList<NonpresortedParcelsLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedParcels", ""));
								return;
							}
							XTypedServices.SetList(this.NonpresortedParcelsField, value);
						}
					}
                    /// <summary>
                    /// Reading this property on a Part that has no CarrierRouteParcels children
                    /// still returns a list, empty rather than null, because the getter creates the
                    /// wrapper on demand.
                    /// </summary>
                    public IList<CarrierRouteParcelsLocalType> CarrierRouteParcels
					{
						get
						{
							if ((object) this.CarrierRouteParcelsField == null) {
								this.CarrierRouteParcelsField = new XTypedList<CarrierRouteParcelsLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteParcels", ""));
							}
							return this.CarrierRouteParcelsField;
						}
						set
						{
							if (value == null) {
								this.CarrierRouteParcelsField = null;
								return;
							}
							if ((object) this.CarrierRouteParcelsField == null) {
								this.CarrierRouteParcelsField = XTypedList<CarrierRouteParcelsLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteParcels", ""));
								return;
							}
							XTypedServices.SetList(this.CarrierRouteParcelsField, value);
						}
					}
                    /// <summary>
                    /// After the property is set to null, a later read here yields a new wrapper
                    /// object, not the one returned before the null assignment.
                    /// </summary>
                    public IList<PresortedParcelsLocalType> PresortedParcels
					{
						get
						{
							if ((object) this.PresortedParcelsField == null) {
								this.PresortedParcelsField = new XTypedList<PresortedParcelsLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("PresortedParcels", ""));
							}
							return this.PresortedParcelsField;
						}
						set
						{
							if (value == null) {
								this.PresortedParcelsField = null;
								return;
							}
							if ((object) this.PresortedParcelsField == null) {
								this.PresortedParcelsField = XTypedList<PresortedParcelsLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedParcels", ""));
								return;
							}
							XTypedServices.SetList(this.PresortedParcelsField, value);
						}
					}
                    /// <summary>
                    /// The list of ExtraServices children uses the same empty-namespace name as its
                    /// dictionary key.
                    /// </summary>
                    public IList<ExtraServicesLocalType> ExtraServices
					{
						get
						{
							if ((object) this.ExtraServicesField == null) {
								this.ExtraServicesField = new XTypedList<ExtraServicesLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
							}
							return this.ExtraServicesField;
						}
						set
						{
							if (value == null) {
								this.ExtraServicesField = null;
								return;
							}
							if ((object) this.ExtraServicesField == null) {
								this.ExtraServicesField = XTypedList<ExtraServicesLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
								return;
							}
							XTypedServices.SetList(this.ExtraServicesField, value);
						}
					}
                    /// <summary>
                    /// SubTotal is exposed as a list, so the class allows any number of SubTotal
                    /// children, including none.
                    /// </summary>
                    public IList<SubTotalLocalType> SubTotal
					{
						get
						{
							if ((object) this.SubTotalField == null) {
								this.SubTotalField = new XTypedList<SubTotalLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
							}
							return this.SubTotalField;
						}
						set
						{
							if (value == null) {
								this.SubTotalField = null;
								return;
							}
							if ((object) this.SubTotalField == null) {
								this.SubTotalField = XTypedList<SubTotalLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("SubTotal", ""));
								return;
							}
							XTypedServices.SetList(this.SubTotalField, value);
						}
					}
                    /// <summary>
                    /// The Option children use the same lazy wrapper pattern. The name "Option"
                    /// must stay identical here and in the registration below.
                    /// </summary>
                    public IList<OptionLocalType> Option
					{
						get
						{
							if ((object) this.OptionField == null) {
								this.OptionField = new XTypedList<OptionLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
							}
							return this.OptionField;
						}
						set
						{
							if (value == null) {
								this.OptionField = null;
								return;
							}
							if ((object) this.OptionField == null) {
								this.OptionField = XTypedList<OptionLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
								return;
							}
							XTypedServices.SetList(this.OptionField, value);
						}
					}
                    /// <summary>
                    /// PartTotal is also a list property rather than a single value, matching the
                    /// other totals and entries in this class.
                    /// </summary>
                    public IList<PartTotalLocalType> PartTotal
					{
						get
						{
							if ((object) this.PartTotalField == null) {
								this.PartTotalField = new XTypedList<PartTotalLocalType>(
								this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
							}
							return this.PartTotalField;
						}
						set
						{
							if (value == null) {
								this.PartTotalField = null;
								return;
							}
							if ((object) this.PartTotalField == null) {
								this.PartTotalField = XTypedList<PartTotalLocalType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
								return;
							}
							XTypedServices.SetList(this.PartTotalField, value);
						}
					}
                    #region IXMetaData Members
                    /// <summary>
                    /// These explicit interface members are hidden from the debugger and reachable
                    /// only through an IXMetaData reference. This one returns the static dictionary
                    /// shared by all Part instances, which BuildElementDictionary fills.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return GenerateStatementRequest3605RType_202401.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary; } }
                    /// <summary>
                    /// The schema name is the local name "Part" with no namespace, the same empty
                    /// namespace used for every child name in this class.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName { get { return XName.Get("Part", ""); } }
                    /// <summary>
                    /// Reports SchemaOrigin.Fragment, which fits this type's place as a class
                    /// nested inside Parts rather than a top-level element.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
                    /// <summary>
                    /// Returns the same singleton that the list properties pass to their wrappers,
                    /// so metadata lookups and list creation share one type manager.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
                    #endregion
                    /// <summary>
                    /// The generic helper is called with PartLocalType, so the copy has this nested
                    /// type even though the signature returns the base XTypedElement.
                    /// </summary>
                    public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                    #region Schema property and type info provider
                    /// <summary>
                    /// Registers 33 child element names, all in the empty namespace, against their
                    /// CLR types. Dictionary.Add throws ArgumentException on a repeated key, so
                    /// this must run exactly once and only on a dictionary that already exists.
                    /// </summary>
                    private static void BuildElementDictionary () {
                        // "Code" maps to string, the only entry here that is not a nested local
                        // type, so its content is treated as simple text.
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("PackagesEntry", ""), typeof(PackagesEntryLocalType));
                        localElementDictionary.Add(XName.Get("MachinableParcels", ""), typeof(MachinableParcelsLocalType));
                        localElementDictionary.Add(XName.Get("IrregularParcels", ""), typeof(IrregularParcelsLocalType));
                        localElementDictionary.Add(XName.Get("PackagesSimple", ""), typeof(PackagesSimpleLocalType));
                        localElementDictionary.Add(XName.Get("PackagesNon", ""), typeof(PackagesNonLocalType));
                        localElementDictionary.Add(XName.Get("PackagesOver", ""), typeof(PackagesOverLocalType));
                        // This entry and the ten CubicTier entries that follow each have their own
                        // distinct local type, even though their names differ only by suffix.
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundBalloon", ""), typeof(ParcelSelectGroundBalloonLocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier1", ""), typeof(ParcelSelectGroundCubicTier1LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier2", ""), typeof(ParcelSelectGroundCubicTier2LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier3", ""), typeof(ParcelSelectGroundCubicTier3LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier4", ""), typeof(ParcelSelectGroundCubicTier4LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier5", ""), typeof(ParcelSelectGroundCubicTier5LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier6", ""), typeof(ParcelSelectGroundCubicTier6LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier7", ""), typeof(ParcelSelectGroundCubicTier7LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier8", ""), typeof(ParcelSelectGroundCubicTier8LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier9", ""), typeof(ParcelSelectGroundCubicTier9LocalType));
                        localElementDictionary.Add(XName.Get("ParcelSelectGroundCubicTier10", ""), typeof(ParcelSelectGroundCubicTier10LocalType));
                        localElementDictionary.Add(XName.Get("Packages", ""), typeof(PackagesLocalType));
                        localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(LibraryMailLocalType));
                        localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(MediaMailLocalType));
                        localElementDictionary.Add(XName.Get("NonpresortedFlats", ""), typeof(NonpresortedFlatsLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteFlats", ""), typeof(CarrierRouteFlatsLocalType));
                        // The ten entries from here through PartTotal are the names the list
                        // properties above use. Their spelling must match in both places.
                        localElementDictionary.Add(XName.Get("CarrierRouteFlatsFss", ""), typeof(CarrierRouteFlatsFssLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteFlatsWith", ""), typeof(CarrierRouteFlatsWithLocalType));
                        localElementDictionary.Add(XName.Get("PresortedFlats", ""), typeof(PresortedFlatsLocalType));
                        localElementDictionary.Add(XName.Get("NonpresortedParcels", ""), typeof(NonpresortedParcelsLocalType));
                        localElementDictionary.Add(XName.Get("CarrierRouteParcels", ""), typeof(CarrierRouteParcelsLocalType));
                        localElementDictionary.Add(XName.Get("PresortedParcels", ""), typeof(PresortedParcelsLocalType));
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("Option", ""), typeof(OptionLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }
                    /// <summary>
                    /// Returns the shared default content model, so this class supplies no content
                    /// model of its own for ordering or grouping its children.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                    #endregion
                }
            }
        }
    }
}
namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_202401 : XTypedElement, IXMetaData {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    public partial class PackagesEntryLocalType : XTypedElement, IXMetaData {
                        #region other properties and methods
                        /// <summary>
                        /// Lets a raw XElement be viewed as PackagesEntryLocalType through the
                        /// shared type manager. The conversion must be written out as a cast, for
                        /// example (PackagesEntryLocalType)element.
                        /// </summary>
                        public static explicit operator PackagesEntryLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<PackagesEntryLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                    }
                }
            }
        }
    }
}
