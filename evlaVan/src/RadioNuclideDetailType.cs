/*
 * Wraps an unqualified element describing one radionuclide in a shipment, with six children read
 * and written through GetElement and SetElement. A boolean flag and a decimal activity value come
 * back as nullable values that are null when absent. Four string children are converted with
 * xs:string. As in the other wrappers, a static constructor fills a shared name-to-type map and a
 * sequence content model once, and the IXMetaData members return them to the Xml.Schema.Linq
 * runtime. CommodityInfoType reaches this class by casting its RadioNuclideDetail child.
 */
namespace evlaVan {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public class RadioNuclideDetailType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator RadioNuclideDetailType(XElement xe) {
            return XTypedServices.ToXTypedElement<RadioNuclideDetailType>(
                xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; the content model is
        /// built only after that, so both are ready before any instance or metadata call uses them.
        /// </summary>
        static RadioNuclideDetailType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Puts the boolean flag first and the unit before the activity value, following the
            // schema's sequence rather than name order.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ExpectedPackageReportableQuantity", "")),
                            new NamedContentModelEntity(XName.Get("ChemicalForm", "")),
                            new NamedContentModelEntity(XName.Get("PhysicalForm", "")),
                            new NamedContentModelEntity(XName.Get("RadioNuclide", "")),
                            new NamedContentModelEntity(XName.Get("RadioNuclideActivityUOM", "")),
                            new NamedContentModelEntity(XName.Get("RadioNuclideActivityValue", ""))});
        }
        
        public RadioNuclideDetailType() {
        }
        
        /// <summary>
        /// Parsed as xs:boolean; an empty wrapper returns null here, and false only when the child
        /// is present with a false value.
        /// </summary>
        public bool? ExpectedPackageReportableQuantity {
            get {
                XElement xe = GetElement(XName.Get("ExpectedPackageReportableQuantity", ""));
                if ((xe == null)) {
                    return default(bool?);
                }
                return XTypedServices.ParseValue<bool>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("ExpectedPackageReportableQuantity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The string getters pass GetElement's result to ParseValue without the null check used by
        /// the bool and decimal getters.
        /// </summary>
        public string ChemicalForm {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ChemicalForm", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ChemicalForm", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string PhysicalForm {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PhysicalForm", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PhysicalForm", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string RadioNuclide {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RadioNuclide", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("RadioNuclide", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The unit and the activity value are separate children, and nothing in this class checks
        /// that both are set together.
        /// </summary>
        public string RadioNuclideActivityUOM {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RadioNuclideActivityUOM", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("RadioNuclideActivityUOM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Text such as "3.7E10" is not valid xs:decimal, which has no exponent, while
        /// "37000000000" is.
        /// </summary>
        public decimal? RadioNuclideActivityValue {
            get {
                XElement xe = GetElement(XName.Get("RadioNuclideActivityValue", ""));
                if ((xe == null)) {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(XName.Get("RadioNuclideActivityValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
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
                return XName.Get("RadioNuclideDetailType", "");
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
            return XTypedServices.CloneXTypedElement<RadioNuclideDetailType>(this);
        }
        
        /// <summary>
        /// Six Add calls matching the six names in the content model; a repeated name would throw
        /// and fail the type's static initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ExpectedPackageReportableQuantity", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ChemicalForm", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PhysicalForm", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RadioNuclide", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RadioNuclideActivityUOM", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RadioNuclideActivityValue", ""), typeof(decimal));
        }

        /// <summary>
        /// Returns the shared sequence instance, the same one for every instance of this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
