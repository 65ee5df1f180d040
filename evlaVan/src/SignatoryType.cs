/*
 * Wraps an XML element with Name, Place and Title text children, in that sequence, and exposes
 * each as a string property that reads and writes the child directly. HazmatDetailsType reaches it
 * through its Signatory property, which casts the found element through the explicit operator
 * here. The static dictionary and content model are built once per type and handed to the runtime
 * through the IXMetaData members.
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
	/// There are no comments for SignatoryType in the schema.
	/// </summary>
	public  class SignatoryType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances and filled only in the static constructor; its three keys must
		/// match the names used by the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator SignatoryType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SignatoryType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Builds the name-to-type map first and then the sequence that fixes child order.
		/// </summary>
		static SignatoryType()
		{
			BuildElementDictionary();
			// Name, Place, Title is the order the runtime follows when it places children written
			// through the setters.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("Name","")),
				new NamedContentModelEntity(XName.Get("Place","")),
				new NamedContentModelEntity(XName.Get("Title",""))
			);
		}
		
		public  SignatoryType()
		{
		}

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        public string Name
		{
			get
			{
				// The child's text is parsed with the built-in xs:string datatype.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				// Writing through the xs:string datatype keeps reads and writes symmetric for this
				// child.
				SetElement(XName.Get("Name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// There are no comments for Place in the schema.
        /// </summary>
        public string Place
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Place", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("Place", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        public string Title
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Title", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
			set
			{
				SetElement(XName.Get("Title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
			// Reports the type's own name, matching how HazmatDetailsType refers to it as a named
			// type.
			get { return XName.Get("SignatoryType", ""); }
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
            // Add throws on a duplicate key, which is why this runs only from the static
            // constructor.
            localElementDictionary.Add(XName.Get("Name", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Place", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Title", ""), typeof(string));
        }

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
