/*
 * Wraps one XElement describing a customs line as seven typed properties, each reading and writing
 * an unqualified child element of the same name. Reads parse the child text with the built-in
 * string, double or decimal datatype. Writes to Description, Quantity, Value, HSTariffNumber and
 * CountryOfOrigin go through facet validators. The two weight fields are written as plain doubles
 * with no extra bound. A static constructor fills a name-to-type dictionary and a sequence content
 * model listing the children in schema order, both shared by every instance and returned through
 * IXMetaData.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Global XML Schema complex type CustomsLine.
    ///</summary>
    public class CustomsLine : XTypedElement, IXMetaData {
        
        #region Parser Methods
        
        /// <summary>
        /// Turns an existing XElement into a CustomsLine through the shared type manager.
        /// </summary>
        public static explicit operator global::evlaVan.CustomsLine(XElement xe) {
            return XTypedServices.ToXTypedElement<global::evlaVan.CustomsLine>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion Parser Methods

        #region Constructors
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. The sequence fixes the
        /// child order as Description, Quantity, Value, WeightLb, WeightOz, HSTariffNumber,
        /// CountryOfOrigin.
        /// </summary>
        static CustomsLine() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Description", "")),
                    new NamedContentModelEntity(XName.Get("Quantity", "")),
                    new NamedContentModelEntity(XName.Get("Value", "")),
                    new NamedContentModelEntity(XName.Get("WeightLb", "")),
                    new NamedContentModelEntity(XName.Get("WeightOz", "")),
                    new NamedContentModelEntity(XName.Get("HSTariffNumber", "")),
                    new NamedContentModelEntity(XName.Get("CountryOfOrigin", "")),
                });
        }
        
        public CustomsLine() {
        }

        #endregion Constructors

        #region Properties
        
        /// <summary>
        ///Local XML Schema element Description.
        ///</summary>
        public string Description {
            get {
                // Reads Description as a plain xs:string. The 1-to-60-character rule of string160
                // is checked only in the setter below.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Description", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against string160 with whitespace preserved. Values of 1 to 60
                // characters pass. An empty string fails the minimum of 1, and 60 letters plus a
                // trailing space fail the maximum.
                base.SetElementWithValidation(XName.Get("Description", ""), value, "Description", global::evlaVan.string160.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Local XML Schema element Quantity.
        ///</summary>
        public double Quantity {
            get {
                return XTypedServices.ParseValue<double>(base.GetElement(XName.Get("Quantity", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                // doublege1 requires at least 1, so 1 and 2.5 are accepted while 0.5 and 0 are
                // rejected.
                base.SetElementWithValidation(XName.Get("Quantity", ""), value, "Quantity", global::evlaVan.doublege1.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Local XML Schema element Value.
        ///</summary>
        public decimal Value {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // decimalge0 accepts zero and any positive amount, and rejects -0.01.
                base.SetElementWithValidation(XName.Get("Value", ""), value, "Value", global::evlaVan.decimalge0.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Local XML Schema element WeightLb.
        ///</summary>
        public System.Nullable<double> WeightLb {
            get {
                // An absent WeightLb element yields null instead of parsing missing text.
                var temp = base.GetElement(XName.Get("WeightLb", ""));
                return (((temp == null) 
                            ? new System.Nullable<double>()
                            : new System.Nullable<double>(XTypedServices.ParseValue<double>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype))));
            }
            set {
                // Written through the built-in double type only, with no facet validator, so the
                // value has no lower bound of the kind Quantity has.
                base.SetElement(XName.Get("WeightLb", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        ///Local XML Schema element WeightOz.
        ///</summary>
        public System.Nullable<double> WeightOz {
            get {
                // An absent element gives null, the same rule as WeightLb.
                var temp = base.GetElement(XName.Get("WeightOz", ""));
                return (((temp == null) 
                            ? new System.Nullable<double>()
                            : new System.Nullable<double>(XTypedServices.ParseValue<double>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype))));
            }
            set {
                // As with WeightLb, no bound is checked on write.
                base.SetElement(XName.Get("WeightOz", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        ///Local XML Schema element HSTariffNumber.
        ///</summary>
        public string HSTariffNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HSTariffNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // string06 caps the value at 6 characters with whitespace preserved, so "490110"
                // passes and "4901100" fails. An empty string is allowed, since no minimum is
                // flagged.
                base.SetElementWithValidation(XName.Get("HSTariffNumber", ""), value, "HSTariffNumber", global::evlaVan.string06.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Local XML Schema element CountryOfOrigin.
        ///</summary>
        public string CountryOfOrigin {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CountryOfOrigin", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("CountryOfOrigin", ""), value, "CountryOfOrigin", evlaVan.string22.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name uses the empty namespace, matching the unqualified child names.
                return XName.Get("CustomsLine", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion Properties
        
        #region Methods

        /// <summary>
        /// Adds one entry for each child in the content model, mapped to the CLR type its property
        /// reads. The weights map to double, not Nullable&lt;double&gt;.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                XName.Get("Description", ""), 
                typeof(string));
            localElementDictionary.Add(
                XName.Get("Quantity", ""), 
                typeof(double));
            localElementDictionary.Add(
                XName.Get("Value", ""), 
                typeof(decimal));
            localElementDictionary.Add(
                XName.Get("WeightLb", ""), 
                typeof(double));
            localElementDictionary.Add(
                XName.Get("WeightOz", ""), 
                typeof(double));
            localElementDictionary.Add(
                XName.Get("HSTariffNumber", ""), 
                typeof(string));
            localElementDictionary.Add(
                XName.Get("CountryOfOrigin", ""), 
                typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #endregion Methods
        
        #region Private Fields

        /// <summary>
        /// These are static, so all CustomsLine instances share one dictionary and one content
        /// model. In this class, entries are added only from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion Private Fields
    }
}
