/*
 * Wraps a shipment XML element in typed C# properties, so callers read and write its child
 * elements through getters and setters instead of raw XElement calls. Each property maps to one
 * unqualified child name. String children are parsed and written through the built-in xs:string
 * datatype, while complex children are cast to, or stored as, other typed wrappers. Static
 * constructors fill a name-to-type dictionary and a sequence content model once per type, and the
 * explicit IXMetaData members hand both to the LinqToXsd runtime. Nested local types wrap
 * list-valued children through lazily created XTypedList views bound to their parent element.
 */
namespace evlaVan
{
     
    using Xml.Schema.Linq;
     
    using System;
     
    using System.Xml.Linq;
     
    using System.Collections.Generic;
     
    using System.Diagnostics;
     
    using System.Collections;
     
    using System.Xml.Schema;

    /// <summary>
    ///Complex type to create a shipment.
    ///The information stored in this structure applies to each parcel in the shipment.
    ///</summary>
    public class PBShipmentType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets code that already holds an XElement, such as one loaded from a document, work with
        /// it as a shipment. The conversion goes through LinqToXsdTypeManager.Instance, the same
        /// manager that the TypeManager member reports, so nested children are typed by the same
        /// rules.
        /// </summary>
        public static explicit operator PBShipmentType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PBShipmentType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with no children; each child element exists only after its property setter has
        /// run.
        /// </summary>
        public PBShipmentType ()
        {
        }

        /// <summary>
        ///Type of shipment to be handled (Outbound or Return) Validation: [GCS_REQ_SHIPPING_SERVICE_6127]
        ///</summary>
        public string ShipmentType
        {
            get
            {
                // Reads the text of the ShipmentType child using only the built-in string
                // datatype. The OUTBOUND/RETURN enumeration is applied by the setter below, not by
                // this getter, so a shipment obtained through the explicit cast can hold any
                // string here.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ShipmentType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // This is the only setter in the class that passes a SimpleTypeValidator, so only
                // the exact values "OUTBOUND" and "RETURN" pass. For example, "Outbound" does not
                // match, because enumeration values are compared as exact text, and neither does "
                // RETURN", because the facet preserves whitespace.
                base.SetElementWithValidation(XName.Get("ShipmentType", ""), value, "ShipmentType", PBShipmentType.ShipmentTypeLocalType.TypeDefinition);
            }
        }

        /// <summary>
        ///This element contains an optional list of multiple 'To Address' information.
        ///The below given 'Shipment Level' attributes MUST contain identically valued attributes, if present
        ///in the 'To' and 'AdditionalAddress' fields.
        ///- MailClassType
        ///- Pieces
        ///Validation rules:
        ///[GCS_REQ_SHIPPING_SERVICE_6600]
        ///[GCS_REQ_SHIPPING_SERVICE_6601]
        ///</summary>
        public PBShipmentType.AdditionalAddressesLocalType AdditionalAddresses
        {
            get
            {
                // The cast works because BuildElementDictionary maps the AdditionalAddresses name
                // to AdditionalAddressesLocalType, so the runtime builds that wrapper type for
                // this child.
                return (PBShipmentType.AdditionalAddressesLocalType)base.GetElement(XName.Get("AdditionalAddresses", ""));
            }
            set
            {
                // Stores the wrapper under the AdditionalAddresses name, and the runtime places it
                // according to the sequence in contentModel. It therefore goes after ShipmentType
                // and before AltReturnAddress whatever order the setters are called in.
                base.SetElement(XName.Get("AdditionalAddresses", ""), value);
            }
        }

        /// <summary>
        ///Structure to store the address of a shipper .
        ///</summary>
        public PBAddressType AltReturnAddress
        {
            get
            {
                // AltReturnAddress, FromAddress, SoldToAddress and ToAddress all map to
                // PBAddressType. Only the child name tells the four apart, so moving an address
                // from one role to another means setting it through a different property.
                return (PBAddressType)base.GetElement(XName.Get("AltReturnAddress", ""));
            }
            set
            {
                base.SetElement(XName.Get("AltReturnAddress", ""), value);
            }
        }

        /// <summary>
        ///The CarrierPayments allows you to split the freight payment charge over multiple customer account
        ///numbers.
        ///Note: All required shipment information is required for each of the split payment accounts.
        ///</summary>
        public PBShipmentType.CarrierPaymentsLocalType CarrierPayments
        {
            get
            {
                // Returns the container wrapper, not the payments themselves. The individual
                // entries are reached through its CarrierPayment list.
                return (PBShipmentType.CarrierPaymentsLocalType)base.GetElement(XName.Get("CarrierPayments", ""));
            }
            set
            {
                base.SetElement(XName.Get("CarrierPayments", ""), value);
            }
        }

        /// <summary>
        ///This edition of the PostBuy specification does not support the use of this element.
        ///</summary>
        public CustomsType Customs
        {
            get
            {
                // Typed as CustomsType through the dictionary entry for the Customs name; the cast
                // depends on that mapping staying in step with this property.
                return (CustomsType)base.GetElement(XName.Get("Customs", ""));
            }
            set
            {
                base.SetElement(XName.Get("Customs", ""), value);
            }
        }

        /// <summary>
        ///The Documents element contains the following information: - DocumentType
        ///- DocumentImageType
        ///Multiple documents can be included for a given request.
        ///Images are sent in Base64 binary format. See section (Document Requirements) for further details.
        ///See appendix E for a detailed list of required documents for supporting international shipping.
        ///</summary>
        public PBShipmentType.DocumentsLocalType Documents
        {
            get
            {
                // The documents are held one level down. The Documents child wraps a list of
                // Document children, each read through DocumentsLocalType.Document.
                return (PBShipmentType.DocumentsLocalType)base.GetElement(XName.Get("Documents", ""));
            }
            set
            {
                base.SetElement(XName.Get("Documents", ""), value);
            }
        }

        /// <summary>
        ///'From address' information of this shipment.
        ///</summary>
        public PBAddressType FromAddress
        {
            get
            {
                // Same PBAddressType wrapper as the other address properties; the FromAddress
                // child name selects the sender role.
                return (PBAddressType)base.GetElement(XName.Get("FromAddress", ""));
            }
            set
            {
                base.SetElement(XName.Get("FromAddress", ""), value);
            }
        }

        /// <summary>
        ///This element includes Hazardous material information which include the following: - PackagingType
        ///- Contacts
        ///- ItemDescription
        ///- EmergencyResponseTelephone
        ///- Attribute information:
        ///o HazardousMaterialsFlag
        ///o Weight
        ///o WeightType
        ///o WeightUnitOfMeasure
        ///o EmergencyResponseTelephoneExtension
        ///</summary>
        public HazmatDetailsType HazmatDetails
        {
            get
            {
                // Typed as HazmatDetailsType through its dictionary entry.
                return (HazmatDetailsType)base.GetElement(XName.Get("HazmatDetails", ""));
            }
            set
            {
                base.SetElement(XName.Get("HazmatDetails", ""), value);
            }
        }

        /// <summary>
        ///Structure to store the parcel attributes.
        ///</summary>
        public PBParcelType Parcel
        {
            get
            {
                // Returns the single Parcel child as a PBParcelType. It is a single element here,
                // not a list.
                return (PBParcelType)base.GetElement(XName.Get("Parcel", ""));
            }
            set
            {
                base.SetElement(XName.Get("Parcel", ""), value);
            }
        }

        /// <summary>
        ///Generated primary tracking number unique to a given Parcel.
        ///Null or empty field values are not allowed.
        ///In the case where a tracking number has been associated with a given shipment (including the possibility
        ///of multiple pieces), a string of length 0 is used.
        ///This element should always be empty in the PARCEL REQUEST. If non-empty, it is ignored by formatting
        ///procedures.
        ///Note: The tracking number length in this data type is set to 40 alhpanumeric characters.
        ///In no circumstances is the user allowed to change or update this tracking code.
        ///Any changes made to a tracking code can cause ability to track the shipment.
        ///</summary>
        public string ParcelTrackingNumber
        {
            get
            {
                // Parsed with the built-in string datatype only. No length or pattern facet is
                // applied when reading.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ParcelTrackingNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written through the plain xs:string datatype with no enumeration or length
                // facet. Any string, including an empty one, is stored as the element's text.
                base.SetElement(XName.Get("ParcelTrackingNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///Contains and array of ParameterType structures of required/optional rating variables.
        ///</summary>
        public PBShipmentType.RatesLocalType Rates
        {
            get
            {
                // The Rates child is a container; the rate entries are in RatesLocalType.Rate as
                // PBRateType items.
                return (PBShipmentType.RatesLocalType)base.GetElement(XName.Get("Rates", ""));
            }
            set
            {
                base.SetElement(XName.Get("Rates", ""), value);
            }
        }

        /// <summary>
        ///Customer internal information.
        ///1- Give not to exceed 35 characters to store your information.Information longer than 35 characters
        ///will be truncated (verbiage subject to change).
        ///</summary>
        public PBShipmentType.ReferencesLocalType References
        {
            get
            {
                // References and ShipmentOptions both hold a list of children named Parameter of
                // ParameterType. Only the parent element name separates reference values from
                // shipment options.
                return (PBShipmentType.ReferencesLocalType)base.GetElement(XName.Get("References", ""));
            }
            set
            {
                base.SetElement(XName.Get("References", ""), value);
            }
        }

        /// <summary>
        ///Shipment id string.
        ///</summary>
        public string ShipmentId
        {
            get
            {
                // Read like ParcelTrackingNumber, as a plain string with no facet beyond the
                // built-in datatype.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ShipmentId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Set with the built-in string datatype and no restriction, unlike ShipmentType.
                base.SetElement(XName.Get("ShipmentId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///This element contains an array of ParameterType required/optional shipping attributes.
        ///</summary>
        public PBShipmentType.ShipmentOptionsLocalType ShipmentOptions
        {
            get
            {
                // Returns the ShipmentOptions wrapper; its Parameter list holds the individual
                // options.
                return (PBShipmentType.ShipmentOptionsLocalType)base.GetElement(XName.Get("ShipmentOptions", ""));
            }
            set
            {
                base.SetElement(XName.Get("ShipmentOptions", ""), value);
            }
        }

        /// <summary>
        ///Structure to store the sold to address of a sender.
        ///</summary>
        public PBAddressType SoldToAddress
        {
            get
            {
                // Another PBAddressType child, selected by the SoldToAddress name.
                return (PBAddressType)base.GetElement(XName.Get("SoldToAddress", ""));
            }
            set
            {
                base.SetElement(XName.Get("SoldToAddress", ""), value);
            }
        }

        /// <summary>
        ///'To Address' information (recipient) of this shipment.
        ///When combined multiple 'To Address' definitions are defined for one mail piece using AdditionalAddresses
        ///element, the ToAddress element is the representation of a master label. Labels for the additional addresses
        ///are generated against the unique shipment id that is given to the master To Address attributes. If the shipping
        ///id for the To address is blank, an
        ///id will be generated by the GCS IPS runtime.
        ///</summary>
        public PBAddressType ToAddress
        {
            get
            {
                // Last name in the content model sequence, so a ToAddress child is placed after
                // every other child the shipment has.
                return (PBAddressType)base.GetElement(XName.Get("ToAddress", ""));
            }
            set
            {
                base.SetElement(XName.Get("ToAddress", ""), value);
            }
        }

        /// <summary>
        /// The explicit IXMetaData members are reached only through the interface and are hidden
        /// from debugger views. Through them the runtime learns the child types, schema name,
        /// origin and manager for this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Every instance returns the same static dictionary, so a change to it would
                // affect how every shipment types its children.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Uses the empty namespace, matching the unqualified names that every property in
                // this class uses for its children.
                return XName.Get("PBShipmentType", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment, the same value that every nested local type here
                // reports.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the shared manager instance, the same one the explicit cast operator
                // uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Returns a new PBShipmentType built by XTypedServices from this instance. The
            // declared return type is XTypedElement because the override must match the base
            // signature, so callers cast the result back.
            return XTypedServices.CloneXTypedElement<PBShipmentType>(this);
        }

        /// <summary>
        /// Shared by all instances. The field initializer runs before the static constructor body,
        /// so the dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Maps each of the sixteen child names to the CLR type the runtime should create for it.
        /// Dictionary.Add throws on a repeated key, so each name may appear only once and the
        /// method must run only once. The static constructor is its only caller, which ensures
        /// that.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            // The string entries, ShipmentType here and later ParcelTrackingNumber and ShipmentId,
            // are simple-valued children read through ParseValue rather than by a cast.
            localElementDictionary.Add(XName.Get("ShipmentType", ""), typeof(string));
            // Entries with nested local types map to the wrapper classes defined at the end of
            // this class, so those children come back as their container types.
            localElementDictionary.Add(XName.Get("AdditionalAddresses", ""), typeof(PBShipmentType.AdditionalAddressesLocalType));
            localElementDictionary.Add(XName.Get("AltReturnAddress", ""), typeof(PBAddressType));
            localElementDictionary.Add(XName.Get("CarrierPayments", ""), typeof(PBShipmentType.CarrierPaymentsLocalType));
            localElementDictionary.Add(XName.Get("Customs", ""), typeof(CustomsType));
            localElementDictionary.Add(XName.Get("Documents", ""), typeof(PBShipmentType.DocumentsLocalType));
            localElementDictionary.Add(XName.Get("FromAddress", ""), typeof(PBAddressType));
            localElementDictionary.Add(XName.Get("HazmatDetails", ""), typeof(HazmatDetailsType));
            localElementDictionary.Add(XName.Get("Parcel", ""), typeof(PBParcelType));
            localElementDictionary.Add(XName.Get("ParcelTrackingNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Rates", ""), typeof(PBShipmentType.RatesLocalType));
            localElementDictionary.Add(XName.Get("References", ""), typeof(PBShipmentType.ReferencesLocalType));
            localElementDictionary.Add(XName.Get("ShipmentId", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ShipmentOptions", ""), typeof(PBShipmentType.ShipmentOptionsLocalType));
            localElementDictionary.Add(XName.Get("SoldToAddress", ""), typeof(PBAddressType));
            // A new property needs both an entry here and a name in the content model sequence, or
            // the runtime can neither type that child nor place it.
            localElementDictionary.Add(XName.Get("ToAddress", ""), typeof(PBAddressType));
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance; GetContentModel returns
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the type is first used. It fills the dictionary and then builds a
        /// sequence of sixteen named entries in the same order as the properties, so both are ready
        /// before any instance's metadata is queried.
        /// </summary>
        static PBShipmentType ()
        {
            // Build dictionary of local elements
            BuildElementDictionary();
            // Create content model
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("ShipmentType", "")), new NamedContentModelEntity(XName.Get("AdditionalAddresses", "")), new NamedContentModelEntity(XName.Get("AltReturnAddress", "")), new NamedContentModelEntity(XName.Get("CarrierPayments", "")), new NamedContentModelEntity(XName.Get("Customs", "")), new NamedContentModelEntity(XName.Get("Documents", "")), new NamedContentModelEntity(XName.Get("FromAddress", "")), new NamedContentModelEntity(XName.Get("HazmatDetails", "")), new NamedContentModelEntity(XName.Get("Parcel", "")), new NamedContentModelEntity(XName.Get("ParcelTrackingNumber", "")), new NamedContentModelEntity(XName.Get("Rates", "")), new NamedContentModelEntity(XName.Get("References", "")), new NamedContentModelEntity(XName.Get("ShipmentId", "")), new NamedContentModelEntity(XName.Get("ShipmentOptions", "")), new NamedContentModelEntity(XName.Get("SoldToAddress", "")), new NamedContentModelEntity(XName.Get("ToAddress", ""))});
        }
        /// <summary>
        /// Returns the shared sequence. The runtime uses it to decide where a newly set child goes,
        /// so reordering the names changes the element order in the XML that is produced.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Holds only the static validator for ShipmentType. The private constructor prevents
        /// instances, and the class is private because only the ShipmentType setter uses it.
        /// </summary>
        private class ShipmentTypeLocalType
        {
            private ShipmentTypeLocalType ()
            {
            }

            /// <summary>
            /// Restricts xs:string to the two values OUTBOUND and RETURN. Only the Enumeration flag
            /// is set, so the zero and null arguments for the other facets are not applied, and
            /// whitespace is kept as given before matching.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {"OUTBOUND", "RETURN"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        ///This element contains an optional list of multiple 'To Address' information.
        ///The below given 'Shipment Level' attributes MUST contain identically valued attributes, if present
        ///in the 'To' and 'AdditionalAddress' fields.
        ///- MailClassType
        ///- Pieces
        ///Validation rules:
        ///[GCS_REQ_SHIPPING_SERVICE_6600]
        ///[GCS_REQ_SHIPPING_SERVICE_6601]
        ///</summary>
        public class AdditionalAddressesLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Converts an AdditionalAddresses XElement through the shared manager, in the same way
            /// the outer class does for a whole shipment.
            /// </summary>
            public static explicit operator AdditionalAddressesLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<AdditionalAddressesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// A new container has no AdditionalAddress children until items are added through the
            /// list.
            /// </summary>
            public AdditionalAddressesLocalType ()
            {
            }

            /// <summary>
            ///Structure to store the address of a shipper.
            ///</summary>
            public IList<AdditionalAddressType> AdditionalAddress
            {
                get
                {
                    // Creates the list view lazily on first read. It is bound to this element and
                    // the child name AdditionalAddress, so adding to or removing from the returned
                    // IList changes this element's children.
                    if ((this.AdditionalAddressField == null))
                    {
                        this.AdditionalAddressField = new XTypedList<AdditionalAddressType>(this, LinqToXsdTypeManager.Instance, XName.Get("AdditionalAddress", ""));
                    }
                    return this.AdditionalAddressField;
                }
                set
                {
                    // A null value only drops the cached list wrapper. The next get builds a fresh
                    // view over whatever AdditionalAddress children this element still has.
                    if ((value == null))
                    {
                        this.AdditionalAddressField = null;
                    }
                    else
                    {
                        if ((this.AdditionalAddressField == null))
                        {
                            // With no cached view yet, Initialize builds one bound to this element
                            // and fills it from value. For example, a list of three addresses
                            // gives three AdditionalAddress children.
                            this.AdditionalAddressField = XTypedList<AdditionalAddressType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AdditionalAddress", ""));
                        }
                        else
                        {
                            // A view already exists, so SetList loads value into that same
                            // instance. Callers holding the earlier reference from the getter keep
                            // seeing the current list.
                            XTypedServices.SetList(this.AdditionalAddressField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the one-entry static map for this container type.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The schema name is the parent's child name AdditionalAddresses, because this
                    // type is local to PBShipmentType.
                    return XName.Get("AdditionalAddresses", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment origin, as for the outer shipment type.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Returns the same manager instance the outer class uses.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Returns a new AdditionalAddressesLocalType built from this one, typed as
                // XTypedElement to match the base signature.
                return XTypedServices.CloneXTypedElement<AdditionalAddressesLocalType>(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            /// <summary>
            /// Adds a single entry, telling the runtime to create AdditionalAddressType for each
            /// AdditionalAddress child.
            /// </summary>
            private static void BuildElementDictionary ()
            {
                localElementDictionary.Add(XName.Get("AdditionalAddress", ""), typeof(AdditionalAddressType));
            }

            /// <summary>
            /// Cache for the list view. It stays null until the first get or a non-null set, and is
            /// reset by a null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<AdditionalAddressType> AdditionalAddressField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Runs once per type. It fills the one-entry dictionary and a sequence containing only
            /// AdditionalAddress.
            /// </summary>
            static AdditionalAddressesLocalType ()
            {
                // Build dictionary of local elements
                BuildElementDictionary();
                // Create content model
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("AdditionalAddress", ""))});
            }
            /// <summary>
            /// Returns the single-name sequence, so the runtime places every AdditionalAddress
            /// child under this container.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        ///The CarrierPayments allows you to split the freight payment charge over multiple customer account
        ///numbers.
        ///Note: All required shipment information is required for each of the split payment accounts.
        ///</summary>
        public class CarrierPaymentsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Converts a CarrierPayments XElement into this container through the shared manager.
            /// </summary>
            public static explicit operator CarrierPaymentsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CarrierPaymentsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates a container with no CarrierPayment children yet.
            /// </summary>
            public CarrierPaymentsLocalType ()
            {
            }

            /// <summary>
            ///Structure of the carrier payment elements.
            ///</summary>
            public IList<CarrierPaymentsType> CarrierPayment
            {
                get
                {
                    // The repeated child is named CarrierPayment, singular, while this container
                    // and its item type use CarrierPayments. The list is bound to the singular
                    // name, so only those children appear in it.
                    if ((this.CarrierPaymentField == null))
                    {
                        this.CarrierPaymentField = new XTypedList<CarrierPaymentsType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierPayment", ""));
                    }
                    return this.CarrierPaymentField;
                }
                set
                {
                    // Setting null clears only the cached view and leaves any existing
                    // CarrierPayment children in place for the next get to find.
                    if ((value == null))
                    {
                        this.CarrierPaymentField = null;
                    }
                    else
                    {
                        if ((this.CarrierPaymentField == null))
                        {
                            // First assignment: Initialize creates the bound list and adds one
                            // CarrierPayment child for each item in value, for example two
                            // accounts giving two children.
                            this.CarrierPaymentField = XTypedList<CarrierPaymentsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierPayment", ""));
                        }
                        else
                        {
                            // Later assignments reuse the existing view, and SetList replaces its
                            // items with value.
                            XTypedServices.SetList(this.CarrierPaymentField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared one-entry map for this container type.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports the container's own element name, CarrierPayments, as its schema
                    // name.
                    return XName.Get("CarrierPayments", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment origin, as for every type in this class.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Returns the shared manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Returns a new CarrierPaymentsLocalType built from this one by XTypedServices.
                return XTypedServices.CloneXTypedElement<CarrierPaymentsLocalType>(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            private static void BuildElementDictionary ()
            {
                // Maps the singular CarrierPayment name to CarrierPaymentsType; the type name
                // differs from the element name here.
                localElementDictionary.Add(XName.Get("CarrierPayment", ""), typeof(CarrierPaymentsType));
            }

            /// <summary>
            /// Lazily created view over the CarrierPayment children; it is null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CarrierPaymentsType> CarrierPaymentField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Runs once, fills the map and builds a sequence containing only CarrierPayment.
            /// </summary>
            static CarrierPaymentsLocalType ()
            {
                // Build dictionary of local elements
                BuildElementDictionary();
                // Create content model
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("CarrierPayment", ""))});
            }
            /// <summary>
            /// Returns the one-name sequence used to place CarrierPayment children.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        ///The Documents element contains the following information: - DocumentType
        ///- DocumentImageType
        ///Multiple documents can be included for a given request.
        ///Images are sent in Base64 binary format. See section (Document Requirements) for further details.
        ///See appendix E for a detailed list of required documents for supporting international shipping.
        ///</summary>
        public class DocumentsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Converts a Documents XElement into this container through the shared manager.
            /// </summary>
            public static explicit operator DocumentsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DocumentsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// An empty container; documents are added through the Document list.
            /// </summary>
            public DocumentsLocalType ()
            {
            }

            /// <summary>
            ///Document structure.
            ///</summary>
            public IList<DocumentType> Document
            {
                get
                {
                    // Builds the Document list view on first read and reuses it afterward. A fresh
                    // container yields a list with no items.
                    if ((this.DocumentField == null))
                    {
                        this.DocumentField = new XTypedList<DocumentType>(this, LinqToXsdTypeManager.Instance, XName.Get("Document", ""));
                    }
                    return this.DocumentField;
                }
                set
                {
                    // A null value discards only the cached view; any Document children are still
                    // found by the next get.
                    if ((value == null))
                    {
                        this.DocumentField = null;
                    }
                    else
                    {
                        if ((this.DocumentField == null))
                        {
                            // Creates the view bound to the Document name and fills it from value.
                            this.DocumentField = XTypedList<DocumentType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Document", ""));
                        }
                        else
                        {
                            // Keeps the existing view and loads value into it through SetList.
                            XTypedServices.SetList(this.DocumentField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared one-entry map for this container type.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Schema name is Documents, the parent's child name for this local type.
                    return XName.Get("Documents", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment origin.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Returns a new DocumentsLocalType built from this instance.
                return XTypedServices.CloneXTypedElement<DocumentsLocalType>(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            private static void BuildElementDictionary ()
            {
                // Each Document child is created as DocumentType.
                localElementDictionary.Add(XName.Get("Document", ""), typeof(DocumentType));
            }

            /// <summary>
            /// Cached list view over the Document children; it is null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DocumentType> DocumentField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Runs once and prepares the single-name dictionary and the sequence for Document.
            /// </summary>
            static DocumentsLocalType ()
            {
                // Build dictionary of local elements
                BuildElementDictionary();
                // Create content model
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Document", ""))});
            }
            /// <summary>
            /// Returns the sequence that holds only Document.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        ///Contains and array of ParameterType structures of required/optional rating variables.
        ///</summary>
        public class RatesLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Converts a Rates XElement into this container through the shared manager.
            /// </summary>
            public static explicit operator RatesLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<RatesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Starts with no Rate children.
            /// </summary>
            public RatesLocalType ()
            {
            }

            /// <summary>
            ///Rate structure.
            ///</summary>
            public IList<PBRateType> Rate
            {
                get
                {
                    // Lazily binds a list to the Rate children, so items added here become Rate
                    // elements under this container.
                    if ((this.RateField == null))
                    {
                        this.RateField = new XTypedList<PBRateType>(this, LinqToXsdTypeManager.Instance, XName.Get("Rate", ""));
                    }
                    return this.RateField;
                }
                set
                {
                    // A null value clears the cached view only.
                    if ((value == null))
                    {
                        this.RateField = null;
                    }
                    else
                    {
                        if ((this.RateField == null))
                        {
                            // First non-null assignment: creates the bound view and fills it from
                            // value.
                            this.RateField = XTypedList<PBRateType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Rate", ""));
                        }
                        else
                        {
                            // Subsequent assignment: SetList loads value into the existing view.
                            XTypedServices.SetList(this.RateField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared one-entry map for this container type.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Schema name is Rates, matching the parent property.
                    return XName.Get("Rates", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment origin.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Returns a new RatesLocalType built from this instance.
                return XTypedServices.CloneXTypedElement<RatesLocalType>(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            private static void BuildElementDictionary ()
            {
                // Each Rate child is created as PBRateType.
                localElementDictionary.Add(XName.Get("Rate", ""), typeof(PBRateType));
            }

            /// <summary>
            /// Cached view over Rate children; it is null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PBRateType> RateField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Runs once, setting up the Rate-only dictionary and sequence.
            /// </summary>
            static RatesLocalType ()
            {
                // Build dictionary of local elements
                BuildElementDictionary();
                // Create content model
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Rate", ""))});
            }
            /// <summary>
            /// Returns the Rate-only sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        ///Customer internal information.
        ///1- Give not to exceed 35 characters to store your information.Information longer than 35 characters
        ///will be truncated (verbiage subject to change).
        ///</summary>
        public class ReferencesLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Converts a References XElement into this container through the shared manager.
            /// </summary>
            public static explicit operator ReferencesLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ReferencesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Starts with no Parameter children.
            /// </summary>
            public ReferencesLocalType ()
            {
            }

            /// <summary>
            ///Array of additional options related to the indicated mail class.
            ///</summary>
            public IList<ParameterType> Parameter
            {
                get
                {
                    // Binds a list to children named Parameter. ShipmentOptionsLocalType uses the
                    // same child name and item type, so the parent element is what marks these as
                    // references.
                    if ((this.ParameterField == null))
                    {
                        this.ParameterField = new XTypedList<ParameterType>(this, LinqToXsdTypeManager.Instance, XName.Get("Parameter", ""));
                    }
                    return this.ParameterField;
                }
                set
                {
                    if ((value == null))
                    {
                        // A null value drops only the cached view.
                        this.ParameterField = null;
                    }
                    else
                    {
                        if ((this.ParameterField == null))
                        {
                            // Creates the bound view and fills it from value, one Parameter child
                            // for each item.
                            this.ParameterField = XTypedList<ParameterType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", ""));
                        }
                        else
                        {
                            // Reuses the existing view, and SetList puts value's items in place of
                            // the current ones.
                            XTypedServices.SetList(this.ParameterField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared one-entry map for this container type.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Schema name is References, which is what separates this type from
                    // ShipmentOptionsLocalType.
                    return XName.Get("References", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment origin.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Returns a new ReferencesLocalType built from this instance.
                return XTypedServices.CloneXTypedElement<ReferencesLocalType>(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            private static void BuildElementDictionary ()
            {
                // Each Parameter child is typed as ParameterType.
                localElementDictionary.Add(XName.Get("Parameter", ""), typeof(ParameterType));
            }

            /// <summary>
            /// Cached view over the Parameter children; it is null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ParameterType> ParameterField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Runs once and builds the Parameter-only dictionary and sequence.
            /// </summary>
            static ReferencesLocalType ()
            {
                // Build dictionary of local elements
                BuildElementDictionary();
                // Create content model
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Parameter", ""))});
            }
            /// <summary>
            /// Returns the Parameter-only sequence for this container.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        ///This element contains an array of ParameterType required/optional shipping attributes.
        ///</summary>
        public class ShipmentOptionsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Converts a ShipmentOptions XElement into this container through the shared manager.
            /// </summary>
            public static explicit operator ShipmentOptionsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ShipmentOptionsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Starts with no Parameter children.
            /// </summary>
            public ShipmentOptionsLocalType ()
            {
            }

            /// <summary>
            /// Same structure as ReferencesLocalType.Parameter: a list of ParameterType items
            /// stored as Parameter children, here under the ShipmentOptions element.
            /// </summary>
            public IList<ParameterType> Parameter
            {
                get
                {
                    // Creates the bound view on first read; later reads return the same instance
                    // until a null set clears it.
                    if ((this.ParameterField == null))
                    {
                        this.ParameterField = new XTypedList<ParameterType>(this, LinqToXsdTypeManager.Instance, XName.Get("Parameter", ""));
                    }
                    return this.ParameterField;
                }
                set
                {
                    if ((value == null))
                    {
                        // A null value drops only the cached view; existing Parameter children
                        // remain for the next get.
                        this.ParameterField = null;
                    }
                    else
                    {
                        if ((this.ParameterField == null))
                        {
                            // With no view yet, Initialize builds one and fills it from value.
                            this.ParameterField = XTypedList<ParameterType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", ""));
                        }
                        else
                        {
                            // With a view present, SetList loads value into it, so callers keep
                            // the same list reference.
                            XTypedServices.SetList(this.ParameterField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared one-entry map for this container type.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Schema name is ShipmentOptions, the parent's child name for this container.
                    return XName.Get("ShipmentOptions", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment origin.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Returns a new ShipmentOptionsLocalType built from this instance.
                return XTypedServices.CloneXTypedElement<ShipmentOptionsLocalType>(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            private static void BuildElementDictionary ()
            {
                // Maps the Parameter name to ParameterType, as ReferencesLocalType does.
                localElementDictionary.Add(XName.Get("Parameter", ""), typeof(ParameterType));
            }

            /// <summary>
            /// Cached view over the Parameter children; it is null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ParameterType> ParameterField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Runs once per type and prepares the Parameter-only dictionary and sequence.
            /// </summary>
            static ShipmentOptionsLocalType ()
            {
                // Build dictionary of local elements
                BuildElementDictionary();
                // Create content model
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Parameter", ""))});
            }
            /// <summary>
            /// Returns the Parameter-only sequence used to place option entries.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
