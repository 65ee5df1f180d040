/*
 * Wraps an XML element of schema type UspsServicesRequestType as a typed object whose properties
 * read and write its six child elements as string, int or bool. Writes to MailClass are checked
 * against a fixed list of mail classes. The nested ServicesLocalType wraps the Services child and
 * exposes its repeated Service elements as a list of strings, created on first access. Both
 * classes build a name-to-type map and an ordered sequence model in their static constructors.
 * They expose these through IXMetaData together with the shared LinqToXsdTypeManager.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using evlaVan;

namespace evlaVan
{
    public class UspsServicesRequestType: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement gives a typed UspsServicesRequestType over it, resolved through the
        /// shared type manager.
        /// </summary>
        public static explicit operator UspsServicesRequestType(XElement xe) 
        {
          return XTypedServices.ToXTypedElement<UspsServicesRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Starts an element named UspsServicesRequestType with no children. Setters add each child
        /// as it is assigned.
        /// </summary>
        public UspsServicesRequestType():
            base(XName.Get("UspsServicesRequestType", ""))
        {
        }
        
        /// <summary>
        /// A plain xs:string, read and written under the RequestId child name.
        /// </summary>
        public string RequestId
        {
          get
          {
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequestId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
          set
          {
            base.SetElement(XName.Get("RequestId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
        }
        
        /// <summary>
        /// Reading returns whatever string is stored. Writing is validated against the ten names in
        /// MailClassLocalType, and matching is exact and case-sensitive, so "priority" would not
        /// match "Priority".
        /// </summary>
        public string MailClass
        {
          get 
          {
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
          set 
          {
            base.SetElementWithValidation(XName.Get("MailClass", ""), value, "MailClass", MailClassLocalType.TypeDefinition);
          }
        }
        
        private class MailClassLocalType
        {
          private MailClassLocalType()
          {
          }
          /// <summary>
          /// A string enumeration that mixes domestic and international class names in one list.
          /// Only the Enumeration flag is active, so no length or pattern facet applies.
          /// </summary>
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
            "Priority",
            "FirstClass",
            "ParcelSelect",
            "ParcelSelectLightweight",
            "LibraryMail",
            "MediaMail",
            "BoundPrintedMatter",
            "FirstClassInternational",
            "PriorityInternational",
            "PriorityExpressInternational"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Complex child whose type is the nested ServicesLocalType. The getter casts the stored
        /// Services element to that wrapper.
        /// </summary>
        public UspsServicesRequestType.ServicesLocalType Services
        {
          get
          {
            return (UspsServicesRequestType.ServicesLocalType)base.GetElement(XName.Get("Services", ""));
          }
          set
          {
            base.SetElement(XName.Get("Services", ""), value);
          }
        }
        
        /// <summary>
        /// Parsed as xs:int, so text such as "12.5" or a value beyond Int32 range cannot be read
        /// into this property.
        /// </summary>
        public int Value
        {
          get
          {
            return XTypedServices.ParseValue<int>(base.GetElement(XName.Get("Value", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
          }
          set
          {
            base.SetElement(XName.Get("Value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
          }
        }
        
        /// <summary>
        /// Parsed as xs:boolean. In XML Schema that type accepts the lexical forms true, false, 1
        /// and 0.
        /// </summary>
        public bool WaiveSignature
        {
          get
          {
            return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("WaiveSignature", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
          }
          set
          {
            base.SetElement(XName.Get("WaiveSignature", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
          }
        }
        
        /// <summary>
        /// A plain string with no enumeration attached, unlike MailClass. Any value is accepted on
        /// write.
        /// </summary>
        public string CountryCode
        {
          get
          {
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CountryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
          set
          {
            base.SetElement(XName.Get("CountryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
        }
        
        /// <summary>
        /// Gives the runtime the CLR type for each child name. For example, Services maps to the
        /// nested ServicesLocalType and Value maps to int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
          get {
            return localElementDictionary;
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          get {
            return XName.Get("UspsServicesRequestType", "");
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
          get {
            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
        /// Returns a copy typed as UspsServicesRequestType by passing the concrete type to
        /// XTypedServices.
        /// </summary>
        public override XTypedElement Clone()
        {
          return XTypedServices.CloneXTypedElement<evlaVan.UspsServicesRequestType>(this);
        }
        
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static UspsServicesRequestType()
        {
          // The dictionary must be created before BuildElementDictionary fills it, and the content
          // model then fixes the order of the six children.
          localElementDictionary = new Dictionary<XName, Type>();
          BuildElementDictionary();
          contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("RequestId", "")),
                    new NamedContentModelEntity(XName.Get("MailClass", "")),
                    new NamedContentModelEntity(XName.Get("Services", "")),
                    new NamedContentModelEntity(XName.Get("Value", "")),
                    new NamedContentModelEntity(XName.Get("WaiveSignature", "")),
                    new NamedContentModelEntity(XName.Get("CountryCode", ""))});
        }
        
        /// <summary>
        /// Typed wrapper for the Services element, whose content is a sequence of Service string
        /// children.
        /// </summary>
        public class ServicesLocalType: XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Backing field for the Service list. It stays null until the getter or setter first
            /// creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> ServiceField;
            /// <summary>
            /// Casting an XElement gives this nested wrapper, resolved through the same shared type
            /// manager.
            /// </summary>
            public static explicit operator UspsServicesRequestType.ServicesLocalType(XElement xe) 
            {
              return XTypedServices.ToXTypedElement<UspsServicesRequestType.ServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Starts an empty element named Services.
            /// </summary>
            public ServicesLocalType():
                base(XName.Get("Services", ""))
            {
            }
            
            public IList<string> Service
            {
              // Creates the list lazily on first read and binds it to this element under the
              // Service name. Later reads return the same list object, so changes made through it
              // are seen by later readers.
              get
              {
                if ((this.ServiceField == null))
                {
                  this.ServiceField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Service", ""));
                }
                return ServiceField;
              }
              set
              {
                // Assigning null only clears the cached list field. A later read then builds a
                // fresh list bound to this element.
                if ((value == null))
                {
                  this.ServiceField = null;
                  return;
                }
                // On the first non-null assignment, the list is built from the given values
                // instead of creating an empty one and then copying into it.
                if ((this.ServiceField == null))
                {
                  this.ServiceField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Service", ""));
                  return;
                }
                // Once a list exists, its contents are replaced through XTypedServices.SetList,
                // and the existing list object is kept.
                XTypedServices.SetList<string>(this.ServiceField, value);
              }
            }
            
            /// <summary>
            /// Maps the single child name Service to string. The list property relies on this entry
            /// to know how to convert each child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
              get {
                return localElementDictionary;
              }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
              get {
                return XName.Get("Services", "");
              }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
              get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            /// Returns a copy typed as ServicesLocalType, the nested class, rather than as the
            /// outer request type.
            /// </summary>
            public override XTypedElement Clone()
            {
              return XTypedServices.CloneXTypedElement<evlaVan.UspsServicesRequestType.ServicesLocalType>(this);
            }
            
            [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            static ServicesLocalType()
            {
              // Uses the same construction order as the outer class: the map is created before it
              // is filled, and then the one-entry sequence model is set.
              localElementDictionary = new Dictionary<XName, Type>();
              BuildElementDictionary();
              contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Service", ""))});
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            /// <summary>
            /// Adds a single key, so the static constructor cannot hit a duplicate-key
            /// ArgumentException here.
            /// </summary>
            static void BuildElementDictionary()
            {
              localElementDictionary.Add(XName.Get("Service", ""), typeof(string));
            }
            
            /// <summary>
            /// A single shared instance set in the static constructor and returned unchanged by
            /// GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            ContentModelEntity IXMetaData.GetContentModel()
            {
              return contentModel; 
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Each of the six child names is added once, and the names match those in the content
        /// model. The Services entry points to the nested wrapper type, not to a list of strings.
        /// </summary>
        static void BuildElementDictionary()
        {
          localElementDictionary.Add(XName.Get("RequestId", ""), typeof(string));
          localElementDictionary.Add(XName.Get("MailClass", ""), typeof(string));
          localElementDictionary.Add(XName.Get("Services", ""), typeof(UspsServicesRequestType.ServicesLocalType));
          localElementDictionary.Add(XName.Get("Value", ""), typeof(int));
          localElementDictionary.Add(XName.Get("WaiveSignature", ""), typeof(bool));
          localElementDictionary.Add(XName.Get("CountryCode", ""), typeof(string));
        }
        
        /// <summary>
        /// Shared by every UspsServicesRequestType instance, and distinct from the content model of
        /// the nested ServicesLocalType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        ContentModelEntity IXMetaData.GetContentModel()
        {
          return contentModel; 
        }
    }
}
