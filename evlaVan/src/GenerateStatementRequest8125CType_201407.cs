/*
 * Wraps an XML request document in typed objects through the LinqToXsd runtime, so callers can
 * read and write its child elements as .NET properties instead of walking XElement trees by hand.
 * The outer type holds two children: a large flat form element and a table element. The table
 * holds a repeatable row list, four totals and header and footer parts. Each type's static
 * constructor builds two pieces of metadata once: a map from child element name to .NET type, and
 * a sequence content model listing the child names in order. Properties go through base GetElement
 * and SetElement, and the IXMetaData members hand the metadata to the library.
 */
namespace evlaVan {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    /// <summary>
    /// Top of this file's type hierarchy. It has no instance fields of its own, so both child
    /// properties read and write through the element held by the XTypedElement base. The two static
    /// fields below are shared by every instance and are filled exactly once, before the type is
    /// first used.
    /// </summary>
    public class GenerateStatementRequest8125CType_201407 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the .NET type used for it.
        /// BuildElementDictionary fills it from the static constructor, and the library receives it
        /// through IXMetaData.LocalElementsDictionary. After construction the code in this class
        /// only reads it. Because it is static, all instances share one map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the two children, Form8125C then MailerInformationTable.
        /// IXMetaData.GetContentModel returns it. It is assigned after the dictionary in the static
        /// constructor and is not reassigned anywhere else in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///<para>Explicitly cast an <see cref="System.Xml.Linq.XElement">XElement</see> instance as a <see cref="GenerateStatementRequest8125CType_201407">GenerateStatementRequest8125CType_201407</see> instance.</para>
        ///</summary>
        public static explicit operator GenerateStatementRequest8125CType_201407(XElement xe) {
            // Gives typed access to an existing XElement by passing it and the shared
            // LinqToXsdTypeManager instance to ToXTypedElement. A caller writes
            // (GenerateStatementRequest8125CType_201407)element to use the properties below on an
            // already parsed document.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest8125CType_201407>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use and fills both static fields. If anything in it
        /// throws, for example a repeated key in BuildElementDictionary, the runtime reports a
        /// TypeInitializationException, and the type stays unusable for the rest of the process.
        /// </summary>
        static GenerateStatementRequest8125CType_201407() {
            // This must come before BuildElementDictionary. That method calls Add on this field,
            // and with the field still null the call would throw NullReferenceException inside the
            // static constructor.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists Form8125C before MailerInformationTable. The names here match the dictionary
            // keys and the names used by the two properties, so renaming a child means editing all
            // three places together.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Form8125C","")), new NamedContentModelEntity(XName.Get("MailerInformationTable","")));
        }
        
        /// <summary>
        ///<para>Initializes a new instance of <see cref="GenerateStatementRequest8125CType_201407">GenerateStatementRequest8125CType_201407</see>.</para>
        ///</summary>
        public GenerateStatementRequest8125CType_201407() : 
                base() {
        }
        
        /// <summary>
        /// Typed access to the form child. The getter casts whatever GetElement returns to
        /// Form8125CLocalType, and the dictionary entry for Form8125C names the same type. Keep the
        /// two in step, because a C# cast to a type the returned object does not have throws
        /// InvalidCastException.
        /// </summary>
        public GenerateStatementRequest8125CType_201407.Form8125CLocalType Form8125C {
            get {
                return ((GenerateStatementRequest8125CType_201407.Form8125CLocalType)(base.GetElement(XName.Get("Form8125C",""))));
            }
            set {
                // The typed object is passed to SetElement without a datatype argument, unlike the
                // string and bool properties further down. The value here is a whole element
                // wrapper, not simple text that needs a schema conversion.
                base.SetElement(XName.Get("Form8125C",""), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Form8125C, but for the table child. The cast target and the dictionary
        /// entry both name MailerInformationTableLocalType. The table's rows, totals and header and
        /// footer parts are all reached through the object this property returns.
        /// </summary>
        public GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType MailerInformationTable {
            get {
                return ((GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType)(base.GetElement(XName.Get("MailerInformationTable",""))));
            }
            set {
                base.SetElement(XName.Get("MailerInformationTable",""), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so the map is reachable only through an
        /// IXMetaData reference and not as a public member. DebuggerBrowsable Never also keeps it
        /// out of debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name this type reports to the library. On the root it is the type name
        /// itself, whereas each nested type below reports the element name it is stored under.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest8125CType_201407","");
            }
        }
        
        /// <summary>
        /// Fragment is the origin value this root reports. Every nested type in this file returns
        /// the same value, so the hierarchy is described consistently to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every type in this file returns the same LinqToXsdTypeManager.Instance. The cast
        /// operators and the row list pass that same manager too, so all wrappers here resolve
        /// element types through one shared manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper of this exact type, built by CloneXTypedElement. The declared
        /// return type is the base XTypedElement, so callers cast the result back to
        /// GenerateStatementRequest8125CType_201407 to use Form8125C and MailerInformationTable.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest8125CType_201407>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear only once. The two entries correspond one to
        /// one with the two child properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Form8125C",""), typeof(GenerateStatementRequest8125CType_201407.Form8125CLocalType));
            localElementDictionary.Add(XName.Get("MailerInformationTable",""), typeof(GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The same object is handed out for
        /// every instance, and no code here changes it after it is built.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Flat form element. Every child is a simple value, either a string or a bool, so unlike
        /// the table type it has no nested wrapper types and no list field. Each property reads or
        /// writes one child element by name and converts its text with the built-in XML Schema
        /// datatype that matches the property's .NET type.
        /// </summary>
        public class Form8125CLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// One entry per form child, each mapped to typeof(string) or typeof(bool) to match the
            /// property of the same name. This is a separate static field from the root's map.
            /// Inside this class the name resolves to this class's own field.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Sequence of all form children, in the same order as the properties are declared,
            /// from MailerHeader through DATMAILVersion.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            ///<para>Explicitly cast an <see cref="System.Xml.Linq.XElement">XElement</see> instance as a <see cref="GenerateStatementRequest8125CType_201407.Form8125CLocalType">Form8125CLocalType</see> instance.</para>
            ///</summary>
            public static explicit operator GenerateStatementRequest8125CType_201407.Form8125CLocalType(XElement xe) {
                // Same cast as on the root, but for a standalone form element. A caller can wrap a
                // Form8125C XElement directly without going through the root's Form8125C property.
                return XTypedServices.ToXTypedElement<GenerateStatementRequest8125CType_201407.Form8125CLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same two-step setup as the root: create the map, fill it, then build the sequence.
            /// Adding a form field means three edits with the same element name: a new property, a
            /// new Add in BuildElementDictionary, and a new NamedContentModelEntity in the sequence
            /// below.
            /// </summary>
            static Form8125CLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Each name's position in this sequence sets its place in the child order. To put
                // a new field between two existing ones, insert its entry at that same position
                // here, and keep the spelling identical to the property and the dictionary key.
                contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("MailerHeader","")), new NamedContentModelEntity(XName.Get("RequestedInhomeDeliveryDate","")), new NamedContentModelEntity(XName.Get("DropShipAppointmentNumber","")), new NamedContentModelEntity(XName.Get("MailerPhone","")), new NamedContentModelEntity(XName.Get("MailerName","")), new NamedContentModelEntity(XName.Get("FASTSchedulerID","")), new NamedContentModelEntity(XName.Get("MailerContactName","")), new NamedContentModelEntity(XName.Get("MailerContactTelephone","")), new NamedContentModelEntity(XName.Get("OriginPlantLocation","")), new NamedContentModelEntity(XName.Get("ContactCompanyMakingDropShipAppointmentLine1","")), new NamedContentModelEntity(XName.Get("ContactCompanyMakingDropShipAppointmentLine2","")), new NamedContentModelEntity(XName.Get("TelephoneCompanyMakingDropShipAppointment","")), new NamedContentModelEntity(XName.Get("ControlNumber","")), new NamedContentModelEntity(XName.Get("DDU","")), new NamedContentModelEntity(XName.Get("DSCF","")), new NamedContentModelEntity(XName.Get("DADC","")), new NamedContentModelEntity(XName.Get("DNDC","")), new NamedContentModelEntity(XName.Get("DFSS","")), new NamedContentModelEntity(XName.Get("ParcelSelect","")), new NamedContentModelEntity(XName.Get("MailingIncludesPieces","")), new NamedContentModelEntity(XName.Get("InternationalServiceCenterISC","")), new NamedContentModelEntity(XName.Get("EntryDiscountsClaimedInternational","")), new NamedContentModelEntity(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1","")), new NamedContentModelEntity(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2","")), new NamedContentModelEntity(XName.Get("OriginPostOffice","")), new NamedContentModelEntity(XName.Get("NameOfUSPSEmployeeVerifyingMail","")), new NamedContentModelEntity(XName.Get("EmployeesTelephoneNumber","")), new NamedContentModelEntity(XName.Get("DMU","")), new NamedContentModelEntity(XName.Get("BMEU","")), new NamedContentModelEntity(XName.Get("PermitNumber","")), new NamedContentModelEntity(XName.Get("Permit","")), new NamedContentModelEntity(XName.Get("Stamped","")), new NamedContentModelEntity(XName.Get("Meter","")), new NamedContentModelEntity(XName.Get("TotalPieces","")), new NamedContentModelEntity(XName.Get("TotalWeightOfMailing","")), new NamedContentModelEntity(XName.Get("USPSContactName","")), new NamedContentModelEntity(XName.Get("VehiclePVDSSealNumber","")), new NamedContentModelEntity(XName.Get("VehicleIDNumber","")), new NamedContentModelEntity(XName.Get("Comments_25","")), new NamedContentModelEntity(XName.Get("RoundStamp","")), new NamedContentModelEntity(XName.Get("EntryOffice","")), new NamedContentModelEntity(XName.Get("EntryOfficeDeliverToLine1","")), new NamedContentModelEntity(XName.Get("EntryOfficeDeliverToLine2","")), new NamedContentModelEntity(XName.Get("BrokenPallets","")), new NamedContentModelEntity(XName.Get("ContainerCountsDoNotMatch","")), new NamedContentModelEntity(XName.Get("DamagedMail","")), new NamedContentModelEntity(XName.Get("ImproperMailMakeup","")), new NamedContentModelEntity(XName.Get("LoadUnsafe","")), new NamedContentModelEntity(XName.Get("IncorrectAppointmentType","")), new NamedContentModelEntity(XName.Get("MailingsAreNotSeparatedBy","")), new NamedContentModelEntity(XName.Get("OverweightPallets","")), new NamedContentModelEntity(XName.Get("PalletsTooTall","")), new NamedContentModelEntity(XName.Get("IncorrectMailClass","")), new NamedContentModelEntity(XName.Get("Other_33","")), new NamedContentModelEntity(XName.Get("USPSReceivingEmployeeName","")), new NamedContentModelEntity(XName.Get("DateTimeOfArrival","")), new NamedContentModelEntity(XName.Get("DateTimeOfDeparture","")), new NamedContentModelEntity(XName.Get("Comments_32","")), new NamedContentModelEntity(XName.Get("Barcode","")), new NamedContentModelEntity(XName.Get("HumanReadableText","")), new NamedContentModelEntity(XName.Get("DATMAILVersion","")));
            }
            
            /// <summary>
            ///<para>Initializes a new instance of <see cref="GenerateStatementRequest8125CType_201407.Form8125CLocalType">Form8125CLocalType</see>.</para>
            ///</summary>
            public Form8125CLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// Every string property follows this shape. GetElement finds the child by name, and
            /// ParseValue converts its text using the xs:string built-in datatype. That datatype
            /// keeps whitespace as written instead of collapsing it.
            /// </summary>
            public string MailerHeader {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerHeader","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    // The setter passes the same xs:string datatype as the getter, so writing and
                    // reading use one conversion. This shape repeats for every string property in
                    // the file.
                    base.SetElement(XName.Get("MailerHeader",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Typed as a plain string, not a date. This property checks no date format, and any
            /// text the caller supplies is stored as given.
            /// </summary>
            public string RequestedInhomeDeliveryDate {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequestedInhomeDeliveryDate","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("RequestedInhomeDeliveryDate",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// A string even though it holds a number, so leading zeros survive a write and a read.
            /// For example, 007 is stored and returned as 007, not as 7.
            /// </summary>
            public string DropShipAppointmentNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DropShipAppointmentNumber","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DropShipAppointmentNumber",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Telephone text is kept as a string, so separators such as dashes, spaces or
            /// parentheses are stored unchanged. This property does not validate them.
            /// </summary>
            public string MailerPhone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPhone","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerPhone",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string MailerName {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerName","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerName",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as a string like the other identifiers on the form, so any formatting in the
            /// value is left to the caller.
            /// </summary>
            public string FASTSchedulerID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FASTSchedulerID","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FASTSchedulerID",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string MailerContactName {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerContactName","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerContactName",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string MailerContactTelephone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerContactTelephone","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailerContactTelephone",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string OriginPlantLocation {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginPlantLocation","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OriginPlantLocation",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// The contact text is split across two separate elements, Line1 and Line2. The code
            /// never joins or splits them. A caller needing the full text reads both and combines
            /// them, and long text must be divided before writing.
            /// </summary>
            public string ContactCompanyMakingDropShipAppointmentLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContactCompanyMakingDropShipAppointmentLine1","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ContactCompanyMakingDropShipAppointmentLine1",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string ContactCompanyMakingDropShipAppointmentLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContactCompanyMakingDropShipAppointmentLine2","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ContactCompanyMakingDropShipAppointmentLine2",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Another telephone string. Like MailerPhone and MailerContactTelephone, it is stored
            /// exactly as written, with no format check.
            /// </summary>
            public string TelephoneCompanyMakingDropShipAppointment {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TelephoneCompanyMakingDropShipAppointment","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TelephoneCompanyMakingDropShipAppointment",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// ControlNumber on the form and ControlNo in HeaderInfo are distinct elements with
            /// distinct names. Setting one does not change the other, so a caller that wants them
            /// to agree must set both.
            /// </summary>
            public string ControlNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ControlNumber","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ControlNumber",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// First of the bool flags. The getter converts the element text with the xs:boolean
            /// datatype. Under its rules, the text true or 1 reads as true and false or 0 reads as
            /// false. The matching entry in BuildElementDictionary is typeof(bool).
            /// </summary>
            public bool DDU {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DDU","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    // The setter passes the Boolean datatype, so that datatype, not string
                    // formatting in this class, produces the stored text from the bool.
                    base.SetElement(XName.Get("DDU",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// DSCF, DADC, DNDC and DFSS follow DDU with the same Boolean conversion. Each is its
            /// own element, so nothing here limits how many of them are true at the same time.
            /// </summary>
            public bool DSCF {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DSCF","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DSCF",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool DADC {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DADC","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DADC",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool DNDC {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DNDC","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DNDC",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool DFSS {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DFSS","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DFSS",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// ParcelSelect is another independent xs:boolean flag, read and written the same way
            /// as DDU.
            /// </summary>
            public bool ParcelSelect {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelSelect","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ParcelSelect",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// A bool, not a count: it records only yes or no through xs:boolean. Piece totals are
            /// held elsewhere, in TotalPieces and in the table's NumberOfPieces fields, which are
            /// strings.
            /// </summary>
            public bool MailingIncludesPieces {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingIncludesPieces","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingIncludesPieces",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// InternationalServiceCenterISC and EntryDiscountsClaimedInternational close this
            /// group of bool flags. Each is converted through xs:boolean independently of the
            /// others.
            /// </summary>
            public bool InternationalServiceCenterISC {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("InternationalServiceCenterISC","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("InternationalServiceCenterISC",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool EntryDiscountsClaimedInternational {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("EntryDiscountsClaimedInternational","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("EntryDiscountsClaimedInternational",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// Two string lines hold this comments record. As with the contact lines, dividing
            /// longer text between Line1 and Line2 is left to the caller, and neither line is
            /// trimmed or checked for length here.
            /// </summary>
            public string CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string OriginPostOffice {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginPostOffice","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OriginPostOffice",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// The verifying employee's name and telephone are two separate strings. Setting one
            /// does not require or touch the other.
            /// </summary>
            public string NameOfUSPSEmployeeVerifyingMail {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NameOfUSPSEmployeeVerifyingMail","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NameOfUSPSEmployeeVerifyingMail",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string EmployeesTelephoneNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EmployeesTelephoneNumber","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("EmployeesTelephoneNumber",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// DMU and BMEU are separate bool flags read and written like DDU. Both can be true at
            /// once, since each maps to its own element.
            /// </summary>
            public bool DMU {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DMU","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DMU",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool BMEU {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("BMEU","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BMEU",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// PermitNumber holds a string value, while Permit just below is a bool flag. They are
            /// separate elements, and setting one leaves the other as it was.
            /// </summary>
            public string PermitNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNumber","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitNumber",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Permit, Stamped and Meter are three independent xs:boolean flags. No code here makes
            /// them mutually exclusive, so a caller that needs exactly one set must enforce that
            /// itself.
            /// </summary>
            public bool Permit {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Permit","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Permit",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool Stamped {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Stamped","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Stamped",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool Meter {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Meter","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Meter",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// Although it is a count, TotalPieces is read and written as xs:string, so no numeric
            /// parsing happens here. The value 1200 is stored as the text 1200, and text that is
            /// not a number is accepted just as well.
            /// </summary>
            public string TotalPieces {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPieces","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalPieces",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Also a string, so units and decimal separators are whatever the caller writes. This
            /// class does no arithmetic with this value or with the table's weight fields.
            /// </summary>
            public string TotalWeightOfMailing {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeightOfMailing","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalWeightOfMailing",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string USPSContactName {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("USPSContactName","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("USPSContactName",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// The seal number and vehicle ID are plain strings with no format check. They are
            /// stored in the sequence right after USPSContactName.
            /// </summary>
            public string VehiclePVDSSealNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("VehiclePVDSSealNumber","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("VehiclePVDSSealNumber",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string VehicleIDNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("VehicleIDNumber","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("VehicleIDNumber",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Comments_25 and Comments_32 are two distinct comment elements. The numeric suffixes
            /// are part of the element names and must be spelled the same in the property, the
            /// dictionary and the sequence.
            /// </summary>
            public string Comments_25 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Comments_25","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Comments_25",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// RoundStamp is held as plain text like the other string fields and goes through the
            /// same xs:string conversion.
            /// </summary>
            public string RoundStamp {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RoundStamp","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("RoundStamp",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// EntryOffice and its two DeliverTo lines are three separate string elements. As with
            /// the other paired lines, splitting or joining the text is left to the caller.
            /// </summary>
            public string EntryOffice {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryOffice","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("EntryOffice",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string EntryOfficeDeliverToLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryOfficeDeliverToLine1","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("EntryOfficeDeliverToLine1",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string EntryOfficeDeliverToLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryOfficeDeliverToLine2","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("EntryOfficeDeliverToLine2",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Starts a run of bool flags, from BrokenPallets through Other_33, each read and
            /// written with xs:boolean. Any number of them can be true at once, since each is its
            /// own element.
            /// </summary>
            public bool BrokenPallets {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("BrokenPallets","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("BrokenPallets",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool ContainerCountsDoNotMatch {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ContainerCountsDoNotMatch","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ContainerCountsDoNotMatch",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool DamagedMail {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DamagedMail","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DamagedMail",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool ImproperMailMakeup {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ImproperMailMakeup","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ImproperMailMakeup",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool LoadUnsafe {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("LoadUnsafe","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("LoadUnsafe",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool IncorrectAppointmentType {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("IncorrectAppointmentType","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("IncorrectAppointmentType",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// Holds only a bool, read through xs:boolean like its neighbours. The property stores
            /// no further text about the condition.
            /// </summary>
            public bool MailingsAreNotSeparatedBy {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingsAreNotSeparatedBy","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingsAreNotSeparatedBy",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool OverweightPallets {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("OverweightPallets","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OverweightPallets",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool PalletsTooTall {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PalletsTooTall","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PalletsTooTall",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public bool IncorrectMailClass {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("IncorrectMailClass","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("IncorrectMailClass",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            /// <summary>
            /// Other_33 is a bool flag whose _33 suffix is part of the element name. It sits just
            /// before USPSReceivingEmployeeName in the sequence.
            /// </summary>
            public bool Other_33 {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Other_33","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Other_33",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype);
                }
            }
            
            public string USPSReceivingEmployeeName {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("USPSReceivingEmployeeName","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("USPSReceivingEmployeeName",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Arrival and departure are stored as strings, not as xs:dateTime. These properties do
            /// no time zone or format handling, and the code never compares the two values.
            /// </summary>
            public string DateTimeOfArrival {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DateTimeOfArrival","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DateTimeOfArrival",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string DateTimeOfDeparture {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DateTimeOfDeparture","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DateTimeOfDeparture",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// The second comments element, distinct from Comments_25. Writing one leaves the other
            /// untouched.
            /// </summary>
            public string Comments_32 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Comments_32","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Comments_32",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Barcode and HumanReadableText are two separate string elements. This class does not
            /// derive one from the other, so a caller setting one must set the other itself if they
            /// are meant to match.
            /// </summary>
            public string Barcode {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Barcode","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("Barcode",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string HumanReadableText {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HumanReadableText","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("HumanReadableText",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Last child in the form's sequence. A new trailing field goes after this one both in
            /// the sequence and in BuildElementDictionary.
            /// </summary>
            public string DATMAILVersion {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DATMAILVersion","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("DATMAILVersion",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Same explicit IXMetaData pattern as the root. It returns this class's own static map
            /// rather than the root's, because each nested class declares a separate field with the
            /// same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports Form8125C, the element name under which this type is stored. This matches
            /// the root's content model entry and its dictionary key for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Form8125C","");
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
            /// Clones as Form8125CLocalType, so the copy exposes the form's typed properties again
            /// once it is cast back from XTypedElement.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<GenerateStatementRequest8125CType_201407.Form8125CLocalType>(this);
            }
            
            /// <summary>
            /// Keys and types here must line up with the properties: string properties map to
            /// typeof(string) and bool properties to typeof(bool). A second Add with an existing
            /// name throws ArgumentException inside the static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MailerHeader",""), typeof(string));
                localElementDictionary.Add(XName.Get("RequestedInhomeDeliveryDate",""), typeof(string));
                localElementDictionary.Add(XName.Get("DropShipAppointmentNumber",""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerPhone",""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerName",""), typeof(string));
                localElementDictionary.Add(XName.Get("FASTSchedulerID",""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerContactName",""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerContactTelephone",""), typeof(string));
                localElementDictionary.Add(XName.Get("OriginPlantLocation",""), typeof(string));
                localElementDictionary.Add(XName.Get("ContactCompanyMakingDropShipAppointmentLine1",""), typeof(string));
                localElementDictionary.Add(XName.Get("ContactCompanyMakingDropShipAppointmentLine2",""), typeof(string));
                localElementDictionary.Add(XName.Get("TelephoneCompanyMakingDropShipAppointment",""), typeof(string));
                localElementDictionary.Add(XName.Get("ControlNumber",""), typeof(string));
                // The first bool entries start here, matching the bool properties DDU through
                // EntryDiscountsClaimedInternational.
                localElementDictionary.Add(XName.Get("DDU",""), typeof(bool));
                localElementDictionary.Add(XName.Get("DSCF",""), typeof(bool));
                localElementDictionary.Add(XName.Get("DADC",""), typeof(bool));
                localElementDictionary.Add(XName.Get("DNDC",""), typeof(bool));
                localElementDictionary.Add(XName.Get("DFSS",""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelSelect",""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingIncludesPieces",""), typeof(bool));
                localElementDictionary.Add(XName.Get("InternationalServiceCenterISC",""), typeof(bool));
                localElementDictionary.Add(XName.Get("EntryDiscountsClaimedInternational",""), typeof(bool));
                localElementDictionary.Add(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1",""), typeof(string));
                localElementDictionary.Add(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2",""), typeof(string));
                localElementDictionary.Add(XName.Get("OriginPostOffice",""), typeof(string));
                localElementDictionary.Add(XName.Get("NameOfUSPSEmployeeVerifyingMail",""), typeof(string));
                localElementDictionary.Add(XName.Get("EmployeesTelephoneNumber",""), typeof(string));
                // DMU and BMEU, then Permit, Stamped and Meter are the next bool entries.
                // PermitNumber sits between them as a string, mirroring the property order.
                localElementDictionary.Add(XName.Get("DMU",""), typeof(bool));
                localElementDictionary.Add(XName.Get("BMEU",""), typeof(bool));
                localElementDictionary.Add(XName.Get("PermitNumber",""), typeof(string));
                localElementDictionary.Add(XName.Get("Permit",""), typeof(bool));
                localElementDictionary.Add(XName.Get("Stamped",""), typeof(bool));
                localElementDictionary.Add(XName.Get("Meter",""), typeof(bool));
                localElementDictionary.Add(XName.Get("TotalPieces",""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalWeightOfMailing",""), typeof(string));
                localElementDictionary.Add(XName.Get("USPSContactName",""), typeof(string));
                localElementDictionary.Add(XName.Get("VehiclePVDSSealNumber",""), typeof(string));
                localElementDictionary.Add(XName.Get("VehicleIDNumber",""), typeof(string));
                localElementDictionary.Add(XName.Get("Comments_25",""), typeof(string));
                localElementDictionary.Add(XName.Get("RoundStamp",""), typeof(string));
                localElementDictionary.Add(XName.Get("EntryOffice",""), typeof(string));
                localElementDictionary.Add(XName.Get("EntryOfficeDeliverToLine1",""), typeof(string));
                localElementDictionary.Add(XName.Get("EntryOfficeDeliverToLine2",""), typeof(string));
                // Bool entries for the flag run BrokenPallets through Other_33, matching the bool
                // properties of the same names.
                localElementDictionary.Add(XName.Get("BrokenPallets",""), typeof(bool));
                localElementDictionary.Add(XName.Get("ContainerCountsDoNotMatch",""), typeof(bool));
                localElementDictionary.Add(XName.Get("DamagedMail",""), typeof(bool));
                localElementDictionary.Add(XName.Get("ImproperMailMakeup",""), typeof(bool));
                localElementDictionary.Add(XName.Get("LoadUnsafe",""), typeof(bool));
                localElementDictionary.Add(XName.Get("IncorrectAppointmentType",""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingsAreNotSeparatedBy",""), typeof(bool));
                localElementDictionary.Add(XName.Get("OverweightPallets",""), typeof(bool));
                localElementDictionary.Add(XName.Get("PalletsTooTall",""), typeof(bool));
                localElementDictionary.Add(XName.Get("IncorrectMailClass",""), typeof(bool));
                localElementDictionary.Add(XName.Get("Other_33",""), typeof(bool));
                localElementDictionary.Add(XName.Get("USPSReceivingEmployeeName",""), typeof(string));
                localElementDictionary.Add(XName.Get("DateTimeOfArrival",""), typeof(string));
                localElementDictionary.Add(XName.Get("DateTimeOfDeparture",""), typeof(string));
                localElementDictionary.Add(XName.Get("Comments_32",""), typeof(string));
                localElementDictionary.Add(XName.Get("Barcode",""), typeof(string));
                localElementDictionary.Add(XName.Get("HumanReadableText",""), typeof(string));
                localElementDictionary.Add(XName.Get("DATMAILVersion",""), typeof(string));
            }
            
            /// <summary>
            /// Returns this form's sequence. Like the map, it is shared by all Form8125CLocalType
            /// instances.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Table element. It combines a repeatable row list, four string totals, and two nested
        /// wrapper children, HeaderInfo and FooterInfo. It is the only type in this file with an
        /// instance field, which caches the row list wrapper.
        /// </summary>
        public class MailerInformationTableLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the row list wrapper. It is null until the getter first runs,
            /// and again after null is assigned to MailerInformationRow. It is not static because
            /// each table element has its own rows.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType> MailerInformationRowField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            ///<para>Explicitly cast an <see cref="System.Xml.Linq.XElement">XElement</see> instance as a <see cref="GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType">MailerInformationTableLocalType</see> instance.</para>
            ///</summary>
            public static explicit operator GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static MailerInformationTableLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // MailerInformationRow comes first in the sequence, then the four totals, then
                // HeaderInfo and FooterInfo. This order matches the declaration order of the
                // properties below.
                contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("MailerInformationRow","")), new NamedContentModelEntity(XName.Get("NoPalletsType13aTotals","")), new NamedContentModelEntity(XName.Get("NumberOfNonPalletizedContainersType13bTotals","")), new NamedContentModelEntity(XName.Get("NumberOfPieces14aTotals","")), new NamedContentModelEntity(XName.Get("TotalGrossWeight14cTotals","")), new NamedContentModelEntity(XName.Get("HeaderInfo","")), new NamedContentModelEntity(XName.Get("FooterInfo","")));
            }
            
            /// <summary>
            ///<para>Initializes a new instance of <see cref="GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType">MailerInformationTableLocalType</see>.</para>
            ///</summary>
            public MailerInformationTableLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// Exposes all MailerInformationRow children as one IList. The list object is created
            /// lazily and then reused, so a reference taken from the getter stays the property's
            /// current list until null is assigned.
            /// </summary>
            public IList<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType> MailerInformationRow {
                get {
                    // The first access creates the wrapper, bound to this element, the shared type
                    // manager and the MailerInformationRow name. Later calls return that same
                    // instance. For example, reading the property twice and adding one row through
                    // each result adds both rows through one list object.
                    if ((this.MailerInformationRowField == null)) {
                        this.MailerInformationRowField = new XTypedList<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MailerInformationRow",""));
                    }
                    return this.MailerInformationRowField;
                }
                set {
                    // Assigning null only drops the cached wrapper. The next get builds a new one,
                    // so a list reference obtained earlier is no longer the object this property
                    // returns.
                    if ((value == null)) {
                        this.MailerInformationRowField = null;
                    }
                    else {
                        if ((this.MailerInformationRowField == null)) {
                            // With no wrapper cached yet, Initialize builds one from the supplied
                            // items, bound to this element and the row name, and stores it in the
                            // field for later gets.
                            this.MailerInformationRowField = XTypedList<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MailerInformationRow",""));
                        }
                        else {
                            // With a wrapper already cached, SetList replaces its contents with
                            // the supplied items, and the field keeps the same object. A reference
                            // obtained earlier from the getter therefore sees the new rows. For
                            // example, assigning three rows over an existing five leaves the same
                            // wrapper holding those three.
                            XTypedServices.SetList(this.MailerInformationRowField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Totals are strings, like the per-row counts, and nothing here sums the rows.
            /// NoPalletsType13aTotals holds whatever the caller sets. For example, rows with
            /// NoPalletsType13a values 2 and 3 do not make this total 5 unless the caller writes 5.
            /// </summary>
            public string NoPalletsType13aTotals {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NoPalletsType13aTotals","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NoPalletsType13aTotals",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// NumberOfNonPalletizedContainersType13bTotals and NumberOfPieces14aTotals work the
            /// same way: they are stored text, set independently of the row values they summarize.
            /// </summary>
            public string NumberOfNonPalletizedContainersType13bTotals {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfNonPalletizedContainersType13bTotals","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumberOfNonPalletizedContainersType13bTotals",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            public string NumberOfPieces14aTotals {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces14aTotals","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumberOfPieces14aTotals",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Set independently of each row's TotalGrossWeight14c. A caller that wants them to
            /// agree must add up the row values and write the result here.
            /// </summary>
            public string TotalGrossWeight14cTotals {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalGrossWeight14cTotals","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TotalGrossWeight14cTotals",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            
            /// <summary>
            /// Typed child, like the root's properties. The cast target and the dictionary entry
            /// for HeaderInfo both name HeaderInfoLocalType, and they must stay the same for the
            /// cast to succeed.
            /// </summary>
            public GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.HeaderInfoLocalType HeaderInfo {
                get {
                    return ((GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.HeaderInfoLocalType)(base.GetElement(XName.Get("HeaderInfo",""))));
                }
                set {
                    base.SetElement(XName.Get("HeaderInfo",""), value);
                }
            }
            
            /// <summary>
            /// Same pattern for the footer: the cast target and the dictionary entry for FooterInfo
            /// both name FooterInfoLocalType.
            /// </summary>
            public GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.FooterInfoLocalType FooterInfo {
                get {
                    return ((GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.FooterInfoLocalType)(base.GetElement(XName.Get("FooterInfo",""))));
                }
                set {
                    base.SetElement(XName.Get("FooterInfo",""), value);
                }
            }
            
            /// <summary>
            /// Returns this table's own map, with entries for the row list, the four totals and
            /// both nested children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports MailerInformationTable, the name this type is stored under in the
                    // root's content model and dictionary.
                    return XName.Get("MailerInformationTable","");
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
            /// Clones as MailerInformationTableLocalType. The result comes back as XTypedElement,
            /// so cast it to reach the row list and totals.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType>(this);
            }
            
            /// <summary>
            /// The row entry maps to the single-row wrapper type, not to a list type. The list
            /// shape comes from the XTypedList in the MailerInformationRow property.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MailerInformationRow",""), typeof(GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType));
                localElementDictionary.Add(XName.Get("NoPalletsType13aTotals",""), typeof(string));
                localElementDictionary.Add(XName.Get("NumberOfNonPalletizedContainersType13bTotals",""), typeof(string));
                localElementDictionary.Add(XName.Get("NumberOfPieces14aTotals",""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalGrossWeight14cTotals",""), typeof(string));
                localElementDictionary.Add(XName.Get("HeaderInfo",""), typeof(GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo",""), typeof(GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.FooterInfoLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// One row of the table, holding only string children. Rows are reached through the
            /// XTypedList exposed by MailerInformationTableLocalType.MailerInformationRow. A new
            /// row can be built with the public constructor and added to that list.
            /// </summary>
            public class MailerInformationRowLocalType : XTypedElement, IXMetaData {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                ///<para>Explicitly cast an <see cref="System.Xml.Linq.XElement">XElement</see> instance as a <see cref="GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType">MailerInformationRowLocalType</see> instance.</para>
                ///</summary>
                public static explicit operator GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType(XElement xe) {
                    // Wraps a standalone MailerInformationRow XElement with the shared type
                    // manager, the same way the other cast operators in this file do.
                    return XTypedServices.ToXTypedElement<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Builds this row type's separate map and sequence once, in the same order as the
                /// other static constructors: map first, then fill it, then the sequence.
                /// </summary>
                static MailerInformationRowLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // Twelve children, in order from PermitHolder11a through
                    // ProcessingCategory15b. The numeric suffixes are part of the element names
                    // and must match the properties and dictionary keys exactly.
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("PermitHolder11a","")), new NamedContentModelEntity(XName.Get("JobName","")), new NamedContentModelEntity(XName.Get("ProductNameID11b","")), new NamedContentModelEntity(XName.Get("PostageStatementSequenceNo12a","")), new NamedContentModelEntity(XName.Get("PermitNoPaymentType12b","")), new NamedContentModelEntity(XName.Get("NoPalletsType13a","")), new NamedContentModelEntity(XName.Get("NumberOfNonPalletizedContainersType13b","")), new NamedContentModelEntity(XName.Get("NumberOfPieces14a","")), new NamedContentModelEntity(XName.Get("PieceWeight14b","")), new NamedContentModelEntity(XName.Get("TotalGrossWeight14c","")), new NamedContentModelEntity(XName.Get("ClassOfMail15a","")), new NamedContentModelEntity(XName.Get("ProcessingCategory15b","")));
                }
                
                /// <summary>
                ///<para>Initializes a new instance of <see cref="GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType">MailerInformationRowLocalType</see>.</para>
                ///</summary>
                public MailerInformationRowLocalType() : 
                        base() {
                }
                
                /// <summary>
                /// Like every row property, this converts the named child's text with xs:string.
                /// The value is stored as written, with no trimming or format check.
                /// </summary>
                public string PermitHolder11a {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolder11a","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("PermitHolder11a",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string JobName {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("JobName","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("JobName",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string ProductNameID11b {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ProductNameID11b","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ProductNameID11b",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string PostageStatementSequenceNo12a {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageStatementSequenceNo12a","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("PostageStatementSequenceNo12a",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string PermitNoPaymentType12b {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNoPaymentType12b","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("PermitNoPaymentType12b",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                /// <summary>
                /// Per-row pallet count, stored as text. The table's NoPalletsType13aTotals is a
                /// different element and is not updated when this changes.
                /// </summary>
                public string NoPalletsType13a {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NoPalletsType13a","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("NoPalletsType13a",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string NumberOfNonPalletizedContainersType13b {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfNonPalletizedContainersType13b","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("NumberOfNonPalletizedContainersType13b",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                /// <summary>
                /// Piece count as a string, so leading zeros and non-numeric text are kept exactly
                /// as written.
                /// </summary>
                public string NumberOfPieces14a {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces14a","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("NumberOfPieces14a",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                /// <summary>
                /// Piece weight, number of pieces and total gross weight are three independent
                /// strings. TotalGrossWeight14c is not computed from the other two. For 100 pieces
                /// at a weight of 2, the caller must write 200 itself if that is the intended
                /// total.
                /// </summary>
                public string PieceWeight14b {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PieceWeight14b","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("PieceWeight14b",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string TotalGrossWeight14c {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalGrossWeight14c","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("TotalGrossWeight14c",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                /// <summary>
                /// Free text. This property checks no list of allowed values, and the same holds
                /// for ProcessingCategory15b.
                /// </summary>
                public string ClassOfMail15a {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ClassOfMail15a","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ClassOfMail15a",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string ProcessingCategory15b {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ProcessingCategory15b","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ProcessingCategory15b",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns the row map, whose twelve entries all map to typeof(string).
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Reports MailerInformationRow, the same name the table passes to its
                        // XTypedList, so each list entry corresponds to a MailerInformationRow
                        // element.
                        return XName.Get("MailerInformationRow","");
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
                    return XTypedServices.CloneXTypedElement<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.MailerInformationRowLocalType>(this);
                }
                
                /// <summary>
                /// Every row child maps to typeof(string), matching the twelve string properties
                /// above. A repeated name would throw ArgumentException from the static
                /// constructor.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("PermitHolder11a",""), typeof(string));
                    localElementDictionary.Add(XName.Get("JobName",""), typeof(string));
                    localElementDictionary.Add(XName.Get("ProductNameID11b",""), typeof(string));
                    localElementDictionary.Add(XName.Get("PostageStatementSequenceNo12a",""), typeof(string));
                    localElementDictionary.Add(XName.Get("PermitNoPaymentType12b",""), typeof(string));
                    localElementDictionary.Add(XName.Get("NoPalletsType13a",""), typeof(string));
                    localElementDictionary.Add(XName.Get("NumberOfNonPalletizedContainersType13b",""), typeof(string));
                    localElementDictionary.Add(XName.Get("NumberOfPieces14a",""), typeof(string));
                    localElementDictionary.Add(XName.Get("PieceWeight14b",""), typeof(string));
                    localElementDictionary.Add(XName.Get("TotalGrossWeight14c",""), typeof(string));
                    localElementDictionary.Add(XName.Get("ClassOfMail15a",""), typeof(string));
                    localElementDictionary.Add(XName.Get("ProcessingCategory15b",""), typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Small nested child of the table with two string elements, HeaderMailingDate and
            /// ControlNo, in that order. It follows the same metadata pattern as the other types.
            /// </summary>
            public class HeaderInfoLocalType : XTypedElement, IXMetaData {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                ///<para>Explicitly cast an <see cref="System.Xml.Linq.XElement">XElement</see> instance as a <see cref="GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.HeaderInfoLocalType">HeaderInfoLocalType</see> instance.</para>
                ///</summary>
                public static explicit operator GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.HeaderInfoLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                static HeaderInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // HeaderMailingDate comes before ControlNo. Both names also appear as
                    // dictionary keys and as property names below.
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("HeaderMailingDate","")), new NamedContentModelEntity(XName.Get("ControlNo","")));
                }
                
                /// <summary>
                ///<para>Initializes a new instance of <see cref="GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.HeaderInfoLocalType">HeaderInfoLocalType</see>.</para>
                ///</summary>
                public HeaderInfoLocalType() : 
                        base() {
                }
                
                /// <summary>
                /// A string, not a date type, so whatever text the caller writes is kept as given.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HeaderMailingDate","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("HeaderMailingDate",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                /// <summary>
                /// ControlNo here is separate from the form's ControlNumber. The two elements are
                /// written independently.
                /// </summary>
                public string ControlNo {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ControlNo","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("ControlNo",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Reports HeaderInfo, the name this type is stored under in the table's
                        // sequence and dictionary.
                        return XName.Get("HeaderInfo","");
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
                    return XTypedServices.CloneXTypedElement<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.HeaderInfoLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate",""), typeof(string));
                    localElementDictionary.Add(XName.Get("ControlNo",""), typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Nested child of the table with five string elements. Its Date and Version are
            /// separate from the form's DATMAILVersion and from HeaderInfo's HeaderMailingDate, and
            /// none of these is filled from another.
            /// </summary>
            public class FooterInfoLocalType : XTypedElement, IXMetaData {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                ///<para>Explicitly cast an <see cref="System.Xml.Linq.XElement">XElement</see> instance as a <see cref="GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.FooterInfoLocalType">FooterInfoLocalType</see> instance.</para>
                ///</summary>
                public static explicit operator GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.FooterInfoLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                static FooterInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // Footer order: Date, Version, Facsimile, Destination, MailerNotes. The same
                    // five names appear in the properties and in BuildElementDictionary.
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Date","")), new NamedContentModelEntity(XName.Get("Version","")), new NamedContentModelEntity(XName.Get("Facsimile","")), new NamedContentModelEntity(XName.Get("Destination","")), new NamedContentModelEntity(XName.Get("MailerNotes","")));
                }
                
                /// <summary>
                ///<para>Initializes a new instance of <see cref="GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.FooterInfoLocalType">FooterInfoLocalType</see>.</para>
                ///</summary>
                public FooterInfoLocalType() : 
                        base() {
                }
                
                /// <summary>
                /// Date is text here, not a date type, so this property checks no format.
                /// </summary>
                public string Date {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Date","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Date",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                /// <summary>
                /// Version is a plain string, independent of the form's DATMAILVersion even though
                /// both hold version text.
                /// </summary>
                public string Version {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Version",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string Facsimile {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Facsimile","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Facsimile",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                /// <summary>
                /// Destination and MailerNotes are free-form strings, stored exactly as the caller
                /// writes them.
                /// </summary>
                public string Destination {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Destination","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("Destination",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                public string MailerNotes {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerNotes","")), (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                    set {
                        base.SetElement(XName.Get("MailerNotes",""), value, (XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Reports FooterInfo, the name this type is stored under in the table's
                        // sequence and dictionary.
                        return XName.Get("FooterInfo","");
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
                    return XTypedServices.CloneXTypedElement<GenerateStatementRequest8125CType_201407.MailerInformationTableLocalType.FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// All five footer entries map to typeof(string). Adding a footer field needs an
                /// entry here, a property, and a name in the sequence built by the static
                /// constructor.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Date",""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version",""), typeof(string));
                    localElementDictionary.Add(XName.Get("Facsimile",""), typeof(string));
                    localElementDictionary.Add(XName.Get("Destination",""), typeof(string));
                    localElementDictionary.Add(XName.Get("MailerNotes",""), typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
    }
}
