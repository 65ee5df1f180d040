/*
 * Wraps one XML rate element as a typed object, where each property reads or writes one
 * unqualified child element. Values are parsed as xs:string or xs:decimal, or wrapped as nested
 * typed elements. The static constructor fills a name-to-type map and a fixed sequence of eighteen
 * child names. The IXMetaData members hand these, together with the schema name and the shared
 * type manager, to the LinqToXsd runtime. Only Carrier, ParcelType and Services check their values
 * against fixed lists on write, and four nested classes each expose one repeating child as a list
 * bound to that child element.
 */
#pragma warning disable 1591

namespace evlaVan
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Business type for global 'PBRateType'.
    /// </summary>
    public class PBRateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; maps each child
        /// element name to the CLR type its content is read as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (PBRateType)someElement: the element is wrapped through
        /// ToXTypedElement using the same shared type manager that the IXMetaData members report.
        /// </summary>
        public static explicit operator PBRateType(XElement xe) {
            return XTypedServices.ToXTypedElement<PBRateType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary must be allocated before BuildElementDictionary calls
        /// Add on it, or Add would run against a null field. The content model is assigned
        /// afterwards, and the whole block runs once before the type is first used.
        /// </summary>
        static PBRateType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the eighteen children in their schema sequence order for the runtime to read
            // through GetContentModel; a new child needs an entry here at its position and a
            // matching entry in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Carrier", "")),
                new NamedContentModelEntity(XName.Get("ParcelType", "")),
                new NamedContentModelEntity(XName.Get("Services", "")),
                new NamedContentModelEntity(XName.Get("AlternateBaseCharge", "")),
                new NamedContentModelEntity(XName.Get("AlternateTotalCharge", "")),
                new NamedContentModelEntity(XName.Get("BaseCharge", "")),
                new NamedContentModelEntity(XName.Get("BaseChargeTaxes", "")),
                new NamedContentModelEntity(XName.Get("CurrencyCode", "")),
                new NamedContentModelEntity(XName.Get("DeliveryCommitment", "")),
                new NamedContentModelEntity(XName.Get("DestinationZone", "")),
                new NamedContentModelEntity(XName.Get("ParcelWeight", "")),
                new NamedContentModelEntity(XName.Get("Discounts", "")),
                new NamedContentModelEntity(XName.Get("InductionPostalCod", "")),
                new NamedContentModelEntity(XName.Get("RateTypeIde", "")),
                new NamedContentModelEntity(XName.Get("SpecialServices", "")),
                new NamedContentModelEntity(XName.Get("Surcharges", "")),
                new NamedContentModelEntity(XName.Get("TotalCarrierCharge", "")),
                new NamedContentModelEntity(XName.Get("TotalTaxAmount", ""))
            );
        }

        /// <summary>
        /// The body is empty, so every child starts unset; the decimal getters return null and the
        /// list wrappers are absent until a setter adds them.
        /// </summary>
        public PBRateType()
        {
        }

        /// <summary>
        /// Holds only the validator used by the Carrier setter; the private constructor keeps it
        /// from being instantiated, and its field is built when the class is first touched.
        /// </summary>
        private class CarrierLocalType
        {
            private CarrierLocalType() {}
            /// <summary>
            /// Only RestrictionFlags.Enumeration is set, so the value list is the one facet that
            /// constrains input; the zeros and nulls after it fill the unused facet slots. A value
            /// passes only if it equals one of the six listed strings exactly, so a lower-case
            /// spelling of any of them fails.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition =
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        RestrictionFlags.Enumeration,
                        new object[] {
                            "USPS", "PBPRESORT", "NEWGISTICS", "PBI", "FEDEX", "USP"
                        },
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        0
                    )
                );
        }

        /// <summary>
        /// Reads and writes the Carrier child as xs:string, but only the write path checks the
        /// enumeration.
        /// </summary>
        public string Carrier
        {
            get
            {
                // The getter does no membership check, so a Carrier value read from incoming XML
                // comes back as written even if it is not in the list.
                return
                    XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("Carrier", "")),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set
            {
                // Validates value against CarrierLocalType before storing it, so a string outside
                // the list is rejected instead of being written into the element.
                SetElementWithValidation(XName.Get("Carrier", ""),
                    value,
                    "Carrier",
                    CarrierLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validator for ParcelType with thirty-six allowed strings, compared exactly: "FLAT"
        /// passes, "flat" does not, and "_25KG" needs its leading underscore.
        /// </summary>
        private class ParcelTypeLocalType
        {
            private ParcelTypeLocalType() {}
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition =
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        RestrictionFlags.Enumeration,
                        new object[] {
                            "FLAT", "LETTER", "FRE", "LGENV", "LGLFRENV", "PFRENV", "FRB", "LFRB", "DVDBOX", "VIDEOBOX", "MLFRB", "RBA", "RBB", "LP", "SACK", "SOFTPACK", "MIX", "LTR", "NMLETTER", "NMLTR", "IRRPKG", "SFRB", "EMMTB", "FTB", "FTTB", "HTB", "PACK", "BOX", "SMALLEXPBOX", "MEDEXPBOX", "LGEXPBOX", "EXTRALGEXPBOX", "TUBE", "_25KG", "_10KG", "PKG"
                        },
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        0
                    )
                );
        }

        /// <summary>
        /// Same read/write split as Carrier: parse without checking on read, validate against the
        /// fixed list on write.
        /// </summary>
        public string ParcelType
        {
            get
            {
                return
                    XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("ParcelType", "")),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set
            {
                // For example, assigning "BOX" stores it, while assigning "Box" fails validation
                // and leaves the element unchanged.
                SetElementWithValidation(XName.Get("ParcelType", ""),
                    value,
                    "ParcelType",
                    ParcelTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validator for Services with forty-one allowed strings; near-duplicates such as
        /// "STANDARD" and "STD" are separate entries, and each must be matched exactly.
        /// </summary>
        private class ServicesLocalType
        {
            private ServicesLocalType() {}
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition =
                new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                        RestrictionFlags.Enumeration,
                        new object[] {
                            "EM", "PM", "FCM", "PRCLSEL", "STDPOST", "LIB", "MEDIA", "PMOD", "EMI", "PMI", "FCMI", "FCPIS", "BPM", "PSLW", "STANDARD", "PBXPS", "PBXUS", "PBXPE", "NDAAM", "NDA", "NDASVR", "_2DAAM", "_2DA", "_3DA", "GRD", "HOM", "NDAAMFREIGHT", "NDAFREIGHT", "_2DAFREIGHT", "_3DAFREIGHT", "SPPRESTD", "SPPRCLSEL", "SPMEDIA", "SPPREPRINT", "XPP", "EXP", "XPD", "STD", "EXS", "EXPFREIGHT", "XPDFREIGHT"
                        },
                        0,
                        0,
                        null,
                        null,
                        0,
                        null,
                        null,
                        0,
                        null,
                        0,
                        0
                    )
                );
        }

        /// <summary>
        /// Reads the Services child unchecked and writes it only after the enumeration check below.
        /// </summary>
        public string Services
        {
            get
            {
                return
                    XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("Services", "")),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set
            {
                // The list type is the one thing that differs from the Carrier and ParcelType
                // setters; the call shape is identical.
                SetElementWithValidation(XName.Get("Services", ""),
                    value,
                    "Services",
                    ServicesLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for AlternateBaseCharge in the schema.
        /// </summary>
        public decimal? AlternateBaseCharge
        {
            // Returns null when the child is absent, because ParseValue<decimal> yields a
            // non-nullable number and cannot express "missing" itself.
            get
            {
                // Looked up once and reused for both the null test and the parse, so the child is
                // fetched a single time per read.
                XElement xABCTest = GetElement(XName.Get("AlternateBaseCharge", ""));
                if ( xABCTest == null )
                {
                    // Return nothing
                    return null;
                }
                else
                {
                    // Parses the text as xs:decimal: for example,
                    // <AlternateBaseCharge>12.50</AlternateBaseCharge> gives 12.50m, while text
                    // such as "12,50" is not a valid xs:decimal form and cannot be converted.
                    return
                        XTypedServices.ParseValue<decimal>(
                            xABCTest,
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype
                        );
                }
            }
            set
            {
                // Writes the number using the xs:decimal datatype; no range check is made, so
                // negative or zero amounts are stored as given.
                SetElement(XName.Get("AlternateBaseCharge", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for AlternateTotalCharge in the schema.
        /// </summary>
        public decimal? AlternateTotalCharge
        {
            // Same absent-means-null rule as AlternateBaseCharge, applied to the
            // AlternateTotalCharge child.
            get
            {
                XElement xATCTest = GetElement(XName.Get("AlternateTotalCharge", ""));
                if ( xATCTest == null )
                {
                    // Return nothing
                    return null;
                }
                else
                {
                    // For example, text "40.00" is returned as 40.00m; nothing here compares it
                    // with BaseCharge or TotalCarrierCharge.
                    return
                        XTypedServices.ParseValue<decimal>(
                            xATCTest,
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype
                        );
                }
            }
            set
            {
                // Stored independently of the other charge properties; setting it recomputes
                // nothing.
                SetElement(XName.Get("AlternateTotalCharge", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for BaseCharge in the schema.
        /// </summary>
        public decimal? BaseCharge
        {
            // Absent child gives null and present text is parsed as xs:decimal, following the same
            // pattern as the two alternate charges.
            get
            {
                XElement x = GetElement(XName.Get("BaseCharge", ""));
                if ( x == null )
                {
                    // Return nothing
                    return null;
                }
                else
                {
                    return
                        XTypedServices.ParseValue<decimal>(
                            x,
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype
                        );
                }
            }
            set
            {
                // Only this child is replaced; TotalCarrierCharge and TotalTaxAmount stay as they
                // were.
                SetElement(XName.Get("BaseCharge", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Wraps the BaseChargeTaxes child, whose content is a sequence of repeated Tax elements
        /// exposed as one list; it carries its own name map, content model and metadata.
        /// </summary>
        public class BaseChargeTaxesLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list wrapper, null until the first get or a non-null set, and reset to null
            /// by setting Tax to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TaxType> TaxField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator BaseChargeTaxesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<BaseChargeTaxesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order rule as the outer static constructor: allocate the map, fill it, then
            /// build the one-entry content model.
            /// </summary>
            static BaseChargeTaxesLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Tax", ""))
                );
            }

            public BaseChargeTaxesLocalType()
            {
            }

            /// <summary>
            /// There are no comments for Tax in the schema.
            /// </summary>
            public IList<TaxType> Tax
            {
                // Created lazily and then cached, so repeated reads return the same list object,
                // bound to this element and the Tax name.
                get
                {
                    if ((object)TaxField == null)
                    {
                        TaxField =
                            new XTypedList<TaxType>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("Tax", ""));
                    }
                    return TaxField;
                }
                set
                {
                    // Null only drops the cached wrapper; the next get builds a fresh list over
                    // whatever Tax children the element then has.
                    if (value == null)
                    {
                        TaxField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one from the supplied items;
                        // otherwise SetList replaces the contents of the existing list with them.
                        if ((object)TaxField == null)
                        {
                            TaxField =
                                XTypedList<TaxType>.Initialize(
                                    this,
                                    LinqToXsdTypeManager.Instance, value, XName.Get("Tax", ""));
                        }
                        else
                        {
                            XTypedServices.SetList(TaxField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Reports the name BaseChargeTaxes to the runtime, which is also the child name the
            /// outer BaseChargeTaxes property reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("BaseChargeTaxes", ""); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                // Marked as a fragment origin, the same value the outer type and the other nested
                // types report.
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Copies through XTypedServices, so a clone carries this element's Tax children as
            /// they are at the time of the call.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Runs only from the static constructor; because Dictionary.Add throws on a repeated
            /// key, a second call would fail.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Tax", ""), typeof(TaxType));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
        }

        /// <summary>
        /// The cast goes through BaseChargeTaxesLocalType's explicit operator, wrapping the child
        /// element in the nested type.
        /// </summary>
        public BaseChargeTaxesLocalType BaseChargeTaxes
        {
            get
            {
                return (BaseChargeTaxesLocalType)GetElement(XName.Get("BaseChargeTaxes", ""));
            }
            set
            {
                // Places the given wrapper as the BaseChargeTaxes child of this element.
                SetElement(XName.Get("BaseChargeTaxes", ""), value);
            }
        }

        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        public string CurrencyCode
        {
            // Unlike Carrier, CurrencyCode has no value list: any string is read back and written
            // as plain xs:string.
            get
            {
                return
                    XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("CurrencyCode", "")),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set
            {
                // No validator is passed, so, for example, "usd" and "USD" are both stored as
                // given.
                SetElement(XName.Get("CurrencyCode", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for DeliveryCommitment in the schema.
        /// </summary>
        public DeliveryCommitmentType DeliveryCommitment
        {
            // Wraps the DeliveryCommitment child through DeliveryCommitmentType's explicit
            // conversion from XElement.
            get
            {
                return (DeliveryCommitmentType)GetElement(XName.Get("DeliveryCommitment", ""));
            }
            set
            {
                SetElement(XName.Get("DeliveryCommitment", ""), value);
            }
        }

        /// <summary>
        /// There are no comments for DestinationZone in the schema.
        /// </summary>
        public decimal? DestinationZone
        {
            // Read as a decimal rather than an integer, so text "5" gives 5m; a missing child
            // gives null.
            get
            {
                XElement x = GetElement(XName.Get("DestinationZone", ""));
                if ( x == null )
                {
                    // Return nothing
                    return null;
                }
                else
                {
                    return
                        XTypedServices.ParseValue<decimal>(
                            x,
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype
                        );
                }
            }
            set
            {
                // Written with the xs:decimal datatype, so fractional zones are accepted as well.
                SetElement(XName.Get("DestinationZone", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for ParcelWeight in the schema.
        /// </summary>
        public PBParcelWeightType ParcelWeight
        {
            // Wraps the ParcelWeight child as PBParcelWeightType through that type's explicit
            // conversion.
            get
            {
                return (PBParcelWeightType)GetElement(XName.Get("ParcelWeight", ""));
            }
            set
            {
                SetElement(XName.Get("ParcelWeight", ""), value);
            }
        }

        /// <summary>
        /// Same shape as BaseChargeTaxesLocalType, but wraps the Discounts child and its repeated
        /// Discount elements.
        /// </summary>
        public class DiscountsLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DiscountType> DiscountField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator DiscountsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DiscountsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the map before filling it, then sets a content model with the single
            /// Discount entry.
            /// </summary>
            static DiscountsLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Discount", ""))
                );
            }

            public DiscountsLocalType()
            {
            }

            /// <summary>
            /// There are no comments for Discount in the schema.
            /// </summary>
            public IList<DiscountType> Discount
            {
                get
                {
                    // Builds the bound list on first read only; later reads reuse the cached
                    // object.
                    if ((object)DiscountField == null)
                    {
                        DiscountField =
                            new XTypedList<DiscountType>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("Discount", ""));
                    }
                    return DiscountField;
                }
                set
                {
                    // Null clears only the cached wrapper; a non-null value either seeds a new
                    // list or replaces the contents of the cached one.
                    if (value == null)
                    {
                        DiscountField = null;
                    }
                    else
                    {
                        if ((object)DiscountField == null)
                        {
                            DiscountField =
                                XTypedList<DiscountType>.Initialize(
                                    this,
                                    LinqToXsdTypeManager.Instance, value, XName.Get("Discount", ""));
                        }
                        else
                        {
                            XTypedServices.SetList(DiscountField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reports Discounts as the schema name, matching the child name used by the outer
                // Discounts property.
                get { return XName.Get("Discounts", ""); }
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

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// One entry maps Discount to DiscountType, which the bound list uses to type its
            /// items.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Discount", ""), typeof(DiscountType));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
        }

        /// <summary>
        /// Wraps the Discounts child as DiscountsLocalType through the nested explicit operator.
        /// </summary>
        public DiscountsLocalType Discounts
        {
            get
            {
                return (DiscountsLocalType)GetElement(XName.Get("Discounts", ""));
            }
            set
            {
                SetElement(XName.Get("Discounts", ""), value);
            }
        }

        /// <summary>
        /// There are no comments for InductionPostalCod in the schema.
        /// </summary>
        public string InductionPostalCod
        {
            // Plain xs:string child with no list or length check; the element name is used exactly
            // as spelled here.
            get
            {
                return
                    XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("InductionPostalCod", "")),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set
            {
                SetElement(XName.Get("InductionPostalCod", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for RateTypeIde in the schema.
        /// </summary>
        public string RateTypeIde
        {
            // Also a plain xs:string child; writes are stored without validation.
            get
            {
                return
                    XTypedServices.ParseValue<string>(
                        GetElement(XName.Get("RateTypeIde", "")),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype
                    );
            }
            set
            {
                SetElement(XName.Get("RateTypeIde", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same shape again, wrapping the SpecialServices child and its repeated SpecialService
        /// elements.
        /// </summary>
        public class SpecialServicesLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SpecialServiceType> SpecialServiceField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator SpecialServicesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SpecialServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static SpecialServicesLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("SpecialService", ""))
                );
            }

            public SpecialServicesLocalType()
            {
            }

            /// <summary>
            /// There are no comments for SpecialService in the schema.
            /// </summary>
            public IList<SpecialServiceType> SpecialService
            {
                get
                {
                    // Same lazy creation as the other wrappers: the list is made once per instance
                    // and then cached.
                    if ((object)SpecialServiceField == null)
                    {
                        SpecialServiceField =
                            new XTypedList<SpecialServiceType>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("SpecialService", ""));
                    }
                    return SpecialServiceField;
                }
                set
                {
                    // Null resets the cache; otherwise the list is initialized from value or has
                    // its contents replaced by value's items.
                    if (value == null)
                    {
                        SpecialServiceField = null;
                    }
                    else
                    {
                        if ((object)SpecialServiceField == null)
                        {
                            SpecialServiceField =
                                XTypedList<SpecialServiceType>.Initialize(
                                    this,
                                    LinqToXsdTypeManager.Instance, value, XName.Get("SpecialService", ""));
                        }
                        else
                        {
                            XTypedServices.SetList(SpecialServiceField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reports SpecialServices as the schema name for this wrapper.
                get { return XName.Get("SpecialServices", ""); }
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

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                // The single entry types each SpecialService item as SpecialServiceType.
                localElementDictionary.Add(XName.Get("SpecialService", ""), typeof(SpecialServiceType));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
        }

        /// <summary>
        /// Uses the nested explicit operator to wrap the SpecialServices child.
        /// </summary>
        public SpecialServicesLocalType SpecialServices
        {
            get
            {
                return (SpecialServicesLocalType)GetElement(XName.Get("SpecialServices", ""));
            }
            set
            {
                SetElement(XName.Get("SpecialServices", ""), value);
            }
        }

        /// <summary>
        /// Same shape, wrapping the Surcharges child and its repeated Surcharge elements.
        /// </summary>
        public class SurchargesLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SurchargeType> SurchargeField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator SurchargesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SurchargesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static SurchargesLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Surcharge", ""))
                );
            }

            public SurchargesLocalType()
            {
            }

            /// <summary>
            /// There are no comments for Surcharge in the schema.
            /// </summary>
            public IList<SurchargeType> Surcharge
            {
                get
                {
                    // Created on first read and reused afterwards, bound to this element and the
                    // Surcharge name.
                    if ((object)SurchargeField == null)
                    {
                        SurchargeField =
                            new XTypedList<SurchargeType>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("Surcharge", ""));
                    }
                    return SurchargeField;
                }
                set
                {
                    // Null drops the cached wrapper only; non-null goes through Initialize or
                    // SetList, depending on whether a list is already cached.
                    if (value == null)
                    {
                        SurchargeField = null;
                    }
                    else
                    {
                        if ((object)SurchargeField == null)
                        {
                            SurchargeField =
                                XTypedList<SurchargeType>.Initialize(
                                    this,
                                    LinqToXsdTypeManager.Instance, value, XName.Get("Surcharge", ""));
                        }
                        else
                        {
                            XTypedServices.SetList(SurchargeField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reports Surcharges as the schema name for this wrapper.
                get { return XName.Get("Surcharges", ""); }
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

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                // The single entry types each Surcharge item as SurchargeType.
                localElementDictionary.Add(XName.Get("Surcharge", ""), typeof(SurchargeType));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
        }

        public SurchargesLocalType Surcharges
        {
            get
            {
                // Wraps the Surcharges child through SurchargesLocalType's explicit operator.
                return (SurchargesLocalType)GetElement(XName.Get("Surcharges", ""));
            }
            set
            {
                SetElement(XName.Get("Surcharges", ""), value);
            }
        }

        /// <summary>
        /// There are no comments for TotalCarrierCharge in the schema.
        /// </summary>
        public decimal? TotalCarrierCharge
        {
            // Returned as stored in the element, not computed from BaseCharge, Surcharges or
            // Discounts; absent means null.
            get
            {
                XElement x = GetElement(XName.Get("TotalCarrierCharge", ""));
                if ( x == null )
                {
                    // Return nothing
                    return null;
                }
                else
                {
                    return
                        XTypedServices.ParseValue<decimal>(
                            x,
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype
                        );
                }
            }
            set
            {
                // Setting it updates only this child; no other charge property changes as a
                // result.
                SetElement(XName.Get("TotalCarrierCharge", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for TotalTaxAmount in the schema.
        /// </summary>
        public decimal? TotalTaxAmount
        {
            // Read as stored, not summed from the BaseChargeTaxes entries; for example, text
            // "3.25" gives 3.25m whatever those entries hold.
            get
            {
                XElement x = GetElement(XName.Get("TotalTaxAmount", ""));
                if ( x == null )
                {
                    // Return nothing
                    return null;
                }
                else
                {
                    return
                        XTypedServices.ParseValue<decimal>(
                            x,
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype
                        );
                }
            }
            set
            {
                // Written as xs:decimal, independently of the tax list.
                SetElement(XName.Get("TotalTaxAmount", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Hands the runtime the static map shared by every instance, so any change to it would
        /// affect all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Reports PBRateType as the schema name for this type.
            get { return XName.Get("PBRateType", ""); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Fragment origin, the same value as the nested types.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the same shared type manager that the explicit operator and the list
            // wrappers use.
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copies through XTypedServices, so the clone carries the current children, nested
        /// wrappers included.
        /// </summary>
        public override XTypedElement Clone()
        {
	        return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry for each of the eighteen content-model names; decimal children map to
        /// typeof(decimal) rather than a nullable type, and because Add throws on a duplicate key
        /// each name must appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Carrier", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ParcelType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Services", ""), typeof(string));
            localElementDictionary.Add(XName.Get("AlternateBaseCharge", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("AlternateTotalCharge", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("BaseCharge", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("BaseChargeTaxes", ""), typeof(BaseChargeTaxesLocalType));
            localElementDictionary.Add(XName.Get("CurrencyCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DeliveryCommitment", ""), typeof(DeliveryCommitmentType));
            localElementDictionary.Add(XName.Get("DestinationZone", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("ParcelWeight", ""), typeof(PBParcelWeightType));
            localElementDictionary.Add(XName.Get("Discounts", ""), typeof(DiscountsLocalType));
            localElementDictionary.Add(XName.Get("InductionPostalCod", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RateTypeIde", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SpecialServices", ""), typeof(SpecialServicesLocalType));
            localElementDictionary.Add(XName.Get("Surcharges", ""), typeof(SurchargesLocalType));
            localElementDictionary.Add(XName.Get("TotalCarrierCharge", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalTaxAmount", ""), typeof(decimal));
        }

        /// <summary>
        /// Assigned by the static constructor only after the element map is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the shared sequence, so all instances report the same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
#pragma warning restore 1591
