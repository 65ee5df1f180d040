/*
 * Maps the Part element of a statement request onto typed C# objects layered over LINQ to XML
 * through the Xml.Schema.Linq runtime. Each repeating child, such as RpnTable, Parcels or
 * PartTotal, is exposed as an IList whose backing XTypedList is built lazily on first read and
 * bound to this element under a child name with an empty namespace. List edits therefore go
 * through the library into the element's content. A static dictionary per type records which child
 * names map to which CLR types, and the IXMetaData members pass it, the schema name, the content
 * model and the shared type manager to the library. The nested EntriesLess3Oz type repeats this
 * pattern with a single EntryItemPackage list and an explicit sequence content model.
 */
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
#pragma warning disable 618

namespace evlaVan
{
	public partial class GenerateStatementRequest3602RType_201301 : XTypedElement, IXMetaData
	{
		public partial class AttachmentLocalType : XTypedElement, IXMetaData
		{
			public partial class PartsLocalType : XTypedElement, IXMetaData
			{
				public partial class PartLocalType : XTypedElement, IXMetaData
				{
					/// <summary>
					/// Repeating EntriesOver3OzNonWith children of this Part, read and written as
					/// one list; the same get/set pattern is used by every list property in this
					/// type, so a change to the null or replace rules here should be mirrored in
					/// the others.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith
					{
						get
						{
							// The cast to object forces a plain reference comparison, so no
							// overloaded equality operator on the list type can affect whether the
							// list is treated as not yet created.
							if ((object) this.EntriesOver3OzNonWithField == null)
							{
								// The list is created against this element, the shared type
								// manager and the child name EntriesOver3OzNonWith in the empty
								// namespace; that name must match the one registered in
								// BuildElementDictionary, or the list and the dictionary will
								// disagree about which children belong here.
								this.EntriesOver3OzNonWithField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNonWith", ""));
							}
							// The same cached list object is returned on later reads, so a caller
							// holding a reference keeps seeing changes made through this property
							// until the setter drops or replaces the cache.
							return this.EntriesOver3OzNonWithField;
						}
						set
						{
							// Assigning null is handled first, because the other two branches both
							// pass the incoming sequence to the library.
							if ((object) value == null)
							{
								// A null assignment only drops the cached wrapper; the next read
								// builds a fresh list bound to the same child name rather than
								// returning null.
								this.EntriesOver3OzNonWithField = null;
							}
							else if ((object) this.EntriesOver3OzNonWithField == null)
							{
								// When no list exists yet, Initialize builds one from the supplied
								// sequence in a single step, using the same owner, manager and
								// child name that the getter would use.
								this.EntriesOver3OzNonWithField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>)value, XName.Get("EntriesOver3OzNonWith", ""));
							}
							else
							{
								// When a list is already cached, SetList replaces its contents
								// with the new values, so references obtained earlier from the
								// getter stay valid and show the new items instead of going stale.
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType>(this.EntriesOver3OzNonWithField, value);
							}
						}
					}
					/// <summary>
					/// RpnTable children of this Part, exposed as a lazily built list; null
					/// assignment drops the cache, and other assignments either initialize it or
					/// replace its contents in place.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType> RpnTable
					{
						get
						{
							if ((object) this.RpnTableField == null)
							{
								this.RpnTableField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("RpnTable", ""));
							}
							return this.RpnTableField;
						}
						set
						{
							if ((object) value == null)
							{
								this.RpnTableField = null;
							}
							else if ((object) this.RpnTableField == null)
							{
								this.RpnTableField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>)value, XName.Get("RpnTable", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType>(this.RpnTableField, value);
							}
						}
					}
					/// <summary>
					/// Parcels children of this Part, using the same lazy list pattern bound to the
					/// child name Parcels.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType> Parcels
					{
						get
						{
							if ((object) this.ParcelsField == null)
							{
								this.ParcelsField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("Parcels", ""));
							}
							return this.ParcelsField;
						}
						set
						{
							if ((object) value == null)
							{
								this.ParcelsField = null;
							}
							else if ((object) this.ParcelsField == null)
							{
								this.ParcelsField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>)value, XName.Get("Parcels", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType>(this.ParcelsField, value);
							}
						}
					}
					/// <summary>
					/// PalletFee children of this Part; reading never yields null, because a
					/// missing list is created on demand.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType> PalletFee
					{
						get
						{
							if ((object) this.PalletFeeField == null)
							{
								this.PalletFeeField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("PalletFee", ""));
							}
							return this.PalletFeeField;
						}
						set
						{
							if ((object) value == null)
							{
								this.PalletFeeField = null;
							}
							else if ((object) this.PalletFeeField == null)
							{
								this.PalletFeeField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>)value, XName.Get("PalletFee", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType>(this.PalletFeeField, value);
							}
						}
					}
					/// <summary>
					/// Carton children of this Part, bound to the child name Carton with an empty
					/// namespace.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType> Carton
					{
						get
						{
							if ((object) this.CartonField == null)
							{
								this.CartonField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("Carton", ""));
							}
							return this.CartonField;
						}
						set
						{
							if ((object) value == null)
							{
								this.CartonField = null;
							}
							else if ((object) this.CartonField == null)
							{
								this.CartonField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>)value, XName.Get("Carton", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this.CartonField, value);
							}
						}
					}
					/// <summary>
					/// MarketMail children of this Part, following the same create, initialize or
					/// replace rules as the other list properties.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType> MarketMail
					{
						get
						{
							if ((object) this.MarketMailField == null)
							{
								this.MarketMailField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("MarketMail", ""));
							}
							return this.MarketMailField;
						}
						set
						{
							if ((object) value == null)
							{
								this.MarketMailField = null;
							}
							else if ((object) this.MarketMailField == null)
							{
								this.MarketMailField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>)value, XName.Get("MarketMail", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType>(this.MarketMailField, value);
							}
						}
					}
					/// <summary>
					/// ExtraServices children of this Part; assigning a sequence to an existing
					/// list replaces the items in place rather than swapping the list object.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType> ExtraServices
					{
						get
						{
							if ((object) this.ExtraServicesField == null)
							{
								this.ExtraServicesField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
							}
							return this.ExtraServicesField;
						}
						set
						{
							if ((object) value == null)
							{
								this.ExtraServicesField = null;
							}
							else if ((object) this.ExtraServicesField == null)
							{
								this.ExtraServicesField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>)value, XName.Get("ExtraServices", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this.ExtraServicesField, value);
							}
						}
					}
					/// <summary>
					/// SubTotal children of this Part, exposed as a list even when the element
					/// holds only one or none.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType> SubTotal
					{
						get
						{
							if ((object) this.SubTotalField == null)
							{
								this.SubTotalField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
							}
							return this.SubTotalField;
						}
						set
						{
							if ((object) value == null)
							{
								this.SubTotalField = null;
							}
							else if ((object) this.SubTotalField == null)
							{
								this.SubTotalField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>)value, XName.Get("SubTotal", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this.SubTotalField, value);
							}
						}
					}
					/// <summary>
					/// Option children of this Part, bound under the child name Option.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType> Option
					{
						get
						{
							if ((object) this.OptionField == null)
							{
								this.OptionField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
							}
							return this.OptionField;
						}
						set
						{
							if ((object) value == null)
							{
								this.OptionField = null;
							}
							else if ((object) this.OptionField == null)
							{
								this.OptionField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>)value, XName.Get("Option", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this.OptionField, value);
							}
						}
					}
					/// <summary>
					/// PartTotal children of this Part, the last of the list properties whose names
					/// are also registered in BuildElementDictionary.
					/// </summary>
					public IList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType> PartTotal
					{
						get
						{
							if ((object) this.PartTotalField == null)
							{
								this.PartTotalField = new XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(
									this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
							}
							return this.PartTotalField;
						}
						set
						{
							if ((object) value == null)
							{
								this.PartTotalField = null;
							}
							else if ((object) this.PartTotalField == null)
							{
								this.PartTotalField = XTypedList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>.Initialize(
									this, LinqToXsdTypeManager.Instance, (IEnumerable<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>)value, XName.Get("PartTotal", ""));
							}
							else
							{
								XTypedServices.SetList<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this.PartTotalField, value);
							}
						}
					}
					/// <summary>
					/// Gives the library the static name-to-type map for this type's children, so
					/// it can pick the CLR wrapper for each child element it meets; it is hidden
					/// from the debugger so it does not clutter inspection of instances.
					/// </summary>
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
					{
						get
						{
							return GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary;
						}
					}
					/// <summary>
					/// The schema name reported for this type is Part in the empty namespace,
					/// matching the element this wrapper stands for.
					/// </summary>
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					XName IXMetaData.SchemaName
					{
						get
						{
							return XName.Get("Part", "");
						}
					}
					/// <summary>
					/// Reported as a fragment origin, since this type is nested inside the request
					/// type rather than declared as a top-level element of its own.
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
					/// Every wrapper in this file returns the same type manager singleton, so
					/// lists, conversions and clones share one set of type mappings.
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
					/// Returns a new Part wrapper built by the library's generic clone helper; the
					/// result is typed as XTypedElement, so callers need a cast to reach the
					/// Part-specific properties.
					/// </summary>
					public override XTypedElement Clone()
					{
                        return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType>(this);
					}
					/// <summary>
					/// Fills the shared static dictionary with one entry per known child element;
					/// Dictionary.Add throws on a duplicate key, so this must run only once per
					/// type, as the static constructor does for EntriesLess3OzLocalType.
					/// </summary>
					private static void BuildElementDictionary()
					{
						// Code is the only child mapped to a plain string rather than to a nested
						// wrapper type.
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
						// The eight Entries entries cover each combination of Less3Oz or Over3Oz
						// with the optional Non and With suffixes, and each name maps to its own
						// nested wrapper type.
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("EntriesLess3Oz", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("EntriesLess3OzNon", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("EntriesLess3OzWith", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzWithLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("EntriesLess3OzNonWith", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("EntriesOver3Oz", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("EntriesOver3OzNon", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("EntriesOver3OzWith", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzWithLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("EntriesOver3OzNonWith", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesOver3OzNonWithLocalType));
						// From here on the names match the list properties above, so the getters
						// and this map agree on which child types belong to a Part.
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("RpnTable", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.RpnTableLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("Parcels", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ParcelsLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("PalletFee", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("Carton", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("MarketMail", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType));
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("Option", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType));
						// PartTotal is the last of the eighteen registered names; a new child
						// needs a line here as well as a property, or the library will not know
						// its type.
						GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType));
                    }
					/// <summary>
					/// Part reports the library's default content model instead of a custom
					/// sequence, unlike EntriesLess3OzLocalType below.
					/// </summary>
					ContentModelEntity IXMetaData.GetContentModel()
					{
						return ContentModelEntity.Default;
					}
					public partial class EntriesLess3OzLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Explicit conversion that wraps an existing XElement as an EntriesLess3Oz
						/// object through the shared type manager, letting callers write a cast
						/// instead of calling the library directly.
						/// </summary>
						public static explicit operator GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						/// <summary>
						/// Cached backing list for the EntryItemPackage property; it stays null
						/// until first read or assignment.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						/// <summary>
						/// Name-to-type map shared by all EntriesLess3Oz instances and filled once
						/// by the static constructor.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						/// <summary>
						/// Sequence content model built once in the static constructor and returned
						/// by GetContentModel.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						/// <summary>
						/// Runs once before the type is first used; it creates the dictionary
						/// before filling it, because BuildElementDictionary adds into the existing
						/// instance and would fail on a null field.
						/// </summary>
						static EntriesLess3OzLocalType()
						{
							GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType.localElementDictionary = new Dictionary<XName, Type>();
							GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType.BuildElementDictionary();
							// Declares the content as a sequence holding one named entry,
							// EntryItemPackage, so the library knows where that child belongs
							// within this element.
							GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType.contentModel = new SequenceContentModelEntity(
								new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
							);
						}
						/// <summary>
						/// Parameterless constructor for building a new, empty element in code
						/// rather than wrapping an existing one.
						/// </summary>
						public EntriesLess3OzLocalType()
						{
						}
						/// <summary>
						/// Repeating EntryItemPackage children, using the shared
						/// EntryItemPackageType wrapper rather than a nested local type.
						/// </summary>
						public IList<EntryItemPackageType> EntryItemPackage
						{
							get
							{
								if ((object) this.EntryItemPackageField == null)
								{
									this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
										this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
								}
								return this.EntryItemPackageField;
							}
							set
							{
								// A null assignment drops only the cached list; a later read
								// returns a fresh, empty-bound list rather than null.
								if ((object) value == null)
								{
									this.EntryItemPackageField = null;
								}
								else if ((object) this.EntryItemPackageField == null)
								{
									// First assignment with no cached list builds the list
									// straight from the supplied items under the EntryItemPackage
									// name.
									this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
										this, LinqToXsdTypeManager.Instance, (IEnumerable<EntryItemPackageType>)value, XName.Get("EntryItemPackage", ""));
								}
								else
								{
									// With a list already cached, its contents are replaced in
									// place, so earlier references stay valid.
									XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
								}
							}
						}
						/// <summary>
						/// Exposes this type's own map, which holds the single EntryItemPackage
						/// entry, rather than the Part map.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType.localElementDictionary;
							}
						}
						/// <summary>
						/// Schema name EntriesLess3Oz in the empty namespace, matching the key
						/// registered for this type in the Part dictionary.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								return XName.Get("EntriesLess3Oz", "");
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
						/// Copies this element through the generic clone helper; the copy comes
						/// back typed as XTypedElement.
						/// </summary>
						public override XTypedElement Clone()
						{
                            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType>(this);
						}
						/// <summary>
						/// Registers the only child this type knows; like the Part version, calling
						/// it twice would throw on the duplicate key.
						/// </summary>
						private static void BuildElementDictionary()
						{
							GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType.localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
						/// <summary>
						/// Returns the cached sequence model rather than the default, so this
						/// type's child order is described explicitly.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzLocalType.contentModel;
						}
					}
					public partial class EntriesLess3OzNonLocalType : XTypedElement, IXMetaData
					{
						/// <summary>
						/// Explicit conversion from XElement for the EntriesLess3OzNon variant,
						/// mirroring the EntriesLess3Oz operator through the same type manager.
						/// </summary>
						public static explicit operator GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
						/// <summary>
						/// Cached list of EntryItemPackage children for this variant, holding the
						/// same item type as EntriesLess3Oz.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						XTypedList<EntryItemPackageType> EntryItemPackageField;
						/// <summary>
						/// Static name-to-type map for this variant, shared by all its instances.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						/// <summary>
						/// Static content model for this variant, kept alongside the dictionary as
						/// in EntriesLess3OzLocalType.
						/// </summary>
						[DebuggerBrowsable(DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
					}
				}
			}
		}
	}
}
#pragma warning restore 618
