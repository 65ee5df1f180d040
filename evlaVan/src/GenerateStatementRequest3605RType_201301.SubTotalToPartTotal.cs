/*
 * Typed wrappers for three XML elements nested inside a Part of the statement request: SubTotal
 * holds Total, Total2 and Total3, Option holds NumberOfPieces and Total, and PartTotal holds a
 * single Total. Each wrapper reads and writes its children as strings through the base class's
 * element accessors, keyed by unqualified names. Each type's static constructor first fills a
 * name-to-type dictionary and then builds a sequence content model, and the IXMetaData members
 * hand both to the typed-XML runtime. Instances come from the default constructor or from an
 * explicit cast of an existing XElement, and Clone returns a copy of the same type.
 */
namespace evlaVan
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	
	
	public partial class GenerateStatementRequest3605RType_201301 : XTypedElement, IXMetaData
	{
		
		public partial class AttachmentLocalType : XTypedElement, IXMetaData
		{
			
			public partial class PartsLocalType : XTypedElement, IXMetaData
			{
				
				public partial class PartLocalType : XTypedElement, IXMetaData
				{
					
					public partial class SubTotalLocalType : XTypedElement, IXMetaData
					{
						
						#region Constructors
						/// <summary>
						/// Wraps an existing XElement as a SubTotalLocalType through the shared
						/// type manager, so code can write (SubTotalLocalType)xe and then read
						/// Total, Total2 and Total3 from that element.
						/// </summary>
						public static explicit operator SubTotalLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
						}
						
						/// <summary>
						/// Runs once per type before first use; the dictionary must exist before
						/// BuildElementDictionary adds to it, so these two steps must stay in this
						/// order.
						/// </summary>
						static SubTotalLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							// Declares the children as a sequence in the order Total, Total2,
							// Total3; reordering these entries changes the element order this type
							// describes.
							contentModel = new SequenceContentModelEntity(
							new ContentModelEntity[] {
										new NamedContentModelEntity(XName.Get("Total", "")),
										new NamedContentModelEntity(XName.Get("Total2", "")),
										new NamedContentModelEntity(XName.Get("Total3", ""))});
						}
						
						public SubTotalLocalType()
						{
						}
						#endregion
						#region Element Properties
						/// <summary>
						/// Every child here uses the built-in xs:string datatype, so values pass
						/// through as text and are not checked as numbers.
						/// </summary>
						public string Total
						{
							get
							{
								// Finds the child named Total with no namespace and parses its
								// content with the string datatype.
								return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								// Writes value into the Total child, using the same unqualified
								// name and string datatype that the getter reads.
								base.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}
						
						public string Total2
						{
							get
							{
								return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								base.SetElement(XName.Get("Total2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}
						
						public string Total3
						{
							get
							{
								return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								base.SetElement(XName.Get("Total3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}
						#endregion
						#region IXmetaData Members
						/// <summary>
						/// Returns the one static dictionary shared by every SubTotalLocalType
						/// instance, not a per-instance copy.
						/// </summary>
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// The element name has an empty namespace, matching the
								// unqualified child names used by the properties.
								return XName.Get("SubTotal", "");
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								// Marks this type as coming from a schema fragment, the same
								// origin the other two types report.
								return SchemaOrigin.Fragment;
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						#endregion
						#region Clone
						public override XTypedElement Clone()
						{
							// Copies through the runtime's typed clone helper, so the result is
							// again a SubTotalLocalType and not a bare XTypedElement.
							return XTypedServices.CloneXTypedElement<SubTotalLocalType>(this);
						}
						#endregion
						
						#region ElementBuilder
						/// <summary>
						/// Dictionary.Add throws on a duplicate key, so this must run only once per
						/// type; the static constructor ensures that.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
							localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
							localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
						}
						#endregion
						
						/// <summary>
						/// Hands back the sequence built in the static constructor, so every
						/// instance sees the same content model.
						/// </summary>
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}
					
					/// <summary>
					/// Unlike SubTotalLocalType, this class is not partial and declares its own
					/// static dictionary and content model fields below.
					/// </summary>
					public class OptionLocalType : XTypedElement, IXMetaData
					{
						
						#region Constructors
						/// <summary>
						/// Maps each child element name to its CLR type; it is filled once by
						/// BuildElementDictionary and then only read.
						/// </summary>
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						
						/// <summary>
						/// Holds the sequence content model, which is assigned once in the static
						/// constructor.
						/// </summary>
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						
						public static explicit operator OptionLocalType(XElement xe)
						{
							return XTypedServices.ToXTypedElement<OptionLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
						}
						
						static OptionLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							// Sequence order is NumberOfPieces first, then Total, and the
							// dictionary built just before lists the same two names.
							contentModel = new SequenceContentModelEntity(
							new ContentModelEntity[] {
										new NamedContentModelEntity(XName.Get("NumberOfPieces", "")),
										new NamedContentModelEntity(XName.Get("Total", ""))});
						}
						
						public OptionLocalType()
						{
						}
						#endregion
						#region Element Properties
						/// <summary>
						/// Number of pieces is kept as a string, so code that needs a count must
						/// parse it and handle text that is not a number.
						/// </summary>
						public string NumberOfPieces
						{
							get
							{
								return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								base.SetElement(XName.Get("NumberOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}
						
						/// <summary>
						/// This Total is a child of Option and is separate from the Total children
						/// of SubTotal and PartTotal.
						/// </summary>
						public string Total
						{
							get
							{
								return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								base.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}
						#endregion
						#region IXmetaData Members
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// Reports the element name Option with no namespace.
								return XName.Get("Option", "");
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								return SchemaOrigin.Fragment;
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						#endregion
						#region Clone
						public override XTypedElement Clone()
						{
							// Returns a copy typed as OptionLocalType through the generic clone
							// helper.
							return XTypedServices.CloneXTypedElement<OptionLocalType>(this);
						}
						#endregion
						
						#region ElementBuilder
						/// <summary>
						/// Registers both child names as strings; adding a child element means
						/// updating this list and the content model together.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
							localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
						}
						#endregion
						
						ContentModelEntity IXMetaData.GetContentModel()
						{
							return contentModel;
						}
					}
					
					/// <summary>
					/// The smallest of the three wrappers: a PartTotal element with one string
					/// child named Total.
					/// </summary>
					public class PartTotalLocalType : XTypedElement, IXMetaData
					{
						
						#region Constructors
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						private static Dictionary<XName, Type> localElementDictionary;
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						private static ContentModelEntity contentModel;
						
						public static explicit operator PartTotalLocalType(XElement xe)
						{
							// Casting an XElement wraps it through the same type manager that the
							// TypeManager property returns.
							return XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
						}
						
						static PartTotalLocalType()
						{
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
							// A sequence with only one entry still declares Total as the sole
							// child in the content model.
							contentModel = new SequenceContentModelEntity(
							new ContentModelEntity[] {
										new NamedContentModelEntity(XName.Get("Total", ""))});
						}
						
						public PartTotalLocalType()
						{
						}
						#endregion
						#region Element Properties
						public string Total
						{
							get
							{
								// Parses the Total child as a plain string, with no numeric
								// conversion.
								return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
							set
							{
								base.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
							}
						}
						#endregion
						#region IXmetaData Members
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
						{
							get
							{
								return localElementDictionary;
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						XName IXMetaData.SchemaName
						{
							get
							{
								// Reports the element name PartTotal with no namespace.
								return XName.Get("PartTotal", "");
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						SchemaOrigin IXMetaData.TypeOrigin
						{
							get
							{
								return SchemaOrigin.Fragment;
							}
						}
						
						[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
						ILinqToXsdTypeManager IXMetaData.TypeManager
						{
							get
							{
								return LinqToXsdTypeManager.Instance;
							}
						}
						#endregion
						#region Clone
						public override XTypedElement Clone()
						{
							// Produces a copy of this element wrapped again as PartTotalLocalType.
							return XTypedServices.CloneXTypedElement<PartTotalLocalType>(this);
						}
						#endregion
						
						#region ElementBuilder
						/// <summary>
						/// Registers only Total; a second call would throw because that key would
						/// already be present.
						/// </summary>
						private static void BuildElementDictionary()
						{
							localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
						}
						#endregion
						
						ContentModelEntity IXMetaData.GetContentModel()
						{
							// Returns the one-entry sequence built in the static constructor.
							return contentModel;
						}
					}
				}
			}
		}
	}
}
