/*
 * Gives typed access to five child elements of a Part in the statement request: Carton,
 * ExtraServices, SubTotal, Option and PartTotal. Each class is a view over an XElement and fills
 * its metadata once, when the type loads. Its static constructor builds a dictionary that maps
 * child names to types, plus a sequence content model. The explicit IXMetaData members pass these,
 * the schema element name and the shared LinqToXsdTypeManager instance to the LINQ to XSD runtime.
 * Carton and ExtraServices hold a repeated EntryItemPackage list that is created on first use,
 * while SubTotal, Option and PartTotal read and write string children through the base element.
 * Warning 1591 (missing XML comments on public members) is off for the file and is turned back on
 * at its end.
 */
#pragma warning disable 1591

namespace evlaVan
{
    using System;
   	using System.Xml;
   	using System.Xml.Linq;
   	using System.Xml.Schema;
   	using Xml.Schema.Linq;

	public partial class GenerateStatementRequest3602NType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
			{
				public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
				{
					public partial class CartonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
					{
						/// <summary>
						/// Returns the one static dictionary shared by every Carton instance, which
						/// the static constructor fills. The runtime looks up child names here, so
						/// an EntryItemPackage child resolves to EntryItemPackageType.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get {
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get {
								// The namespace is empty, so this name matches only an unqualified
								// Carton element.
								return global::System.Xml.Linq.XName.Get("Carton", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get {
								// Marks the type as a schema fragment, meaning a local element
								// nested in Part, not a top-level schema element.
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get {
								// Every class here returns the same singleton manager, so child
								// wrapping resolves types through one shared registry.
								return global::evlaVan.LinqToXsdTypeManager.Instance;
							}
						}

						public CartonLocalType()
						{
						}

						/// <summary>
						/// Runs once, before the first use of the type. The dictionary must exist
						/// before BuildElementDictionary calls Add on it; if these two steps were
						/// swapped, the type initializer would throw a NullReferenceException.
						/// </summary>
						static CartonLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							// The sequence has a single named entry, EntryItemPackage, matching
							// the one key in the dictionary.
							contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))
                        });
						}

						/// <summary>
						/// Lets a caller write (CartonLocalType)xe. ToXTypedElement wraps the given
						/// element as this type through the shared type manager.
						/// </summary>
						public static explicit operator global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// The getter creates the list on first read and binds it to this element
						/// under the EntryItemPackage name. A carton with no such children
						/// therefore returns an empty list, never null, and later reads return the
						/// same cached list.
						/// </summary>
						public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
						{
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set {
								// Null only clears the cached list field, and the next get builds
								// a fresh list.
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									// On the first non-null assignment, Initialize builds the list
									// from the given items. Later assignments use SetList to
									// replace the contents of the existing list instead of
									// creating a new one.
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
									}
									else {
										global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// Copies through CloneXTypedElement with this exact type argument. The
						/// return type is the base XTypedElement, so callers must cast it back to
						/// CartonLocalType.
						/// </summary>
						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this);
						}

						/// <summary>
						/// Dictionary.Add throws ArgumentException on a duplicate key, so each
						/// child name may be added only once here.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
						}

						/// <summary>
						/// Hands the runtime the sequence that the static constructor built. All
						/// instances share it.
						/// </summary>
						global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// Has the same shape as Carton: the same single repeated EntryItemPackage
					/// child. Its element name is ExtraServices, and the class is not partial.
					/// </summary>
					public class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
					{
						/// <summary>
						/// Points at the static map filled by this class's own static constructor,
						/// separate from Carton's map even though the contents are the same.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get {
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get {
								// Uses an empty namespace, so only an unqualified ExtraServices
								// element matches this type.
								return global::System.Xml.Linq.XName.Get("ExtraServices", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get {
								// Fragment origin, because ExtraServices is declared locally
								// inside Part.
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get {
								return global::evlaVan.LinqToXsdTypeManager.Instance;
							}
						}

						/// <summary>
						/// A per-instance cache that stays null until the EntryItemPackage getter
						/// or setter first creates it.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Static, so it is built once and shared by every ExtraServicesLocalType.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						/// <summary>
						/// Static sequence model that GetContentModel returns. It is assigned after
						/// the dictionary is filled.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						public ExtraServicesLocalType()
						{
						}

						/// <summary>
						/// Creates the dictionary, fills it, and then builds the model. Filling the
						/// dictionary before it exists would fail with a null reference.
						/// </summary>
						static ExtraServicesLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))
                        });
						}

						/// <summary>
						/// Wraps an existing element without copying it into a new tree, so a typed
						/// object can be got from a parsed document.
						/// </summary>
						public static explicit operator global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// Reading never yields null: the first read on an element with no
						/// EntryItemPackage children gives an empty, bound list.
						/// </summary>
						public global::System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
						{
							get {
								if ((this.EntryItemPackageField == null)) {
									this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							// Three cases: null clears the cache, the first real value goes
							// through Initialize, and any later value is pushed into the existing
							// list with SetList.
							set {
								if ((value == null)) {
									this.EntryItemPackageField = null;
								}
								else {
									if ((this.EntryItemPackageField == null)) {
										this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
									}
									else {
										global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
									}
								}
							}
						}

						/// <summary>
						/// The copy keeps the ExtraServicesLocalType type argument, so the runtime
						/// clones it as this type.
						/// </summary>
						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// Maps the repeated child to EntryItemPackageType, so items come back
							// as typed wrappers, not raw elements.
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
						}

						global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// SubTotal wraps a single string child, Total.
					/// </summary>
					public class SubTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
					{
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							// Returns the static name map, whose one entry maps Total to string.
							get {
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get {
								// Element name is SubTotal with no namespace.
								return global::System.Xml.Linq.XName.Get("SubTotal", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get {
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get {
								return global::evlaVan.LinqToXsdTypeManager.Instance;
							}
						}

						/// <summary>
						/// Filled once in the static constructor and shared across all SubTotal
						/// instances.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						public SubTotalLocalType()
						{
						}

						/// <summary>
						/// Order matters here as well: the dictionary is created, then filled, then
						/// the model is set.
						/// </summary>
						static SubTotalLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							// The model is a one-element sequence holding only Total.
							contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))
                        });
						}

						/// <summary>
						/// Enables (SubTotalLocalType)xe on an element already in a tree.
						/// </summary>
						public static explicit operator global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// The getter finds the Total child with GetElement and has ParseValue read
						/// its text as xs:string. The setter writes through SetElement with the
						/// same datatype, and the content model decides where the element goes.
						/// </summary>
						public string Total
						{
							get {
								return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
							set {
								base.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
						}

						/// <summary>
						/// Clone returns XTypedElement, so the caller casts it to
						/// SubTotalLocalType.
						/// </summary>
						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// Total maps to typeof(string) because it is a simple text value, not
							// a typed wrapper.
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
						}

						/// <summary>
						/// Returns the shared one-item sequence for Total.
						/// </summary>
						global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// Option holds two string children in a fixed order: NumberOfPieces, then
					/// Total.
					/// </summary>
					public class OptionLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
					{
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get {
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get {
								// Element name is Option with no namespace.
								return global::System.Xml.Linq.XName.Get("Option", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get {
								// Fragment origin, because Option is a local element of Part.
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get {
								return global::evlaVan.LinqToXsdTypeManager.Instance;
							}
						}

						/// <summary>
						/// Shared static map with two entries, one per child.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						public OptionLocalType()
						{
						}

						/// <summary>
						/// Creates the dictionary before filling it, because BuildElementDictionary
						/// adds to it directly.
						/// </summary>
						static OptionLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							// The sequence lists NumberOfPieces before Total. For example, setting
							// NumberOfPieces to "3" and Total to "12.50" gives two children in
							// that order.
							contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))
                        });
						}

						/// <summary>
						/// Casting an XElement to OptionLocalType wraps it through the shared type
						/// manager.
						/// </summary>
						public static explicit operator global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// The count is typed as string and parsed as xs:string, so nothing here
						/// checks that the text is numeric; "3" and "three" are both accepted as
						/// they are.
						/// </summary>
						public string NumberOfPieces
						{
							get {
								return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
							set {
								base.SetElement(XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
						}

						/// <summary>
						/// Read and written like NumberOfPieces, but under the Total name.
						/// </summary>
						public string Total
						{
							get {
								return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
							set {
								base.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
						}

						/// <summary>
						/// The result is typed as the base class and must be cast to
						/// OptionLocalType.
						/// </summary>
						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this);
						}

						/// <summary>
						/// Two Add calls, one per child. A repeated name would make Dictionary.Add
						/// throw when the type loads.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
						}

						global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}

					/// <summary>
					/// PartTotal has the same shape as SubTotal, one string Total child, under the
					/// PartTotal element name.
					/// </summary>
					public class PartTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
					{
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
						{
							get {
								return localElementDictionary;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
						{
							get {
								// An empty namespace means only an unqualified PartTotal element
								// matches.
								return global::System.Xml.Linq.XName.Get("PartTotal", "");
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
						{
							get {
								return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
							}
						}

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
						{
							get {
								return global::evlaVan.LinqToXsdTypeManager.Instance;
							}
						}

						/// <summary>
						/// Static and filled once, with Total mapped to string.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

						[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
						private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

						public PartTotalLocalType()
						{
						}

						/// <summary>
						/// Builds the dictionary and the model once per process, in that order.
						/// </summary>
						static PartTotalLocalType()
						{
							localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
							BuildElementDictionary();
							// A single-entry sequence naming Total.
							contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))
                        });
						}

						/// <summary>
						/// Wraps an existing PartTotal element as this type through the shared
						/// manager.
						/// </summary>
						public static explicit operator global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(global::System.Xml.Linq.XElement xe)
						{
							return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						}

						/// <summary>
						/// The text value is parsed and written as xs:string through the base
						/// element's GetElement and SetElement.
						/// </summary>
						public string Total
						{
							get {
								return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
							set {
								base.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
							}
						}

						public override global::Xml.Schema.Linq.XTypedElement Clone()
						{
							// Copies through CloneXTypedElement; cast the result back to
							// PartTotalLocalType.
							return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::evlaVan.GenerateStatementRequest3602NType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
						}

						private static void BuildElementDictionary()
						{
							// The one child, Total, is recorded as a plain string value.
							localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
						}

						global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
						{
							// Gives the runtime the one-item Total sequence that all PartTotal
							// instances share.
							return contentModel;
						}
					}
				}
			}
		}
	}
}

#pragma warning restore 1591
