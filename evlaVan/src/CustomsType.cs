/*
 * Wraps an XML element that holds a CustomsItems child followed by a CustomsInfo child, so callers
 * read and write those children as typed properties instead of raw XElements. Each class fills a
 * static name-to-type map and a sequence content model in its static constructor. The IXMetaData
 * members hand these to LinqToXsdTypeManager, which uses them to type and order the children. The
 * nested CustomsItemsLocalType wraps the CustomsItems element and exposes its repeating
 * CustomsItem children as a list bound to that element.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace evlaVan
{
	/// <summary>
	/// Represents the xs:complexType[@name='CustomsType'] global complex type defined in the schema.
	/// </summary>
	public class CustomsType : XTypedElement, IXMetaData
	{

		/// <summary>
		/// Explicit cast that turns a plain XElement into a CustomsType through the shared type
		/// manager, so the result reads and writes the same element.
		/// </summary>
		public static explicit operator CustomsType(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<CustomsType>(xe,  LinqToXsdTypeManager.Instance);
		}

		#region Fields

		/// <summary>
		/// Maps each child element name to the class used to wrap it. It is static, so every
		/// instance shares it, and it is filled once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		#endregion // Fields


		#region Content Model 

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// The dictionary must be created before BuildElementDictionary adds to it; otherwise Add
		/// would throw a NullReferenceException.
		/// </summary>
		static CustomsType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary(); 
			// The sequence puts CustomsItems before CustomsInfo, and this is the child order
			// reported through GetContentModel.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("CustomsItems", "")),
				new NamedContentModelEntity(XName.Get("CustomsInfo", ""))); 

		} // End of static constructor

		#endregion // Content Model 


		#region Constructors

		public CustomsType() {}

		#endregion // Constructors

		#region Content Children Property Accessors

		public CustomsItemsLocalType CustomsItems
		{ 
			get
			{
				// Both names use the empty namespace, so only unqualified children match. The cast
				// relies on the dictionary mapping CustomsItems to CustomsItemsLocalType.
				return (CustomsItemsLocalType)GetElement(XName.Get("CustomsItems", ""));
			}
			set 
			{
				SetElement(XName.Get("CustomsItems", ""), value);
			}
		}
		
		public CustomsInfoType CustomsInfo
		{ 
			get
			{
				return (CustomsInfoType)GetElement(XName.Get("CustomsInfo", ""));
			}
			set 
			{
				SetElement(XName.Get("CustomsInfo", ""), value);
			}
		}
		
		#endregion // Content Children Property Accessors



		#region Schema Information Property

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
				// Reports the schema type name CustomsType with an empty namespace.
				return XName.Get("CustomsType", "");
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

		#endregion // Schema Information Property 



		#region ICloneable impelementation

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		} // End of Clone() method

		#endregion // ICloneable impelementation
		#region Build Dictionary 

		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each name must appear once here. The
			// static constructor runs only once per class, which keeps that true.
			localElementDictionary.Add(XName.Get("CustomsItems", ""), typeof(CustomsItemsLocalType));
			localElementDictionary.Add(XName.Get("CustomsInfo", ""), typeof(CustomsInfoType));

		} // End of BuildElementDictionary() 

		#endregion // Build Dictionary

		/// <summary>
		/// Returns the shared sequence built in the static constructor, not a fresh copy per call.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
		 	return contentModel;
		}

		#region Nested classes

		/// <summary>
		/// Represents the xs:element[@name='CustomsItems'] element defined in the schema within the xs:complexType[@name='CustomsType'] global complex type.
		/// </summary>
		public class CustomsItemsLocalType : XTypedElement, IXMetaData
		{

			#region Fields

			/// <summary>
			/// Holds the cached list wrapper for this instance; it stays null until the property is
			/// first read or set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CustomsItemType> CustomsItemField;
		
			#endregion // Fields


			#region Content Model 

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;

			/// <summary>
			/// This class declares its own localElementDictionary, which hides the outer class's
			/// field of the same name, so these lines fill the nested map and not CustomsType's.
			/// </summary>
			static CustomsItemsLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary(); 
				contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("CustomsItem", "")));
			} // End of static constructor


			#endregion // Content Model 

			public static explicit operator CustomsItemsLocalType(System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<CustomsItemsLocalType>(xe,  LinqToXsdTypeManager.Instance);
			}

			#region Constructors

			public CustomsItemsLocalType() {}

			#endregion // Constructors

			#region Content Children Property Accessors

			public IList<CustomsItemType> CustomsItem
			{
				get
				{
					// The list is built on first read and bound to this element under the name
					// CustomsItem, so the getter never returns null.
					if((CustomsItemField == null))
					{
						CustomsItemField = new XTypedList<CustomsItemType>(
							this, LinqToXsdTypeManager.Instance, XName.Get("CustomsItem", ""));
					}
					return CustomsItemField;
				}
	        	set 
				{
					// Assigning null only clears the cached field; the next read builds a fresh
					// list over the same element.
					if ((value == null))
					{
						CustomsItemField = null;
					}
					else
					{
						if ((CustomsItemField == null))
						{
							// The first non-null assignment builds the list from value. Later
							// assignments replace the contents of the existing list through
							// SetList, so the same list object stays cached.
							CustomsItemField = XTypedList<CustomsItemType>.Initialize(
								this, LinqToXsdTypeManager.Instance, value, 
								XName.Get("CustomsItem", ""));
						}
						else
						{
							XTypedServices.SetList(CustomsItemField, value);
						}
					}
				}
			}
			
			#endregion // Content Children Property Accessors



			#region Schema Information Property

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

			#endregion // Schema Information Property 



			#region ICloneable impelementation

			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			} // End of Clone() method

			#endregion // ICloneable impelementation
			#region Build Dictionary 

			/// <summary>
			/// Has exactly one entry, CustomsItem mapped to CustomsItemType, added by
			/// BuildElementDictionary.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("CustomsItem", ""), typeof(CustomsItemType));
			} // End of BuildElementDictionary() 

			#endregion // Build Dictionary

			ContentModelEntity IXMetaData.GetContentModel()
			{
			 	return contentModel;
			}
		}

		#endregion // Nested classes
	}
}
#pragma warning restore 1591
