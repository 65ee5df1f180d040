/*
 * Wraps XML elements in strongly typed LINQ to XSD objects, one nested class per element kind, and
 * each kind holds a repeated EntryItemPackage child list. An element reaches its wrapper through
 * an explicit cast from XElement, and its children are then read and written through the
 * EntryItemPackage list property. Each class has a static constructor that fills a per-class
 * dictionary mapping the EntryItemPackage name to EntryItemPackageType. Each class also keeps a
 * content model describing a sequence of that child. The IXMetaData members hand this dictionary,
 * the content model, the element name and the shared type manager to the LINQ to XSD runtime,
 * which uses them to map and order child elements.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System;
using System.Diagnostics;

namespace evlaVan {
	/// <summary>
	/// There are no comments for GenerateStatementRequest3605RType_201401 in the schema.
	/// </summary>
	public partial class GenerateStatementRequest3605RType_201401 : XTypedElement, IXMetaData {
		
		/// <summary>
		/// There are no comments for attachment element in the schema.
		/// </summary>
		public partial class AttachmentLocalType : XTypedElement, IXMetaData {
			
			/// <summary>
			/// There are no comments for Parts element in the schema.
			/// </summary>
			public partial class PartsLocalType : XTypedElement, IXMetaData {
				
				/// <summary>
				/// There are no comments for Part element in the schema.
				/// </summary>
				public partial class PartLocalType : XTypedElement, IXMetaData {
					
					public partial class PackagesSimpleLocalType : XTypedElement, IXMetaData {

						/// <summary>
						/// There are no comments for EntryItemPackage element in the schema.
						/// </summary>
						public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
							// Creates the list on first read, bound to this element and the
							// EntryItemPackage child name, so a caller never gets null and later
							// reads return the same list instance.
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
											this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							// Assigning a list copies its items into this element's typed list
							// rather than keeping the caller's list object.
							set {
								// A null value only drops the cached list reference; the next get
								// builds a fresh list bound to this element.
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									// With no cached list yet, Initialize builds a bound list
									// seeded from the given values in one step.
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
												this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else {
										// An existing list is reused and its contents are replaced
										// by the values, so references already handed out by the
										// getter stay valid.
										XTypedServices.SetList(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Exposes the static name-to-type map, so the runtime looks up which
						/// wrapper type to build for an EntryItemPackage child.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						/// <summary>
						/// Reports the element's own local name, PackagesSimple, which the runtime
						/// uses to identify this wrapper.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								return XName.Get("PackagesSimple", "");
							}
						}

						/// <summary>
						/// Marks this type as coming from a schema fragment (a local element)
						/// rather than a top-level type.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin {
							get {
								return SchemaOrigin.Fragment;
							}
						}

						/// <summary>
						/// Every wrapper here returns the same LinqToXsdTypeManager singleton, so
						/// type lookups share one registry.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager {
							get {
								return LinqToXsdTypeManager.Instance;
							}
						}

						/// <summary>
						/// Delegates to XTypedServices, which builds a new wrapper of the same type
						/// for a copy of the element.
						/// </summary>
						public override XTypedElement Clone() {
							return XTypedServices.CloneXTypedElement(this);
						}

						/// <summary>
						/// Runs once from the static constructor; calling it again would throw,
						/// because Dictionary.Add rejects a duplicate key.
						/// </summary>
						private static void BuildElementDictionary() {
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						/// <summary>
						/// Returns the shared sequence model, which tells the runtime where
						/// EntryItemPackage children sit among this element's content.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel() {
							return contentModel;
						}
					}
					
					/// <summary>
					/// Wrapper for the PackagesNon element, built the same way as the other package
					/// kinds and differing only in its schema name.
					/// </summary>
					public class PackagesNonLocalType : XTypedElement, IXMetaData {

						/// <summary>
						/// Backing store for the EntryItemPackage property; it stays null until the
						/// getter first runs or a non-null list is assigned.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Casting an XElement yields a wrapper over that element through the
						/// shared type manager, so typed changes go to the underlying XML.
						/// </summary>
						public static explicit operator PackagesNonLocalType(XElement xe) { return XTypedServices.ToXTypedElement<PackagesNonLocalType>(xe, LinqToXsdTypeManager.Instance); }

						/// <summary>
						/// The static field initializers run before this body, so
						/// localElementDictionary already exists when BuildElementDictionary adds
						/// to it.
						/// </summary>
						static PackagesNonLocalType() {
							BuildElementDictionary();
						}

						/// <summary>
						/// A new instance starts with no cached child list; the list is created
						/// lazily on first access.
						/// </summary>
						public PackagesNonLocalType() {
						}

						/// <summary>
						/// There are no comments for EntryItemPackage element in the schema.
						/// </summary>
						public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
							// Same lazy pattern: for example, reading EntryItemPackage.Count on an
							// element with no children builds an empty bound list and returns 0.
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
											this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							// Null clears the cache; any other list is either wrapped anew or
							// merged into the existing bound list.
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
												this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else {
										XTypedServices.SetList(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Shared by all instances of this class and filled only by the static
						/// constructor, with one entry.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// Name used by IXMetaData to identify this wrapper; the other
								// classes here differ mainly in this value.
								return XName.Get("PackagesNon", "");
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

						public override XTypedElement Clone() {
							return XTypedServices.CloneXTypedElement(this);
						}

						/// <summary>
						/// Registers EntryItemPackageType as the type to create for
						/// EntryItemPackage children.
						/// </summary>
						private static void BuildElementDictionary() {
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						/// <summary>
						/// One shared model per class: a sequence holding the single named
						/// EntryItemPackage entry.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});

						ContentModelEntity IXMetaData.GetContentModel() {
							return contentModel;
						}
					}
					
					/// <summary>
					/// Wrapper for the PackagesOver element, with the same child list, metadata and
					/// cloning as its siblings.
					/// </summary>
					public class PackagesOverLocalType : XTypedElement, IXMetaData {

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						public static explicit operator PackagesOverLocalType(XElement xe) { return XTypedServices.ToXTypedElement<PackagesOverLocalType>(xe, LinqToXsdTypeManager.Instance); }

						/// <summary>
						/// Runs once per class before first use, after the dictionary and content
						/// model initializers.
						/// </summary>
						static PackagesOverLocalType() {
							BuildElementDictionary();
						}

						public PackagesOverLocalType() {
						}

						/// <summary>
						/// There are no comments for EntryItemPackage element in the schema.
						/// </summary>
						public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
							// Returns the cached list, creating an empty one bound to this element
							// when none exists.
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
											this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							// Assigning a non-null list replaces the child items; assigning null
							// only resets the cache.
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
												this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else {
										XTypedServices.SetList(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Static, so the one registration made in the static constructor serves
						/// every PackagesOverLocalType instance.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// PackagesOver is the local name reported to the runtime for this
								// wrapper.
								return XName.Get("PackagesOver", "");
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

						public override XTypedElement Clone() {
							return XTypedServices.CloneXTypedElement(this);
						}

						private static void BuildElementDictionary() {
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						/// <summary>
						/// Initialized inline, so it is ready before the static constructor body
						/// runs.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});

						ContentModelEntity IXMetaData.GetContentModel() {
							return contentModel;
						}
					}
					
					/// <summary>
					/// Wrapper for the Packages element, the plain variant of the package kinds.
					/// </summary>
					public class PackagesLocalType : XTypedElement, IXMetaData {

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// The cast converts an existing XElement rather than creating a new
						/// element.
						/// </summary>
						public static explicit operator PackagesLocalType(XElement xe) { return XTypedServices.ToXTypedElement<PackagesLocalType>(xe, LinqToXsdTypeManager.Instance); }

						static PackagesLocalType() {
							BuildElementDictionary();
						}

						public PackagesLocalType() {
						}

						/// <summary>
						/// There are no comments for EntryItemPackage element in the schema.
						/// </summary>
						public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
											this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							// A first assignment creates the bound list from the values; later
							// ones overwrite its contents in place.
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
												this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else {
										XTypedServices.SetList(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// Reports Packages as this wrapper's element name.
								return XName.Get("Packages", "");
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

						public override XTypedElement Clone() {
							return XTypedServices.CloneXTypedElement(this);
						}

						private static void BuildElementDictionary() {
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						/// <summary>
						/// A sequence with one named child, so EntryItemPackage is the only ordered
						/// content this model describes.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});

						ContentModelEntity IXMetaData.GetContentModel() {
							return contentModel;
						}
					}
					
					/// <summary>
					/// Wrapper for the LibraryMail element; it carries the same EntryItemPackage
					/// list as the Packages variants.
					/// </summary>
					public class LibraryMailLocalType : XTypedElement, IXMetaData {

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Converts an XElement into this wrapper through the shared type manager.
						/// </summary>
						public static explicit operator LibraryMailLocalType(XElement xe) { return XTypedServices.ToXTypedElement<LibraryMailLocalType>(xe, LinqToXsdTypeManager.Instance); }

						static LibraryMailLocalType() {
							BuildElementDictionary();
						}

						public LibraryMailLocalType() {
						}

						/// <summary>
						/// There are no comments for EntryItemPackage element in the schema.
						/// </summary>
						public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
											this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							// Null resets the cached list; a non-null list is copied into the
							// bound list.
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
												this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else {
										XTypedServices.SetList(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// LibraryMail is the local name this wrapper reports.
								return XName.Get("LibraryMail", "");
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

						public override XTypedElement Clone() {
							return XTypedServices.CloneXTypedElement(this);
						}

						/// <summary>
						/// Maps the EntryItemPackage child name to EntryItemPackageType so the
						/// runtime wraps those children with that type.
						/// </summary>
						private static void BuildElementDictionary() {
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});

						ContentModelEntity IXMetaData.GetContentModel() {
							return contentModel;
						}
					}
					
					/// <summary>
					/// Wrapper for the MediaMail element, built on the same pattern as
					/// LibraryMailLocalType.
					/// </summary>
					public class MediaMailLocalType : XTypedElement, IXMetaData {

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Converts an XElement into a MediaMailLocalType over that element.
						/// </summary>
						public static explicit operator MediaMailLocalType(XElement xe) { return XTypedServices.ToXTypedElement<MediaMailLocalType>(xe, LinqToXsdTypeManager.Instance); }

						static MediaMailLocalType() {
							BuildElementDictionary();
						}

						public MediaMailLocalType() {
						}

						/// <summary>
						/// There are no comments for EntryItemPackage element in the schema.
						/// </summary>
						public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
											this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							// Same setter rules: null resets the cache, and other values copy into
							// the bound list.
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
												this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
									}
									else {
										XTypedServices.SetList(this.EntryItemPackageField, value);
									}
								}
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
							get {
								return localElementDictionary;
							}
						}

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName {
							get {
								// MediaMail is the local name this wrapper reports.
								return XName.Get("MediaMail", "");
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

						public override XTypedElement Clone() {
							return XTypedServices.CloneXTypedElement(this);
						}

						private static void BuildElementDictionary() {
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}
						/// <summary>
						/// Shared sequence model listing the single EntryItemPackage child.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});

						ContentModelEntity IXMetaData.GetContentModel() {
							return contentModel;
						}
					}
					
					public partial class NonpresortedFlatsLocalType : XTypedElement, IXMetaData {

						/// <summary>
						/// Lazily filled backing list for this class's EntryItemPackage children.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Created by its initializer before the static constructor runs, so
						/// BuildElementDictionary can add to it.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

						/// <summary>
						/// Left unset here and assigned in the static constructor, so it is null
						/// only until the class is first used.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Converts an XElement into this wrapper through the shared type manager.
						/// </summary>
						public static explicit operator NonpresortedFlatsLocalType(XElement xe) { return XTypedServices.ToXTypedElement<NonpresortedFlatsLocalType>(xe, LinqToXsdTypeManager.Instance); }

						/// <summary>
						/// Fills the dictionary first, then builds the content model; both finish
						/// before any instance or cast can read them.
						/// </summary>
						static NonpresortedFlatsLocalType() {
							BuildElementDictionary();
							// Gives this class the same model as the others, a sequence holding
							// one EntryItemPackage entry.
							contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
										new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
						}

						/// <summary>
						/// Creates an empty wrapper; the static members are already set by the
						/// static constructor.
						/// </summary>
						public NonpresortedFlatsLocalType() {
						}
					}
				}
			}
		}
	}
}
