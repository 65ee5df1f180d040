/*
 * Wraps a statement-request XML element as a typed object. Each property reads or writes one
 * unqualified child element through the LINQ to XSD base class XTypedElement, converting text with
 * the built-in xs:string or xs:boolean datatype. Each class's static constructor builds a
 * name-to-type dictionary and a sequence content model once, and its IXMetaData members pass those
 * shared tables, the schema name and the type manager to the library. The NumberOfContainersByType
 * child is itself a nested typed element, and its two children are nested types that hold only
 * strings.
 */
namespace evlaVan {
    
    /// <summary>
    ///GenerateStatementRequest8017Type complex type.
    ///</summary>
    public class GenerateStatementRequest8017Type : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary serves every instance of this class. It stays null until the
        /// static constructor runs, and DebuggerBrowsable Never hides it from debugger variable
        /// windows. IXMetaData.LocalElementsDictionary hands out this same object, so a change made
        /// through that getter would be seen by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Also static and built once by the static constructor. It holds the ordered sequence of
        /// the 46 child names that IXMetaData.GetContentModel returns to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion operator.
        /// </summary>
        public static explicit operator GenerateStatementRequest8017Type(global::System.Xml.Linq.XElement xe) {
            // Binds an XElement to this wrapper through XTypedServices.ToXTypedElement. It uses
            // the same LinqToXsdTypeManager.Instance that the TypeManager member reports, so
            // conversion and metadata lookups go through one manager. Because the operator is
            // explicit, callers must write a cast such as (GenerateStatementRequest8017Type)xe.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest8017Type>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The CLR runs this once, before the first instance is created or a static member is used.
        /// If it throws, for example on a duplicate key in BuildElementDictionary, every later use
        /// of the type fails with a TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest8017Type() {
            // The dictionary must be created before the next line, because BuildElementDictionary
            // calls Add on this field. Swapping the two lines would make that first Add hit a null
            // reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the dictionary with 46 entries, one per child element, each mapped to the CLR
            // type its property exposes.
            BuildElementDictionary();
            // The sequence lists the same 46 names as BuildElementDictionary, in the same order as
            // the properties below. Each entry is a single named slot, with no choice group or
            // repeat count. A new child belongs here at its position in the sequence, in the
            // dictionary, and as a property; otherwise the three tables disagree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MailerName", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MailerContactName", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MailerContactTelephone", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OriginPlantLocationCityStateZIP4", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalGrossWeightOfShipment", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FirstClassPriorityMail", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PackageServices", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Periodicals", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("StandardMail", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ProductOrPublicationTitlesOrNames", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MailingStatementNumbers", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Letters", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Flats", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AutomationCompatible", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MachinableParcels", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("IrregularParcels", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NonmachinableParcels", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NumberOfContainersByType", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("S10Comments", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AppointmentNumber", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FASTSchedulerID", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("OriginPOCityStateZip4", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DMUMailersPlant", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BMEUOrPostOffice", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PermitNumber", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PPMPermit", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PPMStamped", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PPMMeter", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalPieces", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("TotalWeightOfMailing", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("S19aNameOfUSPSEmployee", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("S19bEmployeesTelephone", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("S21aContactsName", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("S21bContactsTelephone", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("S23Comments", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DestinationOfficeCityStateZIP4", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PalletsTooTall", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("BrokenPallets", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("LoadUnsafe", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PackagesOnBMCPalletsNonMachinable", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Overweight", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SeparationsDoNotMatch", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ContainerCountsDoNotMatch", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CourtesyPallets", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Other_DescribeIn30", "")))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SoftwareVersion", ""))))});
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public GenerateStatementRequest8017Type() {
        }
        
        /// <summary>
        /// Both accessors name the element with an empty namespace, so only a MailerName child in
        /// no namespace matches. A MailerName child in some other namespace is a different XName
        /// and is not read.
        /// </summary>
        public string MailerName {
            get {
                // GetElement finds the child by name, and ParseValue converts its text with the
                // built-in xs:string datatype. The value comes back as text, with no numeric or
                // format conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetElement writes the value as the text of the MailerName child, using the
                // xs:string datatype. LINQ to XML escapes markup characters when the tree is
                // saved, so "A & B" is held as that text and serialized as A &amp; B.
                base.SetElement(global::System.Xml.Linq.XName.Get("MailerName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same string pattern as MailerName, keyed on MailerContactName. XName
        /// comparison is case-sensitive, so this literal must match the content model and
        /// dictionary entries character for character.
        /// </summary>
        public string MailerContactName {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerContactName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MailerContactName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as xs:string, so this class checks no telephone format. Whatever text the caller
        /// sets is written as the element's content and read back the same way.
        /// </summary>
        public string MailerContactTelephone {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerContactTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MailerContactTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The city, state and ZIP+4 are held together as one string. Nothing in this class splits
        /// that text into parts or checks any of them.
        /// </summary>
        public string OriginPlantLocationCityStateZIP4 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginPlantLocationCityStateZIP4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("OriginPlantLocationCityStateZIP4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The name suggests a weight, but the value is an xs:string. Both "12.5" and "12.5 lbs"
        /// are accepted and returned as text, and any arithmetic needs the caller to parse the
        /// number.
        /// </summary>
        public string TotalGrossWeightOfShipment {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalGrossWeightOfShipment", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TotalGrossWeightOfShipment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The first xs:boolean child. Under XML Schema the boolean lexical forms are true, false,
        /// 1 and 0, so a FirstClassPriorityMail element containing 1 reads as true.
        /// </summary>
        public bool FirstClassPriorityMail {
            get {
                // The property is a plain bool, so it can never return null. How an absent
                // FirstClassPriorityMail child is handled is left to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("FirstClassPriorityMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // SetElement receives the bool together with the xs:boolean datatype, so the text
                // it writes is in the boolean form that the getter parses back.
                base.SetElement(global::System.Xml.Linq.XName.Get("FirstClassPriorityMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The four mail-class flags (FirstClassPriorityMail, PackageServices, Periodicals and
        /// StandardMail) are separate elements. Nothing in this class stops more than one of them
        /// from being true at once.
        /// </summary>
        public bool PackageServices {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PackageServices", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PackageServices", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The xs:boolean lexical forms are case-sensitive. "true" is a valid Periodicals value,
        /// while "TRUE" falls outside the lexical space that ParseValue is given.
        /// </summary>
        public bool Periodicals {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Periodicals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Periodicals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Each boolean setter touches only its own element. Setting StandardMail to true leaves
        /// the other three mail-class flags unchanged.
        /// </summary>
        public bool StandardMail {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("StandardMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("StandardMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// One xs:string despite the plural name. If there are several titles, the caller must pack
        /// them into one text value, because this class has no list handling.
        /// </summary>
        public string ProductOrPublicationTitlesOrNames {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ProductOrPublicationTitlesOrNames", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ProductOrPublicationTitlesOrNames", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Also a single xs:string rather than a list type. The caller decides how multiple
        /// statement numbers are separated inside the text.
        /// </summary>
        public string MailingStatementNumbers {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailingStatementNumbers", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MailingStatementNumbers", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Letters starts a run of six mail-shape flags, ending at NonmachinableParcels. Each flag
        /// is a separate xs:boolean element.
        /// </summary>
        public bool Letters {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Letters", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Letters", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Setting Flats to false and reading it back gives false, because the setter and the
        /// getter use the same xs:boolean datatype.
        /// </summary>
        public bool Flats {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Flats", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Flats", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// No check links AutomationCompatible to Letters or Flats. The flag can be true even when
        /// both shape flags are false.
        /// </summary>
        public bool AutomationCompatible {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("AutomationCompatible", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AutomationCompatible", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// MachinableParcels, IrregularParcels and NonmachinableParcels are three independent
        /// booleans. The class does not force exactly one of them to be set.
        /// </summary>
        public bool MachinableParcels {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("MachinableParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MachinableParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same xs:boolean pattern. An IrregularParcels element containing 0 reads as
        /// false.
        /// </summary>
        public bool IrregularParcels {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("IrregularParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("IrregularParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The last shape flag. NumberOfContainersByType follows it in the sequence, and it is the
        /// only complex child of this type.
        /// </summary>
        public bool NonmachinableParcels {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("NonmachinableParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NonmachinableParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the simple properties, this one exposes a nested typed element rather than parsed
        /// text. Its own properties reach one level further into the tree.
        /// </summary>
        public NumberOfContainersByTypeLocalType NumberOfContainersByType {
            get {
                // The cast is the explicit XElement conversion declared on
                // NumberOfContainersByTypeLocalType. The wrapper is therefore built through
                // ToXTypedElement with the same type manager.
                return ((NumberOfContainersByTypeLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOfContainersByType", ""))));
            }
            set {
                // This is the two-argument SetElement, with no datatype, because the value is a
                // typed element rather than simple text.
                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOfContainersByType", ""), value);
            }
        }
        
        /// <summary>
        /// Free text typed as xs:string. This class applies no length limit or trimming.
        /// </summary>
        public string S10Comments {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S10Comments", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S10Comments", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as a string, so an identifier such as 007 keeps its leading zeros. No numeric
        /// conversion runs on it.
        /// </summary>
        public string AppointmentNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AppointmentNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AppointmentNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string as well, so letters and digits pass through unchanged, and leading zeros are
        /// kept as they are for AppointmentNumber.
        /// </summary>
        public string FASTSchedulerID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FASTSchedulerID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FASTSchedulerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string OriginPOCityStateZip4 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("OriginPOCityStateZip4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("OriginPOCityStateZip4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean flag placed between the origin post office text and BMEUOrPostOffice. It uses
        /// the same xs:boolean parse and write pair as the other flags.
        /// </summary>
        public bool DMUMailersPlant {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("DMUMailersPlant", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DMUMailersPlant", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Despite the "Or" in the name, this is a single xs:boolean. It records one true or false
        /// value, not a choice between two strings.
        /// </summary>
        public bool BMEUOrPostOffice {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("BMEUOrPostOffice", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BMEUOrPostOffice", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as xs:string, so a permit number such as 0042 keeps its leading zeros. If it were
        /// parsed as a number, the value would shrink to 42.
        /// </summary>
        public string PermitNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PermitNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// PPMPermit, PPMStamped and PPMMeter are three independent booleans. Nothing here requires
        /// exactly one of them to be true.
        /// </summary>
        public bool PPMPermit {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PPMPermit", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PPMPermit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as PPMPermit. Only the PPMStamped child is read or written.
        /// </summary>
        public bool PPMStamped {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PPMStamped", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PPMStamped", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The last of the three PPM flags. PPMMeter comes directly before TotalPieces in the
        /// sequence.
        /// </summary>
        public bool PPMMeter {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PPMMeter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PPMMeter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A count held as text. "1,000" and "1000" are both accepted as different strings, and
        /// totals can only be compared numerically after the caller parses them.
        /// </summary>
        public string TotalPieces {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TotalPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like TotalGrossWeightOfShipment, this weight is an xs:string. Units and number format
        /// are up to the producer of the XML.
        /// </summary>
        public string TotalWeightOfMailing {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalWeightOfMailing", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TotalWeightOfMailing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds a person's name as plain text. It is the first of two S19 children, paired with
        /// S19bEmployeesTelephone.
        /// </summary>
        public string S19aNameOfUSPSEmployee {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S19aNameOfUSPSEmployee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S19aNameOfUSPSEmployee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A telephone number as xs:string, with no format check. It is the same treatment as
        /// MailerContactTelephone.
        /// </summary>
        public string S19bEmployeesTelephone {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S19bEmployeesTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S19bEmployeesTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// S21aContactsName and S21bContactsTelephone form a second name and telephone pair. Both
        /// are free strings.
        /// </summary>
        public string S21aContactsName {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S21aContactsName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S21aContactsName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The same string pattern as the other telephone fields. The text is stored exactly as it
        /// is set.
        /// </summary>
        public string S21bContactsTelephone {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S21bContactsTelephone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S21bContactsTelephone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A second free-text comment element, separate from S10Comments. Each is addressed by its
        /// own XName.
        /// </summary>
        public string S23Comments {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("S23Comments", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("S23Comments", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Keeps the upper-case ZIP4 spelling used by OriginPlantLocationCityStateZIP4, unlike
        /// OriginPOCityStateZip4.
        /// </summary>
        public string DestinationOfficeCityStateZIP4 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationOfficeCityStateZIP4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DestinationOfficeCityStateZIP4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// PalletsTooTall starts the run of nine condition flags, ending at Other_DescribeIn30.
        /// Every one of them is an independent xs:boolean.
        /// </summary>
        public bool PalletsTooTall {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PalletsTooTall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PalletsTooTall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Each condition flag reads and writes only its own child. Setting BrokenPallets has no
        /// effect on the other eight flags.
        /// </summary>
        public bool BrokenPallets {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("BrokenPallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BrokenPallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The same boolean pattern. A LoadUnsafe element containing 1 reads as true.
        /// </summary>
        public bool LoadUnsafe {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("LoadUnsafe", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LoadUnsafe", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The long literal must match the dictionary and content model spelling exactly, including
        /// the capital letters in BMC and NonMachinable.
        /// </summary>
        public bool PackagesOnBMCPalletsNonMachinable {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PackagesOnBMCPalletsNonMachinable", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PackagesOnBMCPalletsNonMachinable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// An xs:boolean flag, not a measured weight. Any weight values live in the string
        /// properties.
        /// </summary>
        public bool Overweight {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Overweight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Overweight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A stored flag only. The class compares no separations itself; it just records whatever
        /// the caller sets.
        /// </summary>
        public bool SeparationsDoNotMatch {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("SeparationsDoNotMatch", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SeparationsDoNotMatch", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Like SeparationsDoNotMatch, this is only a recorded flag. No comparison against
        /// NumberOfContainersByType is made here.
        /// </summary>
        public bool ContainerCountsDoNotMatch {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("ContainerCountsDoNotMatch", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ContainerCountsDoNotMatch", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// An xs:boolean condition flag that follows the same GetElement and ParseValue pair as the
        /// others.
        /// </summary>
        public bool CourtesyPallets {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("CourtesyPallets", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CourtesyPallets", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The underscore is part of the element name, and the 30 in it is just part of that
        /// literal. This flag has no link to any comment property in the code.
        /// </summary>
        public bool Other_DescribeIn30 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Other_DescribeIn30", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Other_DescribeIn30", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The last child in the sequence, typed as xs:string.
        /// </summary>
        public string SoftwareVersion {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SoftwareVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SoftwareVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so this member is only reachable through an IXMetaData
        /// reference. It returns the shared static dictionary, not a per-instance copy built on
        /// each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the unqualified type name in the empty namespace. The child element names use
        /// the same empty namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest8017Type", "");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment. The value is fixed and does not depend on instance
        /// state.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement, so metadata and conversion agree on one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current GenerateStatementRequest8017Type object.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement is called with this class as its type argument, so the copy is a
            // GenerateStatementRequest8017Type. The declared return type is XTypedElement, so
            // callers must cast it back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest8017Type>(this);
        }
        
        /// <summary>
        /// Builds the dictionary of types of all possible child elements.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so a repeated name would
            // make the static constructor fail. XName.Get atomizes names, so equal name strings
            // give the same XName key.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerContactName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerContactTelephone", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginPlantLocationCityStateZIP4", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalGrossWeightOfShipment", ""), typeof(string));
            // Each entry's type matches its property. For example, FirstClassPriorityMail maps to
            // bool here and its property parses with the xs:boolean datatype.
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
            // The one entry whose type is a nested class rather than string or bool. It matches
            // the property that returns NumberOfContainersByTypeLocalType.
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
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPieces", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeightOfMailing", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S19aNameOfUSPSEmployee", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S19bEmployeesTelephone", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S21aContactsName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S21bContactsTelephone", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S23Comments", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationOfficeCityStateZIP4", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PalletsTooTall", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BrokenPallets", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LoadUnsafe", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagesOnBMCPalletsNonMachinable", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Overweight", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SeparationsDoNotMatch", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerCountsDoNotMatch", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CourtesyPallets", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other_DescribeIn30", ""), typeof(bool));
            // The final entry, which brings the total to 46: 21 strings, 24 booleans and one
            // nested type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SoftwareVersion", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Every call and every instance gets
        /// that same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///NumberOfContainersByType local element type.
        ///</summary>
        public class NumberOfContainersByTypeLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Because it is declared inside the nested class, this field hides the outer class's
            /// localElementDictionary. This type has its own static dictionary, filled with just
            /// two entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Also separate from the outer field of the same name. It holds only the two-slot
            /// sequence built below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Explicit conversion operator.
            /// </summary>
            public static explicit operator NumberOfContainersByTypeLocalType(global::System.Xml.Linq.XElement xe) {
                // Used by the outer NumberOfContainersByType getter through its cast, as well as
                // by callers who start from a raw XElement.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NumberOfContainersByTypeLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// A separate type initializer from the outer class's. It runs on the first use of this
            /// nested type, not automatically when the outer type initializes.
            /// </summary>
            static NumberOfContainersByTypeLocalType() {
                // Created first, for the same reason as the outer class: BuildElementDictionary
                // below calls Add on this field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A sequence of two named slots, PalletsAndPalletBoxes and then
                // NonPalletizedContainers. It matches the two dictionary entries and the property
                // order.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", "")))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NonPalletizedContainers", ""))))});
            }
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public NumberOfContainersByTypeLocalType() {
            }
            
            /// <summary>
            /// Returns another nested wrapper. Reading the sack count, for example, takes
            /// NumberOfContainersByType.PalletsAndPalletBoxes.PPBSacks.
            /// </summary>
            public PalletsAndPalletBoxesLocalType PalletsAndPalletBoxes {
                get {
                    // The cast is the explicit XElement conversion declared on
                    // PalletsAndPalletBoxesLocalType, which goes through ToXTypedElement.
                    return ((PalletsAndPalletBoxesLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", ""))));
                }
                set {
                    // Passes the typed element without a datatype, just as the outer setter does
                    // for NumberOfContainersByType.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", ""), value);
                }
            }
            
            /// <summary>
            /// The second complex child. It is a separate element from PalletsAndPalletBoxes, so
            /// setting one does not touch the other.
            /// </summary>
            public NonPalletizedContainersLocalType NonPalletizedContainers {
                get {
                    // Converted through the explicit operator on NonPalletizedContainersLocalType,
                    // in the same way as PalletsAndPalletBoxes.
                    return ((NonPalletizedContainersLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("NonPalletizedContainers", ""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NonPalletizedContainers", ""), value);
                }
            }

            /// <summary>
            /// Returns this nested type's own two-entry dictionary, not the outer one with 46
            /// entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name NumberOfContainersByType, in the empty namespace, as this
            /// local type's schema name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("NumberOfContainersByType", "");
                }
            }
            
            /// <summary>
            /// Fixed at Fragment, as in the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same singleton manager used throughout the file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates a deep copy of the current NumberOfContainersByTypeLocalType object.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The copy is typed as NumberOfContainersByTypeLocalType and returned as
                // XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NumberOfContainersByTypeLocalType>(this);
            }
            
            /// <summary>
            /// Builds the dictionary of types of all possible child elements.
            /// </summary>
            private static void BuildElementDictionary() {
                // Maps each complex child to the nested class its property returns. A duplicate
                // name would throw, and the type initializer would fail.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", ""), typeof(PalletsAndPalletBoxesLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NonPalletizedContainers", ""), typeof(NonPalletizedContainersLocalType));
            }
            
            /// <summary>
            /// Returns the two-slot sequence shared by every instance of this type.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            ///PalletsAndPalletBoxes local element type.
            ///</summary>
            public class PalletsAndPalletBoxesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// This class's own static dictionary. It hides the same-named fields of both
                /// enclosing classes.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Holds the four-slot sequence of PPB names built below.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Explicit conversion operator.
                /// </summary>
                public static explicit operator PalletsAndPalletBoxesLocalType(global::System.Xml.Linq.XElement xe) {
                    // Reached through the cast in
                    // NumberOfContainersByTypeLocalType.PalletsAndPalletBoxes, and available to
                    // callers holding a raw XElement.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PalletsAndPalletBoxesLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once, on the first use of this innermost type, and independently of the two
                /// enclosing types' initializers.
                /// </summary>
                static PalletsAndPalletBoxesLocalType() {
                    // Must be assigned before BuildElementDictionary adds its four entries.
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // A sequence of four named slots in the order sacks, packages or bundles,
                    // trays, parcels. It matches the property order.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PPBSacks", "")))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PPBPkgsOrBundles", "")))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PPBTrays", "")))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PPBParcels", ""))))});
                }
                
                /// <summary>
                /// Default constructor.
                /// </summary>
                public PalletsAndPalletBoxesLocalType() {
                }
                
                /// <summary>
                /// A container count held as xs:string. A value like "3" comes back as the text
                /// "3", not the number 3.
                /// </summary>
                public string PPBSacks {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PPBSacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("PPBSacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Also a string. Like PPBSacks, it carries no numeric check.
                /// </summary>
                public string PPBPkgsOrBundles {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PPBPkgsOrBundles", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("PPBPkgsOrBundles", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// The same string pattern, addressed by the PPBTrays name in no namespace.
                /// </summary>
                public string PPBTrays {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PPBTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("PPBTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// The last PPB count in the sequence, typed as text like the other three.
                /// </summary>
                public string PPBParcels {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PPBParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("PPBParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Returns this innermost type's four-entry dictionary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports the element name PalletsAndPalletBoxes as this local type's schema name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("PalletsAndPalletBoxes", "");
                    }
                }
                
                /// <summary>
                /// Fixed at Fragment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// The same singleton manager as every other class in the file.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Creates a deep copy of the current PalletsAndPalletBoxesLocalType object.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // The copy is typed as PalletsAndPalletBoxesLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PalletsAndPalletBoxesLocalType>(this);
                }
                
                /// <summary>
                /// Builds the dictionary of types of all possible child elements.
                /// </summary>
                private static void BuildElementDictionary() {
                    // All four children map to string, matching the four properties. A duplicate
                    // name would make the type initializer fail.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPBSacks", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPBPkgsOrBundles", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPBTrays", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PPBParcels", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the shared four-slot sequence.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }

            /// <summary>
            ///NonPalletizedContainers local element type.
            ///</summary>
            public class NonPalletizedContainersLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// This class's own static dictionary. It is separate from its sibling
                /// PalletsAndPalletBoxesLocalType and from both enclosing classes.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Holds the six-slot NPC sequence built below.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Explicit conversion operator.
                /// </summary>
                public static explicit operator NonPalletizedContainersLocalType(global::System.Xml.Linq.XElement xe) {
                    // Reached through the cast in
                    // NumberOfContainersByTypeLocalType.NonPalletizedContainers.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NonPalletizedContainersLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// A separate one-time type initializer, independent of the sibling nested class's
                /// initializer.
                /// </summary>
                static NonPalletizedContainersLocalType() {
                    // Created before BuildElementDictionary adds the six entries.
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Six named slots, ending with NPCOther and NPCOtherDescribe. It has two more
                    // slots than the pallet sequence.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NPCSacks", "")))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NPCBundles", "")))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NPCTrays", "")))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NPCParcels", "")))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NPCOther", "")))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("NPCOtherDescribe", ""))))});
                }
                
                /// <summary>
                /// Default constructor.
                /// </summary>
                public NonPalletizedContainersLocalType() {
                }
                
                /// <summary>
                /// A count stored as xs:string, with no numeric parsing.
                /// </summary>
                public string NPCSacks {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCSacks", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCSacks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// The sibling type uses PPBPkgsOrBundles where this one uses NPCBundles, so the
                /// two classes' names are not interchangeable.
                /// </summary>
                public string NPCBundles {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCBundles", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCBundles", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Same string pattern as NPCSacks.
                /// </summary>
                public string NPCTrays {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCTrays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCTrays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Same string pattern as NPCSacks.
                /// </summary>
                public string NPCParcels {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCParcels", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCParcels", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// NPCOther is held as a string, not a boolean like the outer condition flags.
                /// </summary>
                public string NPCOther {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCOther", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCOther", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Free-text description stored in its own element. No check ties it to NPCOther.
                /// </summary>
                public string NPCOtherDescribe {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NPCOtherDescribe", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NPCOtherDescribe", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Returns this class's six-entry dictionary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports the element name NonPalletizedContainers as the schema name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("NonPalletizedContainers", "");
                    }
                }
                
                /// <summary>
                /// Fixed at Fragment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// The same singleton manager as the rest of the file.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Creates a deep copy of the current NonPalletizedContainersLocalType object.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // The copy is typed as NonPalletizedContainersLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NonPalletizedContainersLocalType>(this);
                }
                
                /// <summary>
                /// Builds the dictionary of types of all possible child elements.
                /// </summary>
                private static void BuildElementDictionary() {
                    // All six children map to string, matching the six properties. A duplicate
                    // name would throw and break the type initializer.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCSacks", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCBundles", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCTrays", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCParcels", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCOther", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NPCOtherDescribe", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the shared six-slot sequence.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
    }
}
#pragma warning restore 1591
