/*
 * Maps one XML part element onto a typed .NET object through the Xml.Schema.Linq runtime, with one
 * list property per kind of child element. Each list field stays null until its property is first
 * read or set. At that point a list is built around this element and one child element name in no
 * namespace. Setters take three paths: a null value drops the cached list, a first non-null value
 * builds a list from the given items, and later values go through SetList on the existing list.
 * The static constructor prepares the per-type name-to-type dictionary before any instance is
 * used, and the explicit conversion turns a plain XElement into this type through the shared type
 * manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan
{
	public partial class GenerateStatementRequest3605RType_201409 : XTypedElement, IXMetaData
	{
		  public partial class AttachmentLocalType : XTypedElement, IXMetaData
		{
			 public partial class PartsLocalType : XTypedElement, IXMetaData
			{
				 public partial class PartLocalType : XTypedElement, IXMetaData
				{
					/// <summary>
					/// Runs once for the type, before the first instance is created or any static
					/// member is used. It creates the dictionary first, so the dictionary already
					/// exists when BuildElementDictionary runs.
					/// </summary>
					static PartLocalType()
					{
						// The dictionary is keyed by XName with a System.Type value, one shared
						// table for every PartLocalType instance.
						localElementDictionary = new Dictionary<XName, System.Type>();
						BuildElementDictionary();
					}
					/// <summary>
					/// Leaves every list field null; a list comes into being only when its property
					/// is read or assigned.
					/// </summary>
					public PartLocalType()
					{
					}
					/// <summary>
					/// Lets callers write (PartLocalType)element. The work is delegated to
					/// XTypedServices.ToXTypedElement, with LinqToXsdTypeManager.Instance as the
					/// source of the element-to-type mapping.
					/// </summary>
					public static explicit operator PartLocalType(XElement xe)
					{
						return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
					}

					/// <summary>
					/// Each backing field below is hidden from the debugger view and stays null
					/// until its property first reads or sets it. In the debugger, browse the
					/// public property instead.
					/// </summary>
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XSimpleList<string> CodeField;
					/// <summary>
					/// Backs PackagesEntry. Like every typed list field here, it holds child
					/// elements of one local type nested inside PartLocalType.
					/// </summary>
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesEntryLocalType> PackagesEntryField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MachinableParcelsLocalType> MachinableParcelsField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.IrregularParcelsLocalType> IrregularParcelsField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesSimpleLocalType> PackagesSimpleField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesNonLocalType> PackagesNonField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesOverLocalType> PackagesOverField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundBalloonLocalType> ParcelSelectGroundBalloonField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier1LocalType> ParcelSelectGroundCubicTier1Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier2LocalType> ParcelSelectGroundCubicTier2Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier3LocalType> ParcelSelectGroundCubicTier3Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier4LocalType> ParcelSelectGroundCubicTier4Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier5LocalType> ParcelSelectGroundCubicTier5Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier6LocalType> ParcelSelectGroundCubicTier6Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier7LocalType> ParcelSelectGroundCubicTier7Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier8LocalType> ParcelSelectGroundCubicTier8Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier9LocalType> ParcelSelectGroundCubicTier9Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelSelectGroundCubicTier10LocalType> ParcelSelectGroundCubicTier10Field;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PackagesLocalType> PackagesField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.LibraryMailLocalType> LibraryMailField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MediaMailLocalType> MediaMailField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedFlatsLocalType> NonpresortedFlatsField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsLocalType> CarrierRouteFlatsField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsFssLocalType> CarrierRouteFlatsFssField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWithField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType> PresortedFlatsField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType> NonpresortedParcelsField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType> CarrierRouteParcelsField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType> PresortedParcelsField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServicesField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotalField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> OptionField;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<evlaVan.GenerateStatementRequest3605RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotalField;

					/// <summary>
					/// Gives the "Code" child elements as plain strings rather than typed elements.
					/// The list is built with the built-in xs:string datatype taken from
					/// XmlSchemaType.
					/// </summary>
					public IList<string> Code
					{
						get
						{
							// On first read, builds the list around this element and the
							// unqualified name "Code". Later reads return that same cached
							// instance until a setter assigns null to the field.
							if ((object)CodeField == null) {
							  CodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Code", ""));
							}
							return CodeField;
						}
						set
						{
							// Assigning null only clears the cached field. The next read goes
							// through the getter again and builds a fresh list object for "Code".
							if ((value == null)) {
							  CodeField = null;
							}
							else {
							  // With no cached list, Initialize builds one from the given strings.
							  // With a cached list, SetList receives the values and the same list
							  // object is kept, so callers who hold it keep a valid reference.
							  if ((CodeField == null)) {
								CodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));
							  }
							  else {
								XTypedServices.SetList(CodeField, value);
							  }
							}
						}
					}

						/// <summary>
						/// Typed list for the "PackagesEntry" children. It follows the same lazy
						/// read and three-way set pattern as Code, but it is an XTypedList, so each
						/// item is a PackagesEntryLocalType.
						/// </summary>
						public IList<PackagesEntryLocalType> PackagesEntry
						{
							get
							{
								// Built on first read, with LinqToXsdTypeManager.Instance supplied
								// so the list can map each child element to its local type.
								if ((object)PackagesEntryField == null) {
								  PackagesEntryField = new XTypedList<PackagesEntryLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesEntry", ""));
								}
								return PackagesEntryField;
							}
							set
							{
								// A null value resets only the cached list; a later read rebuilds
								// it for "PackagesEntry".
								if ((value == null)) {
								  PackagesEntryField = null;
								}
								else {
								  // Initialize is used only when no list exists yet; every later
								  // assignment goes through SetList on the cached list.
								  if ((PackagesEntryField == null)) {
									PackagesEntryField = XTypedList<PackagesEntryLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesEntry", ""));
								  }
								  else {
									XTypedServices.SetList(PackagesEntryField, value);
								  }
								}
							}
						}

						/// <summary>
						/// Typed list for the "MachinableParcels" children, each item a
						/// MachinableParcelsLocalType.
						/// </summary>
						public IList<MachinableParcelsLocalType> MachinableParcels
						{
							get
							{
								// The element name passed here must match the child's XML name
								// exactly, and it must carry no namespace, or the list will not
								// line up with those children.
								if ((object)MachinableParcelsField == null) {
								  MachinableParcelsField = new XTypedList<MachinableParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MachinableParcels", ""));
								}
								return MachinableParcelsField;
							}
							set
							{
								if ((value == null)) {
								  MachinableParcelsField = null;
								}
								else {
								  if ((MachinableParcelsField == null)) {
									MachinableParcelsField = XTypedList<MachinableParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MachinableParcels", ""));
								  }
								  else {
									XTypedServices.SetList(MachinableParcelsField, value);
								  }
								}
							}
						}

						/// <summary>
						/// Typed list for the "IrregularParcels" children. Its get and set logic
						/// matches PackagesEntry, with only the name and item type changed.
						/// </summary>
						public IList<IrregularParcelsLocalType> IrregularParcels
						{
							get
							{
								if ((object)IrregularParcelsField == null) {
								  IrregularParcelsField = new XTypedList<IrregularParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("IrregularParcels", ""));
								}
								return IrregularParcelsField;
							}
							set
							{
								if ((value == null)) {
								  IrregularParcelsField = null;
								}
								else {
								  // On a first assignment, Initialize ties the new list to this
								  // element and the "IrregularParcels" name together with the
								  // given items.
								  if ((IrregularParcelsField == null)) {
									IrregularParcelsField = XTypedList<IrregularParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IrregularParcels", ""));
								  }
								  else {
									XTypedServices.SetList(IrregularParcelsField, value);
								  }
								}
							}
						}

						/// <summary>
						/// Typed list for the "PackagesSimple" children, each item a
						/// PackagesSimpleLocalType.
						/// </summary>
						public IList<PackagesSimpleLocalType> PackagesSimple
						{
							get
							{
								if ((object)PackagesSimpleField == null) {
								  PackagesSimpleField = new XTypedList<PackagesSimpleLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesSimple", ""));
								}
								return PackagesSimpleField;
							}
							set
							{
								// Null resets the cache here too; other lists on this element are
								// not touched.
								if ((value == null)) {
								  PackagesSimpleField = null;
								}
								else {
								  if ((PackagesSimpleField == null)) {
									PackagesSimpleField = XTypedList<PackagesSimpleLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesSimple", ""));
								  }
								  else {
									XTypedServices.SetList(PackagesSimpleField, value);
								  }
								}
							}
						}

						/// <summary>
						/// Typed list for the "PackagesNon" children, each item a
						/// PackagesNonLocalType.
						/// </summary>
						public IList<PackagesNonLocalType> PackagesNon
						{
							get
							{
								if ((object)PackagesNonField == null) {
								  PackagesNonField = new XTypedList<PackagesNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesNon", ""));
								}
								return PackagesNonField;
							}
							set
							{
								if ((value == null)) {
								  PackagesNonField = null;
								}
								else {
								  // The null check decides between building a new list and reusing
								  // the cached one through SetList.
								  if ((PackagesNonField == null)) {
									PackagesNonField = XTypedList<PackagesNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesNon", ""));
								  }
								  else {
									XTypedServices.SetList(PackagesNonField, value);
								  }
								}
							}
						}

						/// <summary>
						/// Typed list for the "PackagesOver" children, each item a
						/// PackagesOverLocalType.
						/// </summary>
						public IList<PackagesOverLocalType> PackagesOver
						{
							get
							{
								// Created lazily the same way as the other lists, bound to
								// "PackagesOver".
								if ((object)PackagesOverField == null) {
								  PackagesOverField = new XTypedList<PackagesOverLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesOver", ""));
								}
								return PackagesOverField;
							}
							set
							{
								if ((value == null)) {
								  PackagesOverField = null;
								}
								else {
								  if ((PackagesOverField == null)) {
									PackagesOverField = XTypedList<PackagesOverLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesOver", ""));
								  }
								  else {
									XTypedServices.SetList(PackagesOverField, value);
								  }
								}
							}
						}

						/// <summary>
						/// Typed list for the "ParcelSelectGroundBalloon" children, each item a
						/// ParcelSelectGroundBalloonLocalType.
						/// </summary>
						public IList<ParcelSelectGroundBalloonLocalType> ParcelSelectGroundBalloon
						{
							get
							{
								if ((object)ParcelSelectGroundBalloonField == null) {
								  ParcelSelectGroundBalloonField = new XTypedList<ParcelSelectGroundBalloonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ParcelSelectGroundBalloon", ""));
								}
								return ParcelSelectGroundBalloonField;
							}
							set
							{
								if ((value == null)) {
								  ParcelSelectGroundBalloonField = null;
								}
								else {
								  // Like the other setters, a non-null assignment with no cached
								  // list builds one through Initialize. Otherwise the values are
								  // handed to SetList on the cached list.
								  if ((ParcelSelectGroundBalloonField == null)) {
									ParcelSelectGroundBalloonField = XTypedList<ParcelSelectGroundBalloonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ParcelSelectGroundBalloon", ""));
								  }
								  else {
									XTypedServices.SetList(ParcelSelectGroundBalloonField, value);
								  }
								}
							}
						}

						/// <summary>
						/// Typed list for the "ParcelSelectGroundCubicTier1" children. Each tier
						/// property binds its own numbered name, for example
						/// "ParcelSelectGroundCubicTier1", so the tier lists stay separate.
						/// </summary>
						public IList<ParcelSelectGroundCubicTier1LocalType> ParcelSelectGroundCubicTier1
						{
							get
							{
								// Built on first read around this element and the unqualified
								// tier-1 name.
								if ((object)ParcelSelectGroundCubicTier1Field == null) {
								  ParcelSelectGroundCubicTier1Field = new XTypedList<ParcelSelectGroundCubicTier1LocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ParcelSelectGroundCubicTier1", ""));
								}
								return ParcelSelectGroundCubicTier1Field;
							}
							set
							{
								// A null value clears only this tier's cached list; the other tier
								// fields keep theirs.
								if ((value == null)) {
								  ParcelSelectGroundCubicTier1Field = null;
								}
								else {
								  // The first non-null value goes through Initialize, and later
								  // values go through SetList on the cached list.
								  if ((ParcelSelectGroundCubicTier1Field == null)) {
									ParcelSelectGroundCubicTier1Field = XTypedList<ParcelSelectGroundCubicTier1LocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ParcelSelectGroundCubicTier1", ""));
								  }
								  else {
									XTypedServices.SetList(ParcelSelectGroundCubicTier1Field, value);
								  }
								}
							}
						}
					/// <summary>
					/// This is the static table that the static constructor creates before
					/// BuildElementDictionary runs. Being static, it is shared by every instance of
					/// the type rather than copied per object.
					/// </summary>
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private static Dictionary<XName, System.Type> localElementDictionary;
				}
			}
		}
	}
}
