/*
 * Wraps elements of a statement-generation request in typed classes nested under PartLocalType,
 * using the LinqToXsd runtime (XTypedElement, XTypedList, XTypedServices). Each nested class
 * registers EntryItemPackage as a child element of type EntryItemPackageType, and the classes with
 * an EntryItemPackage property expose those children as an IList that is created lazily over the
 * wrapped element. A static constructor builds a per-class name-to-type dictionary and a
 * one-particle sequence content model. The runtime reads these back through the explicit
 * IXMetaData members, along with a schema name and the shared LinqToXsdTypeManager.Instance.
 * Instances come from the public constructor or from casting an XElement, and Clone hands the work
 * to XTypedServices.
 */
namespace evlaVan
{
	using System.Xml.Schema;

	using System;
	using System.Xml.Serialization;
	using System.Diagnostics;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Collections.Generic;
	using System.Linq.Expressions;


	public partial class GenerateStatementRequest3602RType_201409 : XTypedElement, IXMetaData
	{
		public partial class AttachmentLocalType : XTypedElement, IXMetaData
		{
			public partial class PartsLocalType : XTypedElement, IXMetaData
			{
				public partial class PartLocalType : XTypedElement, IXMetaData
				{
					public partial class EntriesOver3OzLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Reports the element name EntriesOver3Oz with an empty namespace. Because
						/// IXMetaData is implemented explicitly, callers only reach this through an
						/// IXMetaData reference, and the attribute hides it from debugger variable
						/// views.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								return XName.Get("EntriesOver3Oz", "");
							}
						}

						/// <summary>
						/// Every class here answers SchemaOrigin.Fragment, so all of them report
						/// the same origin to the runtime.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin {
							get {
								return SchemaOrigin.Fragment;
							}
						}

						/// <summary>
						/// Points every instance at the single LinqToXsdTypeManager.Instance, which
						/// is also the manager passed to the list and conversion calls.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager {
							get {
								return LinqToXsdTypeManager.Instance;
							}
						}

						/// <summary>
						/// The generic argument fixes the result's runtime type to this class, so
						/// callers can downcast the returned XTypedElement to
						/// EntriesOver3OzLocalType.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement<EntriesOver3OzLocalType>(this);
						}

						/// <summary>
						/// Maps the unqualified name EntryItemPackage to EntryItemPackageType.
						/// Dictionary.Add throws ArgumentException on a second call, because the
						/// key would already be present, so this must run only once per class.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						/// <summary>
						/// Returns the static content model, so every instance of the class shares
						/// one object.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// Holds a sequence of EntryItemPackage children. The schema name it reports is
					/// EntriesOver3OzNon, which differs from the class name.
					/// </summary>
					public class EntriesOver3OzNonLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Stays null until the getter runs or the setter receives a non-null
						/// value. It is set back to null by a null assignment.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Static, so it is built once and shared by all instances of this class.
						/// Each class keeps its own copy of this field.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;

						/// <summary>
						/// Static, like the dictionary above, and assigned only in the static
						/// constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Lets callers write (EntriesOver3OzNonLocalType)someElement to get a
						/// typed view of an existing XElement, resolved through the shared type
						/// manager.
						/// </summary>
						public static explicit operator EntriesOver3OzNonLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement< EntriesOver3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// The order matters here. The dictionary must exist before
						/// BuildElementDictionary calls Add on it, or that call throws
						/// NullReferenceException and the type fails to initialize.
						/// </summary>
						static EntriesOver3OzNonLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							// Describes the content as a sequence with exactly one named particle,
							// EntryItemPackage, in no namespace.
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
						}

						/// <summary>
						/// The constructor sets no fields. The list is created on first access and
						/// the static state on first use of the type.
						/// </summary>
						public EntriesOver3OzNonLocalType()
						{
						}

						/// <summary>
						/// Always returns a list from the getter, never null. The setter accepts
						/// null, which drops the cached list.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage {
							get {
								// Builds the list on first read, bound to this element and to the
								// EntryItemPackage name, so entries are read from and written to
								// child elements with that name.
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set {
								// Clears only the cached field. The next get builds a fresh list
								// for the same element name.
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									// The first non-null assignment creates the list from the
									// given items. For example, assigning a list of two packages
									// while the field is null goes through Initialize with both
									// entries.
									if ((this.EntryItemPackageField == null)) {
										// The value is already an IList, so this cast is an upcast
										// to the IEnumerable that Initialize takes.
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<EntryItemPackageType>)(value), XName.Get("EntryItemPackage", ""));
									}
									else {
										// Later assignments reuse the existing list object and
										// pass the new contents to SetList. For example, a second
										// set with three packages after the two-item example goes
										// through this branch.
										XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Returns the static dictionary itself, not a copy, so any change made
						/// through this reference affects every instance of the class.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						/// <summary>
						/// Reports EntriesOver3OzNon with an empty namespace as the element name
						/// for this type.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								return XName.Get("EntriesOver3OzNon", "");
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin {
							get {
								return SchemaOrigin.Fragment;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager {
							get {
								return LinqToXsdTypeManager.Instance;
							}
						}

						/// <summary>
						/// Same cloning call as above, typed to EntriesOver3OzNonLocalType.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement<EntriesOver3OzNonLocalType>(this);
						}

						/// <summary>
						/// Called once from the static constructor. A second call would throw,
						/// because the key is already present.
						/// </summary>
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
					/// Has the same structure as EntriesOver3OzNonLocalType, but reports the schema
					/// name EntriesOver3OzWith.
					/// </summary>
					public class EntriesOver3OzWithLocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						public static explicit operator EntriesOver3OzWithLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement< EntriesOver3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Same required order: create the dictionary, fill it, then build the
						/// content model.
						/// </summary>
						static EntriesOver3OzWithLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
						}

						public EntriesOver3OzWithLocalType()
						{
						}

						/// <summary>
						/// Uses the same lazy list as above. A null set drops the cache, the first
						/// non-null set goes through Initialize, and later sets go through SetList.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage {
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<EntryItemPackageType>)(value), XName.Get("EntryItemPackage", ""));
									}
									else {
										XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Returns the shared static dictionary, not a copy.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// The name returned here, EntriesOver3OzWith, is what the runtime
								// sees for this type.
								return XName.Get("EntriesOver3OzWith", "");
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin {
							get {
								return SchemaOrigin.Fragment;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager {
							get {
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement<EntriesOver3OzWithLocalType>(this);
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
					/// Has the same EntryItemPackage sequence structure, and reports the schema
					/// name EntriesOver3OzNonWith.
					/// </summary>
					public class EntriesOver3OzNonWithLocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						public static explicit operator EntriesOver3OzNonWithLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement< EntriesOver3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// The dictionary has to exist before BuildElementDictionary adds to it, as
						/// in the classes above.
						/// </summary>
						static EntriesOver3OzNonWithLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
						}

						public EntriesOver3OzNonWithLocalType()
						{
						}

						/// <summary>
						/// The getter never returns null. Assigning null only discards the cached
						/// list object.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage {
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									// Only the first non-null assignment creates the list. After
									// that, SetList updates the same object.
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<EntryItemPackageType>)(value), XName.Get("EntryItemPackage", ""));
									}
									else {
										XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// Reports EntriesOver3OzNonWith as this type's element name.
								return XName.Get("EntriesOver3OzNonWith", "");
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin {
							get {
								return SchemaOrigin.Fragment;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager {
							get {
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement<EntriesOver3OzNonWithLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// Its single entry matches the single particle in this class's content
							// model.
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// Wraps an element whose only content is a sequence of EntryItemPackage
					/// children, reported under the schema name RpnTable.
					/// </summary>
					public class RpnTableLocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						public static explicit operator RpnTableLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement< RpnTableLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Builds this class's own dictionary and model. They are not shared with
						/// the sibling classes, even though their contents are equal.
						/// </summary>
						static RpnTableLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
						}

						public RpnTableLocalType()
						{
						}

						/// <summary>
						/// Edits to the returned list go to EntryItemPackage child elements of this
						/// wrapper, through the list created below.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage {
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										// Builds the list from the assigned items the first time a
										// non-null value arrives.
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<EntryItemPackageType>)(value), XName.Get("EntryItemPackage", ""));
									}
									else {
										// Later non-null assignments keep the list object and pass
										// the new items to SetList.
										XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// Reports RpnTable with an empty namespace.
								return XName.Get("RpnTable", "");
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin {
							get {
								return SchemaOrigin.Fragment;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager {
							get {
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement<RpnTableLocalType>(this);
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
					/// Has the same EntryItemPackage sequence structure, reported under the schema
					/// name Parcels.
					/// </summary>
					public class ParcelsLocalType : XTypedElement, IXMetaData
					{
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						public static explicit operator ParcelsLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement< ParcelsLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// This follows the same order rule as the other static constructors:
						/// dictionary, then entries, then content model.
						/// </summary>
						static ParcelsLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
						}

						public ParcelsLocalType()
						{
						}

						/// <summary>
						/// A null assignment clears the cache, and the next get creates an
						/// empty-bound list again over the same element name.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage {
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<EntryItemPackageType>)(value), XName.Get("EntryItemPackage", ""));
									}
									else {
										XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// Reports Parcels as the element name for this type.
								return XName.Get("Parcels", "");
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin {
							get {
								return SchemaOrigin.Fragment;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager {
							get {
								return LinqToXsdTypeManager.Instance;
							}
						}

						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement<ParcelsLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// A duplicate call would throw ArgumentException, since Dictionary.Add
							// rejects existing keys.
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					public partial class PalletFeeLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Cached list of EntryItemPackage children. It stays null until the
						/// property below is read or given a non-null value.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Static name-to-type map for this class, filled once by the static
						/// constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Casting an XElement yields a PalletFeeLocalType view resolved through
						/// the shared type manager.
						/// </summary>
						public static explicit operator PalletFeeLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement< PalletFeeLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Must create the dictionary before BuildElementDictionary fills it. The
						/// content model is then a one-particle sequence of EntryItemPackage.
						/// </summary>
						static PalletFeeLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
						}

						public PalletFeeLocalType()
						{
						}

						/// <summary>
						/// Has the same contract as the other classes. The getter never yields
						/// null, a null set clears the cache, the first non-null set initializes,
						/// and later sets go through SetList.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage {
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										// The first non-null assignment: Initialize creates the
										// list over this element with the given packages.
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<EntryItemPackageType>)(value), XName.Get("EntryItemPackage", ""));
									}
									else {
										// The list object already exists, so its contents are
										// updated in place through SetList.
										XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Hands the runtime the static dictionary, so all PalletFeeLocalType
						/// instances share one map.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						/// <summary>
						/// Reports PalletFee with an empty namespace as this type's element name.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								return XName.Get("PalletFee", "");
							}
						}
					}
				}
			}
		}
	}
}
