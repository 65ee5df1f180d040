/*
 * Typed wrappers, built on the LINQ to XSD library, for seven element shapes under an attachment
 * part: MarriageMailIncentive2Oz, RpnTable, Parcels, PalletFee, Carton, MarketMail and
 * ExtraServices, all tied to child elements named EntryItemPackage in no namespace. A caller turns
 * a raw XElement into a wrapper with the explicit cast, then reads or replaces the children
 * through the EntryItemPackage list, which is created on first use over the wrapped element.
 * Per-type static state (a child-name-to-CLR-type dictionary and a sequence content model) is
 * built in the static constructors. The library reads that state through the explicitly
 * implemented IXMetaData members, and every type resolves element types through the shared
 * LinqToXsdTypeManager.Instance.
 */
using a = global::System;
using c = global::System.Collections.Generic;
using d = global::System.Diagnostics;
using g = global::System.Linq;
using i = global::System.Xml.Linq;
using r = global::System.Xml.Schema;
using s = global::System.Text;
using sl = global::Xml.Schema.Linq;
namespace evlaVan
{
	public partial class GenerateStatementRequest3602NType_201409 : sl::XTypedElement, sl::IXMetaData
	{
		#region AttachmentLocalType
		public partial class AttachmentLocalType : sl::XTypedElement, sl::IXMetaData
		{
			#region PartsLocalType
			public partial class PartsLocalType : sl::XTypedElement, sl::IXMetaData
			{
				#region PartLocalType
				public partial class PartLocalType : sl::XTypedElement, sl::IXMetaData
				{
					#region MarriageMailIncentive2OzLocalType
					public partial class MarriageMailIncentive2OzLocalType : sl::XTypedElement, sl::IXMetaData
					{
					
						 /// <summary>
						 /// Live, typed list of the EntryItemPackage children of this element;
						 /// edits to the list are made on the wrapped XML, not on a detached copy.
						 /// </summary>
						 public  c::IList<evlaVan.EntryItemPackageType> EntryItemPackage
						 {
							 get
							 {
							     // The list is built only on the first get and then cached in the
							     // field, so repeated gets return the same list object.
							     if (( EntryItemPackageField== null))
							     {
							         // The list is bound to this element, the shared type manager
							         // and the child name; the name must match the one registered
							         // in the element dictionary, or children would not map to
							         // EntryItemPackageType.
							         EntryItemPackageField =  new  sl::XTypedList<evlaVan.EntryItemPackageType>(
							                 this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                 i::XName.Get("EntryItemPackage", ""));
							     }
							     return EntryItemPackageField;
							 }
							
							 set
							 {
							     // Assigning null only drops the cached list object; nothing in
							     // this branch edits the XML, and the next get builds a new list
							     // bound to the same element and name.
							     if ((value == null))
							     {
							         EntryItemPackageField = null;
							     }
							     else
							     {
							         // With a cached list, the library replaces its contents with
							         // the items of value, so references callers already hold to
							         // the list stay valid.
							         if ((EntryItemPackageField != null))
							         {
							             sl::XTypedServices.SetList(EntryItemPackageField, value);
							         }
							         else
							         {
							             // With no cached list yet, Initialize creates one bound
							             // to this element and fills it from value in a single
							             // step, and the result becomes the cache.
							             EntryItemPackageField = sl::XTypedList<evlaVan.EntryItemPackageType>.Initialize(
							                     this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                     value, i::XName.Get("EntryItemPackage", ""));
							         }
							     }
							
							}
						 }
					
						 /// <summary>
						 /// Maps each local child element name to the CLR type used to wrap it; the
						 /// library uses it to turn child XElements into typed objects.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 c::Dictionary<i::XName, a::Type> sl::IXMetaData.LocalElementsDictionary
						 {
							 get
							 {
							     return localElementDictionary;
							 }
						 }
					
						 /// <summary>
						 /// Name the library reports for this type's element; the empty namespace
						 /// means the element is unqualified.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 i::XName sl::IXMetaData.SchemaName
						 {
							 get
							 {
							     return  i::XName.Get("MarriageMailIncentive2Oz", "");
							 }
						 }
					
						 /// <summary>
						 /// Fragment marks this as a type generated from a piece of a schema (a
						 /// local element type) rather than a top-level schema element.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::SchemaOrigin sl::IXMetaData.TypeOrigin
						 {
							 get
							 {
							     return  sl::SchemaOrigin.Fragment;
							 }
						 }
					
						 /// <summary>
						 /// Same singleton type manager used by the cast operators and list
						 /// bindings, so every lookup resolves through one registry.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::ILinqToXsdTypeManager sl::IXMetaData.TypeManager
						 {
							 get
							 {
							     return global::evlaVan.LinqToXsdTypeManager.Instance;
							 }
						 }
						 /// <summary>
						 /// Returns a new wrapper of this exact type built from this element's XML,
						 /// through the library's generic clone helper rather than a memberwise
						 /// copy.
						 /// </summary>
						 public override sl::XTypedElement Clone()
						 {
						     return sl::XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType>(this);
						 }
					
						 /// <summary>
						 /// Registers the single known child, EntryItemPackage, as
						 /// EntryItemPackageType; Dictionary.Add throws if the same name is added
						 /// twice, so this must run only once per type.
						 /// </summary>
						 private static void BuildElementDictionary()
						 {
						     localElementDictionary.Add(i::XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
						 }
					
						 /// <summary>
						 /// Gives the library the content model, a sequence whose only entry is the
						 /// EntryItemPackage element name, so the library can order children.
						 /// </summary>
						 sl::ContentModelEntity sl::IXMetaData.GetContentModel()
						 {
						     return contentModel;
						 }
					}
					#endregion
					#region RpnTableLocalType
					/// <summary>
					/// Wrapper for the RpnTable element; its members follow the same pattern as the
					/// other nested types, differing only in the reported schema name.
					/// </summary>
					public class RpnTableLocalType : sl::XTypedElement, sl::IXMetaData
					{
					
						 /// <summary>
						 /// Cache for the lazily created EntryItemPackage list; null until the
						 /// first get or a non-null set.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private  sl::XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
					
						 /// <summary>
						 /// Shared by all RpnTable instances; filled once in the static constructor
						 /// and read through IXMetaData.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  c::Dictionary<i::XName, a::Type> localElementDictionary;
					
						 /// <summary>
						 /// Sequence model describing the allowed child order; static, so one
						 /// instance is used for every RpnTable object.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  sl::ContentModelEntity contentModel;
					
						 /// <summary>
						 /// Cast from a raw XElement, e.g. (RpnTableLocalType)xe, which wraps xe
						 /// through the library and the shared type manager.
						 /// </summary>
						 public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType(i::XElement xe)
						 {
						     return sl::XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						 }
					
						 static RpnTableLocalType()
						 {
						     // The dictionary must exist before BuildElementDictionary runs, since
						     // that method adds to it and would hit a null field if the order were
						     // swapped.
						     localElementDictionary =  new  c::Dictionary<i::XName, a::Type>();
						     BuildElementDictionary();
						     // The sequence holds one named entry, EntryItemPackage, matching the
						     // single key put in the dictionary just above.
						     contentModel =  new  sl::SequenceContentModelEntity(
						             new sl::ContentModelEntity[] {
						                     new sl::NamedContentModelEntity( i::XName.Get("EntryItemPackage", ""))});
						 }
					
						 /// <summary>
						 /// Creates an empty wrapper; the base class is left to supply the
						 /// underlying element.
						 /// </summary>
						 public RpnTableLocalType()
						 {}
					
						 /// <summary>
						 /// Same lazy, cached list pattern as the other types here; the getter
						 /// never returns null.
						 /// </summary>
						 public  c::IList<evlaVan.EntryItemPackageType> EntryItemPackage
						 {
							 get
							 {
							     if (( EntryItemPackageField== null))
							     {
							         EntryItemPackageField =  new  sl::XTypedList<evlaVan.EntryItemPackageType>(
							                 this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                 i::XName.Get("EntryItemPackage", ""));
							     }
							     return EntryItemPackageField;
							 }
							
							 set
							 {
							     if ((value == null))
							     {
							         EntryItemPackageField = null;
							     }
							     else
							     {
							         if ((EntryItemPackageField != null))
							         {
							             // Reuses the existing list so the object identity seen by
							             // earlier callers is kept while its items are replaced.
							             sl::XTypedServices.SetList(EntryItemPackageField, value);
							         }
							         else
							         {
							             EntryItemPackageField = sl::XTypedList<evlaVan.EntryItemPackageType>.Initialize(
							                     this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                     value, i::XName.Get("EntryItemPackage", ""));
							         }
							     }
							
							}
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 c::Dictionary<i::XName, a::Type> sl::IXMetaData.LocalElementsDictionary
						 {
							 get
							 {
							     return localElementDictionary;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 i::XName sl::IXMetaData.SchemaName
						 {
							 get
							 {
							     // RpnTable is the only value that sets this type apart from its
							     // siblings in the metadata the library sees.
							     return  i::XName.Get("RpnTable", "");
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::SchemaOrigin sl::IXMetaData.TypeOrigin
						 {
							 get
							 {
							     return  sl::SchemaOrigin.Fragment;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::ILinqToXsdTypeManager sl::IXMetaData.TypeManager
						 {
							 get
							 {
							     return global::evlaVan.LinqToXsdTypeManager.Instance;
							 }
						 }
						 public override sl::XTypedElement Clone()
						 {
						     return sl::XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this);
						 }
					
						 /// <summary>
						 /// Called once from the static constructor; a second call would throw on
						 /// the duplicate EntryItemPackage key.
						 /// </summary>
						 private static void BuildElementDictionary()
						 {
						     localElementDictionary.Add(i::XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
						 }
					
						 sl::ContentModelEntity sl::IXMetaData.GetContentModel()
						 {
						     return contentModel;
						 }
					}
					#endregion
					#region ParcelsLocalType
					/// <summary>
					/// Wrapper for the Parcels element, built the same way as RpnTable but
					/// reporting the name Parcels.
					/// </summary>
					public class ParcelsLocalType : sl::XTypedElement, sl::IXMetaData
					{
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private  sl::XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  c::Dictionary<i::XName, a::Type> localElementDictionary;
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  sl::ContentModelEntity contentModel;
					
						 public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType(i::XElement xe)
						 {
						     // Hands xe and the shared type manager to the library, which produces
						     // the ParcelsLocalType view of that element.
						     return sl::XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						 }
					
						 /// <summary>
						 /// Runs once before first use of the type: creates the dictionary, fills
						 /// it, then builds the one-entry sequence model.
						 /// </summary>
						 static ParcelsLocalType()
						 {
						     localElementDictionary =  new  c::Dictionary<i::XName, a::Type>();
						     BuildElementDictionary();
						     contentModel =  new  sl::SequenceContentModelEntity(
						             new sl::ContentModelEntity[] {
						                     new sl::NamedContentModelEntity( i::XName.Get("EntryItemPackage", ""))});
						 }
					
						 public ParcelsLocalType()
						 {}
					
						 public  c::IList<evlaVan.EntryItemPackageType> EntryItemPackage
						 {
							 get
							 {
							     // A null field means no list has been requested yet or the last
							     // assignment was null; either way a fresh list is bound here.
							     if (( EntryItemPackageField== null))
							     {
							         EntryItemPackageField =  new  sl::XTypedList<evlaVan.EntryItemPackageType>(
							                 this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                 i::XName.Get("EntryItemPackage", ""));
							     }
							     return EntryItemPackageField;
							 }
							
							 set
							 {
							     if ((value == null))
							     {
							         // Dropping the cache here leaves any EntryItemPackage
							         // children in the XML as they were.
							         EntryItemPackageField = null;
							     }
							     else
							     {
							         if ((EntryItemPackageField != null))
							         {
							             sl::XTypedServices.SetList(EntryItemPackageField, value);
							         }
							         else
							         {
							             EntryItemPackageField = sl::XTypedList<evlaVan.EntryItemPackageType>.Initialize(
							                     this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                     value, i::XName.Get("EntryItemPackage", ""));
							         }
							     }
							
							}
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 c::Dictionary<i::XName, a::Type> sl::IXMetaData.LocalElementsDictionary
						 {
							 get
							 {
							     return localElementDictionary;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 i::XName sl::IXMetaData.SchemaName
						 {
							 get
							 {
							     // Parcels, in no namespace, is the element name this wrapper
							     // answers to.
							     return  i::XName.Get("Parcels", "");
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::SchemaOrigin sl::IXMetaData.TypeOrigin
						 {
							 get
							 {
							     return  sl::SchemaOrigin.Fragment;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::ILinqToXsdTypeManager sl::IXMetaData.TypeManager
						 {
							 get
							 {
							     return global::evlaVan.LinqToXsdTypeManager.Instance;
							 }
						 }
						 public override sl::XTypedElement Clone()
						 {
						     return sl::XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this);
						 }
					
						 private static void BuildElementDictionary()
						 {
						     localElementDictionary.Add(i::XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
						 }
					
						 sl::ContentModelEntity sl::IXMetaData.GetContentModel()
						 {
						     return contentModel;
						 }
					}
					#endregion
					#region PalletFeeLocalType
					/// <summary>
					/// Wrapper for the PalletFee element; same structure and EntryItemPackage list
					/// as its siblings.
					/// </summary>
					public class PalletFeeLocalType : sl::XTypedElement, sl::IXMetaData
					{
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private  sl::XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  c::Dictionary<i::XName, a::Type> localElementDictionary;
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  sl::ContentModelEntity contentModel;
					
						 public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType(i::XElement xe)
						 {
						     // Explicit conversion, so an XElement never turns into a
						     // PalletFeeLocalType silently; the cast must be written.
						     return sl::XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						 }
					
						 static PalletFeeLocalType()
						 {
						     // Created first because BuildElementDictionary, called next, adds
						     // straight into this field.
						     localElementDictionary =  new  c::Dictionary<i::XName, a::Type>();
						     BuildElementDictionary();
						     contentModel =  new  sl::SequenceContentModelEntity(
						             new sl::ContentModelEntity[] {
						                     new sl::NamedContentModelEntity( i::XName.Get("EntryItemPackage", ""))});
						 }
					
						 public PalletFeeLocalType()
						 {}
					
						 public  c::IList<evlaVan.EntryItemPackageType> EntryItemPackage
						 {
							 get
							 {
							     if (( EntryItemPackageField== null))
							     {
							         EntryItemPackageField =  new  sl::XTypedList<evlaVan.EntryItemPackageType>(
							                 this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                 i::XName.Get("EntryItemPackage", ""));
							     }
							     return EntryItemPackageField;
							 }
							
							 set
							 {
							     if ((value == null))
							     {
							         EntryItemPackageField = null;
							     }
							     else
							     {
							         // Two paths for a non-null value: replace items in the cached
							         // list, or build and fill a new list if none is cached yet.
							         if ((EntryItemPackageField != null))
							         {
							             sl::XTypedServices.SetList(EntryItemPackageField, value);
							         }
							         else
							         {
							             // Initialize takes value as the starting items, so the
							             // list and the XML children reflect value right after the
							             // set.
							             EntryItemPackageField = sl::XTypedList<evlaVan.EntryItemPackageType>.Initialize(
							                     this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                     value, i::XName.Get("EntryItemPackage", ""));
							         }
							     }
							
							}
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 c::Dictionary<i::XName, a::Type> sl::IXMetaData.LocalElementsDictionary
						 {
							 get
							 {
							     return localElementDictionary;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 i::XName sl::IXMetaData.SchemaName
						 {
							 get
							 {
							     // Reported name PalletFee; must match the element name in the XML
							     // being cast for the mapping to make sense.
							     return  i::XName.Get("PalletFee", "");
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::SchemaOrigin sl::IXMetaData.TypeOrigin
						 {
							 get
							 {
							     return  sl::SchemaOrigin.Fragment;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::ILinqToXsdTypeManager sl::IXMetaData.TypeManager
						 {
							 get
							 {
							     return global::evlaVan.LinqToXsdTypeManager.Instance;
							 }
						 }
						 public override sl::XTypedElement Clone()
						 {
						     return sl::XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this);
						 }
					
						 /// <summary>
						 /// Only child registered for PalletFee is EntryItemPackage, typed as
						 /// EntryItemPackageType.
						 /// </summary>
						 private static void BuildElementDictionary()
						 {
						     localElementDictionary.Add(i::XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
						 }
					
						 sl::ContentModelEntity sl::IXMetaData.GetContentModel()
						 {
						     return contentModel;
						 }
					}
					#endregion
					#region CartonLocalType
					/// <summary>
					/// Wrapper for the Carton element, with the same single EntryItemPackage
					/// sequence as the other types.
					/// </summary>
					public class CartonLocalType : sl::XTypedElement, sl::IXMetaData
					{
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private  sl::XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  c::Dictionary<i::XName, a::Type> localElementDictionary;
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  sl::ContentModelEntity contentModel;
					
						 public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType(i::XElement xe)
						 {
						     // Wraps the given element for typed access; the typed object and xe
						     // share one XML tree.
						     return sl::XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						 }
					
						 static CartonLocalType()
						 {
						     localElementDictionary =  new  c::Dictionary<i::XName, a::Type>();
						     BuildElementDictionary();
						     // Single-entry sequence: EntryItemPackage is the only child name in
						     // this type's content model.
						     contentModel =  new  sl::SequenceContentModelEntity(
						             new sl::ContentModelEntity[] {
						                     new sl::NamedContentModelEntity( i::XName.Get("EntryItemPackage", ""))});
						 }
					
						 public CartonLocalType()
						 {}
					
						 public  c::IList<evlaVan.EntryItemPackageType> EntryItemPackage
						 {
							 get
							 {
							     // Lazy creation means a Carton wrapper that never reads
							     // EntryItemPackage never allocates a list.
							     if (( EntryItemPackageField== null))
							     {
							         EntryItemPackageField =  new  sl::XTypedList<evlaVan.EntryItemPackageType>(
							                 this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                 i::XName.Get("EntryItemPackage", ""));
							     }
							     return EntryItemPackageField;
							 }
							
							 set
							 {
							     if ((value == null))
							     {
							         EntryItemPackageField = null;
							     }
							     else
							     {
							         if ((EntryItemPackageField != null))
							         {
							             // The library copies the items of value into the existing
							             // list in place.
							             sl::XTypedServices.SetList(EntryItemPackageField, value);
							         }
							         else
							         {
							             EntryItemPackageField = sl::XTypedList<evlaVan.EntryItemPackageType>.Initialize(
							                     this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                     value, i::XName.Get("EntryItemPackage", ""));
							         }
							     }
							
							}
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 c::Dictionary<i::XName, a::Type> sl::IXMetaData.LocalElementsDictionary
						 {
							 get
							 {
							     return localElementDictionary;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 i::XName sl::IXMetaData.SchemaName
						 {
							 get
							 {
							     // Carton is this wrapper's schema name, unqualified.
							     return  i::XName.Get("Carton", "");
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::SchemaOrigin sl::IXMetaData.TypeOrigin
						 {
							 get
							 {
							     return  sl::SchemaOrigin.Fragment;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::ILinqToXsdTypeManager sl::IXMetaData.TypeManager
						 {
							 get
							 {
							     return global::evlaVan.LinqToXsdTypeManager.Instance;
							 }
						 }
						 public override sl::XTypedElement Clone()
						 {
						     return sl::XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this);
						 }
					
						 private static void BuildElementDictionary()
						 {
						     localElementDictionary.Add(i::XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
						 }
					
						 sl::ContentModelEntity sl::IXMetaData.GetContentModel()
						 {
						     return contentModel;
						 }
					}
					#endregion
					#region MarketMailLocalType
					/// <summary>
					/// Wrapper for the MarketMail element, identical in shape to Carton and
					/// PalletFee apart from its name.
					/// </summary>
					public class MarketMailLocalType : sl::XTypedElement, sl::IXMetaData
					{
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private  sl::XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  c::Dictionary<i::XName, a::Type> localElementDictionary;
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  sl::ContentModelEntity contentModel;
					
						 public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType(i::XElement xe)
						 {
						     return sl::XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						 }
					
						 /// <summary>
						 /// Static setup shared by every MarketMail instance and run once by the
						 /// runtime before first use.
						 /// </summary>
						 static MarketMailLocalType()
						 {
						     localElementDictionary =  new  c::Dictionary<i::XName, a::Type>();
						     BuildElementDictionary();
						     contentModel =  new  sl::SequenceContentModelEntity(
						             new sl::ContentModelEntity[] {
						                     new sl::NamedContentModelEntity( i::XName.Get("EntryItemPackage", ""))});
						 }
					
						 public MarketMailLocalType()
						 {}
					
						 public  c::IList<evlaVan.EntryItemPackageType> EntryItemPackage
						 {
							 get
							 {
							     // Returns the cached list after the first call, so callers may
							     // hold it and see later changes.
							     if (( EntryItemPackageField== null))
							     {
							         EntryItemPackageField =  new  sl::XTypedList<evlaVan.EntryItemPackageType>(
							                 this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                 i::XName.Get("EntryItemPackage", ""));
							     }
							     return EntryItemPackageField;
							 }
							
							 set
							 {
							     if ((value == null))
							     {
							         // Null resets only the cache; the getter will rebind on next
							         // access.
							         EntryItemPackageField = null;
							     }
							     else
							     {
							         if ((EntryItemPackageField != null))
							         {
							             sl::XTypedServices.SetList(EntryItemPackageField, value);
							         }
							         else
							         {
							             EntryItemPackageField = sl::XTypedList<evlaVan.EntryItemPackageType>.Initialize(
							                     this, global::evlaVan.LinqToXsdTypeManager.Instance, 
							                     value, i::XName.Get("EntryItemPackage", ""));
							         }
							     }
							
							}
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 c::Dictionary<i::XName, a::Type> sl::IXMetaData.LocalElementsDictionary
						 {
							 get
							 {
							     return localElementDictionary;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 i::XName sl::IXMetaData.SchemaName
						 {
							 get
							 {
							     // MarketMail, no namespace, is what the library sees as this
							     // type's element name.
							     return  i::XName.Get("MarketMail", "");
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::SchemaOrigin sl::IXMetaData.TypeOrigin
						 {
							 get
							 {
							     return  sl::SchemaOrigin.Fragment;
							 }
						 }
					
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 sl::ILinqToXsdTypeManager sl::IXMetaData.TypeManager
						 {
							 get
							 {
							     return global::evlaVan.LinqToXsdTypeManager.Instance;
							 }
						 }
						 public override sl::XTypedElement Clone()
						 {
						     return sl::XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this);
						 }
					
						 /// <summary>
						 /// Registers EntryItemPackage so the library wraps those children as
						 /// EntryItemPackageType.
						 /// </summary>
						 private static void BuildElementDictionary()
						 {
						     localElementDictionary.Add(i::XName.Get("EntryItemPackage", ""), typeof(evlaVan.EntryItemPackageType));
						 }
					
						 sl::ContentModelEntity sl::IXMetaData.GetContentModel()
						 {
						     return contentModel;
						 }
					}
					#endregion
					#region ExtraServicesLocalType
					public partial class ExtraServicesLocalType : sl::XTypedElement, sl::IXMetaData
					{
					
						 /// <summary>
						 /// Cache for the EntryItemPackage list of an ExtraServices element, hidden
						 /// from debugger views like the other fields here.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private  sl::XTypedList<evlaVan.EntryItemPackageType> EntryItemPackageField;
					
						 /// <summary>
						 /// Child-name-to-type map for ExtraServices, shared across instances and
						 /// filled in the static constructor.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  c::Dictionary<i::XName, a::Type> localElementDictionary;
					
						 /// <summary>
						 /// Content model for ExtraServices, built once; like its siblings it is a
						 /// one-entry sequence.
						 /// </summary>
						 [d::DebuggerBrowsable(d::DebuggerBrowsableState.Never)]
						 private static  sl::ContentModelEntity contentModel;
					
						 /// <summary>
						 /// Cast from XElement to the ExtraServices wrapper, resolved through the
						 /// shared type manager.
						 /// </summary>
						 public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(i::XElement xe)
						 {
						     return sl::XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
						 }
					
						 /// <summary>
						 /// Same order as in the sibling types: allocate the dictionary, register
						 /// EntryItemPackage, then build the sequence model.
						 /// </summary>
						 static ExtraServicesLocalType()
						 {
						     localElementDictionary =  new  c::Dictionary<i::XName, a::Type>();
						     BuildElementDictionary();
						     contentModel =  new  sl::SequenceContentModelEntity(
						             new sl::ContentModelEntity[] {
						                     new sl::NamedContentModelEntity( i::XName.Get("EntryItemPackage", ""))});
						 }
					
						 /// <summary>
						 /// Parameterless constructor with an empty body, like the sibling types;
						 /// it does no per-instance setup.
						 /// </summary>
						 public ExtraServicesLocalType()
						 {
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
}
