/*
 * Maps an element of mailing options onto typed properties through the LinqToXsd runtime, covering
 * nine children in a fixed sequence from MailClass to WaiveCustomsForApo. A static constructor
 * builds the shared name-to-type dictionary and content model that the runtime reads through the
 * IXMetaData members. Scalar properties parse child text with built-in XSD datatypes. MailClass,
 * Shape and ImageSize also pass writes through nested enumeration validators, while
 * InsuranceValue, DryIceWeight and WaiveCustomsForApo return null when their child is absent.
 * ExtraServices is a nested typed element whose Service children appear as a lazily built string
 * list bound to that element.
 */
#pragma warning disable 1591
namespace evlaVan {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public class UspsEPType : XTypedElement, IXMetaData {
        static UspsEPType() {
            // Created before BuildElementDictionary fills it, because that method only adds
            // entries to an existing dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence model expects MailClass first and WaiveCustomsForApo last, the same order
            // in which BuildElementDictionary registers their types.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("MailClass", "")),
                        new NamedContentModelEntity(XName.Get("Shape", "")),
                        new NamedContentModelEntity(XName.Get("ExtraServices", "")),
                        new NamedContentModelEntity(XName.Get("InsuranceValue", "")),
                        new NamedContentModelEntity(XName.Get("DryIceWeight", "")),
                        new NamedContentModelEntity(XName.Get("ImageSize", "")),
                        new NamedContentModelEntity(XName.Get("POZIPCode", "")),
                        new NamedContentModelEntity(XName.Get("OpenAndDistribute", "")),
                        new NamedContentModelEntity(XName.Get("WaiveCustomsForApo", ""))});
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Wraps an XElement as UspsEPType through the shared LinqToXsdTypeManager instance, the
        /// same manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator UspsEPType(XElement xe) {
            return XTypedServices.ToXTypedElement<UspsEPType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #pragma warning restore 1591
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public UspsEPType() {
        }

        /// <summary>
        /// Reads parse the MailClass child as plain xs:string without checking the enumeration;
        /// only the setter applies MailClassLocalType.
        /// </summary>
        public string MailClass {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailClass", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writing "Priority" passes the validator, but "priority" fails, because string
                // enumeration values are compared exactly with whitespace preserved.
                SetElementWithValidation(XName.Get("MailClass", ""), value, "MailClass", MailClassLocalType.TypeDefinition);
            }
        }

        public string Shape {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Shape", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The same write-only enumeration check as MailClass, here against the 26 values
                // in ShapeLocalType.
                SetElementWithValidation(XName.Get("Shape", ""), value, "Shape", ShapeLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Returns the child cast to the nested ExtraServicesLocalType, so its Service list is
        /// edited through that object; the setter places the given typed element as the
        /// ExtraServices child.
        /// </summary>
        public ExtraServicesLocalType ExtraServices {
            get {
                return ((ExtraServicesLocalType)(GetElement(XName.Get("ExtraServices", ""))));
            }
            set {
                SetElement(XName.Get("ExtraServices", ""), value);
            }
        }

        public System.Nullable<double> InsuranceValue {
            get {
                XElement x = GetElement(XName.Get("InsuranceValue", ""));
                // An absent child yields null instead of being passed to ParseValue; a child
                // holding 12.5 reads back as 12.5 through the xs:double datatype.
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<double>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetElement(XName.Get("InsuranceValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }

        /// <summary>
        /// Follows the InsuranceValue pattern: null when the DryIceWeight child is missing,
        /// otherwise an xs:double parse of its text.
        /// </summary>
        public System.Nullable<double> DryIceWeight {
            get {
                XElement x = GetElement(XName.Get("DryIceWeight", ""));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<double>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetElement(XName.Get("DryIceWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }

        public string ImageSize {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ImageSize", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The ImageSizeLocalType validator admits only "4x6" or "6x4" on write; reads are
                // not checked.
                SetElementWithValidation(XName.Get("ImageSize", ""), value, "ImageSize", ImageSizeLocalType.TypeDefinition);
            }
        }

        public string POZIPCode {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("POZIPCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // POZIPCode has no validator, so any string is written with only the xs:string
                // datatype applied.
                SetElement(XName.Get("POZIPCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the OpenAndDistribute child cast to OpenAndDistributeType, in the same way
        /// ExtraServices is exposed.
        /// </summary>
        public OpenAndDistributeType OpenAndDistribute {
            get {
                return ((OpenAndDistributeType)(GetElement(XName.Get("OpenAndDistribute", ""))));
            }
            set {
                SetElement(XName.Get("OpenAndDistribute", ""), value);
            }
        }

        public System.Nullable<bool> WaiveCustomsForApo {
            get {
                XElement x = GetElement(XName.Get("WaiveCustomsForApo", ""));
                if ((x == null)) {
                    return null;
                }
                // Parsed with the xs:boolean datatype, whose lexical forms are true, false, 1 and
                // 0; an absent child gives null.
                return XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("WaiveCustomsForApo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// These IXMetaData members let the runtime look up child types by name and learn this
        /// element's schema name, fragment origin and type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UspsEPType", "");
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

        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement while keeping the
        /// UspsEPType type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UspsEPType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor, and Add throws on a repeated key, so all nine
        /// names must be distinct. Nullable properties are registered by their underlying double or
        /// bool type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailClass", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Shape", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InsuranceValue", ""), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DryIceWeight", ""), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ImageSize", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("POZIPCode", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OpenAndDistribute", ""), typeof(OpenAndDistributeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WaiveCustomsForApo", ""), typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds only the validator used by the MailClass setter; the private constructor prevents
        /// instances.
        /// </summary>
        class MailClassLocalType {
            private MailClassLocalType() {
            }

            /// <summary>
            /// Seven allowed mail class strings. With whitespace preserved, a value such as "First
            /// " with a trailing space does not match "First".
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "Express",
                                "ExpressMailInternational",
                                "First",
                                "FirstClassPackageInternationalService",
                                "ParcelSelect",
                                "Priority",
                                "PriorityMailInternational"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Nested typed element for the ExtraServices child, holding repeated Service strings; its
        /// static dictionary and content model are separate from those of UspsEPType.
        /// </summary>
        public class ExtraServicesLocalType : XTypedElement, IXMetaData {
            static ExtraServicesLocalType() {
                // The same order rule as the outer type: the dictionary must exist before
                // BuildElementDictionary adds the Service entry.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A single named entry for Service; the list property below reads and writes
                // Service children through an XSimpleList.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Service", ""))});
            }

            #pragma warning disable 1591

            public static explicit operator ExtraServicesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #pragma warning restore 1591
            
            /// <summary>
            /// Cache for the Service list: null until the first read or assignment, and reset to
            /// null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> ServiceField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public ExtraServicesLocalType() {
            }

            public IList<string> Service {
                get {
                    // The first read creates an XSimpleList bound to this element and the Service
                    // name with the xs:string datatype; later reads return that same instance.
                    if ((ServiceField == null)) {
                        ServiceField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Service", ""));
                    }
                    return ServiceField;
                }
                set {
                    if ((value == null)) {
                        // Assigning null sets the cache to null, so the next read builds a fresh
                        // XSimpleList over this element.
                        ServiceField = null;
                    }
                    else if ((ServiceField == null)) {
                        // With no cached list yet, Initialize builds one from the given values and
                        // binds it to this element.
                        ServiceField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Service", ""));
                    }
                    else {
                        // With a list already cached, SetList replaces its contents from value
                        // while keeping the same instance, so references obtained from earlier
                        // reads see the new contents.
                        XTypedServices.SetList(ServiceField, value);
                    }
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
                    // Reports ExtraServices, the element name this nested type is bound to.
                    return XName.Get("ExtraServices", "");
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
                return XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
            }
            
            /// <summary>
            /// Registers only Service, as string; called once from the static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Service", ""), typeof(string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Holds the validator for the Shape setter; the private constructor prevents instances.
        /// </summary>
        class ShapeLocalType {
            private ShapeLocalType() {
            }

            /// <summary>
            /// 26 allowed shape strings with whitespace preserved, so "SoftPack" passes while "Soft
            /// Pack" does not.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "Card",
                                "Flat",
                                "FlatRateEnvelope",
                                "FlatRateLegalEnvelope",
                                "FlatRatePaddedEnvelope",
                                "IrregularParcel",
                                "LargeFlatRateBox",
                                "LargeFlatRateBoxAPOFPO",
                                "Letter",
                                "MediumFlatRateBox",
                                "Parcel",
                                "RegionalRateBoxA",
                                "RegionalRateBoxB",
                                "SmallFlatRateBox",
                                "SoftPack",
                                "FlatRateGiftCardEnvelope",
                                "FlatRateWindowEnvelope",
                                "FlatRateCardboardEnvelope",
                                "SmallFlatRateEnvelope",
                                "LargeParcel",
                                "LargeFlatRateBoardGameBox",
                                "FlatTubTrayBox",
                                "EMMTrayBox",
                                "FullTrayBox",
                                "HalfTrayBox",
                                "PMODSack"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        class ImageSizeLocalType {
            private ImageSizeLocalType() {
            }

            /// <summary>
            /// Two allowed sizes for the ImageSize setter. "4x6" and "6x4" are separate entries,
            /// and "4X6" matches neither because the comparison is exact.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "4x6",
                                "6x4"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
#pragma warning restore 1591
