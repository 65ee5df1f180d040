/*
 * Wraps XML elements named ExtraServices and Table1 through Table6, nested inside the statement
 * request's attachment, parts and part types, as typed objects whose only child content is a list
 * of EntryItemPackage elements. Each wrapper exposes that list through a lazily created XTypedList
 * bound to the wrapper itself and to the shared LinqToXsdTypeManager instance. Per-type static
 * state, a name-to-type dictionary and a sequence content model, is filled once in each static
 * constructor. That state is then served through explicit IXMetaData members, so the runtime can
 * map EntryItemPackage children to EntryItemPackageType. XElement values become Table wrappers
 * through explicit conversion operators, and Clone hands copying to XTypedServices.
 */
namespace evlaVan
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System.Xml.XPath;
	using Xml.Schema.Linq;
	
	
	public partial class GenerateStatementRequest3600RpmType_201401 : XTypedElement, IXMetaData
	{
		public partial class AttachmentLocalType : XTypedElement, IXMetaData
		{
			public partial class PartsLocalType : XTypedElement, IXMetaData
			{
				public partial class PartLocalType : XTypedElement, IXMetaData
				{
					public partial class ExtraServicesLocalType : XTypedElement, IXMetaData
					{

						public ExtraServicesLocalType()
						{
						}
						
						/// <summary>
						/// Typed list of the EntryItemPackage children, matched by local name
						/// EntryItemPackage in the empty namespace; the backing field starts null
						/// and is filled on demand by either accessor.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							// Returns the cached list when there is one; otherwise it builds a
							// list tied to this element and the type manager and stores it, so
							// later reads return that same list object.
							get
							{
								return (EntryItemPackageField) ?? (EntryItemPackageField = new XTypedList<EntryItemPackageType>(
										this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", "")));
							}
							// Null and non-null assignments take different paths, so a caller can
							// either drop the cached list or replace what it holds.
							set
							{
								// Null only clears the cached field; the next read then builds a
								// fresh list over this element.
								if ((value == null))
								{
									EntryItemPackageField = null;
								}
								else
								{
									// With no list cached yet, Initialize creates one for this
									// element and loads it from value. With one already cached,
									// SetList refills that same object, so code still holding the
									// old reference sees the new items.
									if ((EntryItemPackageField == null))
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
									}
								}
							}
						}
				
						/// <summary>
						/// Maps each child element name this type knows to its wrapper type; it
						/// holds one entry, EntryItemPackage to EntryItemPackageType, added by
						/// BuildElementDictionary.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}

						/// <summary>
						/// The wrapped element's own name, ExtraServices, in the empty namespace,
						/// the same namespace used for its EntryItemPackage children.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								return XName.Get("ExtraServices", "");
							}
						}
						

						/// <summary>
						/// Reports the type as a schema fragment, as every nested type in this set
						/// does.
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
						/// All the types here share the LinqToXsdTypeManager singleton, the same
						/// instance passed when the EntryItemPackage list is built.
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
						/// Copying is delegated to XTypedServices; the result comes back typed as
						/// XTypedElement, so callers cast it to ExtraServicesLocalType.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement(this);
						}
		
						/// <summary>
						/// Called once, from the static constructor; Dictionary.Add throws on a
						/// duplicate key, so a second call against the same dictionary would fail.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
		
						/// <summary>
						/// Returns the sequence model built once in the static constructor and
						/// shared by all instances.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
		
						/// <summary>
						/// Runs once per type before first use. The dictionary must be assigned
						/// before BuildElementDictionary runs, because Add on a field that is still
						/// null would throw NullReferenceException.
						/// </summary>
						static ExtraServicesLocalType()
						{
							localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
							BuildElementDictionary();
							// The content model is a sequence holding a single named particle,
							// EntryItemPackage, matching the one dictionary entry.
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
											new NamedContentModelEntity(new XName[] {
															XName.Get("EntryItemPackage", "")})});
						}
					}
					
					/// <summary>
					/// Same shape as ExtraServices but for the element named Table1; this class
					/// declares its backing list field and its static state itself.
					/// </summary>
					public class Table1LocalType : XTypedElement, IXMetaData
					{
						
						/// <summary>
						/// Wraps an existing XElement as Table1LocalType through the type manager,
						/// so (Table1LocalType)element yields a typed view of that element.
						/// </summary>
						public static explicit operator Table1LocalType(XElement value)
						{
							return XTypedServices.ToXTypedElement<Table1LocalType>(value, LinqToXsdTypeManager.Instance);
						}

						public Table1LocalType()
						{
						}

						/// <summary>
						/// Backing store for EntryItemPackage; null until a read or a non-null
						/// write creates it.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						/// <summary>
						/// Same lazy list as in ExtraServices: a read caches a list bound to this
						/// element, a null write clears the cache, and any other write initializes
						/// or refills it.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								return (EntryItemPackageField) ?? (EntryItemPackageField = new XTypedList<EntryItemPackageType>(
										this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", "")));
							}
							set
							{
								if ((value == null))
								{
									EntryItemPackageField = null;
								}
								else
								{
									if ((EntryItemPackageField == null))
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
									}
								}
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

						/// <summary>
						/// Schema name Table1 in the empty namespace; the Table1 to Table5 classes
						/// differ only in this name and in their own type.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								return XName.Get("Table1", "");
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
						/// Delegates to XTypedServices; the copy is returned as XTypedElement and
						/// must be cast back to Table1LocalType.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement(this);
						}

						/// <summary>
						/// Created by its field initializer, which runs before the static
						/// constructor body, so BuildElementDictionary can add to it at once.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
			
						/// <summary>
						/// Assigned only in the static constructor and shared by every Table1
						/// instance.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
		
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
		
						/// <summary>
						/// Fills the dictionary first, then builds the one-name sequence model;
						/// both are static, so this work happens once for the type.
						/// </summary>
						static Table1LocalType()
						{
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
											new NamedContentModelEntity(new XName[] {
															XName.Get("EntryItemPackage", "")})});
						}
					}
					
					/// <summary>
					/// Wrapper for the element named Table2, holding a list of EntryItemPackage
					/// children in the same way Table1 does.
					/// </summary>
					public class Table2LocalType : XTypedElement, IXMetaData
					{
						
						/// <summary>
						/// Turns an XElement into a Table2LocalType through the shared type
						/// manager.
						/// </summary>
						public static explicit operator Table2LocalType(XElement value)
						{
							return XTypedServices.ToXTypedElement<Table2LocalType>(value, LinqToXsdTypeManager.Instance);
						}

						public Table2LocalType()
						{
						}

						/// <summary>
						/// Null until the EntryItemPackage getter or a non-null assignment creates
						/// the list.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								return (EntryItemPackageField) ?? (EntryItemPackageField = new XTypedList<EntryItemPackageType>(
										this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", "")));
							}
							set
							{
								if ((value == null))
								{
									EntryItemPackageField = null;
								}
								else
								{
									if ((EntryItemPackageField == null))
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
									}
								}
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
								// The only value that sets this class apart from Table1, Table3,
								// Table4 and Table5 at run time.
								return XName.Get("Table2", "");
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
							return XTypedServices.CloneXTypedElement(this);
						}

						/// <summary>
						/// Filled by the static constructor through BuildElementDictionary with the
						/// one EntryItemPackage mapping.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
		
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
		
						/// <summary>
						/// Runs once for Table2, after the field initializer has created the
						/// dictionary.
						/// </summary>
						static Table2LocalType()
						{
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
											new NamedContentModelEntity(new XName[] {
															XName.Get("EntryItemPackage", "")})});
						}
					}
					
					/// <summary>
					/// Wrapper for the element named Table3; its list, metadata and static setup
					/// follow the same pattern as Table1.
					/// </summary>
					public class Table3LocalType : XTypedElement, IXMetaData
					{
						
						/// <summary>
						/// Explicit conversion from XElement to Table3LocalType through the shared
						/// type manager.
						/// </summary>
						public static explicit operator Table3LocalType(XElement value)
						{
							return XTypedServices.ToXTypedElement<Table3LocalType>(value, LinqToXsdTypeManager.Instance);
						}

						public Table3LocalType()
						{
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								return (EntryItemPackageField) ?? (EntryItemPackageField = new XTypedList<EntryItemPackageType>(
										this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", "")));
							}
							set
							{
								if ((value == null))
								{
									EntryItemPackageField = null;
								}
								else
								{
									if ((EntryItemPackageField == null))
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
									}
								}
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
								// Element name Table3 in the empty namespace.
								return XName.Get("Table3", "");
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
							return XTypedServices.CloneXTypedElement(this);
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
		
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
		
						/// <summary>
						/// One-time setup: the EntryItemPackage mapping first, then the single-name
						/// sequence model.
						/// </summary>
						static Table3LocalType()
						{
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
											new NamedContentModelEntity(new XName[] {
															XName.Get("EntryItemPackage", "")})});
						}
					}
					
					/// <summary>
					/// Wrapper for the element named Table4, again holding only a list of
					/// EntryItemPackage children.
					/// </summary>
					public class Table4LocalType : XTypedElement, IXMetaData
					{
						
						/// <summary>
						/// Explicit conversion from XElement to Table4LocalType through the shared
						/// type manager.
						/// </summary>
						public static explicit operator Table4LocalType(XElement value)
						{
							return XTypedServices.ToXTypedElement<Table4LocalType>(value, LinqToXsdTypeManager.Instance);
						}

						public Table4LocalType()
						{
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								return (EntryItemPackageField) ?? (EntryItemPackageField = new XTypedList<EntryItemPackageType>(
										this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", "")));
							}
							set
							{
								if ((value == null))
								{
									EntryItemPackageField = null;
								}
								else
								{
									if ((EntryItemPackageField == null))
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
									}
								}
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
								// Element name Table4 in the empty namespace.
								return XName.Get("Table4", "");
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
							return XTypedServices.CloneXTypedElement(this);
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
		
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
		
						/// <summary>
						/// One-time setup of the Table4 name map and content model.
						/// </summary>
						static Table4LocalType()
						{
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
											new NamedContentModelEntity(new XName[] {
															XName.Get("EntryItemPackage", "")})});
						}
					}
					
					/// <summary>
					/// Wrapper for the element named Table5, with the same single EntryItemPackage
					/// list as the other Table classes.
					/// </summary>
					public class Table5LocalType : XTypedElement, IXMetaData
					{
						
						/// <summary>
						/// Explicit conversion from XElement to Table5LocalType through the shared
						/// type manager.
						/// </summary>
						public static explicit operator Table5LocalType(XElement value)
						{
							return XTypedServices.ToXTypedElement<Table5LocalType>(value, LinqToXsdTypeManager.Instance);
						}

						public Table5LocalType()
						{
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								return (EntryItemPackageField) ?? (EntryItemPackageField = new XTypedList<EntryItemPackageType>(
										this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", "")));
							}
							set
							{
								if ((value == null))
								{
									EntryItemPackageField = null;
								}
								else
								{
									if ((EntryItemPackageField == null))
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else
									{
										XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
									}
								}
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
								// Element name Table5 in the empty namespace.
								return XName.Get("Table5", "");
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
							return XTypedServices.CloneXTypedElement(this);
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
		
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
		
						/// <summary>
						/// One-time setup of the Table5 name map and content model.
						/// </summary>
						static Table5LocalType()
						{
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
											new NamedContentModelEntity(new XName[] {
															XName.Get("EntryItemPackage", "")})});
						}
					}
					
					public partial class Table6LocalType : XTypedElement, IXMetaData
					{
						
						/// <summary>
						/// Turns an XElement into a Table6LocalType through the shared type
						/// manager, just as the other Table conversions do.
						/// </summary>
						public static explicit operator Table6LocalType(XElement value)
						{
							return XTypedServices.ToXTypedElement<Table6LocalType>(value, LinqToXsdTypeManager.Instance);
						}

						public Table6LocalType()
						{
						}

						/// <summary>
						/// Backing store for the Table6 EntryItemPackage list; null until it is
						/// first created.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Name-to-type map for Table6, created by its initializer so that the
						/// static constructor can fill it.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
			
						/// <summary>
						/// Sequence model for Table6, assigned once in the static constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						static ContentModelEntity contentModel;
		
						/// <summary>
						/// Runs once for Table6: it fills the dictionary through
						/// BuildElementDictionary, then builds the one-name sequence model.
						/// </summary>
						static Table6LocalType()
						{
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
											new NamedContentModelEntity(new XName[] {
															XName.Get("EntryItemPackage", "")})});
						}
					}
				}
			}
		}
	}
}
