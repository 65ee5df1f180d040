/*
 * Wraps an unqualified XML element holding commodity details and gives typed, read-write access to
 * its sixteen child elements. Each property finds its child by local name with no namespace
 * through the base class's GetElement and SetElement. Plain values are converted with the built-in
 * XML Schema datatype for that child. The two nested detail children come back as their own
 * wrapper classes through an explicit conversion. A static constructor builds, once per type, a
 * name-to-type map and a sequence content model, and the IXMetaData members hand both, with the
 * schema name and type manager, to the Xml.Schema.Linq runtime.
 */
namespace evlaVan {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Inherits element storage and the GetElement/SetElement helpers from XTypedElement, so every
    /// property reads and writes the underlying XElement directly and holds no value of its own.
    /// </summary>
    public class CommodityInfoType : XTypedElement, IXMetaData {
        /// <summary>
        /// Built once in the static constructor and shared by all instances, mapping each child
        /// element name to the CLR type its value takes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared across instances and set once in the static constructor, after the dictionary is
        /// built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so a plain element can be
        /// viewed as this class without building a new one.
        /// </summary>
        public static explicit operator CommodityInfoType(XElement xe) {
            return XTypedServices.ToXTypedElement<CommodityInfoType>(
                xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it; reversed, type initialization would fail with a
        /// NullReferenceException.
        /// </summary>
        static CommodityInfoType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the sixteen child names as one sequence in schema order; GetContentModel
            // returns this same instance for the runtime to use.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("CargoAirCraft", "")),
                            new NamedContentModelEntity(XName.Get("HazardClass", "")),
                            new NamedContentModelEntity(XName.Get("InfectiousSubstanceContact", "")),
                            new NamedContentModelEntity(XName.Get("InnerReceptaclesQuantity", "")),
                            new NamedContentModelEntity(XName.Get("InnerReceptaclesQuantityUOM", "")),
                            new NamedContentModelEntity(XName.Get("PackagingGroup", "")),
                            new NamedContentModelEntity(XName.Get("PackagingInstructions", "")),
                            new NamedContentModelEntity(XName.Get("Percentage", "")),
                            new NamedContentModelEntity(XName.Get("ProperShippingName", "")),
                            new NamedContentModelEntity(XName.Get("Quantity", "")),
                            new NamedContentModelEntity(XName.Get("QuantityUOM", "")),
                            new NamedContentModelEntity(XName.Get("RadioActivityDetail", "")),
                            new NamedContentModelEntity(XName.Get("RadioNuclideDetail", "")),
                            new NamedContentModelEntity(XName.Get("ReportableQuantity", "")),
                            new NamedContentModelEntity(XName.Get("TechnicalName", "")),
                            new NamedContentModelEntity(XName.Get("UnId", ""))});
        }
        
        /// <summary>
        /// Starts with no child elements, so every nullable getter returns null until its setter is
        /// called.
        /// </summary>
        public CommodityInfoType() {
        }
        
        /// <summary>
        /// Nullable so that a missing child can be told apart from false.
        /// </summary>
        public bool? CargoAirCraft {
            get {
                XElement xe = GetElement(XName.Get("CargoAirCraft", ""));
                // Only the value-type getters check for a missing element; the string getters pass
                // the result of GetElement straight to ParseValue.
                if ((xe == null)) {
                    return default(bool?);
                }
                // Parsed as xs:boolean, so the text "true" or "1" gives true and "false" or "0"
                // gives false.
                return XTypedServices.ParseValue<bool>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Passes the same boolean datatype the getter uses, so a value written here reads
                // back the same way.
                this.SetElement(XName.Get("CargoAirCraft", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The text is converted with the xs:string datatype, so no numeric or format check is
        /// applied.
        /// </summary>
        public string HazardClass {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("HazardClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("HazardClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Casting the XElement runs the explicit conversion of InfectiousSubstanceContactType,
        /// which wraps the child in place instead of parsing its text.
        /// </summary>
        public InfectiousSubstanceContactType InfectiousSubstanceContact {
            get {
                return ((InfectiousSubstanceContactType)(GetElement(XName.Get("InfectiousSubstanceContact", ""))));
            }
            // The wrapper is passed without a datatype because it carries its own element.
            set {
                this.SetElement(XName.Get("InfectiousSubstanceContact", ""), value);
            }
        }
        
        /// <summary>
        /// Parsed as xs:int, so the text "42" gives 42, and the value must fit in a 32-bit signed
        /// integer.
        /// </summary>
        public int? InnerReceptaclesQuantity {
            get {
                XElement xe = GetElement(XName.Get("InnerReceptaclesQuantity", ""));
                if ((xe == null)) {
                    return default(int?);
                }
                return XTypedServices.ParseValue<int>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(XName.Get("InnerReceptaclesQuantity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// This unit of measure is a separate free-text child; nothing here ties it to
        /// InnerReceptaclesQuantity.
        /// </summary>
        public string InnerReceptaclesQuantityUOM {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("InnerReceptaclesQuantityUOM", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("InnerReceptaclesQuantityUOM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string PackagingGroup {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PackagingGroup", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PackagingGroup", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string PackagingInstructions {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PackagingInstructions", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PackagingInstructions", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:decimal, so the text "12.5" gives 12.5m; a missing child gives null.
        /// </summary>
        public decimal? Percentage {
            get {
                XElement xe = GetElement(XName.Get("Percentage", ""));
                if ((xe == null)) {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(XName.Get("Percentage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string ProperShippingName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ProperShippingName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ProperShippingName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as InnerReceptaclesQuantity: xs:int parsing, with null when the child is
        /// absent.
        /// </summary>
        public int? Quantity {
            get {
                XElement xe = GetElement(XName.Get("Quantity", ""));
                if ((xe == null)) {
                    return default(int?);
                }
                return XTypedServices.ParseValue<int>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(XName.Get("Quantity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public string QuantityUOM {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("QuantityUOM", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("QuantityUOM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The cast goes through RadioActivityDetailType's explicit operator, which wraps the child
        /// via LinqToXsdTypeManager.Instance.
        /// </summary>
        public RadioActivityDetailType RadioActivityDetail {
            get {
                return ((RadioActivityDetailType)(GetElement(XName.Get("RadioActivityDetail", ""))));
            }
            set {
                this.SetElement(XName.Get("RadioActivityDetail", ""), value);
            }
        }
        
        /// <summary>
        /// The cast goes through RadioNuclideDetailType's explicit operator in the same way.
        /// </summary>
        public RadioNuclideDetailType RadioNuclideDetail {
            get {
                return ((RadioNuclideDetailType)(GetElement(XName.Get("RadioNuclideDetail", ""))));
            }
            set {
                this.SetElement(XName.Get("RadioNuclideDetail", ""), value);
            }
        }
        
        /// <summary>
        /// Read as xs:boolean, like CargoAirCraft, with null when the child is absent.
        /// </summary>
        public bool? ReportableQuantity {
            get {
                XElement xe = GetElement(XName.Get("ReportableQuantity", ""));
                if ((xe == null)) {
                    return default(bool?);
                }
                return XTypedServices.ParseValue<bool>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("ReportableQuantity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string TechnicalName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TechnicalName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("TechnicalName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string UnId {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("UnId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("UnId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the shared static map to the runtime, so every instance reports the same
        /// dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Uses an empty namespace, matching the unqualified names used for all children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CommodityInfoType", "");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator uses, keeping wrapping
        /// and metadata on one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument, so the copy comes back typed as
        /// CommodityInfoType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CommodityInfoType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing a name twice here would make type
        /// initialization fail. Value-type children are stored as bool, int or decimal, not as the
        /// nullable types the properties expose.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CargoAirCraft", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("HazardClass", ""), typeof(string));
            localElementDictionary.Add(XName.Get("InfectiousSubstanceContact", ""), typeof(InfectiousSubstanceContactType));
            localElementDictionary.Add(XName.Get("InnerReceptaclesQuantity", ""), typeof(int));
            localElementDictionary.Add(XName.Get("InnerReceptaclesQuantityUOM", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PackagingGroup", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PackagingInstructions", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Percentage", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("ProperShippingName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Quantity", ""), typeof(int));
            localElementDictionary.Add(XName.Get("QuantityUOM", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RadioActivityDetail", ""), typeof(RadioActivityDetailType));
            localElementDictionary.Add(XName.Get("RadioNuclideDetail", ""), typeof(RadioNuclideDetailType));
            localElementDictionary.Add(XName.Get("ReportableQuantity", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TechnicalName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("UnId", ""), typeof(string));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; that model is never rebuilt per
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
