/*
 * Wraps an XML element of schema type PriceRequestType as a typed object whose properties read and
 * write its child elements. Each getter finds a child by name and converts its text to the
 * property's type, and each setter writes the value back under the same child name. The static
 * constructor builds a name-to-type map and an ordered sequence model once, before the type is
 * first used. The IXMetaData members hand that map and model, along with the shared type manager,
 * to the Xml.Schema.Linq runtime. Three string properties go through nested validators that limit
 * writes to fixed lists of values.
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
    public class PriceRequestType: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement gives a typed PriceRequestType over it. The cast resolves through
        /// the same LinqToXsdTypeManager instance that IXMetaData.TypeManager returns, so every
        /// typed class in the namespace shares one manager.
        /// </summary>
        public static explicit operator PriceRequestType(XElement xe) 
        {
          return XTypedServices.ToXTypedElement<PriceRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Starts an element named PriceRequestType with no children. Each property setter then
        /// adds or replaces its own child element.
        /// </summary>
        public PriceRequestType():
            base(XName.Get("PriceRequestType", ""))
        {
        }
        
        /// <summary>
        /// Read and written as xs:string. The getter and setter must use the same XName, or a value
        /// that was set could not be read back.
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
        /// Complex child. The getter casts the stored child to FromAddressType, and the setter
        /// stores the typed element itself. No datatype is passed because the content is
        /// structured, not a single text value.
        /// </summary>
        public FromAddressType FromAddress
        {
          get
          {
            return (FromAddressType)base.GetElement(XName.Get("FromAddress", ""));
          }
          set
          {
            base.SetElement(XName.Get("FromAddress", ""), value);
          }
        }
        
        /// <summary>
        /// Complex child handled the same way as FromAddress, with ToAddressType as the wrapper.
        /// </summary>
        public ToAddressType ToAddress
        {
          get
          {
            return (ToAddressType)base.GetElement(XName.Get("ToAddress", ""));
          }
          set
          {
            base.SetElement(XName.Get("ToAddress", ""), value);
          }
        }
        
        /// <summary>
        /// Parsed as xs:decimal, which keeps exact decimal digits such as 2.75. Unlike Value, the
        /// result is a plain decimal, so the getter has no branch for an absent child.
        /// </summary>
        public decimal Weight
        {
          get
          {
            return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Weight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
          }
          set
          {
            base.SetElement(XName.Get("Weight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
          }
        }
        
        /// <summary>
        /// Reading does no check, but writing goes through WeightUnitLocalType, so only oz, lb, g
        /// or kg can be set here. Enumeration matching is exact, so "KG" does not match the
        /// lower-case "kg".
        /// </summary>
        public string WeightUnit
        {
          get 
          {
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightUnit", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
          set 
          {
            base.SetElementWithValidation(XName.Get("WeightUnit", ""), value, "WeightUnit", WeightUnitLocalType.TypeDefinition);
          }
        }
        
        /// <summary>
        /// Holds only the validator for WeightUnit. The private constructor means the class is used
        /// solely through its static field.
        /// </summary>
        private class WeightUnitLocalType
        {
          private WeightUnitLocalType()
          {
          }
          /// <summary>
          /// Only the Enumeration restriction flag is set, so the four listed units are the only
          /// constraint applied. The other numeric and null arguments fill facet slots that this
          /// flag leaves inactive.
          /// </summary>
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
            "oz",
            "lb",
            "g",
            "kg"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Complex child stored and read as a DimensionsType wrapper, with no datatype argument.
        /// </summary>
        public DimensionsType Dimensions
        {
          get
          {
            return (DimensionsType)base.GetElement(XName.Get("Dimensions", ""));
          }
          set
          {
            base.SetElement(XName.Get("Dimensions", ""), value);
          }
        }
        
        /// <summary>
        /// Follows the same pattern as WeightUnit: writes are checked against in, ft, mm, cm or m.
        /// A document loaded from XML can still hold another string, and the getter does not check
        /// it.
        /// </summary>
        public string DimensionsUnit
        {
          get 
          {
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DimensionsUnit", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
          set 
          {
            base.SetElementWithValidation(XName.Get("DimensionsUnit", ""), value, "DimensionsUnit", DimensionsUnitLocalType.TypeDefinition);
          }
        }
        
        /// <summary>
        /// Holds the validator for DimensionsUnit, built the same way as the WeightUnit one but
        /// with five units.
        /// </summary>
        private class DimensionsUnitLocalType
        {
          private DimensionsUnitLocalType()
          {
          }
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
            "in",
            "ft",
            "mm",
            "cm",
            "m"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// The only nullable scalar in this type. The getter returns null when no Value child
        /// exists instead of parsing, so callers can tell a missing value from 0.0.
        /// </summary>
        public Nullable<double> Value
        {
          get
          {
            XElement e = base.GetElement(XName.Get("Value", ""));
            if ((e == null)) 
            {
              return null;
            }
            // Parses as xs:double and wraps the result. Note that Weight uses decimal, while this
            // uses double.
            return new Nullable<double>(XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
          }
          set
          {
            base.SetElement(XName.Get("Value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
          }
        }
        
        /// <summary>
        /// Writes are limited to exactly Return or Abandon, and the comparison is case-sensitive.
        /// </summary>
        public string NonDeliveryOption
        {
          get 
          {
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NonDeliveryOption", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
          set 
          {
            base.SetElementWithValidation(XName.Get("NonDeliveryOption", ""), value, "NonDeliveryOption", NonDeliveryOptionLocalType.TypeDefinition);
          }
        }
        
        /// <summary>
        /// Holds the validator for NonDeliveryOption, a two-value enumeration over xs:string.
        /// </summary>
        private class NonDeliveryOptionLocalType
        {
          private NonDeliveryOptionLocalType()
          {
          }
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
            "Return",
            "Abandon"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Typed as a plain xs:string rather than a date, so no date format is enforced on read or
        /// write.
        /// </summary>
        public string PostmarkDate
        {
          get
          {
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostmarkDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
          set
          {
            base.SetElement(XName.Get("PostmarkDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
        }
        
        /// <summary>
        /// Complex child read by casting the stored element to CustomsFormType.
        /// </summary>
        public CustomsFormType CustomsForm
        {
          get
          {
            return (CustomsFormType)base.GetElement(XName.Get("CustomsForm", ""));
          }
          set
          {
            base.SetElement(XName.Get("CustomsForm", ""), value);
          }
        }
        
        /// <summary>
        /// Complex child read by casting the stored element to UspsType.
        /// </summary>
        public UspsType UspsPrice
        {
          get
          {
            return (UspsType)base.GetElement(XName.Get("UspsPrice", ""));
          }
          set
          {
            base.SetElement(XName.Get("UspsPrice", ""), value);
          }
        }
        
        /// <summary>
        /// Exposes the static map that tells the runtime which CLR type each child element name
        /// holds, for example Weight maps to decimal and FromAddress maps to FromAddressType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
          get {
            return localElementDictionary;
          }
        }
        
        /// <summary>
        /// Must match the name given to the base constructor, so metadata and element name agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          get {
            return XName.Get("PriceRequestType", "");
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
        /// Delegates to XTypedServices with this concrete type, so the copy comes back as a
        /// PriceRequestType rather than only as the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
          return XTypedServices.CloneXTypedElement<evlaVan.PriceRequestType>(this);
        }
        
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static PriceRequestType()
        {
          // The order matters here. The dictionary must exist before BuildElementDictionary adds
          // to it, or the first Add would throw NullReferenceException inside the static
          // constructor.
          localElementDictionary = new Dictionary<XName, Type>();
          BuildElementDictionary();
          // Lists the twelve children in the order the sequence expects them, from RequestId
          // through UspsPrice. It uses the same names as the properties and the element
          // dictionary.
          contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("RequestId", "")),
                    new NamedContentModelEntity(XName.Get("FromAddress", "")),
                    new NamedContentModelEntity(XName.Get("ToAddress", "")),
                    new NamedContentModelEntity(XName.Get("Weight", "")),
                    new NamedContentModelEntity(XName.Get("WeightUnit", "")),
                    new NamedContentModelEntity(XName.Get("Dimensions", "")),
                    new NamedContentModelEntity(XName.Get("DimensionsUnit", "")),
                    new NamedContentModelEntity(XName.Get("Value", "")),
                    new NamedContentModelEntity(XName.Get("NonDeliveryOption", "")),
                    new NamedContentModelEntity(XName.Get("PostmarkDate", "")),
                    new NamedContentModelEntity(XName.Get("CustomsForm", "")),
                    new NamedContentModelEntity(XName.Get("UspsPrice", ""))});
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Each child name is added once. Dictionary.Add throws ArgumentException on a repeated
        /// key, which would fail the static constructor and make the whole type unusable. Value is
        /// recorded as double, not as Nullable&lt;double&gt;.
        /// </summary>
        static void BuildElementDictionary()
        {
          localElementDictionary.Add(XName.Get("RequestId", ""), typeof(string));
          localElementDictionary.Add(XName.Get("FromAddress", ""), typeof(FromAddressType));
          localElementDictionary.Add(XName.Get("ToAddress", ""), typeof(ToAddressType));
          localElementDictionary.Add(XName.Get("Weight", ""), typeof(decimal));
          localElementDictionary.Add(XName.Get("WeightUnit", ""), typeof(string));
          localElementDictionary.Add(XName.Get("Dimensions", ""), typeof(DimensionsType));
          localElementDictionary.Add(XName.Get("DimensionsUnit", ""), typeof(string));
          localElementDictionary.Add(XName.Get("Value", ""), typeof(double));
          localElementDictionary.Add(XName.Get("NonDeliveryOption", ""), typeof(string));
          localElementDictionary.Add(XName.Get("PostmarkDate", ""), typeof(string));
          localElementDictionary.Add(XName.Get("CustomsForm", ""), typeof(CustomsFormType));
          localElementDictionary.Add(XName.Get("UspsPrice", ""), typeof(UspsType));
        }
        
        /// <summary>
        /// A single instance shared by every PriceRequestType, set once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        ContentModelEntity IXMetaData.GetContentModel()
        {
          return contentModel; 
        }
    }
}
