/*
 * Wraps an XML element for a domestic and international price request so that callers read and
 * write its child elements through typed properties instead of raw XElement calls. Each property
 * passes an unqualified child name to the XTypedElement base, which finds or writes that child,
 * and simple values are parsed or formatted with built-in XML Schema datatypes. Static tables
 * built once per type give the library each child's CLR type and the sequence order of the
 * children through IXMetaData. Nested types cover the carrier list, the delivery-day window and
 * the enumeration validators for the unit and non-delivery strings.
 */
namespace evlaVan {
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    
    
    /// <summary>
    ///Domestic and International Price</summary>
    public class PriceEPRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; maps each child
        /// element name to the CLR type used for it, and is exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of the twelve child names, in the same order as the properties below, handed to
        /// the library through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so a parsed
        /// document can be handled through the typed properties.
        /// </summary>
        public static explicit operator PriceEPRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<PriceEPRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it; a repeated name in that method would make Dictionary.Add throw and fail
        /// the type's initialisation.
        /// </summary>
        static PriceEPRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Names are in the empty namespace, matching every XName.Get call in the properties;
            // renaming a child means changing it here, in BuildElementDictionary and in its
            // property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Carriers", "")),
                        new NamedContentModelEntity(XName.Get("FromAddress", "")),
                        new NamedContentModelEntity(XName.Get("ToAddress", "")),
                        new NamedContentModelEntity(XName.Get("Weight", "")),
                        new NamedContentModelEntity(XName.Get("WeightUnit", "")),
                        new NamedContentModelEntity(XName.Get("Dimensions", "")),
                        new NamedContentModelEntity(XName.Get("DimensionsUnit", "")),
                        new NamedContentModelEntity(XName.Get("NonDeliveryOption", "")),
                        new NamedContentModelEntity(XName.Get("DeliveryDays", "")),
                        new NamedContentModelEntity(XName.Get("PostmarkDate", "")),
                        new NamedContentModelEntity(XName.Get("CustomsForm", "")),
                        new NamedContentModelEntity(XName.Get("UspsPrice", ""))});
        }
        
        public PriceEPRequestType() {
        }
        
        /// <summary>
        /// Complex children such as this one are returned by casting the base GetElement result to
        /// the nested or sibling typed class.
        /// </summary>
        public CarriersLocalType Carriers {
            get {
                return ((CarriersLocalType)(base.GetElement(XName.Get("Carriers", ""))));
            }
            set {
                base.SetElement(XName.Get("Carriers", ""), value);
            }
        }
        
        public AddressTypeEP FromAddress {
            get {
                return ((AddressTypeEP)(base.GetElement(XName.Get("FromAddress", ""))));
            }
            set {
                base.SetElement(XName.Get("FromAddress", ""), value);
            }
        }
        
        public AddressTypeEP ToAddress {
            get {
                return ((AddressTypeEP)(base.GetElement(XName.Get("ToAddress", ""))));
            }
            set {
                base.SetElement(XName.Get("ToAddress", ""), value);
            }
        }
        
        /// <summary>
        /// Stored as an xs:decimal; the setter formats the value with that datatype and the getter
        /// parses it back. Unlike the Nullable properties of DeliveryDaysLocalType, this getter
        /// does not test for a missing element before parsing.
        /// </summary>
        public decimal Weight {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Weight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElement(XName.Get("Weight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Reading gives the raw string with no check, but writing goes through
        /// SetElementWithValidation with WeightUnitLocalType's validator, so only "oz", "lb", "g"
        /// or "kg" pass; "pounds" does not, and " lb" does not either, because the facets preserve
        /// whitespace.
        /// </summary>
        public string WeightUnit {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightUnit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("WeightUnit", ""), value, "WeightUnit", WeightUnitLocalType.TypeDefinition);
            }
        }
        
        public DimensionsType Dimensions {
            get {
                return ((DimensionsType)(base.GetElement(XName.Get("Dimensions", ""))));
            }
            set {
                base.SetElement(XName.Get("Dimensions", ""), value);
            }
        }
        
        /// <summary>
        /// Same pattern as WeightUnit: the setter accepts only "inch", "ft", "mm", "cm" or "m",
        /// compared exactly, while the getter returns whatever string the element holds.
        /// </summary>
        public string DimensionsUnit {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DimensionsUnit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("DimensionsUnit", ""), value, "DimensionsUnit", DimensionsUnitLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The setter validates against NonDeliveryOptionLocalType, so only "Return" or "Abandon"
        /// are accepted, with matching case.
        /// </summary>
        public string NonDeliveryOption {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NonDeliveryOption", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("NonDeliveryOption", ""), value, "NonDeliveryOption", NonDeliveryOptionLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed wrapper for the child carrying the minimum and maximum transit days and the
        /// IgnoreNullDay flag.
        /// </summary>
        public DeliveryDaysLocalType DeliveryDays {
            get {
                return ((DeliveryDaysLocalType)(base.GetElement(XName.Get("DeliveryDays", ""))));
            }
            set {
                base.SetElement(XName.Get("DeliveryDays", ""), value);
            }
        }
        
        /// <summary>
        /// Held as a plain xs:string with no format check, unlike the three enumeration-validated
        /// strings above.
        /// </summary>
        public string PostmarkDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostmarkDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostmarkDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// CustomsForm and UspsPrice follow the same cast-and-set pattern as Carriers, using their
        /// own typed classes.
        /// </summary>
        public CustomsFormType CustomsForm {
            get {
                return ((CustomsFormType)(base.GetElement(XName.Get("CustomsForm", ""))));
            }
            set {
                base.SetElement(XName.Get("CustomsForm", ""), value);
            }
        }
        
        public UspsEPType UspsPrice {
            get {
                return ((UspsEPType)(base.GetElement(XName.Get("UspsPrice", ""))));
            }
            set {
                base.SetElement(XName.Get("UspsPrice", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep the library metadata off the public surface; this one
        /// returns the shared static dictionary, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name under which the library knows this type's schema definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PriceEPRequestType", "");
            }
        }
        
        /// <summary>
        /// Fragment origin, as used for every typed class in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every conversion and clone here resolves types through this single shared manager
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library, which builds a new typed wrapper of the same type from this
        /// one.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each entry pairs a child name with the CLR type its property uses, so "Weight" maps to
        /// decimal while "WeightUnit" maps to string even though its setter validates against an
        /// enumeration.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Carriers", ""), typeof(CarriersLocalType));
            localElementDictionary.Add(XName.Get("FromAddress", ""), typeof(AddressTypeEP));
            localElementDictionary.Add(XName.Get("ToAddress", ""), typeof(AddressTypeEP));
            localElementDictionary.Add(XName.Get("Weight", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("WeightUnit", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Dimensions", ""), typeof(DimensionsType));
            localElementDictionary.Add(XName.Get("DimensionsUnit", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NonDeliveryOption", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DeliveryDays", ""), typeof(DeliveryDaysLocalType));
            localElementDictionary.Add(XName.Get("PostmarkDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CustomsForm", ""), typeof(CustomsFormType));
            localElementDictionary.Add(XName.Get("UspsPrice", ""), typeof(UspsEPType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the Carriers child, which holds a repeated Carrier string element, with the same
        /// static dictionary and content model pattern as the outer type.
        /// </summary>
        public class CarriersLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the Carrier children; null until first read or assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> CarrierField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator CarriersLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CarriersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same required order as the outer type: create the dictionary, fill it, then build
            /// the one-name sequence.
            /// </summary>
            static CarriersLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Carrier", ""))});
            }
            
            public CarriersLocalType() {
            }
            
            /// <summary>
            ///USPS&apos;s possible value is each one of the carrier code. At least one.</summary>
            public global::System.Collections.Generic.IList<string> Carrier {
                // On first read a list is created bound to this element and the "Carrier" name, so
                // later reads return the same instance and callers can add carriers to it
                // directly.
                get {
                    if ((this.CarrierField == null)) {
                        this.CarrierField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Carrier", ""));
                    }
                    return this.CarrierField;
                }
                set {
                    // Assigning null only drops the cached list; the next read creates a new one
                    // over the current element.
                    if ((value == null)) {
                        this.CarrierField = null;
                    }
                    else {
                        // The first non-null assignment builds the list from the given values
                        // through Initialize; later assignments keep the existing list object and
                        // replace its contents through SetList.
                        if ((this.CarrierField == null)) {
                            this.CarrierField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Carrier", ""));
                        }
                        else {
                            XTypedServices.SetList<string>(this.CarrierField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name "Carriers" doubles as the schema name, since this type is defined
            /// inside the outer type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Carriers", "");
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
            
            /// <summary>
            /// Single entry: each Carrier item is an xs:string.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Carrier", ""), typeof(string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Exists only to hold the validator below; the private constructor stops it being
        /// instantiated.
        /// </summary>
        private class WeightUnitLocalType {
            
            /// <summary>
            /// Restricts xs:string to four enumerated values with whitespace preserved; the numeric
            /// and null arguments leave the other restriction facets unset, since only the
            /// Enumeration flag is passed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "oz",
                            "lb",
                            "g",
                            "kg"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
            
            private WeightUnitLocalType() {
            }
        }
        
        /// <summary>
        /// Validator holder for DimensionsUnit, built the same way as WeightUnitLocalType.
        /// </summary>
        private class DimensionsUnitLocalType {
            
            /// <summary>
            /// Five allowed length units, compared exactly as written.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "inch",
                            "ft",
                            "mm",
                            "cm",
                            "m"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
            
            private DimensionsUnitLocalType() {
            }
        }
        
        /// <summary>
        /// Validator holder for NonDeliveryOption, with two allowed values.
        /// </summary>
        private class NonDeliveryOptionLocalType {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Return",
                            "Abandon"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
            
            private NonDeliveryOptionLocalType() {
            }
        }
        
        /// <summary>
        ///Optional element for International mail and parcel</summary>
        public class DeliveryDaysLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Static tables for the delivery-days child, shared by all instances and built once in
            /// the static constructor below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator DeliveryDaysLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DeliveryDaysLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the dictionary before the sequence, in the order TransitDayMin,
            /// TransitDayMax, IgnoreNullDay.
            /// </summary>
            static DeliveryDaysLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("TransitDayMin", "")),
                            new NamedContentModelEntity(XName.Get("TransitDayMax", "")),
                            new NamedContentModelEntity(XName.Get("IgnoreNullDay", ""))});
            }
            
            public DeliveryDaysLocalType() {
            }
            
            /// <summary>
            /// Parsed as xs:int; the getter checks for the element first, so a missing
            /// TransitDayMin gives null rather than a parse.
            /// </summary>
            public Nullable<int> TransitDayMin {
                get {
                    XElement e = base.GetElement(XName.Get("TransitDayMin", ""));
                    // For example <TransitDayMin>3</TransitDayMin> yields 3, while no such child
                    // yields default(Nullable<int>), that is null.
                    return (e != null) ? new Nullable<int>(XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)) : default(Nullable<int>);
                }
                // The Nullable value goes to SetElement unchanged along with the xs:int datatype
                // used to format it.
                set {
                    base.SetElement(XName.Get("TransitDayMin", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Same null-on-missing pattern as TransitDayMin, for the upper bound of the transit
            /// window.
            /// </summary>
            public Nullable<int> TransitDayMax {
                get {
                    XElement e = base.GetElement(XName.Get("TransitDayMax", ""));
                    return (e != null) ? new Nullable<int>(XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)) : default(Nullable<int>);
                }
                set {
                    base.SetElement(XName.Get("TransitDayMax", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Parsed with the xs:boolean datatype, so the element's text is read as a schema
            /// boolean; a missing element gives null.
            /// </summary>
            public Nullable<bool> IgnoreNullDay {
                get {
                    XElement e = base.GetElement(XName.Get("IgnoreNullDay", ""));
                    return (e != null) ? new Nullable<bool>(XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : default(Nullable<bool>);
                }
                set {
                    base.SetElement(XName.Get("IgnoreNullDay", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Schema name is the element name, as for Carriers.
                    return XName.Get("DeliveryDays", "");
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
            
            /// <summary>
            /// Two int entries and one bool entry, matching the three Nullable properties above.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TransitDayMin", ""), typeof(int));
                localElementDictionary.Add(XName.Get("TransitDayMax", ""), typeof(int));
                localElementDictionary.Add(XName.Get("IgnoreNullDay", ""), typeof(bool));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
