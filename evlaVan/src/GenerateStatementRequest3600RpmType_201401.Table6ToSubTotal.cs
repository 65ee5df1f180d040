/*
 * Typed LINQ to XSD wrappers over XML elements: Table6 through Table11 each expose their repeated
 * EntryItemPackage children as a list, and SubTotal exposes its Total child as a string. Each
 * class's static constructor creates a name-to-type dictionary, fills it through
 * BuildElementDictionary and builds a sequence content model. The IXMetaData members hand that
 * static state and the shared LinqToXsdTypeManager to the library, which uses them to map child
 * elements to wrapper types. Instances come from the parameterless constructor or the explicit
 * XElement cast, and Clone copies an instance through XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan
{
	public partial class GenerateStatementRequest3600RpmType_201401 : XTypedElement, IXMetaData
	{
		public partial class AttachmentLocalType : XTypedElement, IXMetaData
		{
			public partial class PartsLocalType : XTypedElement, IXMetaData
			{
				public partial class PartLocalType : XTypedElement, IXMetaData
				{
					public partial class Table6LocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Live list of this element's EntryItemPackage children, each wrapped as
						/// EntryItemPackageType; adding or removing items goes through the
						/// XTypedList bound to this element.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// The list is created on first read, so the getter never returns
								// null even when the element has no matching children.
								if ((object)this.EntryItemPackageField == null)
								{
									// The list is bound to this element, the shared type manager
									// and the child name, which is how it finds and wraps the
									// matching children.
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}

							// Assignment takes one of three paths depending on whether value is
							// null and whether a list has already been created.
							set
							{
								if (value == null)
								{
									// Null only resets the cached field, so the next read of the
									// getter builds a new bound list.
									this.EntryItemPackageField = null;
								}
								else if (this.EntryItemPackageField == null)
								{
									// No list exists yet, so Initialize builds a bound list and
									// fills it from the given items.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
								}
								else
								{
									// A list already exists, so SetList loads value into it and
									// the field keeps the same list object that earlier callers
									// may still hold.
									XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
								}
							}
						}

						/// <summary>
						/// Hands the static name-to-type map to the library so that a child named
						/// EntryItemPackage is wrapped as EntryItemPackageType.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}

						/// <summary>
						/// Element name this wrapper represents; the library checks wrapped
						/// elements against it.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								return XName.Get("Table6", "");
							}
						}

						/// <summary>
						/// Reports that this type comes from a locally declared schema fragment
						/// rather than a global element.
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
						/// All wrappers in this file share the single LinqToXsdTypeManager
						/// instance, so type lookups are consistent across them.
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
						/// Copies this element through XTypedServices, which returns a new
						/// Table6LocalType rather than another reference to this one.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement<Table6LocalType>(this);
						}

						/// <summary>
						/// Dictionary.Add throws on a duplicate key, so this must run once per
						/// type, from the static constructor.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						/// <summary>
						/// Returns the shared static content model, which the library uses to order
						/// and validate child elements.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// Same shape as Table6: one repeated EntryItemPackage child, with Table7 as
					/// the element name.
					/// </summary>
					public class Table7LocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Cached list wrapper; stays null until the getter first runs, and becomes
						/// null again when null is assigned.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Shared by all instances; filled once by the static constructor and read
						/// through IXMetaData.LocalElementsDictionary.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						/// <summary>
						/// Sequence model with a single EntryItemPackage entry, built once and
						/// returned by GetContentModel.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Wraps an existing XElement as a Table7LocalType through the shared type
						/// manager, so the typed view reads that element's children.
						/// </summary>
						public static explicit operator Table7LocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<Table7LocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Runs once, before first use of the type, and sets up the static state
						/// every instance relies on.
						/// </summary>
						static Table7LocalType()
						{
							// Must come before BuildElementDictionary, which calls Add on this
							// dictionary and would hit a null reference otherwise.
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							// Lists EntryItemPackage as the only child in the sequence, matching
							// the single dictionary entry.
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
						}

						/// <summary>
						/// Creates a wrapper with no EntryItemPackage children; the list appears
						/// empty until items are added.
						/// </summary>
						public Table7LocalType()
						{
						}

						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// The cast to object makes this a plain reference check against
								// null.
								if ((object)this.EntryItemPackageField == null)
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
								}
								else if (this.EntryItemPackageField == null)
								{
									// First assignment on a fresh instance takes this branch and
									// fills a newly bound list from value.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
								}
								else
								{
									// Later assignments refill the existing list, so references
									// obtained from the getter stay valid.
									XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
								// The only member whose value differs from Table8 through Table11;
								// everything else in these classes is identical apart from the
								// type name.
								return XName.Get("Table7", "");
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
							// Clone is typed to Table7LocalType, so callers can cast the result
							// back without a type check.
							return XTypedServices.CloneXTypedElement<Table7LocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// Registers the only child element name this type knows about.
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// Table8 wrapper: one repeated EntryItemPackage child, same layout and
					/// behaviour as Table7.
					/// </summary>
					public class Table8LocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Gives a typed view over an XElement named Table8 for reading and editing
						/// its EntryItemPackage children.
						/// </summary>
						public static explicit operator Table8LocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<Table8LocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Builds the static dictionary first, then fills it, then the content
						/// model; the first two steps cannot be swapped.
						/// </summary>
						static Table8LocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
						}

						public Table8LocalType()
						{
						}

						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// The first read creates the list, and later reads return the same
								// list object.
								if ((object)this.EntryItemPackageField == null)
								{
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}

							set
							{
								if (value == null)
								{
									// Clearing through null leaves the next read to create a fresh
									// list bound to this element.
									this.EntryItemPackageField = null;
								}
								else if (this.EntryItemPackageField == null)
								{
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
								}
								else
								{
									XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
								// Element name checked by the library for this wrapper.
								return XName.Get("Table8", "");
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
							return XTypedServices.CloneXTypedElement<Table8LocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// Maps EntryItemPackage to EntryItemPackageType; a second call would
							// throw because the key already exists.
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// Table9 wrapper with the same single repeated EntryItemPackage child.
					/// </summary>
					public class Table9LocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						public static explicit operator Table9LocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<Table9LocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Static set-up shared by every Table9LocalType instance.
						/// </summary>
						static Table9LocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
						}

						public Table9LocalType()
						{
						}

						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// The getter never returns null, so callers can add items without
								// checking first.
								if ((object)this.EntryItemPackageField == null)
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
								}
								else if (this.EntryItemPackageField == null)
								{
									// Builds a list bound to this element and loads the given
									// items into it.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
								}
								else
								{
									XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
								// Element name checked by the library for this wrapper.
								return XName.Get("Table9", "");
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
							return XTypedServices.CloneXTypedElement<Table9LocalType>(this);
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
					/// Table10 wrapper with the same single repeated EntryItemPackage child.
					/// </summary>
					public class Table10LocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						public static explicit operator Table10LocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<Table10LocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Creates the map, fills it, then builds the one-entry sequence model, in
						/// that order.
						/// </summary>
						static Table10LocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
						}

						public Table10LocalType()
						{
						}

						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if ((object)this.EntryItemPackageField == null)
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
								}
								else if (this.EntryItemPackageField == null)
								{
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
								}
								else
								{
									XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
								// Element name checked by the library for this wrapper.
								return XName.Get("Table10", "");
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
							return XTypedServices.CloneXTypedElement<Table10LocalType>(this);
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
					/// Table11 wrapper with the same single repeated EntryItemPackage child.
					/// </summary>
					public class Table11LocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						public static explicit operator Table11LocalType(XElement xe)
						{
							// Wraps an existing XElement through the shared type manager rather
							// than creating a new element.
							return XTypedServices.ToXTypedElement<Table11LocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						static Table11LocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("EntryItemPackage", "")) });
						}

						public Table11LocalType()
						{
						}

						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if ((object)this.EntryItemPackageField == null)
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
								}
								else if (this.EntryItemPackageField == null)
								{
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
								}
								else
								{
									// Keeps the existing list object and replaces its contents
									// with value.
									XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
								// Element name checked by the library for this wrapper.
								return XName.Get("Table11", "");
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
							return XTypedServices.CloneXTypedElement<Table11LocalType>(this);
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

					public partial class SubTotalLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Static name-to-type map for SubTotal children, created in the static
						/// constructor before it is filled.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Wraps an existing SubTotal XElement so that its Total child can be read
						/// and written as a string.
						/// </summary>
						public static explicit operator SubTotalLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						static SubTotalLocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							// Children are expected in the order Total, Total2, Total3; the
							// library follows this sequence when it places child elements.
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Total", "")), new NamedContentModelEntity(XName.Get("Total2", "")), new NamedContentModelEntity(XName.Get("Total3", "")) });
						}

						public SubTotalLocalType()
						{
						}

						/// <summary>
						/// Text of the Total child element, read and written through the built-in
						/// xs:string datatype.
						/// </summary>
						public string Total
						{
							get
							{
								// Finds the Total child with GetElement and converts its value to
								// a string using the xs:string schema datatype.
								return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
							}

							set
							{
								// Writes value into the Total child through SetElement, using the
								// same xs:string datatype as the getter.
								SetElement(XName.Get("Total", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
						}
					}
				}
			}
		}
	}
}
