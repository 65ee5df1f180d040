/*
 * Typed LINQ to XSD wrappers, nested inside the statement-request type, for schema fragment
 * elements (PackagesEntry, MachinableParcels, IrregularParcels, PackagesSimple, PackagesNon,
 * PackagesOver, ParcelSelectGroundBalloon). The content of each element is a sequence of repeated
 * EntryItemPackage children. A static constructor fills a per-class dictionary that maps the child
 * name to EntryItemPackageType, then builds a one-entry sequence content model. The IXMetaData
 * members pass both to the shared LinqToXsdTypeManager. The EntryItemPackage property lazily
 * creates an XTypedList tied to the wrapper, so list operations act on the EntryItemPackage
 * children of the wrapped element.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using Xml.Schema.Linq;
using System;
namespace evlaVan
{
	#pragma warning disable 1591
	
	public partial class GenerateStatementRequest3605RType_201409:  XTypedElement, IXMetaData
	{		
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
		{
			public partial class PartsLocalType : XTypedElement, IXMetaData
			{
				public partial class PartLocalType : XTypedElement, IXMetaData
				{
					public partial class PackagesEntryLocalType : XTypedElement, IXMetaData
					{
						
						/// <summary>
						/// Runs once per type, before first use. The dictionary must be created
						/// before BuildElementDictionary adds to it. Reversing the two steps would
						/// throw inside the type initializer and make the whole type unusable.
						/// </summary>
						static PackagesEntryLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							// The model names only EntryItemPackage, so the only expected content
							// is a run of EntryItemPackage children in sequence. Zero or many are
							// allowed as far as this list-valued property is concerned.
							contentModel = new SequenceContentModelEntity
							(
								new NamedContentModelEntity("EntryItemPackage")
							);
						
						}
						
						/// <summary>
						/// Builds an empty wrapper. Children are added afterwards through the
						/// EntryItemPackage list.
						/// </summary>
						public PackagesEntryLocalType() {}
						
						/// <summary>
						/// Exposes the repeated EntryItemPackage children as a list of typed items.
						/// Reads and writes go through the cached XTypedList field.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// The object cast makes this a plain reference check, bypassing
								// any equality operator defined on the list type.
								if ((object) this.EntryItemPackageField == null)
								{
									// On the first read the list is created and bound to this
									// element and to the unqualified name EntryItemPackage. An
									// instance with no children therefore returns an empty list,
									// never null.
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set
							{
								// Assigning null only drops the cached list reference. A later get
								// builds a new list bound to the same element.
								if (value == null)
								{
									this.EntryItemPackageField = null;
									return;
								}
								if ((object) this.EntryItemPackageField == null)
								{
									// No cached list yet, so Initialize builds one bound to this
									// element from the items in value and caches it.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									return;
								}
								// A list already exists, so SetList replaces its contents with the
								// items in value instead of creating a second list.
								XTypedServices.SetList(this.EntryItemPackageField, value);
							}
						}
						
						/// <summary>
						/// Returns the static dictionary shared by every instance of this type. The
						/// type manager uses it to map child element names to their typed wrapper
						/// classes.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// The schema name is PackagesEntry with an empty namespace, so it
								// matches only an unqualified element.
								return XName.Get("PackagesEntry", "");
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								// Fragment marks the type as declared locally inside its parent
								// type rather than as a top-level schema type.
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
						/// Copies the wrapper through XTypedServices and returns a new
						/// PackagesEntryLocalType. The copy does not share the same wrapper
						/// instance.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement<PackagesEntryLocalType>(this);
						}
						
						/// <summary>
						/// Called only from the static constructor. Dictionary.Add throws on a
						/// duplicate key, so a second call would fail.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						
						/// <summary>
						/// Returns the sequence model built once in the static constructor. Every
						/// instance gets the same object.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					
					}
					
					/// <summary>
					/// Same shape as PackagesEntryLocalType, but mapped to the MachinableParcels
					/// element and with its own static dictionary and content model.
					/// </summary>
					public class MachinableParcelsLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Cached typed list of EntryItemPackage children. It stays null until the
						/// property is first read or assigned a non-null list.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						/// <summary>
						/// Child-name-to-type map, shared by all instances and filled once by the
						/// static constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						
						/// <summary>
						/// Sequence content model, built once in the static constructor and handed
						/// out by GetContentModel.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						
						/// <summary>
						/// Wraps an existing XElement as this type through the type manager, for
						/// example (MachinableParcelsLocalType)xe. Reading EntryItemPackage
						/// afterwards sees the children already present in xe.
						/// </summary>
						public static explicit operator MachinableParcelsLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<MachinableParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						
						static MachinableParcelsLocalType()
						{
							// Create the dictionary first; BuildElementDictionary assumes it is
							// non-null.
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity
							(
								new NamedContentModelEntity("EntryItemPackage")
							);
						
						}
						
						public MachinableParcelsLocalType() {}
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// Lazy creation: an instance with no EntryItemPackage children
								// returns an empty list, not null.
								if ((object) this.EntryItemPackageField == null)
								{
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if (value == null)
								{
									// Clearing only forgets the cached list. The next get rebinds
									// a fresh list to the element.
									this.EntryItemPackageField = null;
									return;
								}
								if ((object) this.EntryItemPackageField == null)
								{
									// First assignment builds the list from value. Later
									// assignments go through SetList below.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									return;
								}
								XTypedServices.SetList(this.EntryItemPackageField, value);
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified element name MachinableParcels.
								return XName.Get("MachinableParcels", "");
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
							// Returns a new MachinableParcelsLocalType copied through
							// XTypedServices.
							return XTypedServices.CloneXTypedElement<MachinableParcelsLocalType>(this);
						}
						
						private static void BuildElementDictionary()
						{
							// Adds the single mapping. Running it twice would throw on the
							// duplicate EntryItemPackage key.
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					
					}
					
					/// <summary>
					/// Same layout again, mapped to the IrregularParcels element. Its items are the
					/// same EntryItemPackageType as in the sibling classes.
					/// </summary>
					public class IrregularParcelsLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Typed list cache. Null until first use or after null is assigned.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						
						/// <summary>
						/// Converts an XElement into this wrapper through the shared type manager,
						/// for example (IrregularParcelsLocalType)xe.
						/// </summary>
						public static explicit operator IrregularParcelsLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<IrregularParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						
						static IrregularParcelsLocalType()
						{
							// Order matters here too: dictionary creation, then the mapping, then
							// the content model.
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity
							(
								new NamedContentModelEntity("EntryItemPackage")
							);
						
						}
						
						public IrregularParcelsLocalType() {}
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// The reference check through the object cast creates the list
								// only once per instance, unless it is cleared by assigning null.
								if ((object) this.EntryItemPackageField == null)
								{
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if (value == null)
								{
									this.EntryItemPackageField = null;
									return;
								}
								if ((object) this.EntryItemPackageField == null)
								{
									// No list yet, so one is initialized from the items in value
									// and cached.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									return;
								}
								// The existing list is reused and its contents are replaced with
								// value.
								XTypedServices.SetList(this.EntryItemPackageField, value);
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified element name IrregularParcels.
								return XName.Get("IrregularParcels", "");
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
							// Copies this wrapper into a new IrregularParcelsLocalType.
							return XTypedServices.CloneXTypedElement<IrregularParcelsLocalType>(this);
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
					
					/// <summary>
					/// Wrapper for the PackagesSimple element, holding the same repeated
					/// EntryItemPackage children as its siblings.
					/// </summary>
					public class PackagesSimpleLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Cached list of EntryItemPackage children, created lazily by the getter
						/// or by the first non-null assignment.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						
						/// <summary>
						/// Explicit conversion from XElement, for example
						/// (PackagesSimpleLocalType)xe, routed through XTypedServices and the
						/// shared type manager.
						/// </summary>
						public static explicit operator PackagesSimpleLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<PackagesSimpleLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						
						static PackagesSimpleLocalType()
						{
							// Initializes the static dictionary, fills it, then builds the
							// one-entry sequence model.
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity
							(
								new NamedContentModelEntity("EntryItemPackage")
							);
						
						}
						
						public PackagesSimpleLocalType() {}
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if ((object) this.EntryItemPackageField == null)
								{
									// First read binds a new list to this element under the name
									// EntryItemPackage.
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if (value == null)
								{
									// A null value resets only the cached field.
									this.EntryItemPackageField = null;
									return;
								}
								if ((object) this.EntryItemPackageField == null)
								{
									// First non-null assignment initializes the list from value.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									return;
								}
								// Later assignments overwrite the existing list's contents in
								// place.
								XTypedServices.SetList(this.EntryItemPackageField, value);
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified element name PackagesSimple.
								return XName.Get("PackagesSimple", "");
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
							// Produces a new PackagesSimpleLocalType copy through XTypedServices.
							return XTypedServices.CloneXTypedElement<PackagesSimpleLocalType>(this);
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
					
					/// <summary>
					/// Wrapper for the PackagesNon element, with the same single child kind,
					/// EntryItemPackage.
					/// </summary>
					public class PackagesNonLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Cached list; null until first access or after null is assigned.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						
						/// <summary>
						/// Explicit conversion from XElement through the shared type manager.
						/// </summary>
						public static explicit operator PackagesNonLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<PackagesNonLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						
						static PackagesNonLocalType()
						{
							// Static setup, run once per type: dictionary first, then the mapping,
							// then the content model.
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity
							(
								new NamedContentModelEntity("EntryItemPackage")
							);
						
						}
						
						public PackagesNonLocalType() {}
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// Reference check; the list is built on the first read.
								if ((object) this.EntryItemPackageField == null)
								{
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if (value == null)
								{
									this.EntryItemPackageField = null;
									return;
								}
								if ((object) this.EntryItemPackageField == null)
								{
									// First non-null assignment builds and caches the list from
									// value.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									return;
								}
								// An existing list has its contents replaced by value.
								XTypedServices.SetList(this.EntryItemPackageField, value);
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified element name PackagesNon.
								return XName.Get("PackagesNon", "");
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
							// Returns a new PackagesNonLocalType copied from this one.
							return XTypedServices.CloneXTypedElement<PackagesNonLocalType>(this);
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
					
					/// <summary>
					/// Wrapper for the PackagesOver element, again holding repeated
					/// EntryItemPackage children.
					/// </summary>
					public class PackagesOverLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Lazily created list cache for the EntryItemPackage children.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						
						/// <summary>
						/// Explicit conversion from XElement, for example
						/// (PackagesOverLocalType)xe.
						/// </summary>
						public static explicit operator PackagesOverLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<PackagesOverLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						
						static PackagesOverLocalType()
						{
							// Creates the dictionary before BuildElementDictionary writes to it.
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity
							(
								new NamedContentModelEntity("EntryItemPackage")
							);
						
						}
						
						public PackagesOverLocalType() {}
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if ((object) this.EntryItemPackageField == null)
								{
									// An instance with no children gets an empty list on the first
									// read.
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if (value == null)
								{
									this.EntryItemPackageField = null;
									return;
								}
								if ((object) this.EntryItemPackageField == null)
								{
									// First non-null assignment initializes the list from value.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									return;
								}
								// Subsequent assignments replace the list's contents through
								// SetList.
								XTypedServices.SetList(this.EntryItemPackageField, value);
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// Unqualified element name PackagesOver.
								return XName.Get("PackagesOver", "");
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
							// Returns a new PackagesOverLocalType copied through XTypedServices.
							return XTypedServices.CloneXTypedElement<PackagesOverLocalType>(this);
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
					
					public partial class ParcelSelectGroundBalloonLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Cached typed list of EntryItemPackage children for the
						/// ParcelSelectGroundBalloon wrapper.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						/// <summary>
						/// Per-type child-name-to-type map, filled once in the static constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						
						/// <summary>
						/// Per-type sequence content model, built once in the static constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Converts an XElement into this wrapper through the shared type manager,
                        /// for example (ParcelSelectGroundBalloonLocalType)xe.
                        /// </summary>
                        public static explicit operator ParcelSelectGroundBalloonLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<ParcelSelectGroundBalloonLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						
						/// <summary>
						/// Same one-time setup as the sibling classes: create the dictionary, add
						/// the EntryItemPackage mapping, then build the sequence model that names
						/// only EntryItemPackage.
						/// </summary>
						static ParcelSelectGroundBalloonLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity
							(
								new NamedContentModelEntity("EntryItemPackage")
							);
						
						}
						
						/// <summary>
						/// Creates an empty wrapper with no EntryItemPackage children.
						/// </summary>
						public ParcelSelectGroundBalloonLocalType() {}
					}
				}
			}
		}
	}
	#pragma warning restore 1591
}
