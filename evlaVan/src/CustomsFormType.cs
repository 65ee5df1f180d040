/*
 * Wraps a customs-form XML element in a typed object built on the LinqToXsd runtime, so callers
 * read and write its child elements as properties instead of walking XElement nodes. Twelve string
 * properties each look up a child by its unqualified name and convert it through the xs:string
 * datatype. CustomsItems exposes the repeated item children as a list of the nested
 * CustomsItemsLocalType wrapper. A static constructor builds a name-to-type map and the ordered
 * sequence of child names once per type. Instances come from the parameterless constructor or from
 * casting an existing XElement.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using evlaVan;

namespace evlaVan
{
	/// <summary>
	/// Represents the CustomsFormType class.
	/// </summary>
	public partial class CustomsFormType : XTypedElement, IXMetaData
	{

		#region fields
		/// <summary>
		/// Cached list view over the CustomsItems children. It stays null until the CustomsItems
		/// getter first builds it, and goes back to null when that setter is given null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<CustomsItemsLocalType > CustomsItemsField;
		#endregion

		#region cctor
		/// <summary>
		/// Shared by every instance. It maps each child element name to the CLR type of its value,
		/// thirteen entries in all, and is filled once by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Shared ordered list of the child element names this type expects, handed out by
		/// IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion

		#region factories
		/// <summary>
		/// Lets code write (CustomsFormType)someElement; the runtime's type manager builds the
		/// typed wrapper around the given XElement.
		/// </summary>
		public static explicit operator CustomsFormType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<CustomsFormType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the type is first used. The dictionary must exist before
		/// BuildElementDictionary fills it, or the Add calls would hit a null reference. If a name
		/// is repeated in that method, Add throws and the type fails to initialize.
		/// </summary>
		static CustomsFormType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// This order is the sequence of children the runtime is told to expect, from
			// RestrictionType first to CustomsItems last. A new child belongs here, in
			// BuildElementDictionary and as a property, under the same name in all three places.
			contentModel = new SequenceContentModelEntity
			{
				new NamedContentModelEntity( XName.Get("RestrictionType", "")),
				new NamedContentModelEntity( XName.Get("RestrictionComments", "")),
				new NamedContentModelEntity( XName.Get("SendersCustomsReference", "")),
				new NamedContentModelEntity( XName.Get("ImportersCustomsReference", "")),
				new NamedContentModelEntity( XName.Get("ImportersCustomsReferenceType", "")),
				new NamedContentModelEntity( XName.Get("LicenseNumber", "")),
				new NamedContentModelEntity( XName.Get("CertificateNumber", "")),
				new NamedContentModelEntity( XName.Get("InvoiceNumber", "")),
				new NamedContentModelEntity( XName.Get("ContentsType", "")),
				new NamedContentModelEntity( XName.Get("ImportersContact", "")),
				new NamedContentModelEntity( XName.Get("InsuredNumber", "")),
				new NamedContentModelEntity( XName.Get("PfcItn", "")),
				new NamedContentModelEntity( XName.Get("CustomsItems", ""))				
			};
		}
		#endregion

		#region ctor
		public CustomsFormType()
		{
		}
		#endregion

		#region properties

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the RestrictionType element.
		/// </summary>
		public string RestrictionType
		{
			// Finds the RestrictionType child through the base class and converts its text with
			// the built-in xs:string datatype. Every other string property below follows the same
			// pattern with its own element name.
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RestrictionType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writes through the base class with the same xs:string datatype the getter reads
				// with. No enumeration check is made here, unlike the WeightUnit setter on the
				// item type.
				base.SetElement(XName.Get("RestrictionType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the RestrictionComments element.
		/// </summary>
		public string RestrictionComments
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RestrictionComments", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("RestrictionComments", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the SendersCustomsReference element.
		/// </summary>
		public string SendersCustomsReference
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SendersCustomsReference", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("SendersCustomsReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the ImportersCustomsReference element.
		/// </summary>
		public string ImportersCustomsReference
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ImportersCustomsReference", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("ImportersCustomsReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the ImportersCustomsReferenceType element.
		/// </summary>
		public string ImportersCustomsReferenceType
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ImportersCustomsReferenceType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("ImportersCustomsReferenceType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the LicenseNumber element.
		/// </summary>
		public string LicenseNumber
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LicenseNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("LicenseNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the CertificateNumber element.
		/// </summary>
		public string CertificateNumber
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificateNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("CertificateNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the InvoiceNumber element.
		/// </summary>
		public string InvoiceNumber
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InvoiceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("InvoiceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the ContentsType element.
		/// </summary>
		public string ContentsType
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContentsType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("ContentsType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the ImportersContact element.
		/// </summary>
		public string ImportersContact
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ImportersContact", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("ImportersContact", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the InsuredNumber element.
		/// </summary>
		public string InsuredNumber
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InsuredNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("InsuredNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets an <see cref="System.String"/> object representing the PfcItn element.
		/// </summary>
		public string PfcItn
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PfcItn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("PfcItn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or sets a sequence of <see cref="evlaVan.CustomsFormType.CustomsItemsLocalType "/> objects.
		/// </summary>
		public IList<CustomsItemsLocalType > CustomsItems
		{
			// Builds the list view on first read and keeps it in CustomsItemsField, so every later
			// read returns that same instance. The list is bound to this element and to the
			// unqualified CustomsItems name.
			get
			{
				if ((CustomsItemsField == null))
				{
					CustomsItemsField = new XTypedList<CustomsItemsLocalType >(this, LinqToXsdTypeManager.Instance, XName.Get("CustomsItems", ""));
				}
				return CustomsItemsField;
			}
			set
			{
				// A null value only discards the cached list. This setter changes no child element
				// itself, and the next read builds a fresh view.
				if ((value == null))
				{
					CustomsItemsField = null;
				}
				else
				{
					// With no cached list yet, Initialize creates one bound to this element from
					// the supplied items. Otherwise SetList replaces the contents of the existing
					// list with them.
					if ((CustomsItemsField == null))
					{
						CustomsItemsField = XTypedList<CustomsItemsLocalType >.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomsItems", ""));
					}
					else
					{
						XTypedServices.SetList(CustomsItemsField, value);
					}
				}
			}
		}
		#endregion
		
		#region IXMetaData Members
		/// <summary>
		/// The explicit implementation keeps this member off the public surface, so callers must
		/// cast to IXMetaData to reach it. It returns the shared static map itself, not a copy, so
		/// a change to it affects every instance.
		/// </summary>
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
				// Names the schema type CustomsFormType, whereas the nested item type reports its
				// element name, CustomsItems.
				return XName.Get("CustomsFormType", "");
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
		/// Copies this wrapper through the runtime's clone helper. The result is typed as
		/// XTypedElement and needs a cast back to CustomsFormType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Called only from the static constructor, after the dictionary has been created.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("RestrictionType", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("RestrictionComments", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("SendersCustomsReference", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("ImportersCustomsReference", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("ImportersCustomsReferenceType", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("LicenseNumber", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("CertificateNumber", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("InvoiceNumber", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("ContentsType", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("ImportersContact", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("InsuredNumber", ""), typeof(System.String));
			localElementDictionary.Add(XName.Get("PfcItn", ""), typeof(System.String));
			// The only entry that maps to a wrapper type rather than System.String, matching the
			// element type of the CustomsItems list.
			localElementDictionary.Add(XName.Get("CustomsItems", ""), typeof(CustomsItemsLocalType ));
		}
		
		/// <summary>
		/// Returns the shared sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
