/*
 * Defines the typed wrapper for one customs item, nested inside CustomsFormType and reached
 * through its CustomsItems list. Its seven properties map to unqualified child elements. Text
 * values convert through xs:string, Quantity through xs:int, and Weight and Value through
 * xs:double. Only the WeightUnit setter checks its input, against a private validator that allows
 * four units. As in the parent, a static constructor builds the shared name map and child sequence
 * that the explicit IXMetaData members return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using evlaVan;

namespace evlaVan
{
	public partial class CustomsFormType
	{
		/// <summary>
		/// Represents the CustomsItemsLocalType class
		/// </summary>
		public class CustomsItemsLocalType : XTypedElement, IXMetaData
		{

		#region cctor
			/// <summary>
			/// Shared by every item: seven entries mapping child names to value types, filled once
			/// in the static constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
		#endregion

		#region factories
			/// <summary>
			/// Casts an existing item XElement to this wrapper through the runtime's type manager.
			/// </summary>
			public static explicit operator CustomsItemsLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<CustomsItemsLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Creates the dictionary before filling it. A repeated name in BuildElementDictionary
			/// would make Add throw and leave the type unusable.
			/// </summary>
			static CustomsItemsLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// The child order the runtime is given: Description first and OriginCountryCode
				// last, with WeightUnit placed right after Weight.
				contentModel = new SequenceContentModelEntity
				{
					new NamedContentModelEntity( XName.Get("Description", "")),
					new NamedContentModelEntity( XName.Get("Quantity", "")),
					new NamedContentModelEntity( XName.Get("Weight", "")),
					new NamedContentModelEntity( XName.Get("WeightUnit", "")),
					new NamedContentModelEntity( XName.Get("Value", "")),
					new NamedContentModelEntity( XName.Get("HsTariffNumber", "")),
					new NamedContentModelEntity( XName.Get("OriginCountryCode", ""))				
				};
			}
		#endregion

		#region ctor
		public CustomsItemsLocalType()
		{
		}
		#endregion

		#region properties
			/// <summary>
			/// Gets or sets an <see cref="System.String"/> object representing the Description element.
			/// </summary>
			public string Description
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Description", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Description", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets an <see cref="System.Int32"/> object representing the Quantity element.
			/// </summary>
			public int Quantity
			{
				// Converts the Quantity child's text with the xs:int datatype, so text such as "3"
				// reads back as the integer 3.
				get
				{
					return XTypedServices.ParseValue<int>(base.GetElement(XName.Get("Quantity", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Quantity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets an <see cref="System.Double"/> object representing the Weight element.
			/// </summary>
			public double Weight
			{
				// Reads Weight through xs:double; Weight and Value are the only floating-point
				// children.
				get
				{
					return XTypedServices.ParseValue<double>(base.GetElement(XName.Get("Weight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Weight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets an <see cref="System.String"/> object representing the WeightUnit element.
			/// </summary>
			public string WeightUnit
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightUnit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					// Unlike the other setters, this one passes the value and the property name to
					// the validator held by WeightUnitLocalType. "kg" passes, but "KG" and " kg"
					// do not, because matching against a string enumeration is exact and
					// whitespace is preserved.
					base.SetElementWithValidation(XName.Get("WeightUnit", ""), value, "WeightUnit", CustomsFormType.CustomsItemsLocalType.WeightUnitLocalType.TypeDefinition);
				}
			}

			/// <summary>
			/// Gets or sets an <see cref="System.Double"/> object representing the Value element.
			/// </summary>
			public double Value
			{
				get
				{
					return XTypedServices.ParseValue<double>(base.GetElement(XName.Get("Value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("Value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets an <see cref="System.String"/> object representing the HsTariffNumber element.
			/// </summary>
			public string HsTariffNumber
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HsTariffNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("HsTariffNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}

			/// <summary>
			/// Gets or sets an <see cref="System.String"/> object representing the OriginCountryCode element.
			/// </summary>
			public string OriginCountryCode
			{
				get
				{
					return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginCountryCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set
				{
					base.SetElement(XName.Get("OriginCountryCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}
		#endregion
		
		#region IXMetaData Members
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
					// Reports the element name CustomsItems, the same name the parent uses for its
					// list and its dictionary entry.
					return XName.Get("CustomsItems", "");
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
		#endregion

			/// <summary>
			/// Clones through the runtime helper; the result needs a cast back to
			/// CustomsItemsLocalType.
			/// </summary>
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("Description", ""), typeof(System.String));
				localElementDictionary.Add(XName.Get("Quantity", ""), typeof(System.Int32));
				localElementDictionary.Add(XName.Get("Weight", ""), typeof(System.Double));
				localElementDictionary.Add(XName.Get("WeightUnit", ""), typeof(System.String));
				localElementDictionary.Add(XName.Get("Value", ""), typeof(System.Double));
				localElementDictionary.Add(XName.Get("HsTariffNumber", ""), typeof(System.String));
				localElementDictionary.Add(XName.Get("OriginCountryCode", ""), typeof(System.String));
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}

			/// <summary>
			/// Exists only to hold the WeightUnit validator. The private constructor stops it from
			/// being instantiated, and since the class is private it is reachable only inside
			/// CustomsItemsLocalType.
			/// </summary>
			private class WeightUnitLocalType
			{
				private WeightUnitLocalType()
				{
				}
				/// <summary>
				/// Built on xs:string with only the Enumeration flag set, so values are checked
				/// against the four listed strings. Preserve means a value is matched as given,
				/// without trimming.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{
							"oz",
							"lb",
							"g",
							"kg"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
			}
		}
	}
}
