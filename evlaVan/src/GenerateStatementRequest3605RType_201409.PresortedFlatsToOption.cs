/*
 * Wraps XML elements under a statement request part in typed .NET objects, using the
 * Xml.Schema.Linq runtime. Five classes each wrap an element that holds a sequence of
 * EntryItemPackage children, SubTotalLocalType wraps three string children, and OptionLocalType
 * converts from an XElement. Each class fills a static name-to-type dictionary and a sequence
 * content model once, in its static constructor. It then reports both to the runtime through
 * explicit IXMetaData members, together with its element name and the shared LinqToXsdTypeManager
 * instance. Properties read and write through XTypedList, GetElement and SetElement rather than
 * plain fields, and Clone copies through XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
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
					public partial class PresortedFlatsLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Runs once, before the type is first used. The dictionary must be created
						/// before BuildElementDictionary adds to it. If these two steps were
						/// swapped, the NullReferenceException would surface as a
						/// TypeInitializationException on every later use of the class.
						/// </summary>
						static PresortedFlatsLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							// The sequence has a single named entry, EntryItemPackage in no
							// namespace, which is the same key BuildElementDictionary registers;
							// the runtime reads child order and allowed names from this object.
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							                                              	new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),                                              	});
						}
						/// <summary>
						/// Builds an empty wrapper; the static metadata is already in place because
						/// the static constructor runs first.
						/// </summary>
						public PresortedFlatsLocalType()
						{
						}
						/// <summary>
						/// The getter creates the list on first access and caches it, so later gets
						/// return the same list object. The list is bound to this element and to
						/// the unqualified name EntryItemPackage, so its items correspond to
						/// matching child elements.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// Lazy creation means an instance that never touches this property
								// never allocates a list wrapper.
								if (null == EntryItemPackageField)
								{
									EntryItemPackageField = new XTypedList<EntryItemPackageType>(
									this, LinqToXsdTypeManager.Instance,
									XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
							set
							{
								// Assigning null only clears the cached wrapper; the next get
								// builds a fresh list bound to the same element and name.
								if (null == value)
								{
									EntryItemPackageField = null;
								}
								else
								{
									// With no cached list yet, Initialize binds a new list to this
									// element and fills it from value. Otherwise SetList refills
									// the existing wrapper, so a list reference handed out earlier
									// by the getter stays the one in use.
									if (null == EntryItemPackageField)
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
										this, LinqToXsdTypeManager.Instance,
										value,
										XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList(EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Explicit interface members keep runtime metadata off the public surface,
						/// and DebuggerBrowsable Never hides them in debugger views. The dictionary
						/// returned is static, so every instance shares one object.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						/// <summary>
						/// The element name is PresortedFlats with an empty namespace, so it
						/// matches only an unqualified element.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						System.Xml.Linq.XName IXMetaData.SchemaName
						{
							get
							{
								return XName.Get("PresortedFlats", "");
							}
						}
						/// <summary>
						/// Reports SchemaOrigin.Fragment, as every class here that has a TypeOrigin
						/// member does.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								return SchemaOrigin.Fragment;
							}
						}
						/// <summary>
						/// Returns the same singleton that the casts and list constructors use, so
						/// type lookups made by the runtime agree with those made by the
						/// properties.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						/// <summary>
						/// The generic argument makes the copy come back as a
						/// PresortedFlatsLocalType, so the caller can cast it down from
						/// XTypedElement.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement < PresortedFlatsLocalType > (this);
						}
						/// <summary>
						/// Called only from the static constructor. Dictionary.Add throws
						/// ArgumentException on a repeated key, so registering EntryItemPackage
						/// twice would break type initialization.
						/// </summary>
						static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						/// <summary>
						/// Hands back the one static sequence built in the static constructor, the
						/// same object for every instance.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}
					/// <summary>
					/// Same shape as PresortedFlatsLocalType: one EntryItemPackage list, with only
					/// the reported element name NonpresortedParcels differing.
					/// </summary>
					public class NonpresortedParcelsLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Cached list wrapper; it stays null until the property is first read or
						/// assigned a non-null value, and returns to null when null is assigned.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						/// <summary>
						/// Static, so it is filled once per class and shared by all instances;
						/// IXMetaData.LocalElementsDictionary returns this object itself.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
						/// <summary>
						/// Built once in the static constructor after the dictionary;
						/// GetContentModel returns it unchanged.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
						/// <summary>
						/// Explicit cast from an XElement, for example
						/// (NonpresortedParcelsLocalType)xe, which wraps the element through
						/// ToXTypedElement with the shared type manager.
						/// </summary>
						public static explicit operator NonpresortedParcelsLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<NonpresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						/// <summary>
						/// The dictionary is created, then filled, then the content model is built;
						/// the fill step needs the dictionary to exist already.
						/// </summary>
						static NonpresortedParcelsLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							                                              	new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),                                              	});
						}
						public NonpresortedParcelsLocalType()
						{
						}
						/// <summary>
						/// The getter lazily creates and caches a list bound to this element. The
						/// setter clears the cache on null, initializes a new list on the first
						/// non-null value, or refills the cached one through SetList.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if (null == EntryItemPackageField)
								{
									EntryItemPackageField = new XTypedList<EntryItemPackageType>(
									this, LinqToXsdTypeManager.Instance,
									XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
							set
							{
								if (null == value)
								{
									EntryItemPackageField = null;
								}
								else
								{
									if (null == EntryItemPackageField)
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
										this, LinqToXsdTypeManager.Instance,
										value,
										XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList(EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						System.Xml.Linq.XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified element name NonpresortedParcels, reported to the
								// runtime as this type's schema name.
								return XName.Get("NonpresortedParcels", "");
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								return SchemaOrigin.Fragment;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						/// <summary>
						/// Copies through XTypedServices and returns a NonpresortedParcelsLocalType
						/// typed instance.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement < NonpresortedParcelsLocalType > (this);
						}
						static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}
					/// <summary>
					/// Wraps the CarrierRouteParcels element with the same single EntryItemPackage
					/// list and metadata pattern as the classes above.
					/// </summary>
					public class CarrierRouteParcelsLocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
						/// <summary>
						/// Turns an XElement into this wrapper through the shared
						/// LinqToXsdTypeManager instance.
						/// </summary>
						public static explicit operator CarrierRouteParcelsLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<CarrierRouteParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						/// <summary>
						/// Metadata is set up once per class, and the dictionary is allocated
						/// before BuildElementDictionary fills it.
						/// </summary>
						static CarrierRouteParcelsLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							                                              	new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),                                              	});
						}
						public CarrierRouteParcelsLocalType()
						{
						}
						/// <summary>
						/// A repeated get returns the cached list; assigning null drops that cache,
						/// so the next get creates a new list over the same element.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if (null == EntryItemPackageField)
								{
									EntryItemPackageField = new XTypedList<EntryItemPackageType>(
									this, LinqToXsdTypeManager.Instance,
									XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
							set
							{
								if (null == value)
								{
									EntryItemPackageField = null;
								}
								else
								{
									if (null == EntryItemPackageField)
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
										this, LinqToXsdTypeManager.Instance,
										value,
										XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList(EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						System.Xml.Linq.XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified name CarrierRouteParcels; it has no namespace, like
								// every XName built in these classes.
								return XName.Get("CarrierRouteParcels", "");
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								return SchemaOrigin.Fragment;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement < CarrierRouteParcelsLocalType > (this);
						}
						/// <summary>
						/// Registers a single entry mapping EntryItemPackage to
						/// EntryItemPackageType, the type the list properties hold.
						/// </summary>
						static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}
					/// <summary>
					/// Wraps the PresortedParcels element, again as one EntryItemPackage list plus
					/// static metadata.
					/// </summary>
					public class PresortedParcelsLocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
						public static explicit operator PresortedParcelsLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<PresortedParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						static PresortedParcelsLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							                                              	new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),                                              	});
						}
						public PresortedParcelsLocalType()
						{
						}
						/// <summary>
						/// The first non-null assignment goes through XTypedList.Initialize; later
						/// non-null assignments reuse the cached list through
						/// XTypedServices.SetList.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if (null == EntryItemPackageField)
								{
									EntryItemPackageField = new XTypedList<EntryItemPackageType>(
									this, LinqToXsdTypeManager.Instance,
									XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
							set
							{
								if (null == value)
								{
									EntryItemPackageField = null;
								}
								else
								{
									if (null == EntryItemPackageField)
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
										this, LinqToXsdTypeManager.Instance,
										value,
										XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList(EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						System.Xml.Linq.XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified element name PresortedParcels.
								return XName.Get("PresortedParcels", "");
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								return SchemaOrigin.Fragment;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement < PresortedParcelsLocalType > (this);
						}
						static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}
					/// <summary>
					/// Wraps the ExtraServices element, with the same EntryItemPackage list and
					/// metadata as the four classes above it.
					/// </summary>
					public class ExtraServicesLocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
						public static explicit operator ExtraServicesLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						static ExtraServicesLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							                                              	new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),                                              	});
						}
						public ExtraServicesLocalType()
						{
						}
						/// <summary>
						/// The list is created lazily on first get and tied to this element and the
						/// unqualified EntryItemPackage name.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if (null == EntryItemPackageField)
								{
									EntryItemPackageField = new XTypedList<EntryItemPackageType>(
									this, LinqToXsdTypeManager.Instance,
									XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
							set
							{
								if (null == value)
								{
									EntryItemPackageField = null;
								}
								else
								{
									if (null == EntryItemPackageField)
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
										this, LinqToXsdTypeManager.Instance,
										value,
										XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList(EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						System.Xml.Linq.XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified element name ExtraServices.
								return XName.Get("ExtraServices", "");
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								return SchemaOrigin.Fragment;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement < ExtraServicesLocalType > (this);
						}
						static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}
					/// <summary>
					/// Has no cached fields: each of its three properties reads or writes its child
					/// element on every access.
					/// </summary>
					public class SubTotalLocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
						/// <summary>
						/// Casting an XElement named SubTotal, for example, yields a wrapper whose
						/// Total, Total2 and Total3 read that element's children.
						/// </summary>
						public static explicit operator SubTotalLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						/// <summary>
						/// As in the classes above, the dictionary must exist before
						/// BuildElementDictionary adds its three keys.
						/// </summary>
						static SubTotalLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							// A sequence of three names in order: Total, Total2, then Total3, the
							// same names registered in the dictionary.
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							                                              	new NamedContentModelEntity(XName.Get("Total", "")),                                              	new NamedContentModelEntity(XName.Get("Total2", "")),                                              	new NamedContentModelEntity(XName.Get("Total3", "")),                                              	});
						}
						public SubTotalLocalType()
						{
						}
						/// <summary>
						/// The getter fetches the Total child through GetElement and parses it with
						/// the built-in xs:string datatype. The setter passes the value and the
						/// same datatype to SetElement.
						/// </summary>
						public string Total
						{
							get
							{
								return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}
						/// <summary>
						/// Works like Total, but against the Total2 child element.
						/// </summary>
						public string Total2
						{
							get
							{
								return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								SetElement(XName.Get("Total2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}
						/// <summary>
						/// Works like Total, but against the Total3 child element.
						/// </summary>
						public string Total3
						{
							get
							{
								return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								SetElement(XName.Get("Total3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						/// <summary>
						/// Unqualified element name SubTotal.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						System.Xml.Linq.XName IXMetaData.SchemaName
						{
							get
							{
								return XName.Get("SubTotal", "");
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								return SchemaOrigin.Fragment;
							}
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						/// <summary>
						/// Returns the copy typed as SubTotalLocalType.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement < SubTotalLocalType > (this);
						}
						/// <summary>
						/// Adds three distinct keys, each mapped to string; repeating any of these
						/// names would make Add throw during type initialization.
						/// </summary>
						static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
							localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
							localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
						}
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}
					public partial class OptionLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Static metadata shared by every OptionLocalType instance.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
						/// <summary>
						/// Explicit cast from an XElement, wrapped through ToXTypedElement with the
						/// same shared type manager as the other classes.
						/// </summary>
						public static explicit operator OptionLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
					}
				}
			}
		}
	}
}
