/*
 * Wraps an XML element that holds an optional CommoditiesInfo child followed by ContainerType and
 * PackagingType text children, and exposes them as typed properties that read and write the
 * underlying XML directly. The nested CommoditiesInfoLocalType wraps the CommoditiesInfo element
 * and presents its repeated CommodityInfo children as a live list. Each class has its own static
 * dictionary and content model, built once in its static constructor. The LinqToXsd runtime reads
 * these through the IXMetaData members to map child names to CLR types and to place children in
 * sequence order.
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
	/// There are no comments for ContainerDetailType in the schema.
	/// </summary>
	public  class ContainerDetailType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by every instance of this class and filled exactly once by the static
		/// constructor; its keys must match the XNames used by the properties below, or children
		/// cannot be mapped to their CLR types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement in this typed class through the shared type manager, so XML
		/// loaded elsewhere can be viewed as a ContainerDetailType.
		/// </summary>
		public static explicit operator ContainerDetailType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ContainerDetailType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary is filled before the content model is built, so both are in place before
		/// any instance or cast can run.
		/// </summary>
		static ContainerDetailType()
		{
			BuildElementDictionary();
			// The sequence order CommoditiesInfo, ContainerType, PackagingType is the child order
			// the runtime follows when it positions elements written through the setters.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("CommoditiesInfo","")),
				new NamedContentModelEntity(XName.Get("ContainerType","")),
				new NamedContentModelEntity(XName.Get("PackagingType",""))
			);
		}
		
		public  ContainerDetailType()
		{
		}
		
        /// <summary>
        /// There are no comments for CommoditiesInfoLocalType in the schema.
        /// </summary>
        public class CommoditiesInfoLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// A cached list view over the CommodityInfo children; it stays null until the getter
			/// first runs, and is null again after null is assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CommodityInfoType> CommodityInfoField;
			
			/// <summary>
			/// A separate static dictionary from the outer class's one, holding only the
			/// CommodityInfo mapping for this nested element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			public static explicit operator CommoditiesInfoLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<CommoditiesInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static CommoditiesInfoLocalType()
			{
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity
				(
					new NamedContentModelEntity(XName.Get("CommodityInfo",""))
				);
			}
			
			public  CommoditiesInfoLocalType()
			{
			}

            /// <summary>
            /// There are no comments for CommodityInfo in the schema.
            /// </summary>
            public IList<CommodityInfoType> CommodityInfo
			{
				get
				{
					// The list view is created lazily and bound to this element and the
					// CommodityInfo name, so adding to or removing from it edits the XML children.
					if (null == CommodityInfoField)
					{
						CommodityInfoField = new XTypedList<CommodityInfoType>(
							this, LinqToXsdTypeManager.Instance, XName.Get("CommodityInfo", ""));
					}
					return CommodityInfoField;
				}
				
				set
				{
					// Assigning null only discards the cached view; the next get builds a fresh
					// view over whatever children are still present.
					if (null == value)
					{
						CommodityInfoField = null;
						return;
					}
					// With no cached view yet, Initialize builds one and loads it with the
					// assigned items in a single step.
					if (null == CommodityInfoField)
					{
						CommodityInfoField = XTypedList<CommodityInfoType>.Initialize(
							this, LinqToXsdTypeManager.Instance, value, XName.Get("CommodityInfo", ""));
						return;
					}
					// An existing view is reused, and SetList replaces its contents with the
					// assigned items.
					XTypedServices.SetList(CommodityInfoField, value);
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
				// Reports the element name CommoditiesInfo rather than a type name, because this
				// type exists only as the content of that element.
				get { return XName.Get("CommoditiesInfo", ""); }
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
                localElementDictionary.Add(XName.Get("CommodityInfo", ""), typeof(CommodityInfoType));
            }

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}

        /// <summary>
        /// There are no comments for CommoditiesInfo in the schema.
        /// </summary>
        public CommoditiesInfoLocalType CommoditiesInfo
		{
			get
			{
				// The cast goes through CommoditiesInfoLocalType's explicit operator, which wraps
				// the found XElement in the nested type.
				return (CommoditiesInfoLocalType) GetElement(XName.Get("CommoditiesInfo", ""));
			}
			
			set
			{
				SetElement(XName.Get("CommoditiesInfo", ""), value);
			}
		}

        /// <summary>
        /// There are no comments for ContainerType in the schema.
        /// </summary>
        public string ContainerType
		{
			get
			{
				// The child's text is parsed with the built-in xs:string datatype, so the value
				// comes back as a string.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ContainerType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("ContainerType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// There are no comments for PackagingType in the schema.
        /// </summary>
        public string PackagingType
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("PackagingType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("PackagingType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
			// Unlike the nested type, this reports its own type name, because it is a named type
			// that other elements such as ContainerDetail reuse.
			get { return XName.Get("ContainerDetailType", ""); }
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
            // Dictionary.Add throws on a repeated key, so this must run only once, from the static
            // constructor; the three entries mirror the content model.
            localElementDictionary.Add(XName.Get("CommoditiesInfo", ""), typeof(CommoditiesInfoLocalType));
            localElementDictionary.Add(XName.Get("ContainerType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PackagingType", ""), typeof(string));
        }

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
