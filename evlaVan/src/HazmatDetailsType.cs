/*
 * Wraps an XML element that holds battery details, commodity type, container count, a
 * ContainerDetails group, an emergency contact number, a document type, an identical-containers
 * flag, offeror, packaging option and a Signatory. Each property finds its child by name and
 * either casts it to a typed wrapper or parses its text with a built-in XSD datatype. Value-typed
 * children come back as nullable, so an absent element reads as null. The nested
 * ContainerDetailsLocalType holds a live list of ContainerDetailType entries, and Signatory is
 * wrapped by SignatoryType. As in the other wrappers, the static dictionary and content model
 * built in the static constructor drive how the runtime maps and orders children.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace evlaVan
{
	/// <summary>
	/// There are no comments for HazmatDetailsType in the schema.
	/// </summary>
	public  class HazmatDetailsType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// One dictionary serves all instances; it maps each child XName to the CLR type the
		/// runtime wraps it in, and its keys must stay in step with the property names and the
		/// content model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets callers view a loaded XElement as a HazmatDetailsType; the Signatory and
		/// ContainerDetails getters rely on the matching operators of their own types in the same
		/// way.
		/// </summary>
		public static explicit operator HazmatDetailsType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<HazmatDetailsType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once per AppDomain before first use, filling the dictionary and then fixing the
		/// child order.
		/// </summary>
		static HazmatDetailsType()
		{
			BuildElementDictionary();
			// These ten names give the sequence order in which the runtime expects and inserts
			// children, so a new child written through a setter lands in its sequence position
			// rather than at the end.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("BatteryDetails","")),
				new NamedContentModelEntity(XName.Get("CommodityType","")),
				new NamedContentModelEntity(XName.Get("ContainerCount","")),
				new NamedContentModelEntity(XName.Get("ContainerDetails","")),
				new NamedContentModelEntity(XName.Get("EmergencyContactNumber","")),
				new NamedContentModelEntity(XName.Get("HazmatDocumentType","")),
				new NamedContentModelEntity(XName.Get("IdenticalContainers","")),
				new NamedContentModelEntity(XName.Get("Offeror","")),
				new NamedContentModelEntity(XName.Get("PackagingOption","")),
				new NamedContentModelEntity(XName.Get("Signatory",""))
			);
		}
		
		public  HazmatDetailsType()
		{
		}

        /// <summary>
        /// There are no comments for BatteryDetails in the schema.
        /// </summary>
        public BatteryDetailsType BatteryDetails
		{
			get
			{
				// Casting the XElement found by GetElement calls BatteryDetailsType's explicit
				// operator to wrap it.
				return (BatteryDetailsType) GetElement(XName.Get("BatteryDetails", ""));
			}
			
			set
			{
				// Passing a typed wrapper lets SetElement place its XML under this element in
				// content-model order.
				SetElement(XName.Get("BatteryDetails", ""), value);
			}
		}

        /// <summary>
        /// There are no comments for CommodityType in the schema.
        /// </summary>
        public string CommodityType
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("CommodityType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("CommodityType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
        /// <summary>
        /// There are no comments for ContainerCount in the schema.
        /// </summary>
        public int? ContainerCount
		{
			get
			{
				// The element is fetched first so that its absence can be told apart from a parsed
				// value.
				XElement e = GetElement(XName.Get("ContainerCount", ""));
				// An absent ContainerCount gives null; otherwise its text is parsed as xs:int, so
				// text "3" yields 3.
				return e == null ? (int?) null : XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
			
			set
			{
				// The nullable value is converted to text with the xs:int datatype, so assigning
				// 12 writes "12".
				SetElement(XName.Get("ContainerCount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
			}
		}

        /// <summary>
        /// There are no comments for ContainerDetailsLocalType in the schema.
        /// </summary>
        public class ContainerDetailsLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// The cached live list over the ContainerDetail children; it is null until first read,
			/// and null again after null is assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ContainerDetailType> ContainerDetailField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			public static explicit operator ContainerDetailsLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ContainerDetailsLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static ContainerDetailsLocalType()
			{
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity
				(
					new NamedContentModelEntity(XName.Get("ContainerDetail",""))
				);
			}
			
			public  ContainerDetailsLocalType()
			{
			}

            /// <summary>
            /// There are no comments for ContainerDetail in the schema.
            /// </summary>
            public IList<ContainerDetailType> ContainerDetail
			{
				get
				{
					// Built lazily and bound to this element and the ContainerDetail name, so
					// changes to the list change the XML children.
					if (null == ContainerDetailField)
					{
						ContainerDetailField = new XTypedList<ContainerDetailType>(
							this, LinqToXsdTypeManager.Instance, XName.Get("ContainerDetail", ""));
					}
					return ContainerDetailField;
				}
				
				set
				{
					// Only the cached view is dropped here; a later get builds a new view over the
					// children still present.
					if (null == value)
					{
						ContainerDetailField = null;
						return;
					}
					if (null == ContainerDetailField)
					{
						// With no view cached yet, Initialize creates one already filled with the
						// assigned items.
						ContainerDetailField = XTypedList<ContainerDetailType>.Initialize(
							this, LinqToXsdTypeManager.Instance, value, XName.Get("ContainerDetail", ""));
						return;
					}
					// Otherwise the existing view is kept and SetList replaces its items with the
					// assigned ones.
					XTypedServices.SetList(ContainerDetailField, value);
				}
			}
			
			#region IXMetaData Members

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return localElementDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				// The name reported is the ContainerDetails element, because this local type
				// describes that element's content only.
				get { return XName.Get("ContainerDetails", ""); }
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

			#endregion

            public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}

            private static void BuildElementDictionary()
            {
                // The single entry tells the runtime to wrap each ContainerDetail child as a
                // ContainerDetailType.
                localElementDictionary.Add(XName.Get("ContainerDetail", ""), typeof(ContainerDetailType));
            }

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}

        /// <summary>
        /// There are no comments for ContainerDetails in the schema.
        /// </summary>
        public ContainerDetailsLocalType ContainerDetails
		{
			get
			{
				// The explicit operator of the nested ContainerDetailsLocalType does the wrapping.
				return (ContainerDetailsLocalType) GetElement(XName.Get("ContainerDetails", ""));
			}
			
			set
			{
				SetElement(XName.Get("ContainerDetails", ""), value);
			}
		}

        /// <summary>
        /// There are no comments for EmergencyContactNumber in the schema.
        /// </summary>
        public string EmergencyContactNumber
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EmergencyContactNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("EmergencyContactNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// There are no comments for HazmatDocumentType in the schema.
        /// </summary>
        public string HazmatDocumentType
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("HazmatDocumentType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("HazmatDocumentType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
        /// <summary>
        /// There are no comments for IdenticalContainers in the schema.
        /// </summary>
        public bool? IdenticalContainers
		{
			get
			{
				// As with ContainerCount, fetching the element first lets a missing flag read as
				// null instead of false.
				XElement e = GetElement(XName.Get("IdenticalContainers", ""));
				// The text is parsed with the xs:boolean datatype, so "true" or "1" gives true and
				// "false" or "0" gives false.
				return e == null ? (bool?) null : XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			
			set
			{
				// Writes the flag as xs:boolean text through the same datatype used for reading.
				SetElement(XName.Get("IdenticalContainers", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}

        /// <summary>
        /// There are no comments for Offeror in the schema.
        /// </summary>
        public string Offeror
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Offeror", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("Offeror", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// There are no comments for PackagingOption in the schema.
        /// </summary>
        public string PackagingOption
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("PackagingOption", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("PackagingOption", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// There are no comments for Signatory in the schema.
        /// </summary>
        public SignatoryType Signatory
		{
			get
			{
				// Wrapped through SignatoryType's explicit operator, so Name, Place and Title can
				// be read as properties.
				return (SignatoryType) GetElement(XName.Get("Signatory", ""));
			}
			
			set
			{
				SetElement(XName.Get("Signatory", ""), value);
			}
		}

		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// Named after the type itself rather than an element, because this is a named,
			// reusable type.
			get { return XName.Get("HazmatDetailsType", ""); }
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

		#endregion

        public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so this runs only from the static
            // constructor; value-typed children are registered as int and bool, not as their
            // nullable forms.
            localElementDictionary.Add(XName.Get("BatteryDetails", ""), typeof(BatteryDetailsType));
            localElementDictionary.Add(XName.Get("CommodityType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ContainerCount", ""), typeof(int));
            localElementDictionary.Add(XName.Get("ContainerDetails", ""), typeof(ContainerDetailsLocalType));
            localElementDictionary.Add(XName.Get("EmergencyContactNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("HazmatDocumentType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("IdenticalContainers", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Offeror", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PackagingOption", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Signatory", ""), typeof(SignatoryType));
        }

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
