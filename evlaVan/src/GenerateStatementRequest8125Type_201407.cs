using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using XTypedServices = Xml.Schema.Linq.XTypedServices;
using XTypedElement = Xml.Schema.Linq.XTypedElement;
using IXMetaData = Xml.Schema.Linq.IXMetaData;
using XObjectExtensions = Xml.Schema.Linq.Extensions.XObjectExtensions;
using System.Xml.Schema;
using System.Xml;


namespace evlaVan {
    
    
    /// <summary>
    ///Strongly-typed XElement driver class for complex type, GenerateStatementRequest8125Type_201407, in schema, http://usps.com/Background8125_201407.xsd.
    ///<para>Member of root element '{http://usps.com/GenerateStatementRequest8125_201407.xsd}generateStatementRequest8125'.</para>
    ///</summary>
    public class GenerateStatementRequest8125Type_201407 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// This one static table describes the element names and their CLR types for every
        /// instance. Instances must not change it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        ///Explicit conversion from XML format to this type.
        ///</summary>
        /// <param name="xe">Underlying XML format. If null, return null.</param>
        public static explicit operator GenerateStatementRequest8125Type_201407(XElement xe) {
            // The conversion goes through the same LinqToXsdTypeManager instance that
            // IXMetaData.TypeManager returns, so wrapped elements resolve types through one shared
            // manager.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest8125Type_201407>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This is shared by every instance and handed out as is by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Both static fields are filled here, once per process, before any instance or the
        /// explicit conversion can read them. The dictionary must exist before
        /// BuildElementDictionary runs, because that method only adds to it.
        /// </summary>
        static GenerateStatementRequest8125Type_201407() {
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a repeated key. A second entry for the same element name
            // would make this static constructor fail, and the type would then be unusable for the
            // rest of the process.
            BuildElementDictionary();
            // This list fixes the order of the child elements in the sequence. It must keep the
            // same order and the same names as the properties and as BuildElementDictionary. To
            // add a field, change all three places together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("InstructionsOnReverse", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RequestedInHomeDeliveryDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DropShipAppointmentNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailerName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Phone", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FASTSchedulerID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailerContactName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailerContactTelephone", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OriginPlantLocation", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IdenticalWeightPieces", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("WeightOfASinglePiece", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NonidenticalWeightPieces", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Periodicals", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PackageServices", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("International", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StdMail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ClassOfMail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ProductOrPublicationTitleOrNames", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingStatementNumbers", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalGrossWeightOfShipment", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Letters", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AutomationCompatible", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IrregularParcels", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Flats", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MachinableParcels", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NonmachinableParcels", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("aTrays", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("bSacks", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("cParcels", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("dBundles", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("aiTrays5Digit", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("biSacks5Digit", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ciParcels5Digit", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("diBundles5Digit", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("iNoOfBundles", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("aiiTrays5DScheme", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("biiSacks5DScheme", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ciiParcels5DScheme", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("diiBundles5DScheme", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("iiNoOfTrays", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("aiiiTrays5DCR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("biiiSacks5DCR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ciiiParcels5DCR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("diiiBundles5DCR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("iiiNoOfSacks", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("aivTrays5DSchemeCR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("bivSacks5DSchemeCR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("civParcels5DSchemeCR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("divBundles5DSchemeCR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ivNoOfParcels", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("avTrays3D", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("bvSacksv3D", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("cvParcels3D", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("dvBundles3D", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("vNoOfAirBoxes", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("aviTraysAllOther", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("bviSacksAllOther", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("cviParcelsAllOther", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("dviBundlesAllOther", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("viNoOfOther", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DDU", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DNDC", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DFSS", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingIncludesPieces", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DSCF", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DADC", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("InternationalServiceCenterISC", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryDiscountsClaimedInternational", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ClaimedInternationalValue", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Comments_15_Line2", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Comments_15_Line3", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ContactAtCompanyMakingDropShipAppt", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Telephone", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OriginPostOffice", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NameOfUSPSEmployeeVerifyingMail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EmployeesTelephoneNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DMU", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BMEU", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PermitNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Permit", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Stamped", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Meter", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalPieces", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TotalWeightOfMailing", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("USPSContactName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VehiclePVDSSealNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VehicleIDNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RoundStamp", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Comments_25", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryOffice", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryOfficeDeliverToLine1", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryOfficeDeliverToLine2", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BrokenPallets", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailingsAreNotSeparatedBy", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ContainerCountsDoNotMatchForm", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OverweightPallets", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DamagedMail", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PalletsTooTall", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ImproperMailMakeup", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IncorrectMailClass", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LoadUnsafe", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LoadConditionIrrecularitiesOther", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IncorrectAppointmentType", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("USPSReceivingEmployeeName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DateTimeOfArrival", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DateTimeOfDeparture", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Comments_32", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Barcode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HumanReadableText", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("USPSFormDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Version", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Facsimile", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Destination", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MailerNotes", ""))});
        }
        
        /// <summary>
        ///Default constructor. Should not be directly called.
        ///</summary>
        public GenerateStatementRequest8125Type_201407() {
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element InstructionsOnReverse.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string InstructionsOnReverse {
            // Every element name in this class is built with an empty namespace, so the children
            // are unqualified. A child written in a namespace would not be found under these
            // names.
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("InstructionsOnReverse", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            // Each setter passes the built-in xs:string datatype, so the value is stored as plain
            // text with no length or format check at this level.
            set {
                SetElement(XName.Get("InstructionsOnReverse", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element RequestedInHomeDeliveryDate.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string RequestedInHomeDeliveryDate {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RequestedInHomeDeliveryDate", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("RequestedInHomeDeliveryDate", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DropShipAppointmentNumber.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string DropShipAppointmentNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DropShipAppointmentNumber", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("DropShipAppointmentNumber", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element MailerName.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string MailerName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerName", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("MailerName", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Phone.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Phone {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Phone", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Phone", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element FASTSchedulerID.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string FASTSchedulerID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("FASTSchedulerID", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("FASTSchedulerID", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element MailerContactName.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string MailerContactName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerContactName", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("MailerContactName", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element MailerContactTelephone.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string MailerContactTelephone {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerContactTelephone", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("MailerContactTelephone", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element OriginPlantLocation.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string OriginPlantLocation {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("OriginPlantLocation", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("OriginPlantLocation", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element IdenticalWeightPieces.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool IdenticalWeightPieces {
            get {
                // Boolean fields are read and written through the built-in xs:boolean datatype.
                // The CLR type here (bool) must stay in step with typeof(bool) in
                // BuildElementDictionary.
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("IdenticalWeightPieces", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("IdenticalWeightPieces", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element WeightOfASinglePiece.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string WeightOfASinglePiece {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("WeightOfASinglePiece", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("WeightOfASinglePiece", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element NonidenticalWeightPieces.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool NonidenticalWeightPieces {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("NonidenticalWeightPieces", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("NonidenticalWeightPieces", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Periodicals.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool Periodicals {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Periodicals", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("Periodicals", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element PackageServices.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool PackageServices {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("PackageServices", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("PackageServices", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element International.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool International {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("International", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("International", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element StdMail.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool StdMail {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("StdMail", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("StdMail", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ClassOfMail.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string ClassOfMail {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ClassOfMail", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("ClassOfMail", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }

        /// <summary>
        ///This accessor and mutator pair gives access to element ProductOrPublicationTitleOrNames.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string ProductOrPublicationTitleOrNames {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ProductOrPublicationTitleOrNames", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("ProductOrPublicationTitleOrNames", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element MailingStatementNumbers.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string MailingStatementNumbers {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingStatementNumbers", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("MailingStatementNumbers", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element TotalGrossWeightOfShipment.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string TotalGrossWeightOfShipment {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalGrossWeightOfShipment", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("TotalGrossWeightOfShipment", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Letters.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool Letters {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Letters", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("Letters", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element AutomationCompatible.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool AutomationCompatible {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("AutomationCompatible", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("AutomationCompatible", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element IrregularParcels.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool IrregularParcels {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("IrregularParcels", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("IrregularParcels", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Flats.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool Flats {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Flats", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("Flats", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element MachinableParcels.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool MachinableParcels {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MachinableParcels", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("MachinableParcels", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element NonmachinableParcels.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool NonmachinableParcels {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("NonmachinableParcels", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("NonmachinableParcels", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element aTrays.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string aTrays {
            get {
                // The tray, sack, parcel and bundle counts are typed as strings, not numbers.
                // Whatever text a caller sets is stored unchanged, and callers must parse it
                // themselves before doing any arithmetic.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aTrays", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("aTrays", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element bSacks.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string bSacks {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("bSacks", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("bSacks", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element cParcels.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string cParcels {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("cParcels", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("cParcels", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element dBundles.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string dBundles {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("dBundles", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("dBundles", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element aiTrays5Digit.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string aiTrays5Digit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aiTrays5Digit", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("aiTrays5Digit", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element biSacks5Digit.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string biSacks5Digit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("biSacks5Digit", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("biSacks5Digit", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ciParcels5Digit.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string ciParcels5Digit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ciParcels5Digit", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("ciParcels5Digit", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element diBundles5Digit.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string diBundles5Digit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("diBundles5Digit", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("diBundles5Digit", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element iNoOfBundles.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string iNoOfBundles {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("iNoOfBundles", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("iNoOfBundles", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element aiiTrays5DScheme.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string aiiTrays5DScheme {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aiiTrays5DScheme", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("aiiTrays5DScheme", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element biiSacks5DScheme.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string biiSacks5DScheme {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("biiSacks5DScheme", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("biiSacks5DScheme", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ciiParcels5DScheme.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string ciiParcels5DScheme {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ciiParcels5DScheme", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("ciiParcels5DScheme", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element diiBundles5DScheme.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string diiBundles5DScheme {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("diiBundles5DScheme", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("diiBundles5DScheme", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element iiNoOfTrays.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string iiNoOfTrays {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("iiNoOfTrays", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("iiNoOfTrays", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element aiiiTrays5DCR.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string aiiiTrays5DCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aiiiTrays5DCR", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("aiiiTrays5DCR", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element biiiSacks5DCR.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string biiiSacks5DCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("biiiSacks5DCR", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("biiiSacks5DCR", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ciiiParcels5DCR.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string ciiiParcels5DCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ciiiParcels5DCR", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("ciiiParcels5DCR", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element diiiBundles5DCR.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string diiiBundles5DCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("diiiBundles5DCR", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("diiiBundles5DCR", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element iiiNoOfSacks.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string iiiNoOfSacks {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("iiiNoOfSacks", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("iiiNoOfSacks", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element aivTrays5DSchemeCR.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string aivTrays5DSchemeCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aivTrays5DSchemeCR", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("aivTrays5DSchemeCR", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element bivSacks5DSchemeCR.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string bivSacks5DSchemeCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("bivSacks5DSchemeCR", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("bivSacks5DSchemeCR", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element civParcels5DSchemeCR.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string civParcels5DSchemeCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("civParcels5DSchemeCR", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("civParcels5DSchemeCR", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element divBundles5DSchemeCR.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string divBundles5DSchemeCR {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("divBundles5DSchemeCR", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("divBundles5DSchemeCR", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ivNoOfParcels.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string ivNoOfParcels {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ivNoOfParcels", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("ivNoOfParcels", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element avTrays3D.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string avTrays3D {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("avTrays3D", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("avTrays3D", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element bvSacksv3D.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string bvSacksv3D {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("bvSacksv3D", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("bvSacksv3D", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element cvParcels3D.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string cvParcels3D {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("cvParcels3D", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("cvParcels3D", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element dvBundles3D.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string dvBundles3D {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("dvBundles3D", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("dvBundles3D", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element vNoOfAirBoxes.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string vNoOfAirBoxes {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("vNoOfAirBoxes", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("vNoOfAirBoxes", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element aviTraysAllOther.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string aviTraysAllOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("aviTraysAllOther", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("aviTraysAllOther", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element bviSacksAllOther.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string bviSacksAllOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("bviSacksAllOther", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("bviSacksAllOther", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element cviParcelsAllOther.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string cviParcelsAllOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("cviParcelsAllOther", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("cviParcelsAllOther", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element dviBundlesAllOther.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string dviBundlesAllOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("dviBundlesAllOther", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("dviBundlesAllOther", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element viNoOfOther.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string viNoOfOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("viNoOfOther", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("viNoOfOther", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DDU.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool DDU {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DDU", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("DDU", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DNDC.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool DNDC {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DNDC", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("DNDC", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DFSS.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool DFSS {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DFSS", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("DFSS", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element MailingIncludesPieces.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool MailingIncludesPieces {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingIncludesPieces", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("MailingIncludesPieces", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DSCF.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool DSCF {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DSCF", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("DSCF", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DADC.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool DADC {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DADC", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("DADC", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element InternationalServiceCenterISC.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool InternationalServiceCenterISC {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("InternationalServiceCenterISC", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("InternationalServiceCenterISC", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element EntryDiscountsClaimedInternational.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool EntryDiscountsClaimedInternational {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("EntryDiscountsClaimedInternational", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("EntryDiscountsClaimedInternational", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ClaimedInternationalValue.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string ClaimedInternationalValue {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ClaimedInternationalValue", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("ClaimedInternationalValue", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Comments_15_Line2.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Comments_15_Line2 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_15_Line2", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_15_Line2", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Comments_15_Line3.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Comments_15_Line3 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_15_Line3", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_15_Line3", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ContactAtCompanyMakingDropShipAppt.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string ContactAtCompanyMakingDropShipAppt {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ContactAtCompanyMakingDropShipAppt", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("ContactAtCompanyMakingDropShipAppt", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Telephone.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Telephone {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Telephone", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Telephone", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element OriginPostOffice.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string OriginPostOffice {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("OriginPostOffice", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("OriginPostOffice", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element NameOfUSPSEmployeeVerifyingMail.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string NameOfUSPSEmployeeVerifyingMail {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("NameOfUSPSEmployeeVerifyingMail", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("NameOfUSPSEmployeeVerifyingMail", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element EmployeesTelephoneNumber.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string EmployeesTelephoneNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EmployeesTelephoneNumber", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("EmployeesTelephoneNumber", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DMU.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool DMU {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DMU", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("DMU", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element BMEU.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool BMEU {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("BMEU", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("BMEU", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element PermitNumber.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string PermitNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNumber", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("PermitNumber", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Permit.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool Permit {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Permit", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("Permit", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Stamped.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool Stamped {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Stamped", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("Stamped", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Meter.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool Meter {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Meter", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("Meter", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element TotalPieces.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string TotalPieces {
            get {
                // TotalPieces and the weight fields are also strings. A total is not computed from
                // the per-container fields and is not checked against them.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPieces", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("TotalPieces", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element TotalWeightOfMailing.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string TotalWeightOfMailing {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalWeightOfMailing", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("TotalWeightOfMailing", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element USPSContactName.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string USPSContactName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("USPSContactName", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("USPSContactName", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element VehiclePVDSSealNumber.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string VehiclePVDSSealNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("VehiclePVDSSealNumber", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("VehiclePVDSSealNumber", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element VehicleIDNumber.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string VehicleIDNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("VehicleIDNumber", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("VehicleIDNumber", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element RoundStamp.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string RoundStamp {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RoundStamp", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("RoundStamp", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Comments_25.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Comments_25 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_25", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_25", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element EntryOffice.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string EntryOffice {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryOffice", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("EntryOffice", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element EntryOfficeDeliverToLine1.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string EntryOfficeDeliverToLine1 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryOfficeDeliverToLine1", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("EntryOfficeDeliverToLine1", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element EntryOfficeDeliverToLine2.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string EntryOfficeDeliverToLine2 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryOfficeDeliverToLine2", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("EntryOfficeDeliverToLine2", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element BrokenPallets.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool BrokenPallets {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("BrokenPallets", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("BrokenPallets", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element MailingsAreNotSeparatedBy.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool MailingsAreNotSeparatedBy {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MailingsAreNotSeparatedBy", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("MailingsAreNotSeparatedBy", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ContainerCountsDoNotMatchForm.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool ContainerCountsDoNotMatchForm {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("ContainerCountsDoNotMatchForm", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("ContainerCountsDoNotMatchForm", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element OverweightPallets.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool OverweightPallets {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("OverweightPallets", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("OverweightPallets", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DamagedMail.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool DamagedMail {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DamagedMail", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("DamagedMail", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element PalletsTooTall.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool PalletsTooTall {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("PalletsTooTall", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("PalletsTooTall", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element ImproperMailMakeup.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool ImproperMailMakeup {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("ImproperMailMakeup", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("ImproperMailMakeup", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element IncorrectMailClass.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool IncorrectMailClass {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("IncorrectMailClass", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("IncorrectMailClass", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element LoadUnsafe.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool LoadUnsafe {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("LoadUnsafe", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("LoadUnsafe", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element LoadConditionIrrecularitiesOther.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool LoadConditionIrrecularitiesOther {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("LoadConditionIrrecularitiesOther", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("LoadConditionIrrecularitiesOther", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element IncorrectAppointmentType.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public bool IncorrectAppointmentType {
            get {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("IncorrectAppointmentType", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set {
                SetElement(XName.Get("IncorrectAppointmentType", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element USPSReceivingEmployeeName.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string USPSReceivingEmployeeName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("USPSReceivingEmployeeName", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("USPSReceivingEmployeeName", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DateTimeOfArrival.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string DateTimeOfArrival {
            get {
                // Arrival and departure times are kept as free text rather than as xs:dateTime, so
                // no date parsing or time zone handling happens here.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DateTimeOfArrival", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("DateTimeOfArrival", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element DateTimeOfDeparture.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string DateTimeOfDeparture {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DateTimeOfDeparture", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("DateTimeOfDeparture", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Comments_32.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Comments_32 {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comments_32", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Comments_32", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Barcode.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Barcode {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Barcode", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Barcode", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element HumanReadableText.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string HumanReadableText {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("HumanReadableText", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("HumanReadableText", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element USPSFormDate.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string USPSFormDate {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("USPSFormDate", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("USPSFormDate", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }

        /// <summary>
        ///This accessor and mutator pair gives access to element Version.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Version {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Version", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Facsimile.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Facsimile {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Facsimile", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Facsimile", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element Destination.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string Destination {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Destination", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Destination", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        ///This accessor and mutator pair gives access to element MailerNotes.
        ///<para>Schema definition information: </para>
        ///</summary>
        ///<remarks>
        ///Minoccurs is 1, maxoccurs is 1.
        ///</remarks>
        public string MailerNotes {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailerNotes", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("MailerNotes", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// This is exposed only through the IXMetaData interface and hidden from the debugger. It
        /// returns the shared static table itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The type name is in the empty namespace, which matches the unqualified child names
            // used throughout.
            get {
                return XName.Get("GenerateStatementRequest8125Type_201407", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            // The value is passed through as a SchemaOrigin cast. Change it only together with the
            // matching enum member.
            get {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must be the same manager instance the explicit conversion uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clone method.
        ///</summary>
        public override XTypedElement Clone() {
            // The copy keeps this wrapper's type, so the caller may cast the result back to
            // GenerateStatementRequest8125Type_201407.
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest8125Type_201407>(this);
        }
        
        /// <summary>
        /// This must be called only once, from the static constructor, because each Add throws if
        /// its key already exists. The entries follow the content model's order, and each CLR type
        /// matches the property's type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("InstructionsOnReverse", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RequestedInHomeDeliveryDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DropShipAppointmentNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailerName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Phone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FASTSchedulerID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailerContactName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailerContactTelephone", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OriginPlantLocation", ""), typeof(string));
            // This is the first boolean entry. Every bool property needs typeof(bool) here, and
            // every string property needs typeof(string).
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
            localElementDictionary.Add(XName.Get("vNoOfAirBoxes", ""), typeof(string));
            localElementDictionary.Add(XName.Get("aviTraysAllOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("bviSacksAllOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("cviParcelsAllOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("dviBundlesAllOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("viNoOfOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DDU", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DNDC", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DFSS", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("MailingIncludesPieces", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DSCF", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DADC", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("InternationalServiceCenterISC", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("EntryDiscountsClaimedInternational", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ClaimedInternationalValue", ""), typeof(string));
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
            localElementDictionary.Add(XName.Get("OverweightPallets", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("DamagedMail", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PalletsTooTall", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ImproperMailMakeup", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("IncorrectMailClass", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("LoadUnsafe", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("LoadConditionIrrecularitiesOther", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("IncorrectAppointmentType", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("USPSReceivingEmployeeName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DateTimeOfArrival", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DateTimeOfDeparture", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Comments_32", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Barcode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("HumanReadableText", ""), typeof(string));
            localElementDictionary.Add(XName.Get("USPSFormDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Facsimile", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Destination", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailerNotes", ""), typeof(string));
        }
        
        /// <summary>
        /// This returns the single static sequence built in the static constructor, so the same
        /// object is shared across all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
