/*
 * Typed XML wrappers for a shipping rate record, built on the LINQ to XSD runtime. RatesType wraps
 * an XElement and exposes each child element as a property: getters read the child through
 * XTypedServices.ParseValue and setters write it through SetElement, each using a built-in XSD
 * datatype. The static constructor builds a shared name-to-type dictionary and a sequence content
 * model once, and the IXMetaData members hand both to the runtime. CarrierType and
 * ExtraServiceType cannot be instantiated; each only holds a static validator that accepts a fixed
 * list of strings.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
    #region Class Definitions
    public class RatesType: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name (all in no namespace) to the CLR type its property returns.
        /// It is static, so every RatesType shares it, and BuildElementDictionary fills it from the
        /// static constructor. A repeated name would make Dictionary.Add throw, and the type
        /// initializer would fail with it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Holds the sequence of the nineteen child names in schema order, assigned once in the
        /// static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives a typed view over an existing XElement, for example var r = (RatesType)element.
        /// The conversion is delegated to XTypedServices together with the same type manager
        /// singleton that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator RatesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RatesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the first use of RatesType, and fills the dictionary before the content
        /// model is built. If either step throws, every later use of the type fails with a
        /// TypeInitializationException.
        /// </summary>
        static RatesType()
        {
            BuildElementDictionary();
            // The order here fixes the order in which the children are expected in the sequence. A
            // new child element needs a matching property, a dictionary entry and a position in
            // this list.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("RateID", "")), 
                    new NamedContentModelEntity(XName.Get("Object", "")), 
                    new NamedContentModelEntity(XName.Get("Mode", "")), 
                    new NamedContentModelEntity(XName.Get("Service", "")), 
                    new NamedContentModelEntity(XName.Get("Carrier", "")), 
                    new NamedContentModelEntity(XName.Get("CarrierAccountID", "")), 
                    new NamedContentModelEntity(XName.Get("ShipmentID", "")), 
                    new NamedContentModelEntity(XName.Get("Rate", "")), 
                    new NamedContentModelEntity(XName.Get("currency", "")), 
                    new NamedContentModelEntity(XName.Get("retail_rate", "")), 
                    new NamedContentModelEntity(XName.Get("retail_currency", "")), 
                    new NamedContentModelEntity(XName.Get("list_rate", "")), 
                    new NamedContentModelEntity(XName.Get("list_currency", "")), 
                    new NamedContentModelEntity(XName.Get("delivery_days", "")), 
                    new NamedContentModelEntity(XName.Get("delivery_date", "")), 
                    new NamedContentModelEntity(XName.Get("delivery_date_guaranteed", "")), 
                    new NamedContentModelEntity(XName.Get("est_delivery_days", "")), 
                    new NamedContentModelEntity(XName.Get("created_at", "")), 
                    new NamedContentModelEntity(XName.Get("updated_at", ""))
                });
        }
        
        public RatesType()
        {
        }
        
        /// <summary>
        /// Shows the pattern every property follows: look up the child by its exact, case-sensitive
        /// local name with an empty namespace, then convert its text with the named XSD datatype.
        /// Getters and setters for the same element must use the same XName and the same datatype.
        /// </summary>
        public string RateID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RateID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("RateID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Object
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Object", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Object", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Mode
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Mode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Mode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Service
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Service", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Service", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Carrier
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Carrier", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Carrier", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CarrierAccountID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CarrierAccountID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("CarrierAccountID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string ShipmentID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ShipmentID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ShipmentID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Rate is parsed as xs:double, so its text must be in XSD double form, such as 12.5 or
        /// 1.25E1. retail_rate and list_rate below are typed as strings, so their text is returned
        /// as it stands and is not parsed as a number.
        /// </summary>
        public double Rate
        {
            get
            {
                return XTypedServices.ParseValue<double>(base.GetElement(XName.Get("Rate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Rate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// The lowercase property names match the element names exactly. XName.Get is
        /// case-sensitive, so an element named Currency would not be found by this getter.
        /// </summary>
        public string currency
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("currency", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("currency", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string retail_rate
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("retail_rate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("retail_rate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string retail_currency
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("retail_currency", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("retail_currency", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string list_rate
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("list_rate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("list_rate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string list_currency
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("list_currency", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("list_currency", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:int, so values must fit in a signed 32-bit integer.
        /// </summary>
        public int delivery_days
        {
            get
            {
                return XTypedServices.ParseValue<int>(base.GetElement(XName.Get("delivery_days", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("delivery_days", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as a string, so the text is returned unparsed. No date format is checked on read
        /// or on write.
        /// </summary>
        public string delivery_date
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("delivery_date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("delivery_date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0. A value of 1, for
        /// example, reads back as true.
        /// </summary>
        public bool delivery_date_guaranteed
        {
            get
            {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("delivery_date_guaranteed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("delivery_date_guaranteed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:int like delivery_days, so the same signed 32-bit range applies.
        /// </summary>
        public int est_delivery_days
        {
            get
            {
                return XTypedServices.ParseValue<int>(base.GetElement(XName.Get("est_delivery_days", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("est_delivery_days", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// created_at and updated_at are strings, not dates, so no timestamp format is enforced on
        /// read or on write.
        /// </summary>
        public string created_at
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("created_at", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("created_at", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string updated_at
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("updated_at", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("updated_at", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. A change made through any
        /// instance is seen by every RatesType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name RatesType in no namespace, the same empty namespace that
        /// every child element name uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("RatesType", "");
            }
        }
        
        /// <summary>
        /// Reports the type's origin as a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the explicit conversion operator passes to
        /// XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes RatesType as the type argument, so the returned XTypedElement is a RatesType
        /// instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RatesType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. A second call would throw on the first Add,
        /// because every key would already be present. The types entered here match the property
        /// types: double for Rate, int for the two day counts, bool for the guarantee flag and
        /// string for the rest.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("RateID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Object", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Mode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Service", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Carrier", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CarrierAccountID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ShipmentID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Rate", ""), typeof(double));
            localElementDictionary.Add(XName.Get("currency", ""), typeof(string));
            localElementDictionary.Add(XName.Get("retail_rate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("retail_currency", ""), typeof(string));
            localElementDictionary.Add(XName.Get("list_rate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("list_currency", ""), typeof(string));
            localElementDictionary.Add(XName.Get("delivery_days", ""), typeof(int));
            localElementDictionary.Add(XName.Get("delivery_date", ""), typeof(string));
            localElementDictionary.Add(XName.Get("delivery_date_guaranteed", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("est_delivery_days", ""), typeof(int));
            localElementDictionary.Add(XName.Get("created_at", ""), typeof(string));
            localElementDictionary.Add(XName.Get("updated_at", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the single shared content model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// The private constructor prevents instances, so the class serves only as a holder for the
    /// static TypeDefinition validator.
    /// </summary>
    public sealed class CarrierType
    {
        
        private CarrierType()
        {
        }
        
        /// <summary>
        /// Restricts xs:string to exactly four enumeration values. Only
        /// RestrictionFlags.Enumeration is set, so the other facet arguments are left at zero or
        /// null and take no part in validation. Whitespace is preserved and values must match
        /// exactly, so " UPS" or "ups" is rejected. RatesType.Carrier is typed as plain xs:string
        /// and does not consult this validator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "USPS", 
                    "UPS", 
                    "FedEx", 
                    "DHLExpress"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Like CarrierType, this class cannot be instantiated and only holds the static TypeDefinition
    /// validator.
    /// </summary>
    public sealed class ExtraServiceType
    {
        
        private ExtraServiceType()
        {
        }
        
        /// <summary>
        /// Accepts seventeen string values, matched as whole values with whitespace preserved.
        /// "Adult" and "AdultSignature" are therefore separate members, and one does not match the
        /// other as a prefix. As in CarrierType, only the Enumeration facet is active, and the zero
        /// and null arguments take no part in validation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Fragile", 
                    "Certified", 
                    "Restricted", 
                    "Adult", 
                    "SignatureConfirmation", 
                    "Insurance", 
                    "Registered", 
                    "ReturnReceiptElectronic", 
                    "HoldForPickup", 
                    "AdultSignature", 
                    "SignatureRestricted", 
                    "AdultSignatureRestricted", 
                    "IndirectSignature", 
                    "AdditionalHandling", 
                    "DryIce", 
                    "Alcohol", 
                    "SaturdayDelivery"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    #endregion
}
