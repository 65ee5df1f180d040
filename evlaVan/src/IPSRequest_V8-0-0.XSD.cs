/*
 * Typed LINQ to XSD wrappers for the children of a Part element inside a statement request
 * attachment. Five classes (PresortedFlats, NonpresortedParcels, CarrierRouteParcels,
 * PresortedParcels, ExtraServices) expose a repeating EntryItemPackage child as a list, SubTotal
 * holds three string elements, and OptionLocalType holds only its metadata fields and an XElement
 * conversion. Every class except OptionLocalType fills a static name-to-type map and a sequence
 * content model once, in its static constructor, and gives them to the library through explicit
 * IXMetaData members. Instances come from the parameterless constructor or, for most classes, an
 * explicit cast from XElement. Child access then goes through the shared LinqToXsdTypeManager
 * singleton.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan
{
	public partial class GenerateStatementRequest3605RType_2012 : XTypedElement, IXMetaData
	{
		#region GenerateStatementRequest-V8-0-0_AttachmentType
		public partial class AttachmentLocalType : XTypedElement, IXMetaData
		{
			#region AttachmentLocalType-Parts
			public partial class PartsLocalType : XTypedElement, IXMetaData
			{
				#region PartsLocalType-Part
				public partial class PartLocalType : XTypedElement, IXMetaData
				{
					#region PresortedFlatsLocalType
					public partial class PresortedFlatsLocalType : XTypedElement,IXMetaData
						{
						#region IXMetaData implementation
						/// <summary>
						/// Runs once per type before first use, so the map and model built here are
						/// shared by every PresortedFlats instance.
						/// </summary>
						static PresortedFlatsLocalType()
						{
							// Must come before BuildElementDictionary, which adds into this
							// dictionary; swapping the two lines would call Add on a null
							// reference.
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							// A sequence with a single named entry, EntryItemPackage in no
							// namespace; GetContentModel hands this same object to the library on
							// every call.
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),});
						}
						/// <summary>
						/// No list is cached yet; the EntryItemPackage list is only built on the
						/// first get or non-null set.
						/// </summary>
						public PresortedFlatsLocalType() : base() {}
						/// <summary>
						/// The list is bound to this element and the EntryItemPackage name, so
						/// adding or removing items adds or removes child elements rather than
						/// changing a detached collection.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
							{
								// Lazy creation: the first get binds a new XTypedList, and later
								// gets return that same object, so all callers share one list
								// until the setter replaces or drops it.
								get { if ((EntryItemPackageField == null)) {
										EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
									}
									return EntryItemPackageField;
								}
								// The setter has three outcomes: null drops the cache, a first
								// non-null value builds the list, and a later non-null value
								// refills the existing list.
								set {
									if ((value == null)) {
										// Only the cached reference is cleared; the next get binds
										// a fresh list to the same element name.
										EntryItemPackageField = null;
									}
									else
									{
										if ((EntryItemPackageField == null)) {
											// Initialize creates the list for this element and
											// fills it from the items in value.
											EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										}
										else
										{
											// The field keeps pointing at the same list object,
											// which SetList refills from value, so a list handed
											// out by an earlier get is the one that changes.
											XTypedServices.SetList(EntryItemPackageField, value);
										}
									}
								}
							}
							/// <summary>
							/// Explicit interface members are reachable only through IXMetaData and
							/// are hidden from debugger views; this one gives the library the
							/// static map so EntryItemPackage children are typed as
							/// EntryItemPackageType.
							/// </summary>
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
							{
								get { return localElementDictionary; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
							{
								// The element name this wrapper stands for, in no namespace.
								get { return XName.Get("PresortedFlats", ""); }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
							{
								// Every class in this group reports Fragment as its origin.
								get { return SchemaOrigin.Fragment; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
							{
								// The same singleton the EntryItemPackage list is bound to, so
								// metadata and list lookups use one type manager.
								get { return LinqToXsdTypeManager.Instance; }
							}
							#endregion
							public override XTypedElement Clone()
							{
								// The generic argument is spelled out in full so the copy is
								// produced as this exact nested class and not as the base type.
								return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedFlatsLocalType>(this);
							}
							/// <summary>
							/// Called only from the static constructor; Dictionary.Add throws on a
							/// repeated key, so a second call would fail.
							/// </summary>
							private static void BuildElementDictionary()
							{
								// One entry, matching the single name in the content model.
								localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
							}
							/// <summary>
							/// Returns the model built in the static constructor; no new model is
							/// created per call.
							/// </summary>
							ContentModelEntity IXMetaData.GetContentModel()
							{
								return contentModel;
							}
						}
						#endregion PresortedFlatsLocalType
						#region NonpresortedParcelsLocalType
						/// <summary>
						/// Same structure as PresortedFlatsLocalType, but it declares its own
						/// fields and an XElement cast, and its schema name is NonpresortedParcels.
						/// </summary>
						public class NonpresortedParcelsLocalType : XTypedElement,IXMetaData
						{
						#region IXMetaData implementation
						/// <summary>
						/// Per-instance cache of the EntryItemPackage list; it stays null until the
						/// first get or non-null set.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;
						/// <summary>
						/// Static, so one map serves all instances of this class.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						/// <summary>
						/// Static sequence model, set once in the static constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						/// <summary>
						/// Used as (NonpresortedParcelsLocalType)someXElement; the cast is
						/// explicit, so it never happens implicitly.
						/// </summary>
						public static explicit operator evlaVan.GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType (System.Xml.Linq.XElement xe)
							{
								// ToXTypedElement wraps the given element through the shared type
								// manager as this class.
								return XTypedServices.ToXTypedElement<NonpresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
							}
							static NonpresortedParcelsLocalType()
							{
								// Created before BuildElementDictionary runs, because that method
								// adds into it.
								localElementDictionary = new Dictionary<XName, Type>();
								BuildElementDictionary();
								// A single-entry sequence, EntryItemPackage.
								contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),});
							}
							public NonpresortedParcelsLocalType() : base() {}
							/// <summary>
							/// Behaves like the PresortedFlats property: lazy list on get; on set,
							/// null clears the cache, the first value initializes the list, and
							/// later values refill it.
							/// </summary>
							public IList<EntryItemPackageType> EntryItemPackage
							{
								get { if ((EntryItemPackageField == null)) {
										EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
									}
									return EntryItemPackageField;
								}
								set {
									if ((value == null)) {
										// Only the cache is dropped; a later get rebinds to the
										// same child name.
										EntryItemPackageField = null;
									}
									else
									{
										if ((EntryItemPackageField == null)) {
											EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										}
										else
										{
											// The list object is kept and its content replaced.
											XTypedServices.SetList(EntryItemPackageField, value);
										}
									}
								}
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
							{
								get { return localElementDictionary; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
							{
								// Reports NonpresortedParcels, no namespace.
								get { return XName.Get("NonpresortedParcels", ""); }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
							{
								get { return SchemaOrigin.Fragment; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
							{
								get { return LinqToXsdTypeManager.Instance; }
							}
							#endregion
							public override XTypedElement Clone()
							{
								// Typed clone as this nested class.
								return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.NonpresortedParcelsLocalType>(this);
							}
							private static void BuildElementDictionary()
							{
								// Must match the name in the content model built above.
								localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
							}
							ContentModelEntity IXMetaData.GetContentModel()
							{
								return contentModel;
							}
						}
						#endregion NonpresortedParcelsLocalType
						#region CarrierRouteParcelsLocalType
						/// <summary>
						/// Same structure as NonpresortedParcelsLocalType, with CarrierRouteParcels
						/// as its schema name.
						/// </summary>
						public class CarrierRouteParcelsLocalType : XTypedElement,IXMetaData
						{
						#region IXMetaData implementation
						/// <summary>
						/// Null until first use of EntryItemPackage.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						public static explicit operator evlaVan.GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType (System.Xml.Linq.XElement xe)
							{
								// Explicit cast from XElement, wrapped through the shared type
								// manager.
								return XTypedServices.ToXTypedElement<CarrierRouteParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
							}
							static CarrierRouteParcelsLocalType()
							{
								// Dictionary first, then BuildElementDictionary, then the model;
								// the first two steps must stay in this order.
								localElementDictionary = new Dictionary<XName, Type>();
								BuildElementDictionary();
								contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),});
							}
							public CarrierRouteParcelsLocalType() : base() {}
							/// <summary>
							/// A lazy, shared list view over EntryItemPackage children.
							/// </summary>
							public IList<EntryItemPackageType> EntryItemPackage
							{
								get { if ((EntryItemPackageField == null)) {
										EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
									}
									return EntryItemPackageField;
								}
								set {
									if ((value == null)) {
										EntryItemPackageField = null;
									}
									else
									{
										if ((EntryItemPackageField == null)) {
											EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										}
										else
										{
											// Refills the existing list instead of replacing the
											// field.
											XTypedServices.SetList(EntryItemPackageField, value);
										}
									}
								}
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
							{
								get { return localElementDictionary; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
							{
								// Reports CarrierRouteParcels, no namespace.
								get { return XName.Get("CarrierRouteParcels", ""); }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
							{
								get { return SchemaOrigin.Fragment; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
							{
								get { return LinqToXsdTypeManager.Instance; }
							}
							#endregion
							public override XTypedElement Clone()
							{
								// Typed clone as this nested class.
								return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.CarrierRouteParcelsLocalType>(this);
							}
							private static void BuildElementDictionary()
							{
								// The one child type this element maps.
								localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
							}
							ContentModelEntity IXMetaData.GetContentModel()
							{
								return contentModel;
							}
						}
						#endregion CarrierRouteParcelsLocalType
						#region PresortedParcelsLocalType
						/// <summary>
						/// Same structure again, with PresortedParcels as its schema name.
						/// </summary>
						public class PresortedParcelsLocalType : XTypedElement,IXMetaData
						{
						#region IXMetaData implementation
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						public static explicit operator evlaVan.GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType (System.Xml.Linq.XElement xe)
							{
								// Explicit XElement cast using the shared type manager.
								return XTypedServices.ToXTypedElement<PresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
							}
							static PresortedParcelsLocalType()
							{
								// Built once for the type, before any instance exists.
								localElementDictionary = new Dictionary<XName, Type>();
								BuildElementDictionary();
								contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),});
							}
							public PresortedParcelsLocalType() : base() {}
							/// <summary>
							/// First get binds the list; null set drops it; later sets refill it.
							/// </summary>
							public IList<EntryItemPackageType> EntryItemPackage
							{
								get { if ((EntryItemPackageField == null)) {
										EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
									}
									return EntryItemPackageField;
								}
								set {
									if ((value == null)) {
										EntryItemPackageField = null;
									}
									else
									{
										if ((EntryItemPackageField == null)) {
											EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										}
										else
										{
											// Same list object, new content.
											XTypedServices.SetList(EntryItemPackageField, value);
										}
									}
								}
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
							{
								get { return localElementDictionary; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
							{
								// Reports PresortedParcels, no namespace.
								get { return XName.Get("PresortedParcels", ""); }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
							{
								get { return SchemaOrigin.Fragment; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
							{
								get { return LinqToXsdTypeManager.Instance; }
							}
							#endregion
							public override XTypedElement Clone()
							{
								// Typed clone as this nested class.
								return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType>(this);
							}
							private static void BuildElementDictionary()
							{
								localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
							}
							ContentModelEntity IXMetaData.GetContentModel()
							{
								return contentModel;
							}
						}
						#endregion PresortedParcelsLocalType
						#region ExtraServicesLocalType
						/// <summary>
						/// Same structure again, with ExtraServices as its schema name and the same
						/// EntryItemPackage child type.
						/// </summary>
						public class ExtraServicesLocalType : XTypedElement,IXMetaData
						{
						#region IXMetaData implementation
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						public static explicit operator evlaVan.GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType (System.Xml.Linq.XElement xe)
							{
								// Explicit XElement cast using the shared type manager.
								return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
							}
							static ExtraServicesLocalType()
							{
								// Dictionary creation must precede BuildElementDictionary.
								localElementDictionary = new Dictionary<XName, Type>();
								BuildElementDictionary();
								contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),});
							}
							public ExtraServicesLocalType() : base() {}
							/// <summary>
							/// Lazy, shared list view over EntryItemPackage children.
							/// </summary>
							public IList<EntryItemPackageType> EntryItemPackage
							{
								get { if ((EntryItemPackageField == null)) {
										EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
									}
									return EntryItemPackageField;
								}
								set {
									if ((value == null)) {
										EntryItemPackageField = null;
									}
									else
									{
										if ((EntryItemPackageField == null)) {
											EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										}
										else
										{
											// Refills the cached list in place.
											XTypedServices.SetList(EntryItemPackageField, value);
										}
									}
								}
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
							{
								get { return localElementDictionary; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
							{
								// Reports ExtraServices, no namespace.
								get { return XName.Get("ExtraServices", ""); }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
							{
								get { return SchemaOrigin.Fragment; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
							{
								get { return LinqToXsdTypeManager.Instance; }
							}
							#endregion
							public override XTypedElement Clone()
							{
								// Typed clone as this nested class.
								return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this);
							}
							private static void BuildElementDictionary()
							{
								localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
							}
							ContentModelEntity IXMetaData.GetContentModel()
							{
								return contentModel;
							}
						}
						#endregion ExtraServicesLocalType
						#region SubTotalLocalType
						/// <summary>
						/// Unlike the classes above, holds three single string children instead of
						/// a list, so it has no per-instance field and its properties read the XML
						/// on every access.
						/// </summary>
						public class SubTotalLocalType : XTypedElement,IXMetaData
						{
						#region IXMetaData implementation
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						/// <summary>
						/// Explicit XElement cast using the shared type manager.
						/// </summary>
						public static explicit operator evlaVan.GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType (System.Xml.Linq.XElement xe)
							{
								return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
							}
							static SubTotalLocalType()
							{
								// Must exist before the three Add calls in BuildElementDictionary.
								localElementDictionary = new Dictionary<XName, Type>();
								BuildElementDictionary();
								// Sequence Total, Total2, Total3; with this model the library can
								// keep children in schema order, for example setting Total3 = "5"
								// and then Total = "7" yields Total before Total3.
								contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("Total", "")),new NamedContentModelEntity(XName.Get("Total2", "")),new NamedContentModelEntity(XName.Get("Total3", "")),});
							}
							public SubTotalLocalType() : base() {}
							/// <summary>
							/// No value is cached; each get reads whatever Total child is in the
							/// XML at that moment.
							/// </summary>
							public string Total
							{
								// Parses the Total child with the built-in xs:string datatype, so
								// the text comes back as a string with no numeric conversion even
								// though the name suggests an amount.
								get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
								// Writes the Total child through SetElement, typed as xs:string.
								set { SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
							}
							public string Total2
							{
								// Same pattern as Total, reading the Total2 child.
								get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
								// Writes the Total2 child as xs:string.
								set { SetElement(XName.Get("Total2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
							}
							public string Total3
							{
								// Same pattern, reading the Total3 child.
								get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
								// Writes the Total3 child as xs:string.
								set { SetElement(XName.Get("Total3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
							{
								get { return localElementDictionary; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
							{
								// Reports SubTotal, no namespace.
								get { return XName.Get("SubTotal", ""); }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
							{
								get { return SchemaOrigin.Fragment; }
							}
							[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
							{
								get { return LinqToXsdTypeManager.Instance; }
							}
							#endregion
							public override XTypedElement Clone()
							{
								// Typed clone as this nested class.
								return XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this);
							}
							/// <summary>
							/// Three Adds in the same order as the content model; a repeated name
							/// would make Add throw.
							/// </summary>
							private static void BuildElementDictionary()
							{
								localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
								localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
								localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
							}
							/// <summary>
							/// Returns the three-entry sequence built in the static constructor.
							/// </summary>
							ContentModelEntity IXMetaData.GetContentModel()
							{
								return contentModel;
							}
						}
						#endregion SubTotalLocalType
						#region OptionLocalType
						public partial class OptionLocalType : XTypedElement,IXMetaData
						{
						#region IXMetaData implementation
						/// <summary>
						/// Static map slot shared by all OptionLocalType instances.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						/// <summary>
						/// Static content model slot, shared in the same way.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						/// <summary>
						/// Explicit cast from XElement, used as (OptionLocalType)someXElement.
						/// </summary>
						public static explicit operator evlaVan.GenerateStatementRequest3605RType_2012.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType (System.Xml.Linq.XElement xe)
							{
								// Wraps the element through the shared type manager as
								// OptionLocalType.
								return XTypedServices.ToXTypedElement<OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
							}
						#endregion
						}
						#endregion OptionLocalType
					}
					#endregion PartLocalType
				}
				#endregion PartsLocalType
			}
			#endregion AttachmentLocalType
		}
	}
