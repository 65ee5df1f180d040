/*
 * Wraps seven XML elements nested under the Part local type of
 * GenerateStatementRequest3602RType_201307 as LinqToXsd typed elements. The only content of each
 * is a repeatable EntryItemPackage child of type EntryItemPackageType. The wrappers share one
 * pattern. A static constructor builds per-type metadata once: a map from child name to type, then
 * a sequence content model. The explicit cast from XElement wraps existing XML through the shared
 * LinqToXsdTypeManager.Instance, and the EntryItemPackage property exposes the children through a
 * list that is created lazily and cached on the instance. The IXMetaData members give the library
 * the element name, the origin, the type manager and the content model, all of it static, so the
 * only per-instance state is that cached list.
 */
namespace evlaVan
{

	#region Class GenerateStatementRequest3602RType_201307
	public partial class GenerateStatementRequest3602RType_201307 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{

		#region Class AttachmentLocalType
		public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{

			#region Class PartsLocalType
			public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
			{

				#region Class PartLocalType
				public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
				{

					#region Class EntriesLess3OzNonLocalType
					public partial class EntriesLess3OzNonLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
					{
						/// <summary>
						/// Runs once per type, before the first instance or static member is used.
						/// The dictionary has to be created before BuildElementDictionary runs,
						/// because that method calls Add on it and would throw
						/// NullReferenceException on a null field. The content model is built last
						/// and does not read the dictionary.
						/// </summary>
						static EntriesLess3OzNonLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							// A sequence with a single named entry, EntryItemPackage, matching the
							// one key in the dictionary. A further child element would need an
							// entry in both places to be known to the library.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(@"EntryItemPackage")
							});
						}

						/// <summary>
						/// Creates an empty typed element. No list exists yet; the EntryItemPackage
						/// getter builds it on first read.
						/// </summary>
						public EntriesLess3OzNonLocalType()
						{}

						/// <summary>
						/// Exposes the EntryItemPackage children as an IList. Reading never yields
						/// null, because the getter creates the list on demand, while assigning
						/// null only resets the cached field.
						/// </summary>
						public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// Lazy creation. The first read builds one XTypedList tied to this
								// element and to the child name, and later reads return that same
								// object, so two reads give reference-equal lists.
								if ((this.EntryItemPackageField == null))
								{
									this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, @"EntryItemPackage");
								}
								return this.EntryItemPackageField;
							}
							set
							{
								// A null assignment clears only the cached field. This code
								// removes no child elements, and the next read of the getter
								// builds a new list for this element.
								if ((value == null))
								{
									this.EntryItemPackageField = null;
								}
								else
								{
									// With no cached list, Initialize builds one from the supplied
									// items. With a cached list, SetList loads value into the
									// existing object instead. For example, assigning a two-item
									// list to a fresh instance goes through Initialize, and
									// assigning another list afterwards goes through SetList.
									if ((this.EntryItemPackageField == null))
									{
										this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, @"EntryItemPackage");
									}
									else
									{
										// Keeps the existing list object in the field, so a list
										// obtained earlier from the getter is still the one this
										// property returns.
										global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Returns the static map shared by every instance of this type. It holds
						/// one entry, EntryItemPackage to EntryItemPackageType, added by
						/// BuildElementDictionary.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get
							{
								// The second argument is an empty namespace, so the name is the
								// unqualified EntriesLess3OzNon.
								return global::System.Xml.Linq.XName.Get("EntriesLess3OzNon", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get
							{
								// Reports SchemaOrigin.Fragment, the value every type in this
								// group returns.
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get
							{
								// Every type here returns the same LinqToXsdTypeManager.Instance,
								// which is also the manager passed to the list and cast calls, so
								// all of them resolve types through one object.
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							// Copies through XTypedServices with this exact nested type as the
							// type argument, so the result is an EntriesLess3OzNonLocalType even
							// though the declared return type is XTypedElement.
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(this);
						}

						/// <summary>
						/// Called only from the static constructor. A second call would throw
						/// ArgumentException, because Dictionary.Add rejects the duplicate
						/// EntryItemPackage key.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
						}

						/// <summary>
						/// Returns the sequence built in the static constructor, the same object
						/// for every instance.
						/// </summary>
						global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					#endregion

					#region Class EntriesLess3OzWithLocalType
					/// <summary>
					/// Has the same shape as EntriesLess3OzNonLocalType, but declares its own list
					/// field and static metadata, so its dictionary and content model are objects
					/// separate from those of every other type here.
					/// </summary>
					public class EntriesLess3OzWithLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
					{
						/// <summary>
						/// Per-instance cache behind EntryItemPackage. It stays null until the
						/// getter or a non-null set assigns it, and it is null again after the
						/// property is set to null.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Static, so one map serves all instances. It is filled in the static
						/// constructor and handed out through IXMetaData.LocalElementsDictionary.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						/// <summary>
						/// Static sequence returned by GetContentModel. It is assigned after the
						/// dictionary in the static constructor.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						/// <summary>
						/// Returns a typed view over an existing XElement, obtained through the
						/// shared type manager, rather than building new XML. Because the cast is
						/// explicit, callers write (EntriesLess3OzWithLocalType)element.
						/// </summary>
						public static explicit operator EntriesLess3OzWithLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Same order as in the other types: create the map, fill it, then build
						/// the content model.
						/// </summary>
						static EntriesLess3OzWithLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(@"EntryItemPackage")
							});
						}

						public EntriesLess3OzWithLocalType()
						{}

						public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// A null field means no read or non-null set has happened yet, or
								// the property was last set to null.
								if ((this.EntryItemPackageField == null))
								{
									this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, @"EntryItemPackage");
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if ((value == null))
								{
									this.EntryItemPackageField = null;
								}
								else
								{
									if ((this.EntryItemPackageField == null))
									{
										// Here Initialize builds the cached list from value,
										// because no list existed yet.
										this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, @"EntryItemPackage");
									}
									else
									{
										// Loads value into the list that already exists, leaving
										// the field pointing at the same object.
										global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get
							{
								// Apart from the class name, this name, EntriesLess3OzWith, and
								// the type argument to Clone are the only places this type differs
								// from its neighbours.
								return global::System.Xml.Linq.XName.Get("EntriesLess3OzWith", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get
							{
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							// The type argument names this class through its full nesting path, so
							// the copy comes back as EntriesLess3OzWithLocalType.
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// Must run after the dictionary is created and only once, because Add
							// throws on a repeated key.
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
						}

						global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					#endregion

					#region Class EntriesLess3OzNonWithLocalType
					/// <summary>
					/// Third type of the same pattern. Its element name is EntriesLess3OzNonWith,
					/// and its instances share no cached list or metadata with the other types.
					/// </summary>
					public class EntriesLess3OzNonWithLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
					{
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						/// <summary>
						/// Wraps xe as EntriesLess3OzNonWithLocalType using
						/// LinqToXsdTypeManager.Instance, the manager this type also reports
						/// through IXMetaData.TypeManager.
						/// </summary>
						public static explicit operator EntriesLess3OzNonWithLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						static EntriesLess3OzNonWithLocalType()
						{
							// Allocates a fresh map for this type alone; the one-entry fill
							// follows on the next line.
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(@"EntryItemPackage")
							});
						}

						public EntriesLess3OzNonWithLocalType()
						{}

						/// <summary>
						/// Behaves as in the types above: the getter creates the list lazily, null
						/// resets it, and a non-null value either initializes the list or loads
						/// into it.
						/// </summary>
						public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if ((this.EntryItemPackageField == null))
								{
									this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, @"EntryItemPackage");
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if ((value == null))
								{
									// Only the reference is dropped here. Code that still holds
									// the earlier list keeps a separate object from the one the
									// next read returns.
									this.EntryItemPackageField = null;
								}
								else
								{
									if ((this.EntryItemPackageField == null))
									{
										this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, @"EntryItemPackage");
									}
									else
									{
										global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get
							{
								// Unqualified name EntriesLess3OzNonWith, with an empty namespace
								// like the other types here.
								return global::System.Xml.Linq.XName.Get("EntriesLess3OzNonWith", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get
							{
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							// Copies this element with its own nested type as the type argument.
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// The key is the unqualified EntryItemPackage, mapped to
							// EntryItemPackageType, as in every other map here.
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
						}

						global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					#endregion

					#region Class EntriesOver3OzLocalType
					/// <summary>
					/// Fourth type of the pattern, whose element name is EntriesOver3Oz. Its child
					/// list has the same item type as the types above.
					/// </summary>
					public class EntriesOver3OzLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
					{
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						/// <summary>
						/// Explicit cast that gives a typed view of an EntriesOver3Oz element
						/// through the shared type manager.
						/// </summary>
						public static explicit operator EntriesOver3OzLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						static EntriesOver3OzLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							// One-entry sequence, so EntryItemPackage is the only child position
							// this content model names.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(@"EntryItemPackage")
							});
						}

						public EntriesOver3OzLocalType()
						{}

						public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// First read: the field is null, so a list is built and stored.
								// Every later read skips this branch and returns the stored list.
								if ((this.EntryItemPackageField == null))
								{
									this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, @"EntryItemPackage");
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if ((value == null))
								{
									this.EntryItemPackageField = null;
								}
								else
								{
									// Choosing between Initialize and SetList depends only on
									// whether a list is already cached, not on the contents of
									// value.
									if ((this.EntryItemPackageField == null))
									{
										this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, @"EntryItemPackage");
									}
									else
									{
										global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get
							{
								// Unqualified name EntriesOver3Oz.
								return global::System.Xml.Linq.XName.Get("EntriesOver3Oz", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get
							{
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							// Copies through XTypedServices and returns the copy typed as
							// EntriesOver3OzLocalType.
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// Adds the only key this type's map will hold.
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
						}

						global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					#endregion

					#region Class EntriesOver3OzNonLocalType
					/// <summary>
					/// Fifth type of the pattern, whose element name is EntriesOver3OzNon.
					/// </summary>
					public class EntriesOver3OzNonLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
					{
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						/// <summary>
						/// Turns an XElement into an EntriesOver3OzNonLocalType through
						/// XTypedServices and the shared manager.
						/// </summary>
						public static explicit operator EntriesOver3OzNonLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Builds this type's static metadata once, the map before the content
						/// model that follows it.
						/// </summary>
						static EntriesOver3OzNonLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(@"EntryItemPackage")
							});
						}

						public EntriesOver3OzNonLocalType()
						{}

						/// <summary>
						/// The getter returns a list whose items are EntryItemPackageType. Reads
						/// create it on demand, so a fresh instance yields a list of its own rather
						/// than null.
						/// </summary>
						public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if ((this.EntryItemPackageField == null))
								{
									this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, @"EntryItemPackage");
								}
								return this.EntryItemPackageField;
							}
							set
							{
								// Null resets the cache without touching child elements, as in the
								// types above.
								if ((value == null))
								{
									this.EntryItemPackageField = null;
								}
								else
								{
									if ((this.EntryItemPackageField == null))
									{
										this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, @"EntryItemPackage");
									}
									else
									{
										global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get
							{
								// Unqualified name EntriesOver3OzNon.
								return global::System.Xml.Linq.XName.Get("EntriesOver3OzNon", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get
							{
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							// Its own nested type is passed as the type argument, so the clone
							// keeps this class.
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
						}

						global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							// Shared static sequence, the same object for every instance.
							return contentModel;
						}
					}

					#endregion

					#region Class EntriesOver3OzWithLocalType
					/// <summary>
					/// Sixth type of the pattern, whose element name is EntriesOver3OzWith.
					/// </summary>
					public class EntriesOver3OzWithLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
					{
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						public static explicit operator EntriesOver3OzWithLocalType(global::System.Xml.Linq.XElement xe)
						{
							// Wraps xe as EntriesOver3OzWithLocalType. The result is a typed view
							// of that element.
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						static EntriesOver3OzWithLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							// Like every type here, one named entry, EntryItemPackage.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(@"EntryItemPackage")
							});
						}

						public EntriesOver3OzWithLocalType()
						{}

						public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
						{
							get
							{
								// The cached field decides whether a new list is built. Once the
								// field is set, every read returns that one object.
								if ((this.EntryItemPackageField == null))
								{
									this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, @"EntryItemPackage");
								}
								return this.EntryItemPackageField;
							}
							set
							{
								if ((value == null))
								{
									this.EntryItemPackageField = null;
								}
								else
								{
									// No cached list, so Initialize creates one from the supplied
									// items and the field is set here.
									if ((this.EntryItemPackageField == null))
									{
										this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, @"EntryItemPackage");
									}
									else
									{
										// A cached list exists, so SetList loads value into it and
										// the field keeps the same reference.
										global::Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get
							{
								// Unqualified name EntriesOver3OzWith.
								return global::System.Xml.Linq.XName.Get("EntriesOver3OzWith", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get
							{
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							// Copies this element typed as EntriesOver3OzWithLocalType.
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
						}

						/// <summary>
						/// Returns the static sequence assigned by the static constructor.
						/// </summary>
						global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					#endregion

					#region Class EntriesOver3OzNonWithLocalType
					public partial class EntriesOver3OzNonWithLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
					{
						/// <summary>
						/// Per-instance list cache for EntryItemPackage children, declared with the
						/// same type as in the other classes here.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Static child-name-to-type map, shared by every instance of
						/// EntriesOver3OzNonWithLocalType.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						/// <summary>
						/// Static content model for this type, shared across instances like the map
						/// above.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						/// <summary>
						/// Explicit cast that wraps an existing XElement as
						/// EntriesOver3OzNonWithLocalType through LinqToXsdTypeManager.Instance.
						/// </summary>
						public static explicit operator EntriesOver3OzNonWithLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
					}

					#endregion

				}

				#endregion
			}

			#endregion

		}

		#endregion

	}

	#endregion
}
