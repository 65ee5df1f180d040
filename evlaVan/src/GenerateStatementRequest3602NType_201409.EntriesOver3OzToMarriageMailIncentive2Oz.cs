/*
 * Typed LINQ to XSD wrappers for several XML elements, each holding a run of EntryItemPackage
 * child elements that are exposed as EntryItemPackageType objects. For each wrapper, a static
 * constructor creates a per-class element dictionary, fills it through BuildElementDictionary, and
 * builds a one-entry sequence content model. The IXMetaData members hand that dictionary, the
 * content model and LinqToXsdTypeManager.Instance to LINQ to XSD, which uses them to map child
 * XNames to typed classes. An explicit conversion wraps an existing XElement, and the
 * EntryItemPackage property exposes the children through an XTypedList that is created on first
 * use. The classes repeat one pattern and mainly differ in the element name that SchemaName
 * reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq.Extensions;
using Xml.Schema.Linq;
namespace evlaVan {
    /// <summary>
	/// <para>Target namespace: </para>
	/// </summary>
	public partial class GenerateStatementRequest3602NType_201409 : XTypedElement, IXMetaData
    {
		/// <summary>
		/// GenerateStatementRequest3602NTypeAttachmentLocalType
		/// </summary>
		public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
			/// <summary>
			/// PartsLocalType
			/// </summary>
			public partial class PartsLocalType : XTypedElement, IXMetaData
            {
				/// <summary>
				/// PartLocalType
				/// </summary>
				public partial class PartLocalType : XTypedElement, IXMetaData
                {
					/// <summary>
					/// EntriesOver3OzLocalType
					/// </summary>
					public partial class EntriesOver3OzLocalType : XTypedElement, IXMetaData
                    {
			
						#region XMetaData implementation
			
						/// <summary>
						/// Explicit IXMetaData implementation, so the member is reached only
						/// through the interface; the attribute hides it from debugger variable
						/// windows.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							// Returns the class-wide static dictionary, so every instance reports
							// the same child-name-to-type map.
							get { return localElementDictionary; }
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							// Both parts of the name are fixed, so the element is named
							// EntriesOver3Oz with an empty namespace URI, in line with the empty
							// target namespace in the outer summary.
							get { return XName.Get("EntriesOver3Oz", ""); }
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							// Reports SchemaOrigin.Fragment, the same value returned by each
							// sibling class in this document.
							get { return SchemaOrigin.Fragment; }
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							// Every wrapper here answers with the one shared
							// LinqToXsdTypeManager.Instance, so type lookups for children go
							// through a single manager.
							get { return LinqToXsdTypeManager.Instance; }
						}
			
						/// <summary>
						/// Delegates to XTypedServices.CloneXTypedElement; the result is a new
						/// XTypedElement and must be cast back to this class by callers.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement(this);
						}
			
						/// <summary>
						/// The single child collection of this element; items are
						/// EntryItemPackageType wrappers over EntryItemPackage children.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							// DebuggerStepThrough makes the debugger step over this getter instead
							// of into it.
							[DebuggerStepThrough]
							get
							{
								// Lazy creation: the list object exists only after the first read
								// or a non-null assignment.
								if (EntryItemPackageField == null)
                                {
                                    // The list is bound to this element and to the
                                    // EntryItemPackage name with an empty namespace; that name
                                    // must match the dictionary entry and content model, or the
                                    // children would not be found.
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>((XTypedElement)this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
					
							// The setter has three cases: null drops the cached list, a first
							// assignment builds a list from value, and later assignments reuse the
							// existing list object.
							set
							{
								// With null, only the cached field is cleared; the next read of
								// the getter builds a fresh list bound to this element.
								if(value == null)
								{
									EntryItemPackageField = null;
								}
								else
								{
									// No list has been cached yet, so one is built from the
									// supplied items rather than updated.
									if (EntryItemPackageField == null)
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize((XTypedElement)this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										// Return early so the freshly initialized list is not
										// passed to SetList a second time.
										return;
									}
									// Reuses the cached list object, so a reference obtained
									// earlier from the getter stays the list bound to this
									// element.
									XTypedServices.SetList(EntryItemPackageField, value);
								}
							}
						}
				
						/// <summary>
						/// Must run after localElementDictionary is assigned; the static
						/// constructor handles that order, and calling it again would throw because
						/// Dictionary.Add rejects the duplicate key.
						/// </summary>
						private static void  BuildElementDictionary()
						{
							// One entry: the empty-namespace EntryItemPackage name maps to
							// EntryItemPackageType, so matching children are typed as that class.
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						/// <summary>
						/// Hands out the static content model, which describes the allowed child
						/// elements of this element.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
						#endregion
					}				
			
					/// <summary>
					/// EntriesOver3OzNonLocalType
					/// </summary>
					public class EntriesOver3OzNonLocalType : XTypedElement, IXMetaData
                    {
						/// <summary>
						/// Backing store for EntryItemPackage; it stays null until the getter or
						/// the setter creates it.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Shared by all instances and filled once in the static constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						/// <summary>
						/// Also built once in the static constructor; GetContentModel returns this
						/// same object every time.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Wraps an existing XElement as this type through the shared type manager,
						/// for example (EntriesOver3OzNonLocalType)someElement.
						/// </summary>
						public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType(XElement xe)
                        {
							return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
						}	

			/// <summary>
			/// Initializes a new instance of the  EntriesOver3OzNonLocalType class.
			/// </summary>
			public EntriesOver3OzNonLocalType()
			{}
			
						#region XMetaData implementation
						/// <summary>
						/// Runs once before first use of the class; the dictionary must be created
						/// before BuildElementDictionary adds to it, otherwise Add would hit a null
						/// reference.
						/// </summary>
						static EntriesOver3OzNonLocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							// A sequence holding one named particle, EntryItemPackage; LINQ to XSD
							// uses this to place child elements.
							contentModel = 
								new SequenceContentModelEntity(
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
								);
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							// Same static dictionary for every instance of this class.
							get { return localElementDictionary; }
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							// Reports EntriesOver3OzNon, with an empty namespace, as the element
							// name.
							get { return XName.Get("EntriesOver3OzNon", ""); }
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
			
						/// <summary>
						/// Cloning goes through the same XTypedServices helper as the sibling
						/// classes.
						/// </summary>
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement(this);
						}
			
						/// <summary>
						/// Same lazy list pattern as in the other wrappers; the getter never
						/// returns null.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							[DebuggerStepThrough]
							get
							{
								if (EntryItemPackageField == null)
                                {
                                    // Binds the new list to this element and to the
                                    // EntryItemPackage name.
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>((XTypedElement)this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
					
							set
							{
								// Null only clears the cached field; a later read recreates an
								// empty-bound list.
								if(value == null)
								{
									EntryItemPackageField = null;
								}
								else
								{
									if (EntryItemPackageField == null)
									{
										// The first non-null assignment builds the list from value
										// and returns at once.
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize((XTypedElement)this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										return;
									}
									// Later assignments keep the same list object and pass value
									// to XTypedServices.SetList.
									XTypedServices.SetList(EntryItemPackageField, value);
								}
							}
						}
				
						/// <summary>
						/// Called only from the static constructor; a second call would throw on
						/// the duplicate key.
						/// </summary>
						private static void  BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						/// <summary>
						/// Returns the sequence model built in the static constructor.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
						#endregion
					}				
			
					/// <summary>
					/// EntriesOver3OzWithLocalType
					/// </summary>
					public class EntriesOver3OzWithLocalType : XTypedElement, IXMetaData
                    {
						/// <summary>
						/// Null until first access through EntryItemPackage.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// One dictionary per class, shared by every instance.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						/// <summary>
						/// Set once in the static constructor and never replaced.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Explicit cast from XElement to this wrapper, resolved through
						/// LinqToXsdTypeManager.Instance.
						/// </summary>
						public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType(XElement xe)
                        {
							return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType>(xe, LinqToXsdTypeManager.Instance);
						}	

			/// <summary>
			/// Initializes a new instance of the  EntriesOver3OzWithLocalType class.
			/// </summary>
			public EntriesOver3OzWithLocalType()
			{}
			
						#region XMetaData implementation
						/// <summary>
						/// The dictionary is assigned before it is filled; reversing these two
						/// steps would fail with a null reference.
						/// </summary>
						static EntriesOver3OzWithLocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							// A single-particle sequence naming EntryItemPackage, the only child
							// listed in the dictionary.
							contentModel = 
								new SequenceContentModelEntity(
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
								);
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get { return localElementDictionary; }
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							// Reports EntriesOver3OzWith, with an empty namespace, as the element
							// name.
							get { return XName.Get("EntriesOver3OzWith", ""); }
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
			
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement(this);
						}
			
						/// <summary>
						/// The getter creates the list on demand and the setter follows the null,
						/// first-assignment and reuse cases described above.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							[DebuggerStepThrough]
							get
							{
								if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>((XTypedElement)this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
					
							set
							{
								if(value == null)
								{
									EntryItemPackageField = null;
								}
								else
								{
									if (EntryItemPackageField == null)
									{
										// The first non-null assignment initializes the list from
										// value and leaves the setter.
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize((XTypedElement)this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										return;
									}
									XTypedServices.SetList(EntryItemPackageField, value);
								}
							}
						}
				
						/// <summary>
						/// Runs once from the static constructor and adds the single child mapping.
						/// </summary>
						private static void  BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
						#endregion
					}				
			
					/// <summary>
					/// EntriesOver3OzNonWithLocalType
					/// </summary>
					public class EntriesOver3OzNonWithLocalType : XTypedElement, IXMetaData
                    {
						/// <summary>
						/// Lazily created backing list for EntryItemPackage.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Wraps an XElement as this class through the shared type manager.
						/// </summary>
						public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType(XElement xe)
                        {
							return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
						}	

			/// <summary>
			/// Initializes a new instance of the  EntriesOver3OzNonWithLocalType class.
			/// </summary>
			public EntriesOver3OzNonWithLocalType()
			{}
			
						#region XMetaData implementation
						/// <summary>
						/// Initialization order matters here too: create the dictionary, fill it,
						/// then build the content model.
						/// </summary>
						static EntriesOver3OzNonWithLocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							contentModel = 
								new SequenceContentModelEntity(
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
								);
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get { return localElementDictionary; }
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							// Reports EntriesOver3OzNonWith, with an empty namespace, as the
							// element name.
							get { return XName.Get("EntriesOver3OzNonWith", ""); }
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
			
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement(this);
						}
			
						/// <summary>
						/// Same child collection shape as the other wrappers: a sequence of
						/// EntryItemPackageType items.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							[DebuggerStepThrough]
							get
							{
								if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>((XTypedElement)this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
					
							set
							{
								if(value == null)
								{
									// Clearing with null keeps no list; the next get builds a new
									// one bound to this element.
									EntryItemPackageField = null;
								}
								else
								{
									if (EntryItemPackageField == null)
									{
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize((XTypedElement)this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										return;
									}
									// Reuses the existing list object rather than replacing it.
									XTypedServices.SetList(EntryItemPackageField, value);
								}
							}
						}
				
						/// <summary>
						/// Adds the single EntryItemPackage mapping; only the static constructor
						/// calls it.
						/// </summary>
						private static void  BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
						#endregion
					}				
			
					/// <summary>
					/// ContainerizationDiscountLocalType
					/// </summary>
					public class ContainerizationDiscountLocalType : XTypedElement, IXMetaData
                    {
						/// <summary>
						/// Starts null and is created by EntryItemPackage on first use.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Converts an XElement into this wrapper via
						/// XTypedServices.ToXTypedElement.
						/// </summary>
						public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType(XElement xe)
                        {
							return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType>(xe, LinqToXsdTypeManager.Instance);
						}	

			/// <summary>
			/// Initializes a new instance of the  ContainerizationDiscountLocalType class.
			/// </summary>
			public ContainerizationDiscountLocalType()
			{}
			
						#region XMetaData implementation
						/// <summary>
						/// One-time setup: the dictionary, then its one entry, then the content
						/// model.
						/// </summary>
						static ContainerizationDiscountLocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							contentModel = 
								new SequenceContentModelEntity(
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
								);
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get { return localElementDictionary; }
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							// Reports ContainerizationDiscount, with an empty namespace, as the
							// element name, though the children are still EntryItemPackage
							// elements.
							get { return XName.Get("ContainerizationDiscount", ""); }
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
			
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement(this);
						}
			
						/// <summary>
						/// Lazily created list of EntryItemPackageType children, following the same
						/// setter rules as the sibling classes.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							[DebuggerStepThrough]
							get
							{
								if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>((XTypedElement)this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
					
							set
							{
								if(value == null)
								{
									EntryItemPackageField = null;
								}
								else
								{
									if (EntryItemPackageField == null)
									{
										// First assignment: build the list from value and return.
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize((XTypedElement)this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										return;
									}
									XTypedServices.SetList(EntryItemPackageField, value);
								}
							}
						}
				
						/// <summary>
						/// Called once by the static constructor; adding the same key twice would
						/// throw.
						/// </summary>
						private static void  BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
						#endregion
					}				
			
					/// <summary>
					/// SCFPalletDiscountLocalType
					/// </summary>
					public class SCFPalletDiscountLocalType : XTypedElement, IXMetaData
                    {
						/// <summary>
						/// Lazily created list backing EntryItemPackage.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Explicit conversion from XElement, resolved through
						/// LinqToXsdTypeManager.Instance.
						/// </summary>
						public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType(XElement xe)
                        {
							return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType>(xe, LinqToXsdTypeManager.Instance);
						}	

			/// <summary>
			/// Initializes a new instance of the  SCFPalletDiscountLocalType class.
			/// </summary>
			public SCFPalletDiscountLocalType()
			{}
			
						#region XMetaData implementation
						/// <summary>
						/// The dictionary is created before it is filled, then the one-entry
						/// sequence model is built.
						/// </summary>
						static SCFPalletDiscountLocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							contentModel = 
								new SequenceContentModelEntity(
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
								);
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
						{
							get { return localElementDictionary; }
						}
			
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							// Reports SCFPalletDiscount, with an empty namespace, as the element
							// name.
							get { return XName.Get("SCFPalletDiscount", ""); }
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
			
						public override XTypedElement Clone()
						{
							return XTypedServices.CloneXTypedElement(this);
						}
			
						/// <summary>
						/// The same EntryItemPackage list property as the other wrappers, with a
						/// getter that never returns null.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							[DebuggerStepThrough]
							get
							{
								if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>((XTypedElement)this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return EntryItemPackageField;
							}
					
							set
							{
								if(value == null)
								{
									EntryItemPackageField = null;
								}
								else
								{
									if (EntryItemPackageField == null)
									{
										// The first non-null assignment builds the list and exits
										// the setter.
										EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize((XTypedElement)this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
										return;
									}
									XTypedServices.SetList(EntryItemPackageField, value);
								}
							}
						}
				
						/// <summary>
						/// Adds the one child-name-to-type entry; only the static constructor runs
						/// it.
						/// </summary>
						private static void  BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
						}

						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
						#endregion
					}				
			
					/// <summary>
					/// MarriageMailIncentive2OzLocalType
					/// </summary>
					public partial class MarriageMailIncentive2OzLocalType : XTypedElement, IXMetaData
                    {
						/// <summary>
						/// Backing list for this wrapper's EntryItemPackage children, declared here
						/// together with the static metadata fields.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private XTypedList<EntryItemPackageType> EntryItemPackageField;

						/// <summary>
						/// Per-class map from child XName to typed class; it is created and filled
						/// in the static constructor below.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, System.Type> localElementDictionary;

						/// <summary>
						/// Sequence content model for this element, assigned once in the static
						/// constructor below.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;

						/// <summary>
						/// Wraps an XElement as MarriageMailIncentive2OzLocalType through the
						/// shared type manager.
						/// </summary>
						public static explicit operator GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType(XElement xe)
                        {
							return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarriageMailIncentive2OzLocalType>(xe, LinqToXsdTypeManager.Instance);
						}

			/// <summary>
			/// Initializes a new instance of the  MarriageMailIncentive2OzLocalType class.
			/// </summary>
			public MarriageMailIncentive2OzLocalType()
			{}

						#region XMetaData implementation
						/// <summary>
						/// Static setup in the same order as the other wrappers;
						/// BuildElementDictionary needs the dictionary to exist before it adds to
						/// it.
						/// </summary>
						static MarriageMailIncentive2OzLocalType()
						{
							localElementDictionary = new Dictionary<XName, System.Type>();
							BuildElementDictionary();
							// The content model names EntryItemPackage as the single particle of a
							// sequence, matching the one dictionary entry.
							contentModel = 
								new SequenceContentModelEntity(
									new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
								);
						}
						#endregion
					}				
				}			
			}		
		}
    }
}
