/*
 * Wraps an XML element tree in strongly typed classes built on the LINQ to XSD runtime, so callers
 * read and write child elements as properties instead of walking XElement nodes by hand. Every
 * simple property finds one unqualified child element by name and converts its text through a
 * built-in XML Schema datatype, either xs:string or xs:boolean. One child of the outer class is
 * itself a typed wrapper, and that wrapper holds two further wrappers with string-valued children.
 * Each class builds a static name-to-type map and an ordered sequence content model in its static
 * constructor, and the runtime reads both through the IXMetaData interface. Instances come from an
 * explicit cast on an XElement or from the parameterless constructor, and Clone is delegated to
 * the runtime.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// There are no comments for GenerateStatementRequest8017_201306_Type in the schema.
    /// </summary>
    public class GenerateStatementRequest8017_201306_Type : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static, so every instance of this class shares one map. It pairs each child element name
        /// with the CLR type its property exposes: typeof(string), typeof(bool) or the nested
        /// wrapper type. It stays null until the static constructor assigns it, and the runtime
        /// reaches it only through the explicit IXMetaData.LocalElementsDictionary property further
        /// down.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Holds the ordered sequence of child element names. It is built once in the static
        /// constructor and returned unchanged by GetContentModel. It is the order given here, not
        /// the order of the properties in the class, that the runtime receives as the element
        /// sequence. Hiding both static fields from the debugger keeps variable windows showing the
        /// element properties rather than this shared bookkeeping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement, for example one from XElement.Parse, into this typed
        /// wrapper. It passes the shared LinqToXsdTypeManager.Instance, the same manager the
        /// TypeManager property returns, so conversions and metadata lookups go through one
        /// registry. Because the operator is explicit, a cast is always required at the call site.
        /// </summary>
        public static explicit operator GenerateStatementRequest8017_201306_Type(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest8017_201306_Type>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per process, before the first instance is created or any static member is
        /// used. The order matters: the dictionary must exist before BuildElementDictionary calls
        /// Add on it, or the first Add would fail on a null field. If any Add throws, for instance
        /// on a repeated element name, the failure surfaces as a TypeInitializationException and
        /// the class stays unusable for the rest of the process.
        /// </summary>
        static GenerateStatementRequest8017_201306_Type() {
            // Uses the default XName equality. XName instances are atomized, so two names with the
            // same local name and namespace compare equal, and a lookup by XName.Get("MailerName",
            // "") finds the entry added here.
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists 45 named entries, one per child element, in the same order as
            // BuildElementDictionary and the properties. Every name uses the empty namespace, so
            // only unqualified child elements match. When a child element is added or removed,
            // change this list, the dictionary and the property together, keeping the same
            // position in each.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerContactName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerContactTelephone", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginPlantLocationCityStateZIP4", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalGrossWeightOfShipment", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FirstClassPriorityMail", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PackageServices", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Periodicals", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StandardMail", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProductOrPublicationTitlesOrNames", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingStatementNumbers", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Letters", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Flats", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AutomationCompatible", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MachinableParcels", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IrregularParcels", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NonmachinableParcels", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfContainersByType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S10Comments", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AppointmentNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FASTSchedulerID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginPOCityStateZip4", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DMUMailersPlant", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BMEUOrPostOffice", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PPMPermit", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PPMStamped", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PPMMeter", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S17aNameOfUSPSEmployee", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S17bEmployeesTelephone", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S19aContactsName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S19bContactsTelephone", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S20Comments", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationOfficeCityStateZIP4", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PalletsTooTall", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BrokenPallets", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UnsafeLoad", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PackagesOnNDCPalletsNonMachinable", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OverweightPallets", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SeparationsDoNotMatch", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContainerCountsDoNotMatch", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CourtesyPallets", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Other_DescribeIn29", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S29Comments", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SoftwareVersion", ""))});
        }
        
        /// <summary>
        /// Creates the wrapper without adding any child elements of its own. Children appear as
        /// properties are assigned, each setter calling SetElement for its own name.
        /// </summary>
        public GenerateStatementRequest8017_201306_Type() {
        }
        
        /// <summary>
        /// There are no comments for Element[MailerName] in the schema.
        /// </summary>
        public string MailerName {
            get {
                // GetElement looks up the child whose XName is MailerName in the empty namespace.
                // ParseValue<string> then converts that element's text through the built-in
                // xs:string datatype. The other string properties follow this pattern and differ
                // only in the element name they pass.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetElement writes the value into the child of the same name, using the same
                // xs:string datatype the getter reads with. The name string here must match the
                // getter's exactly, or a value written would not be found when read back.
                base.SetElement(global::System.Xml.Linq.XName.Get("MailerName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[MailerContactName] in the schema.
        /// </summary>
        public string MailerContactName {
            get {
                // Second entry in the content model sequence, directly after MailerName; read with
                // the same xs:string conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerContactName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MailerContactName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[MailerContactTelephone] in the schema.
        /// </summary>
        public string MailerContactTelephone {
            get {
                // Only the built-in xs:string datatype is applied here, so no telephone format is
                // checked by this property. Any text in the element is returned as it stands.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerContactTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MailerContactTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[OriginPlantLocationCityStateZIP4] in the schema.
        /// </summary>
        public string OriginPlantLocationCityStateZIP4 {
            get {
                // The whole location is a single string. The city, state and ZIP parts are not
                // split into separate elements or properties, so any parsing of the parts is up to
                // the caller.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginPlantLocationCityStateZIP4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("OriginPlantLocationCityStateZIP4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[TotalGrossWeightOfShipment] in the schema.
        /// </summary>
        public string TotalGrossWeightOfShipment {
            get {
                // Typed as string with the xs:string datatype, not as a number. Element text of
                // "1250.5" comes back as that exact text, and converting it to a numeric weight is
                // the caller's job.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalGrossWeightOfShipment", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TotalGrossWeightOfShipment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[FirstClassPriorityMail] in the schema.
        /// </summary>
        public bool FirstClassPriorityMail {
            get {
                // First boolean property. ParseValue<bool> uses the built-in xs:boolean datatype,
                // whose lexical forms in XML Schema are true, false, 1 and 0, so element text "1"
                // reads as true. Because the property is a non-nullable bool, it can only ever
                // return true or false, and its value cannot signal that the element is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("FirstClassPriorityMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the flag through the same xs:boolean datatype the getter reads with.
                // Since bool is a value type, the setter always has a concrete value to write.
                base.SetElement(global::System.Xml.Linq.XName.Get("FirstClassPriorityMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[PackageServices] in the schema.
        /// </summary>
        public bool PackageServices {
            get {
                // Second of four adjacent flags, at positions 6 to 9 in the content model; each is
                // read and written on its own.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PackageServices", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PackageServices", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[Periodicals] in the schema.
        /// </summary>
        public bool Periodicals {
            get {
                // Third flag of that block, with the same xs:boolean conversion as
                // FirstClassPriorityMail.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Periodicals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Periodicals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[StandardMail] in the schema.
        /// </summary>
        public bool StandardMail {
            get {
                // Last flag of the block that begins at FirstClassPriorityMail. The next element
                // in the sequence is a string again.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("StandardMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("StandardMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[ProductOrPublicationTitlesOrNames] in the schema.
        /// </summary>
        public string ProductOrPublicationTitlesOrNames {
            get {
                // Exposed as one string rather than a list, and the dictionary maps this name to
                // typeof(string) as well. Several titles therefore share one text value, and
                // splitting them is left to the caller.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ProductOrPublicationTitlesOrNames", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ProductOrPublicationTitlesOrNames", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[MailingStatementNumbers] in the schema.
        /// </summary>
        public string MailingStatementNumbers {
            get {
                // Also a single string value, with no list type or element repetition modeled by
                // this property.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailingStatementNumbers", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MailingStatementNumbers", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[Letters] in the schema.
        /// </summary>
        public bool Letters {
            get {
                // Opens a block of six boolean flags, at positions 12 to 17, that ends just before
                // the nested container element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Letters", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Letters", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[Flats] in the schema.
        /// </summary>
        public bool Flats {
            get {
                // Same xs:boolean pattern. Setting this flag does not touch Letters or any other
                // flag.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Flats", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Flats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[AutomationCompatible] in the schema.
        /// </summary>
        public bool AutomationCompatible {
            get {
                // Independent flag at position 14 in the sequence.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("AutomationCompatible", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AutomationCompatible", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[MachinableParcels] in the schema.
        /// </summary>
        public bool MachinableParcels {
            get {
                // First of three parcel flags; each maps to typeof(bool) in the dictionary.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("MachinableParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MachinableParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[IrregularParcels] in the schema.
        /// </summary>
        public bool IrregularParcels {
            get {
                // Second parcel flag, read and written independently of the other two.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("IrregularParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("IrregularParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[NonmachinableParcels] in the schema.
        /// </summary>
        public bool NonmachinableParcels {
            get {
                // Last simple flag before the one complex child of this class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("NonmachinableParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NonmachinableParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[NumberOfContainersByType] in the schema.
        /// </summary>
        public NumberOfContainersByTypeLocalType NumberOfContainersByType {
            get {
                // GetElement returns the raw child XElement, and the cast runs
                // NumberOfContainersByTypeLocalType's own explicit operator, which wraps that
                // child as the nested typed class. The pallet and non-palletized container counts
                // are reached through the returned wrapper, not through properties on this class.
                return ((NumberOfContainersByTypeLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOfContainersByType", ""))));
            }
            set {
                // Passes the typed wrapper with no datatype argument, unlike the simple
                // properties, because this child has element content rather than a text value. The
                // dictionary entry for this name is typeof(NumberOfContainersByTypeLocalType) to
                // match.
                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOfContainersByType", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[S10Comments] in the schema.
        /// </summary>
        public string S10Comments {
            get {
                // Free-text string at position 19, directly after the nested container element in
                // the sequence.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S10Comments", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S10Comments", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[AppointmentNumber] in the schema.
        /// </summary>
        public string AppointmentNumber {
            get {
                // Kept as a string, so leading zeros survive: element text "00123" is returned as
                // "00123" rather than as the number 123.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AppointmentNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AppointmentNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[FASTSchedulerID] in the schema.
        /// </summary>
        public string FASTSchedulerID {
            get {
                // String identifier, read and written with the same xs:string conversion as the
                // other text fields.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FASTSchedulerID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FASTSchedulerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[OriginPOCityStateZip4] in the schema.
        /// </summary>
        public string OriginPOCityStateZip4 {
            get {
                // The name is spelled with "Zip4", while the plant and destination properties use
                // "ZIP4". XName comparison is case-sensitive, so each XName.Get string must match
                // the exact element spelling in the XML, or the lookup finds nothing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginPOCityStateZip4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("OriginPOCityStateZip4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[DMUMailersPlant] in the schema.
        /// </summary>
        public bool DMUMailersPlant {
            get {
                // Boolean flag at position 23; it pairs in the sequence with BMEUOrPostOffice.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("DMUMailersPlant", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DMUMailersPlant", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[BMEUOrPostOffice] in the schema.
        /// </summary>
        public bool BMEUOrPostOffice {
            get {
                // Boolean flag at position 24; it is independent of DMUMailersPlant, and the code
                // sets neither one from the other.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("BMEUOrPostOffice", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BMEUOrPostOffice", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[PermitNumber] in the schema.
        /// </summary>
        public string PermitNumber {
            get {
                // String, so any letters or leading zeros in the permit number pass through
                // unchanged.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PermitNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[PPMPermit] in the schema.
        /// </summary>
        public bool PPMPermit {
            get {
                // First of three adjacent flags at positions 26 to 28. Each is read and written
                // independently, and setting one does not change the other two.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PPMPermit", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PPMPermit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[PPMStamped] in the schema.
        /// </summary>
        public bool PPMStamped {
            get {
                // Second of the three flags that begin at PPMPermit.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PPMStamped", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PPMStamped", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[PPMMeter] in the schema.
        /// </summary>
        public bool PPMMeter {
            get {
                // Third of those flags; after it the sequence returns to string fields.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PPMMeter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PPMMeter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[S17aNameOfUSPSEmployee] in the schema.
        /// </summary>
        public string S17aNameOfUSPSEmployee {
            get {
                // String field at position 29; the following element, S17bEmployeesTelephone, is
                // the next entry in the sequence.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S17aNameOfUSPSEmployee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S17aNameOfUSPSEmployee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[S17bEmployeesTelephone] in the schema.
        /// </summary>
        public string S17bEmployeesTelephone {
            get {
                // Text only: no telephone format is checked, because only xs:string is applied.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S17bEmployeesTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S17bEmployeesTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[S19aContactsName] in the schema.
        /// </summary>
        public string S19aContactsName {
            get {
                // String field at position 31, paired in the sequence with S19bContactsTelephone.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S19aContactsName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S19aContactsName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[S19bContactsTelephone] in the schema.
        /// </summary>
        public string S19bContactsTelephone {
            get {
                // Same unchecked xs:string handling as the other telephone fields.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S19bContactsTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S19bContactsTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[S20Comments] in the schema.
        /// </summary>
        public string S20Comments {
            get {
                // Free-text string at position 33.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S20Comments", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S20Comments", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[DestinationOfficeCityStateZIP4] in the schema.
        /// </summary>
        public string DestinationOfficeCityStateZIP4 {
            get {
                // Uses the "ZIP4" spelling, like OriginPlantLocationCityStateZIP4, so it matches
                // only elements written with that exact casing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationOfficeCityStateZIP4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DestinationOfficeCityStateZIP4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[PalletsTooTall] in the schema.
        /// </summary>
        public bool PalletsTooTall {
            get {
                // Opens a block of nine boolean flags, at positions 35 to 43, that runs through
                // Other_DescribeIn29.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PalletsTooTall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PalletsTooTall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[BrokenPallets] in the schema.
        /// </summary>
        public bool BrokenPallets {
            get {
                // Independent flag; the getter accepts any xs:boolean lexical form.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("BrokenPallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BrokenPallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[UnsafeLoad] in the schema.
        /// </summary>
        public bool UnsafeLoad {
            get {
                // Independent flag within the block that starts at PalletsTooTall.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("UnsafeLoad", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("UnsafeLoad", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[PackagesOnNDCPalletsNonMachinable] in the schema.
        /// </summary>
        public bool PackagesOnNDCPalletsNonMachinable {
            get {
                // Independent flag; its dictionary entry is typeof(bool), matching this property's
                // type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PackagesOnNDCPalletsNonMachinable", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PackagesOnNDCPalletsNonMachinable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[OverweightPallets] in the schema.
        /// </summary>
        public bool OverweightPallets {
            get {
                // Independent flag at position 39.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("OverweightPallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("OverweightPallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[SeparationsDoNotMatch] in the schema.
        /// </summary>
        public bool SeparationsDoNotMatch {
            get {
                // Independent flag; no comparison with other values happens here, the property
                // only reads and writes its own element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("SeparationsDoNotMatch", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SeparationsDoNotMatch", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[ContainerCountsDoNotMatch] in the schema.
        /// </summary>
        public bool ContainerCountsDoNotMatch {
            get {
                // Independent flag; no counts are compared by this property, it only reflects the
                // stored boolean.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("ContainerCountsDoNotMatch", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ContainerCountsDoNotMatch", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[CourtesyPallets] in the schema.
        /// </summary>
        public bool CourtesyPallets {
            get {
                // Independent flag at position 42.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("CourtesyPallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CourtesyPallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[Other_DescribeIn29] in the schema.
        /// </summary>
        public bool Other_DescribeIn29 {
            get {
                // Last flag of the block. It is a separate element from S29Comments, so setting
                // this flag does not create or fill that text element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Other_DescribeIn29", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Other_DescribeIn29", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[S29Comments] in the schema.
        /// </summary>
        public string S29Comments {
            get {
                // Free-text string at position 44, read and written apart from the
                // Other_DescribeIn29 flag.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S29Comments", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S29Comments", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element[SoftwareVersion] in the schema.
        /// </summary>
        public string SoftwareVersion {
            get {
                // Last entry in the content model and in the dictionary, at position 45.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SoftwareVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SoftwareVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference, not as a public member of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, not a copy. Any code that changes it
                // through this property changes it for every instance of the class.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the type's own name in the empty namespace. The nested classes below
                // report their element names instead.
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest8017_201306_Type", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment; all four classes in this file
                // return the same value.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same shared manager the explicit cast operator passes, so metadata lookups
                // and conversions use one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement with this class as the type argument.
            // The declared return type is the base XTypedElement, so callers cast the result back
            // to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest8017_201306_Type>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// key already present, so each name may appear just once in this method.
        /// </summary>
        private static void BuildElementDictionary() {
            // Entries go in the same order as the content model. Order does not affect dictionary
            // lookups, but keeping the order makes the two lists easy to compare.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerContactName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerContactTelephone", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginPlantLocationCityStateZIP4", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalGrossWeightOfShipment", ""), typeof(string));
            // First typeof(bool) entry. The type recorded here must agree with the property's
            // declared type for the same element name.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FirstClassPriorityMail", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackageServices", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Periodicals", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StandardMail", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProductOrPublicationTitlesOrNames", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingStatementNumbers", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Letters", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AutomationCompatible", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachinableParcels", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IrregularParcels", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NonmachinableParcels", ""), typeof(bool));
            // The only entry in this map whose type is a nested wrapper class; every other entry
            // is string or bool.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfContainersByType", ""), typeof(NumberOfContainersByTypeLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S10Comments", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AppointmentNumber", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FASTSchedulerID", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginPOCityStateZip4", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DMUMailersPlant", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BMEUOrPostOffice", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNumber", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPMPermit", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPMStamped", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPMMeter", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S17aNameOfUSPSEmployee", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S17bEmployeesTelephone", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S19aContactsName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S19bContactsTelephone", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S20Comments", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationOfficeCityStateZIP4", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PalletsTooTall", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BrokenPallets", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnsafeLoad", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagesOnNDCPalletsNonMachinable", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OverweightPallets", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SeparationsDoNotMatch", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerCountsDoNotMatch", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CourtesyPallets", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other_DescribeIn29", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S29Comments", ""), typeof(string));
            // Final entry, bringing the map to 45 names, the same count as the content model
            // sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SoftwareVersion", ""), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the same static object on every call, built once in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for NumberOfContainersByTypeLocalType in the schema.
        /// </summary>
        public class NumberOfContainersByTypeLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// This nested class has its own static fields. They are separate from the outer
            /// class's fields of the same name and hold only the two container children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// The NumberOfContainersByType getter of the outer class reaches this operator through
            /// its cast, so this is how that child becomes a typed wrapper.
            /// </summary>
            public static explicit operator NumberOfContainersByTypeLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NumberOfContainersByTypeLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer static constructor: create the map, fill it, then
            /// build the sequence. Here the sequence has two entries, PalletsAndPalletBoxes
            /// followed by NonPalletizedContainers.
            /// </summary>
            static NumberOfContainersByTypeLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NonPalletizedContainers", ""))});
            }
            
            /// <summary>
            /// Starts with no children; assigning the two properties adds them.
            /// </summary>
            public NumberOfContainersByTypeLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Element[PalletsAndPalletBoxes] in the schema.
            /// </summary>
            public PalletsAndPalletBoxesLocalType PalletsAndPalletBoxes {
                get {
                    // Casts the child XElement through PalletsAndPalletBoxesLocalType's explicit
                    // operator, giving a wrapper over that child whose string properties hold the
                    // individual counts.
                    return ((PalletsAndPalletBoxesLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", ""))));
                }
                set {
                    // Passes the wrapper with no datatype, since this child has element content
                    // rather than a text value.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", ""), value);
                }
            }
            
            /// <summary>
            /// There are no comments for Element[NonPalletizedContainers] in the schema.
            /// </summary>
            public NonPalletizedContainersLocalType NonPalletizedContainers {
                get {
                    // Casts through NonPalletizedContainersLocalType's explicit operator, in the
                    // same way as the pallet getter.
                    return ((NonPalletizedContainersLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NonPalletizedContainers", ""))));
                }
                set {
                    // Stores the typed wrapper under the NonPalletizedContainers name, which must
                    // match the getter's name.
                    base.SetElement(global::System.Xml.Linq.XName.Get("NonPalletizedContainers", ""), value);
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData member returning this class's own two-entry map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the shared static map, not a copy.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports the element name "NumberOfContainersByType", the same name the outer
                    // property looks up, rather than a separate type name.
                    return global::System.Xml.Linq.XName.Get("NumberOfContainersByType", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment origin, the same as the outer class.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Same shared manager as the outer class uses, so the nested wrappers are
                    // handled by the same registry.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Delegates to CloneXTypedElement with this nested type as the type argument.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NumberOfContainersByTypeLocalType>(this);
            }
            
            /// <summary>
            /// Both entries map to nested wrapper types, so neither child of this class is a simple
            /// value.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", ""), typeof(PalletsAndPalletBoxesLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NonPalletizedContainers", ""), typeof(NonPalletizedContainersLocalType));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the two-entry sequence built in the static constructor.
                return contentModel;
            }
            
            /// <summary>
            /// There are no comments for PalletsAndPalletBoxesLocalType in the schema.
            /// </summary>
            public class PalletsAndPalletBoxesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// Static map holding only the four PPB names, shared by every instance of this
                /// class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Reached from the PalletsAndPalletBoxes getter's cast in the enclosing class.
                /// </summary>
                public static explicit operator PalletsAndPalletBoxesLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PalletsAndPalletBoxesLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the map before filling it, then builds a four-entry sequence: sacks,
                /// packages or bundles, trays, parcels.
                /// </summary>
                static PalletsAndPalletBoxesLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PPBSacks", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PPBPkgsOrBundles", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PPBTrays", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PPBParcels", ""))});
                }
                
                /// <summary>
                /// Starts with no children; each count element is added when its property is set.
                /// </summary>
                public PalletsAndPalletBoxesLocalType() {
                }
                
                /// <summary>
                /// There are no comments for Element[PPBSacks] in the schema.
                /// </summary>
                public string PPBSacks {
                    get {
                        // The count is typed as string with xs:string, so element text "12" comes
                        // back as "12" and any numeric use requires parsing by the caller.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PPBSacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes whatever text is given; nothing here checks that it is numeric.
                        base.SetElement(global::System.Xml.Linq.XName.Get("PPBSacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Element[PPBPkgsOrBundles] in the schema.
                /// </summary>
                public string PPBPkgsOrBundles {
                    get {
                        // Same string pattern, at position 2 in this class's sequence.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PPBPkgsOrBundles", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("PPBPkgsOrBundles", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Element[PPBTrays] in the schema.
                /// </summary>
                public string PPBTrays {
                    get {
                        // String count at position 3.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PPBTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("PPBTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Element[PPBParcels] in the schema.
                /// </summary>
                public string PPBParcels {
                    get {
                        // String count at position 4, the last in this class's sequence.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PPBParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("PPBParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        // Returns this class's shared four-entry map, not a copy.
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Reports the element name used by the enclosing class's getter and
                        // setter.
                        return global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        // Fragment origin, like every class in this file.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // Same shared manager as the other three classes.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Delegates to CloneXTypedElement with this type as the type argument.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PalletsAndPalletBoxesLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // All four entries are typeof(string), matching the string properties above.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPBSacks", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPBPkgsOrBundles", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPBTrays", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPBParcels", ""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the four-entry sequence built once in the static constructor.
                    return contentModel;
                }
            }
            
            /// <summary>
            /// There are no comments for NonPalletizedContainersLocalType in the schema.
            /// </summary>
            public class NonPalletizedContainersLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                /// <summary>
                /// Static map for the six NPC names, separate from every other class's map.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Reached from the NonPalletizedContainers getter's cast in the enclosing class.
                /// </summary>
                public static explicit operator NonPalletizedContainersLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NonPalletizedContainersLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same order of steps as the other static constructors: create the map, fill it,
                /// then build a six-entry sequence ending with NPCOther and NPCOtherDescribe.
                /// </summary>
                static NonPalletizedContainersLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NPCSacks", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NPCBundles", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NPCTrays", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NPCParcels", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NPCOther", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NPCOtherDescribe", ""))});
                }
                
                /// <summary>
                /// Starts with no children; assigning the properties adds them.
                /// </summary>
                public NonPalletizedContainersLocalType() {
                }
                
                /// <summary>
                /// There are no comments for Element[NPCSacks] in the schema.
                /// </summary>
                public string NPCSacks {
                    get {
                        // String count with the xs:string conversion; numeric parsing is left to
                        // the caller.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCSacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCSacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Element[NPCBundles] in the schema.
                /// </summary>
                public string NPCBundles {
                    get {
                        // Same pattern, at position 2.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCBundles", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCBundles", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Element[NPCTrays] in the schema.
                /// </summary>
                public string NPCTrays {
                    get {
                        // Same pattern, at position 3.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Element[NPCParcels] in the schema.
                /// </summary>
                public string NPCParcels {
                    get {
                        // Same pattern, at position 4.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Element[NPCOther] in the schema.
                /// </summary>
                public string NPCOther {
                    get {
                        // NPCOther and NPCOtherDescribe are two separate elements. Setting one
                        // does not create or fill the other.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCOther", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCOther", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// There are no comments for Element[NPCOtherDescribe] in the schema.
                /// </summary>
                public string NPCOtherDescribe {
                    get {
                        // Last element in this class's sequence; free text read through xs:string.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCOtherDescribe", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCOtherDescribe", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        // Returns this class's shared six-entry map.
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Reports the element name used by the enclosing class's property.
                        return global::System.Xml.Linq.XName.Get("NonPalletizedContainers", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        // Fragment origin.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // Same shared manager as the other three classes.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Delegates to CloneXTypedElement with this type as the type argument.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NonPalletizedContainersLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // Six typeof(string) entries, added in the same order as the content model.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCSacks", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCBundles", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCTrays", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCParcels", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCOther", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCOtherDescribe", ""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the six-entry sequence built in the static constructor.
                    return contentModel;
                }
            }
        }
    }
}
#pragma warning restore 1591
