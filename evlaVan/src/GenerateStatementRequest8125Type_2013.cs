/*
 * Maps one XML element, named GenerateStatementRequest8125Type_2013 in no namespace, onto typed C#
 * properties through the LinqToXsd runtime, so callers can read and write its child elements as
 * strings and booleans without walking XElement trees themselves. Each property looks up one child
 * by its local name with an empty namespace. It then converts that child's text with an XSD
 * built-in datatype, either xs:string or xs:boolean. The static constructor builds two shared
 * tables that describe the same children: a map from name to CLR type, and an ordered sequence
 * model. Both tables reach the runtime through the IXMetaData members. The properties, the map and
 * the sequence list the same names with matching types, so a child that is added or renamed has to
 * change in all three places.
 */
namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq.Extensions;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Derives from XTypedElement, which wraps the underlying XElement that every property reads
    /// and writes. It implements IXMetaData so the runtime can ask this class for its schema name,
    /// its local element map, its content model and its type manager.
    /// </summary>
    public class GenerateStatementRequest8125Type_2013 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so every instance shares one map. BuildElementDictionary fills it during type
        /// initialization, and none of the code shown here changes it afterwards. The
        /// DebuggerBrowsable Never attribute hides the field from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Wraps an existing XElement as this typed class, for example
        /// (GenerateStatementRequest8125Type_2013)XElement.Parse(text). Because the operator is
        /// explicit, the cast must be written out and no conversion happens silently.
        /// </summary>
        public static explicit operator GenerateStatementRequest8125Type_2013(XElement xe) {
            // All of the work is done by ToXTypedElement with the same type manager singleton that
            // IXMetaData.TypeManager returns. The operator adds no checks of its own, so a null or
            // unrelated element gets whatever result that call gives.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest8125Type_2013>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Holds the ordered sequence of child names built in the static constructor.
        /// GetContentModel returns this one shared instance to the runtime for every object of the
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used. Both static tables are therefore complete
        /// before any constructor, cast or property call can touch them.
        /// </summary>
        static GenerateStatementRequest8125Type_2013() {
            // The map is filled first. If this call throws, for example because Dictionary.Add
            // meets a repeated name, type initialization fails and every later use of the class
            // raises TypeInitializationException.
            BuildElementDictionary();
            // The order of the entries is the schema order of the children, running from
            // InstructionsOnReverse through to HumanReadableText. The runtime uses this sequence
            // when it adds a child. If an element holds only InstructionsOnReverse and
            // HumanReadableText and Barcode is then set, Barcode goes between those two rather
            // than after HumanReadableText. Reordering the entries therefore changes the order in
            // which children are written out.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("InstructionsOnReverse", "")), 
                            new NamedContentModelEntity(XName.Get("RequestedInHomeDeliveryDate", "")), 
                            new NamedContentModelEntity(XName.Get("DropShipAppointmentNumber", "")), 
                            new NamedContentModelEntity(XName.Get("MailerName", "")), 
                            new NamedContentModelEntity(XName.Get("Phone", "")), 
                            new NamedContentModelEntity(XName.Get("FASTSchedulerID", "")), 
                            new NamedContentModelEntity(XName.Get("MailerContactName", "")), 
                            new NamedContentModelEntity(XName.Get("MailerContactTelephone", "")), 
                            new NamedContentModelEntity(XName.Get("OriginPlantLocation", "")), 
                            new NamedContentModelEntity(XName.Get("IdenticalWeightPieces", "")), 
                            new NamedContentModelEntity(XName.Get("WeightOfASinglePiece", "")), 
                            new NamedContentModelEntity(XName.Get("NonidenticalWeightPieces", "")), 
                            new NamedContentModelEntity(XName.Get("Periodicals", "")), 
                            new NamedContentModelEntity(XName.Get("PackageServices", "")), 
                            new NamedContentModelEntity(XName.Get("International", "")), 
                            new NamedContentModelEntity(XName.Get("StdMail", "")), 
                            new NamedContentModelEntity(XName.Get("ClassOfMail", "")), 
                            new NamedContentModelEntity(XName.Get("ProductOrPublicationTitleOrNames", "")), 
                            new NamedContentModelEntity(XName.Get("MailingStatementNumbers", "")), 
                            new NamedContentModelEntity(XName.Get("TotalGrossWeightOfShipment", "")), 
                            new NamedContentModelEntity(XName.Get("Letters", "")), 
                            new NamedContentModelEntity(XName.Get("AutomationCompatible", "")), 
                            new NamedContentModelEntity(XName.Get("IrregularParcels", "")), 
                            new NamedContentModelEntity(XName.Get("Flats", "")), 
                            new NamedContentModelEntity(XName.Get("MachinableParcels", "")), 
                            new NamedContentModelEntity(XName.Get("NonmachinableParcels", "")), 
                            new NamedContentModelEntity(XName.Get("aTrays", "")), 
                            new NamedContentModelEntity(XName.Get("bSacks", "")), 
                            new NamedContentModelEntity(XName.Get("cParcels", "")), 
                            new NamedContentModelEntity(XName.Get("dBundles", "")), 
                            new NamedContentModelEntity(XName.Get("aiTrays5Digit", "")), 
                            new NamedContentModelEntity(XName.Get("biSacks5Digit", "")), 
                            new NamedContentModelEntity(XName.Get("ciParcels5Digit", "")), 
                            new NamedContentModelEntity(XName.Get("diBundles5Digit", "")), 
                            new NamedContentModelEntity(XName.Get("iNoOfBundles", "")), 
                            new NamedContentModelEntity(XName.Get("aiiTrays5DScheme", "")), 
                            new NamedContentModelEntity(XName.Get("biiSacks5DScheme", "")), 
                            new NamedContentModelEntity(XName.Get("ciiParcels5DScheme", "")), 
                            new NamedContentModelEntity(XName.Get("diiBundles5DScheme", "")), 
                            new NamedContentModelEntity(XName.Get("iiNoOfTrays", "")), 
                            new NamedContentModelEntity(XName.Get("aiiiTrays5DCR", "")), 
                            new NamedContentModelEntity(XName.Get("biiiSacks5DCR", "")), 
                            new NamedContentModelEntity(XName.Get("ciiiParcels5DCR", "")), 
                            new NamedContentModelEntity(XName.Get("diiiBundles5DCR", "")), 
                            new NamedContentModelEntity(XName.Get("iiiNoOfSacks", "")), 
                            new NamedContentModelEntity(XName.Get("aivTrays5DSchemeCR", "")), 
                            new NamedContentModelEntity(XName.Get("bivSacks5DSchemeCR", "")), 
                            new NamedContentModelEntity(XName.Get("civParcels5DSchemeCR", "")), 
                            new NamedContentModelEntity(XName.Get("divBundles5DSchemeCR", "")), 
                            new NamedContentModelEntity(XName.Get("ivNoOfParcels", "")), 
                            new NamedContentModelEntity(XName.Get("avTrays3D", "")), 
                            new NamedContentModelEntity(XName.Get("bvSacksv3D", "")), 
                            new NamedContentModelEntity(XName.Get("cvParcels3D", "")), 
                            new NamedContentModelEntity(XName.Get("dvBundles3D", "")), 
                            new NamedContentModelEntity(XName.Get("aviTraysAllOther", "")), 
                            new NamedContentModelEntity(XName.Get("bviSacksAllOther", "")), 
                            new NamedContentModelEntity(XName.Get("cviParcelsAllOther", "")), 
                            new NamedContentModelEntity(XName.Get("dviBundlesAllOther", "")), 
                            new NamedContentModelEntity(XName.Get("vNoOfOther", "")), 
                            new NamedContentModelEntity(XName.Get("DDU", "")), 
                            new NamedContentModelEntity(XName.Get("DBMC", "")), 
                            new NamedContentModelEntity(XName.Get("MailingIncludesPiecesForDeliveryOutsideServiceAreaOfEntryOffice", "")), 
                            new NamedContentModelEntity(XName.Get("DSCF", "")), 
                            new NamedContentModelEntity(XName.Get("InternationalServiceCenterISC", "")), 
                            new NamedContentModelEntity(XName.Get("DADC", "")), 
                            new NamedContentModelEntity(XName.Get("EntryDiscountsClaimedOther", "")), 
                            new NamedContentModelEntity(XName.Get("Comments_15_ControlNo", "")), 
                            new NamedContentModelEntity(XName.Get("Comments_15_Line2", "")), 
                            new NamedContentModelEntity(XName.Get("Comments_15_Line3", "")), 
                            new NamedContentModelEntity(XName.Get("ContactAtCompanyMakingDropShipAppt", "")), 
                            new NamedContentModelEntity(XName.Get("Telephone", "")), 
                            new NamedContentModelEntity(XName.Get("OriginPostOffice", "")), 
                            new NamedContentModelEntity(XName.Get("NameOfUSPSEmployeeVerifyingMail", "")), 
                            new NamedContentModelEntity(XName.Get("EmployeesTelephoneNumber", "")), 
                            new NamedContentModelEntity(XName.Get("DMU", "")), 
                            new NamedContentModelEntity(XName.Get("BMEU", "")), 
                            new NamedContentModelEntity(XName.Get("PermitNumber", "")), 
                            new NamedContentModelEntity(XName.Get("Permit", "")), 
                            new NamedContentModelEntity(XName.Get("Stamped", "")), 
                            new NamedContentModelEntity(XName.Get("Meter", "")), 
                            new NamedContentModelEntity(XName.Get("TotalPieces", "")), 
                            new NamedContentModelEntity(XName.Get("TotalWeightOfMailing", "")), 
                            new NamedContentModelEntity(XName.Get("USPSContactName", "")), 
                            new NamedContentModelEntity(XName.Get("VehiclePVDSSealNumber", "")), 
                            new NamedContentModelEntity(XName.Get("VehicleIDNumber", "")), 
                            new NamedContentModelEntity(XName.Get("RoundStamp", "")), 
                            new NamedContentModelEntity(XName.Get("Comments_25", "")), 
                            new NamedContentModelEntity(XName.Get("EntryOffice", "")), 
                            new NamedContentModelEntity(XName.Get("EntryOfficeDeliverToLine1", "")), 
                            new NamedContentModelEntity(XName.Get("EntryOfficeDeliverToLine2", "")), 
                            new NamedContentModelEntity(XName.Get("BrokenPallets", "")), 
                            new NamedContentModelEntity(XName.Get("MailingsAreNotSeparatedBy", "")), 
                            new NamedContentModelEntity(XName.Get("ContainerCountsDoNotMatchForm", "")), 
                            new NamedContentModelEntity(XName.Get("DamagedMail", "")), 
                            new NamedContentModelEntity(XName.Get("ImproperMailMakeup", "")), 
                            new NamedContentModelEntity(XName.Get("LoadUnsafe", "")), 
                            new NamedContentModelEntity(XName.Get("IncorrectAppointmentType", "")), 
                            new NamedContentModelEntity(XName.Get("OverweightPallets", "")), 
                            new NamedContentModelEntity(XName.Get("PalletsTooTall", "")), 
                            new NamedContentModelEntity(XName.Get("IncorrectMailClass", "")), 
                            new NamedContentModelEntity(XName.Get("LoadConditionIrrecularitiesOther", "")), 
                            new NamedContentModelEntity(XName.Get("USPSReceivingEmployeeName", "")), 
                            new NamedContentModelEntity(XName.Get("DateTimeOfArrival", "")), 
                            new NamedContentModelEntity(XName.Get("DateTimeOfDeparture", "")), 
                            new NamedContentModelEntity(XName.Get("Comments_32", "")), 
                            new NamedContentModelEntity(XName.Get("Barcode", "")), 
                            new NamedContentModelEntity(XName.Get("HumanReadableText", ""))});
        }
        
        /// <summary>
        /// Leaves every child unset. Each property's setter creates its child the first time a
        /// value is assigned, and the content model decides where that child goes.
        /// </summary>
        public GenerateStatementRequest8125Type_2013() {
        }
        
        /// <summary>
        /// This is the first name in the sequence model, so when it is set it is placed ahead of
        /// every other child already present. It is typed xs:string, whose whiteSpace facet is
        /// preserve, so a value such as " see back " reads back with both of its spaces.
        /// </summary>
        public string InstructionsOnReverse {
            get {
                // GetElement matches the local name with an empty namespace URI. A child with this
                // local name but any non-empty namespace does not match and is not seen by this
                // getter.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("InstructionsOnReverse", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value through the xs:string datatype. The child is positioned by the
                // content model rather than simply appended after the last existing child.
                SetElement(XName.Get("InstructionsOnReverse", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed xs:string, not xs:date, so no date format is checked when reading or writing. Text
        /// such as "next week" round-trips unchanged.
        /// </summary>
        public string RequestedInHomeDeliveryDate {
            get {
                // The datatype here is String, so ParseValue hands back the element's text as it
                // stands, with no trimming and no conversion.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RequestedInHomeDeliveryDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("RequestedInHomeDeliveryDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string, so leading zeros survive. "00123" reads back as "00123" and is never
        /// turned into the number 123.
        /// </summary>
        public string DropShipAppointmentNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DropShipAppointmentNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("DropShipAppointmentNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fourth in the sequence. When set, it lands after whichever of InstructionsOnReverse,
        /// RequestedInHomeDeliveryDate and DropShipAppointmentNumber are already present.
        /// </summary>
        public string MailerName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailerName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This element is separate from Telephone, MailerContactTelephone and
        /// EmployeesTelephoneNumber further down. Each maps to its own element name, so writing one
        /// never changes another.
        /// </summary>
        public string Phone {
            get {
                // The lookup is case-sensitive, just as XName equality is. A child spelled phone
                // or PHONE would not be found here.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Phone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Phone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The name is matched exactly as written, including its capitals. A child spelled
        /// FastSchedulerID in the XML is not read by this property.
        /// </summary>
        public string FASTSchedulerID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("FASTSchedulerID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("FASTSchedulerID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain text with no length or format rule in the xs:string datatype. An empty string is a
        /// valid value and stays distinct from the child being absent.
        /// </summary>
        public string MailerContactName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerContactName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailerContactName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as text, so separators such as dashes, spaces or parentheses are stored exactly as
        /// given.
        /// </summary>
        public string MailerContactTelephone {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerContactTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailerContactTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is the last string before the first boolean child in the sequence, which is
        /// IdenticalWeightPieces.
        /// </summary>
        public string OriginPlantLocation {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("OriginPlantLocation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("OriginPlantLocation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The first xs:boolean child. Reading accepts the four XML Schema lexical forms true,
        /// false, 1 and 0 after whitespace collapse, so &lt;IdenticalWeightPieces&gt; 1
        /// &lt;/IdenticalWeightPieces&gt; reads as true. Because the property is a non-nullable
        /// bool, it has no way to report an absent child as null.
        /// </summary>
        public bool IdenticalWeightPieces {
            get {
                // ParseValue<bool> converts through the Boolean datatype. Text such as "yes" or
                // "True" is not a valid xs:boolean lexical form, because the forms are lower case.
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("IdenticalWeightPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The bool is passed to SetElement as an object together with the Boolean
                // datatype, and the runtime uses that datatype to produce the child's text.
                SetElement(XName.Get("IdenticalWeightPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as text, so a weight such as "1.25" is neither range-checked nor normalised.
        /// "1.250" and "1.25" stay different strings.
        /// </summary>
        public string WeightOfASinglePiece {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("WeightOfASinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("WeightOfASinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A separate boolean child from IdenticalWeightPieces. The class does not link the two, so
        /// each keeps whatever value was last written to it.
        /// </summary>
        public bool NonidenticalWeightPieces {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("NonidenticalWeightPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("NonidenticalWeightPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean flag that sits in the sequence between NonidenticalWeightPieces and
        /// PackageServices.
        /// </summary>
        public bool Periodicals {
            get {
                // The same parse rules apply as for every boolean child here: only true, false, 1
                // and 0 are valid text.
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Periodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. Setting it false writes the child with a false value rather than
        /// removing it, so the element still appears in the output.
        /// </summary>
        public bool PackageServices {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("PackageServices", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("PackageServices", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// This element is separate from InternationalServiceCenterISC, even though the names
        /// overlap. The two are read and written independently.
        /// </summary>
        public bool International {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("International", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("International", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The last of the boolean flags before ClassOfMail in the sequence.
        /// </summary>
        public bool StdMail {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("StdMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("StdMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Free text that follows the boolean flags above. No code in this class relates this
        /// string to Periodicals, PackageServices, International or StdMail.
        /// </summary>
        public string ClassOfMail {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ClassOfMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ClassOfMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A single string child. If several titles are entered, they share this one text value,
        /// and the property does no splitting or joining.
        /// </summary>
        public string ProductOrPublicationTitleOrNames {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ProductOrPublicationTitleOrNames", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ProductOrPublicationTitleOrNames", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Also a single string, so a list of numbers would be stored as one text value exactly as
        /// supplied.
        /// </summary>
        public string MailingStatementNumbers {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingStatementNumbers", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("MailingStatementNumbers", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed xs:string like WeightOfASinglePiece. The class does not compare or add the two
        /// weights.
        /// </summary>
        public string TotalGrossWeightOfShipment {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalGrossWeightOfShipment", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("TotalGrossWeightOfShipment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Starts a run of boolean children that ends with NonmachinableParcels. Each run member is
        /// a separate element with its own flag.
        /// </summary>
        public bool Letters {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Letters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. Reading "0" gives false and reading "1" gives true.
        /// </summary>
        public bool AutomationCompatible {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("AutomationCompatible", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("AutomationCompatible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Sits in the sequence after AutomationCompatible and before Flats.
        /// </summary>
        public bool IrregularParcels {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("IrregularParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("IrregularParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. Its short name is matched exactly, so it does not pick up any longer
        /// name that merely starts with Flats.
        /// </summary>
        public bool Flats {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean flag that is independent of NonmachinableParcels. Both can be set to the same
        /// value.
        /// </summary>
        public bool MachinableParcels {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MachinableParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("MachinableParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The last boolean before the run of string-typed children that starts at aTrays.
        /// </summary>
        public bool NonmachinableParcels {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("NonmachinableParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("NonmachinableParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Opens a run of string children that continues through to vNoOfOther. Each member is a
        /// separate element, and no code in this class sums or cross-checks them.
        /// </summary>
        public string aTrays {
            get {
                // A count held as text. "12" and "012" are different values here, and a
                // non-numeric entry is accepted without complaint.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("aTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Sits next to aTrays in the sequence. Setting only these two produces aTrays first and
        /// bSacks second, whatever order the setters were called in.
        /// </summary>
        public string bSacks {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("bSacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("bSacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. An empty string written here still creates the element, with empty
        /// content.
        /// </summary>
        public string cParcels {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("cParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("cParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The fourth entry of the first group of four before aiTrays5Digit.
        /// </summary>
        public string dBundles {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("dBundles", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("dBundles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child whose name contains a digit. XName accepts the name as written, and
        /// lookups match it exactly.
        /// </summary>
        public string aiTrays5Digit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aiTrays5Digit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("aiTrays5Digit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as text like its neighbours. The class applies no numeric check at any point.
        /// </summary>
        public string biSacks5Digit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("biSacks5Digit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("biSacks5Digit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Sits between biSacks5Digit and diBundles5Digit in the sequence.
        /// </summary>
        public string ciParcels5Digit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ciParcels5Digit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ciParcels5Digit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. Reading it never fails on content, because any text is a valid
        /// xs:string.
        /// </summary>
        public string diBundles5Digit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("diBundles5Digit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("diBundles5Digit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows diBundles5Digit and precedes aiiTrays5DScheme in the sequence. Its name is used
        /// exactly as written.
        /// </summary>
        public string iNoOfBundles {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("iNoOfBundles", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("iNoOfBundles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. The lower-case start of the name is part of the XML name and must match
        /// the document exactly.
        /// </summary>
        public string aiiTrays5DScheme {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aiiTrays5DScheme", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("aiiTrays5DScheme", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept in sequence between aiiTrays5DScheme and ciiParcels5DScheme.
        /// </summary>
        public string biiSacks5DScheme {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("biiSacks5DScheme", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("biiSacks5DScheme", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that stores any text given. Whitespace is preserved, so " 3" and "3"
        /// differ.
        /// </summary>
        public string ciiParcels5DScheme {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ciiParcels5DScheme", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ciiParcels5DScheme", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The fourth entry of this group of four, placed before iiNoOfTrays.
        /// </summary>
        public string diiBundles5DScheme {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("diiBundles5DScheme", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("diiBundles5DScheme", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child, not an integer, so a count of zero is whatever text the caller writes,
        /// such as "0" or "".
        /// </summary>
        public string iiNoOfTrays {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("iiNoOfTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("iiNoOfTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that opens the next group of four, which ends at diiiBundles5DCR.
        /// </summary>
        public string aiiiTrays5DCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aiiiTrays5DCR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("aiiiTrays5DCR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Sits between aiiiTrays5DCR and ciiiParcels5DCR in the sequence.
        /// </summary>
        public string biiiSacks5DCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("biiiSacks5DCR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("biiiSacks5DCR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. Writing to it leaves every other count untouched.
        /// </summary>
        public string ciiiParcels5DCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ciiiParcels5DCR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ciiiParcels5DCR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The last entry of its group, placed ahead of iiiNoOfSacks.
        /// </summary>
        public string diiiBundles5DCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("diiiBundles5DCR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("diiiBundles5DCR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as text. The class does not compare it with any of the Sacks children above.
        /// </summary>
        public string iiiNoOfSacks {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("iiiNoOfSacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("iiiNoOfSacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that opens the group ending at divBundles5DSchemeCR.
        /// </summary>
        public string aivTrays5DSchemeCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aivTrays5DSchemeCR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("aivTrays5DSchemeCR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Placed between aivTrays5DSchemeCR and civParcels5DSchemeCR.
        /// </summary>
        public string bivSacks5DSchemeCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("bivSacks5DSchemeCR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("bivSacks5DSchemeCR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. Its content is returned exactly as stored.
        /// </summary>
        public string civParcels5DSchemeCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("civParcels5DSchemeCR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("civParcels5DSchemeCR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The last of its group, placed before ivNoOfParcels.
        /// </summary>
        public string divBundles5DSchemeCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("divBundles5DSchemeCR", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("divBundles5DSchemeCR", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as text. The class does not relate it to any of the Parcels children.
        /// </summary>
        public string ivNoOfParcels {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ivNoOfParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ivNoOfParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that opens the group ending at dvBundles3D.
        /// </summary>
        public string avTrays3D {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("avTrays3D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("avTrays3D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The name is spelled with a v both before and after Sacks, and that exact spelling is
        /// what GetElement and the map use. A child named bvSacks3D would not match.
        /// </summary>
        public string bvSacksv3D {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("bvSacksv3D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("bvSacksv3D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Sits in the sequence between bvSacksv3D and dvBundles3D.
        /// </summary>
        public string cvParcels3D {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("cvParcels3D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("cvParcels3D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that closes its group of four.
        /// </summary>
        public string dvBundles3D {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("dvBundles3D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("dvBundles3D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that opens the final group of four, which ends at dviBundlesAllOther.
        /// </summary>
        public string aviTraysAllOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aviTraysAllOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("aviTraysAllOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as text and placed after aviTraysAllOther.
        /// </summary>
        public string bviSacksAllOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("bviSacksAllOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("bviSacksAllOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. Assigning a new value replaces the child's text instead of adding a
        /// second child.
        /// </summary>
        public string cviParcelsAllOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("cviParcelsAllOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("cviParcelsAllOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The last entry of the final group of four, placed before vNoOfOther.
        /// </summary>
        public string dviBundlesAllOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("dviBundlesAllOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("dviBundlesAllOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Closes the run of string children that began at aTrays. DDU follows it in the sequence.
        /// </summary>
        public string vNoOfOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("vNoOfOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("vNoOfOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Opens a run of boolean children. The name is used as it stands, and matching is exact
        /// and case-sensitive.
        /// </summary>
        public bool DDU {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DDU", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("DDU", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. Reading " false " still gives false, because xs:boolean collapses
        /// whitespace before parsing.
        /// </summary>
        public bool DBMC {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DBMC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("DBMC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The longest element name in the class. It must match the XML exactly, with no
        /// abbreviation.
        /// </summary>
        public bool MailingIncludesPiecesForDeliveryOutsideServiceAreaOfEntryOffice {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingIncludesPiecesForDeliveryOutsideServiceAreaOfEntryOffice", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("MailingIncludesPiecesForDeliveryOutsideServiceAreaOfEntryOffice", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child, independent of DDU, DBMC and DADC. All of them may be true at the same
        /// time.
        /// </summary>
        public bool DSCF {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DSCF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("DSCF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child that is separate from the earlier International flag.
        /// </summary>
        public bool InternationalServiceCenterISC {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("InternationalServiceCenterISC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("InternationalServiceCenterISC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child placed between InternationalServiceCenterISC and
        /// EntryDiscountsClaimedOther.
        /// </summary>
        public bool DADC {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DADC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("DADC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The last boolean of this run. The three Comments_15 strings follow it.
        /// </summary>
        public bool EntryDiscountsClaimedOther {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("EntryDiscountsClaimedOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("EntryDiscountsClaimedOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The first of three separate Comments_15 strings. The class never joins them into one
        /// text.
        /// </summary>
        public string Comments_15_ControlNo {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_15_ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_15_ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. It can be set when Comments_15_ControlNo is unset, and the content model
        /// still places it after that child's position.
        /// </summary>
        public string Comments_15_Line2 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_15_Line2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_15_Line2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The last of the three Comments_15 lines. It is written as its own element.
        /// </summary>
        public string Comments_15_Line3 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_15_Line3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_15_Line3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Free text that is separate from MailerContactName.
        /// </summary>
        public string ContactAtCompanyMakingDropShipAppt {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ContactAtCompanyMakingDropShipAppt", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ContactAtCompanyMakingDropShipAppt", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Matches only the element named Telephone, not Phone, which is a different element near
        /// the top of the sequence.
        /// </summary>
        public string Telephone {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Telephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Telephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. Its text is kept exactly, including internal spaces.
        /// </summary>
        public string OriginPostOffice {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("OriginPostOffice", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("OriginPostOffice", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child. The name is matched exactly as written.
        /// </summary>
        public string NameOfUSPSEmployeeVerifyingMail {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("NameOfUSPSEmployeeVerifyingMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("NameOfUSPSEmployeeVerifyingMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as text, so no phone format is checked.
        /// </summary>
        public string EmployeesTelephoneNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EmployeesTelephoneNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("EmployeesTelephoneNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. It is written and read on its own, separately from BMEU.
        /// </summary>
        public bool DMU {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DMU", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("DMU", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean flag that sits between DMU and PermitNumber.
        /// </summary>
        public bool BMEU {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("BMEU", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("BMEU", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The string-typed PermitNumber is a different element from the boolean Permit that
        /// follows it.
        /// </summary>
        public string PermitNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("PermitNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The boolean Permit flag. It shares only the start of its name with PermitNumber, and
        /// exact matching keeps the two apart.
        /// </summary>
        public bool Permit {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Permit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("Permit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. No code here makes Permit, Stamped and Meter mutually exclusive.
        /// </summary>
        public bool Stamped {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Stamped", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("Stamped", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The last of the three boolean flags Permit, Stamped and Meter.
        /// </summary>
        public bool Meter {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Meter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("Meter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Held as text. The class does not check it against the container counts above.
        /// </summary>
        public string TotalPieces {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("TotalPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string weight, separate from TotalGrossWeightOfShipment and WeightOfASinglePiece.
        /// </summary>
        public string TotalWeightOfMailing {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalWeightOfMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("TotalWeightOfMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that is separate from the other employee name children further down.
        /// </summary>
        public string USPSContactName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("USPSContactName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("USPSContactName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Text that is kept exactly, so letters, digits and punctuation all round-trip.
        /// </summary>
        public string VehiclePVDSSealNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("VehiclePVDSSealNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("VehiclePVDSSealNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child placed after VehiclePVDSSealNumber.
        /// </summary>
        public string VehicleIDNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("VehicleIDNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("VehicleIDNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed xs:string, so whatever text is given is stored here without checks.
        /// </summary>
        public string RoundStamp {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RoundStamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("RoundStamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A single comment string, separate from both the Comments_15 lines and Comments_32.
        /// </summary>
        public string Comments_25 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_25", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_25", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that precedes its two DeliverTo line children in the sequence.
        /// </summary>
        public string EntryOffice {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryOffice", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("EntryOffice", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The first of two DeliverTo lines. Each is its own element.
        /// </summary>
        public string EntryOfficeDeliverToLine1 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryOfficeDeliverToLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("EntryOfficeDeliverToLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string EntryOfficeDeliverToLine2 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryOfficeDeliverToLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("EntryOfficeDeliverToLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Opens the final run of boolean children, which ends at LoadConditionIrrecularitiesOther.
        /// </summary>
        public bool BrokenPallets {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("BrokenPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("BrokenPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child whose name ends in By. That exact name is what the XML must carry.
        /// </summary>
        public bool MailingsAreNotSeparatedBy {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingsAreNotSeparatedBy", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("MailingsAreNotSeparatedBy", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean flag. The class itself performs no comparison of container counts.
        /// </summary>
        public bool ContainerCountsDoNotMatchForm {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("ContainerCountsDoNotMatchForm", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("ContainerCountsDoNotMatchForm", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child placed between ContainerCountsDoNotMatchForm and ImproperMailMakeup.
        /// </summary>
        public bool DamagedMail {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DamagedMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("DamagedMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. Reading accepts "1" and "0" as well as "true" and "false".
        /// </summary>
        public bool ImproperMailMakeup {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("ImproperMailMakeup", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("ImproperMailMakeup", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child, independent of every other flag in this run.
        /// </summary>
        public bool LoadUnsafe {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("LoadUnsafe", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("LoadUnsafe", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child placed after LoadUnsafe.
        /// </summary>
        public bool IncorrectAppointmentType {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("IncorrectAppointmentType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("IncorrectAppointmentType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. It can be true alongside PalletsTooTall.
        /// </summary>
        public bool OverweightPallets {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("OverweightPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("OverweightPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child placed before IncorrectMailClass.
        /// </summary>
        public bool PalletsTooTall {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("PalletsTooTall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("PalletsTooTall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A boolean child. It does not read or change ClassOfMail.
        /// </summary>
        public bool IncorrectMailClass {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("IncorrectMailClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("IncorrectMailClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The name is spelled Irrecularities, and that exact spelling is what GetElement and the
        /// map use. Renaming it in only one place would break the match.
        /// </summary>
        public bool LoadConditionIrrecularitiesOther {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("LoadConditionIrrecularitiesOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("LoadConditionIrrecularitiesOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A string child that opens the closing group of text fields.
        /// </summary>
        public string USPSReceivingEmployeeName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("USPSReceivingEmployeeName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("USPSReceivingEmployeeName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as xs:string, not xs:dateTime, so any date or time format is stored as given.
        /// </summary>
        public string DateTimeOfArrival {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DateTimeOfArrival", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("DateTimeOfArrival", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Also plain text. The class does no ordering check between arrival and departure.
        /// </summary>
        public string DateTimeOfDeparture {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DateTimeOfDeparture", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("DateTimeOfDeparture", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A single comment string near the end of the sequence, placed before Barcode.
        /// </summary>
        public string Comments_32 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_32", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_32", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as text exactly as given. No encoding is applied or checked.
        /// </summary>
        public string Barcode {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Barcode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Barcode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The final child in the sequence. When it is set, it goes after every other child
        /// present.
        /// </summary>
        public string HumanReadableText {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("HumanReadableText", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("HumanReadableText", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface member, so it is reachable only through an IXMetaData reference.
        /// It returns the shared static map itself rather than a copy, so a caller that changes it
        /// changes it for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element in no namespace, matching the class name exactly. A namespaced element
        /// with the same local name would be a different XName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest8125Type_2013", "");
            }
        }
        
        /// <summary>
        /// SchemaOrigin.Fragment marks this type as declared locally in the schema rather than as a
        /// global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast passes to ToXTypedElement, so both
        /// paths work through one type mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces the copy through CloneXTypedElement typed as this class. The return type is
        /// still XTypedElement, so callers cast the result back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest8125Type_2013>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// name that is already present, so a second call would fail at its first entry.
        /// </summary>
        private static void BuildElementDictionary() {
            // The entries follow the content model's order, which makes the two lists easy to
            // compare side by side. Dictionary lookups do not depend on that order.
            localElementDictionary.Add(XName.Get("InstructionsOnReverse", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RequestedInHomeDeliveryDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DropShipAppointmentNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailerName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Phone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FASTSchedulerID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailerContactName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailerContactTelephone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OriginPlantLocation", ""), typeof(string));
            // typeof(bool) here pairs with the bool property and its Boolean datatype. A string
            // entry for this name would disagree with the property.
            localElementDictionary.Add(XName.Get("IdenticalWeightPieces", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("WeightOfASinglePiece", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NonidenticalWeightPieces", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Periodicals", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PackageServices", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("International", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("StdMail", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ClassOfMail", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ProductOrPublicationTitleOrNames", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailingStatementNumbers", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalGrossWeightOfShipment", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Letters", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("AutomationCompatible", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("IrregularParcels", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Flats", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("MachinableParcels", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("NonmachinableParcels", ""), typeof(bool));
            // The string-typed container children start here. Each entry uses typeof(string),
            // matching its property.
            localElementDictionary.Add(XName.Get("aTrays", ""), typeof(string));
            localElementDictionary.Add(XName.Get("bSacks", ""), typeof(string));
            localElementDictionary.Add(XName.Get("cParcels", ""), typeof(string));
            localElementDictionary.Add(XName.Get("dBundles", ""), typeof(string));
            localElementDictionary.Add(XName.Get("aiTrays5Digit", ""), typeof(string));
            localElementDictionary.Add(XName.Get("biSacks5Digit", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ciParcels5Digit", ""), typeof(string));
            localElementDictionary.Add(XName.Get("diBundles5Digit", ""), typeof(string));
            localElementDictionary.Add(XName.Get("iNoOfBundles", ""), typeof(string));
            localElementDictionary.Add(XName.Get("aiiTrays5DScheme", ""), typeof(string));
            localElementDictionary.Add(XName.Get("biiSacks5DScheme", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ciiParcels5DScheme", ""), typeof(string));
            localElementDictionary.Add(XName.Get("diiBundles5DScheme", ""), typeof(string));
            localElementDictionary.Add(XName.Get("iiNoOfTrays", ""), typeof(string));
            localElementDictionary.Add(XName.Get("aiiiTrays5DCR", ""), typeof(string));
            localElementDictionary.Add(XName.Get("biiiSacks5DCR", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ciiiParcels5DCR", ""), typeof(string));
            localElementDictionary.Add(XName.Get("diiiBundles5DCR", ""), typeof(string));
            localElementDictionary.Add(XName.Get("iiiNoOfSacks", ""), typeof(string));
            localElementDictionary.Add(XName.Get("aivTrays5DSchemeCR", ""), typeof(string));
            localElementDictionary.Add(XName.Get("bivSacks5DSchemeCR", ""), typeof(string));
            localElementDictionary.Add(XName.Get("civParcels5DSchemeCR", ""), typeof(string));
            localElementDictionary.Add(XName.Get("divBundles5DSchemeCR", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ivNoOfParcels", ""), typeof(string));
            localElementDictionary.Add(XName.Get("avTrays3D", ""), typeof(string));
            localElementDictionary.Add(XName.Get("bvSacksv3D", ""), typeof(string));
            localElementDictionary.Add(XName.Get("cvParcels3D", ""), typeof(string));
            localElementDictionary.Add(XName.Get("dvBundles3D", ""), typeof(string));
            localElementDictionary.Add(XName.Get("aviTraysAllOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("bviSacksAllOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("cviParcelsAllOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("dviBundlesAllOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("vNoOfOther", ""), typeof(string));
            // The run of boolean entries from DDU to EntryDiscountsClaimedOther mirrors the
            // properties of the same names.
            localElementDictionary.Add(XName.Get("DDU", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DBMC", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("MailingIncludesPiecesForDeliveryOutsideServiceAreaOfEntryOffice", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DSCF", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("InternationalServiceCenterISC", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DADC", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("EntryDiscountsClaimedOther", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Comments_15_ControlNo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Comments_15_Line2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Comments_15_Line3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ContactAtCompanyMakingDropShipAppt", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Telephone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OriginPostOffice", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NameOfUSPSEmployeeVerifyingMail", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EmployeesTelephoneNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DMU", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("BMEU", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PermitNumber", ""), typeof(string));
            // Permit is registered as bool while PermitNumber, one line above, is registered as
            // string. These types follow their properties.
            localElementDictionary.Add(XName.Get("Permit", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Stamped", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Meter", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TotalPieces", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalWeightOfMailing", ""), typeof(string));
            localElementDictionary.Add(XName.Get("USPSContactName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("VehiclePVDSSealNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("VehicleIDNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RoundStamp", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Comments_25", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EntryOffice", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EntryOfficeDeliverToLine1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EntryOfficeDeliverToLine2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("BrokenPallets", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("MailingsAreNotSeparatedBy", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ContainerCountsDoNotMatchForm", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DamagedMail", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ImproperMailMakeup", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("LoadUnsafe", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("IncorrectAppointmentType", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("OverweightPallets", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PalletsTooTall", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("IncorrectMailClass", ""), typeof(bool));
            // Uses the same Irrecularities spelling as the property and the content model, so all
            // three keys agree.
            localElementDictionary.Add(XName.Get("LoadConditionIrrecularitiesOther", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("USPSReceivingEmployeeName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DateTimeOfArrival", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DateTimeOfDeparture", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Comments_32", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Barcode", ""), typeof(string));
            // The last entry, which matches the final name in the sequence model.
            localElementDictionary.Add(XName.Get("HumanReadableText", ""), typeof(string));
        }
        
        /// <summary>
        /// Hands the runtime the shared sequence built once in the static constructor. Placing
        /// children in order is the runtime's job, not this class's.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
