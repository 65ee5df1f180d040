/*
 * Maps a request XML tree onto typed wrapper objects. The root holds a Form8125C child and a
 * MailerInformationTable child, and the table holds repeated MailerInformationRow elements, four
 * totals, a HeaderInfo and a FooterInfo. Each wrapper class builds two static tables once in its
 * static constructor: a map from child name to CLR type, used when children are read as typed
 * objects, and a sequence content model that fixes child order when properties write into the
 * tree. Apart from the cached row list, properties read and write child elements of the wrapped
 * XElement on every call, so the typed view and the XML stay the same data. Every element name
 * here is in no namespace.
 */
namespace evlaVan
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// Root wrapper pairing one Form8125C block with one MailerInformationTable block. It stores no
    /// data of its own: both public properties go straight to child elements of the underlying
    /// XElement. The IXMetaData members give the LINQ to XSD library the schema name, the type
    /// manager and the two static tables it needs to type and order those children.
    /// </summary>
    public class GenerateStatementRequest8125CType_2013 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Map from child element name to the CLR type used to wrap that child. It is shared by
        /// every instance and filled once by BuildElementDictionary from the static constructor.
        /// DebuggerBrowsable(Never) only hides it from debugger variable windows and has no runtime
        /// effect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the allowed child names in order, Form8125C then MailerInformationTable. It
        /// is built once, shared by every instance and returned through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller turn an XElement into this wrapper with a cast, for example
        /// (GenerateStatementRequest8125CType_2013)XElement.Parse(text). The element and the shared
        /// type manager go to ToXTypedElement. No fields of this class are filled in, because every
        /// property reads the tree when it is called.
        /// </summary>
        public static explicit operator GenerateStatementRequest8125CType_2013(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest8125CType_2013>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the dictionary must
        /// exist before BuildElementDictionary adds to it. Otherwise the first Add hits a null
        /// reference, the type cannot be initialised, and every later use of it throws
        /// TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest8125CType_2013()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add rejects a key it already holds. Listing the same element name twice
            // in BuildElementDictionary would therefore throw here and leave the whole type
            // unusable.
            BuildElementDictionary();
            // The names are listed in schema sequence order. When a property writes a child that
            // is not yet present, SetElement uses this order to place it. Setting
            // MailerInformationTable first and Form8125C second still puts Form8125C ahead of it
            // in the XML.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Form8125C", "")),
                        new NamedContentModelEntity(XName.Get("MailerInformationTable", ""))});
        }
        
        /// <summary>
        /// Starts with no child elements; each child appears only when its property is set.
        /// </summary>
        public GenerateStatementRequest8125CType_2013()
        {
        }
        
        /// <summary>
        /// Reads the Form8125C child as a Form8125CLocalType. The cast relies on
        /// BuildElementDictionary mapping this name to that nested class. If GetElement returns
        /// null, the cast passes the null through instead of throwing.
        /// </summary>
        public Form8125CLocalType Form8125C
        {
            get
            {
                return ((Form8125CLocalType)(base.GetElement(XName.Get("Form8125C", ""))));
            }
            set
            {
                // Writes through SetElement, which places the child by the content model, so
                // callers need not set properties in schema order.
                base.SetElement(XName.Get("Form8125C", ""), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Form8125C, for the table block. The returned object exposes the repeated
        /// rows together with the totals, header and footer children.
        /// </summary>
        public MailerInformationTableLocalType MailerInformationTable
        {
            get
            {
                return ((MailerInformationTableLocalType)(base.GetElement(XName.Get("MailerInformationTable", ""))));
            }
            set
            {
                base.SetElement(XName.Get("MailerInformationTable", ""), value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they can be reached only through
        /// an IXMetaData reference and stay out of the public property list. The library reads them
        /// to find out how to type and order this element's children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name the library reports for this type. It equals the class name and has an empty
        /// namespace, like every other name in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GenerateStatementRequest8125CType_2013", "");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a schema fragment. All six classes here return this
        /// same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the shared LinqToXsdTypeManager instance, the same one the cast
        /// operator passes. Conversion and later property access therefore resolve types through
        /// one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper through the library's CloneXTypedElement helper. Each nested class
        /// overrides Clone in the same one-line way for its own type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the name-to-type map. Both children map to nested wrapper classes, which lets the
        /// Form8125C and MailerInformationTable getters cast the GetElement result to those
        /// classes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Form8125C", ""), typeof(Form8125CLocalType));
            localElementDictionary.Add(XName.Get("MailerInformationTable", ""), typeof(MailerInformationTableLocalType));
        }
        
        /// <summary>
        /// Returns the single static sequence built in the static constructor. Every instance gets
        /// the same object, so it must not be altered for one instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        
        /// <summary>
        /// Wrapper for the Form8125C element, a flat record of 60 simple children: 36 typed as
        /// xs:string and 24 as xs:boolean. Each property reads or writes exactly one child by name
        /// through the base GetElement and SetElement calls. The static sequence decides where a
        /// newly written child lands among the others.
        /// </summary>
        public class Form8125CLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Map for the 60 children, one entry per property: typeof(bool) for the 24 flag
            /// children and typeof(string) for the other 36.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// All 60 child names in schema order. It is used to slot a newly written child between
            /// its neighbours.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Cast for a caller that holds a bare Form8125C XElement without its parent request.
            /// </summary>
            public static explicit operator Form8125CLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<Form8125CLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same steps as the outer class: create the map, fill it, then build the sequence.
            /// BuildElementDictionary adds the same 60 names, in the same order, as the sequence
            /// below. A new child needs an entry in both lists and a property of its own.
            /// </summary>
            static Form8125CLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // This order is also the placement order for writes. DDU is 14th of the 60 names,
                // between ControlNumber (13th) and DBMC (15th). Setting DDU on a form that already
                // has ControlNumber and DBMC therefore puts the new DDU element between those two.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MailerHeader", "")),
                            new NamedContentModelEntity(XName.Get("RequestedInhomeDeliveryDate", "")),
                            new NamedContentModelEntity(XName.Get("DropShipAppointmentNumber", "")),
                            new NamedContentModelEntity(XName.Get("MailerPhone", "")),
                            new NamedContentModelEntity(XName.Get("MailerName", "")),
                            new NamedContentModelEntity(XName.Get("FASTSchedulerID", "")),
                            new NamedContentModelEntity(XName.Get("MailerContactName", "")),
                            new NamedContentModelEntity(XName.Get("MailerContactTelephone", "")),
                            new NamedContentModelEntity(XName.Get("OriginPlantLocation", "")),
                            new NamedContentModelEntity(XName.Get("ContactCompanyMakingDropShipAppointmentLine1", "")),
                            new NamedContentModelEntity(XName.Get("ContactCompanyMakingDropShipAppointmentLine2", "")),
                            new NamedContentModelEntity(XName.Get("TelephoneCompanyMakingDropShipAppointment", "")),
                            new NamedContentModelEntity(XName.Get("ControlNumber", "")),
                            new NamedContentModelEntity(XName.Get("DDU", "")),
                            new NamedContentModelEntity(XName.Get("DBMC", "")),
                            new NamedContentModelEntity(XName.Get("ParcelSelect", "")),
                            new NamedContentModelEntity(XName.Get("InternationalServiceCenter", "")),
                            new NamedContentModelEntity(XName.Get("DSCF", "")),
                            new NamedContentModelEntity(XName.Get("MailingIncludesPieces", "")),
                            new NamedContentModelEntity(XName.Get("DADC", "")),
                            new NamedContentModelEntity(XName.Get("Other", "")),
                            new NamedContentModelEntity(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1", "")),
                            new NamedContentModelEntity(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2", "")),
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
                            new NamedContentModelEntity(XName.Get("Comments_25", "")),
                            new NamedContentModelEntity(XName.Get("RoundStamp", "")),
                            new NamedContentModelEntity(XName.Get("EntryOffice", "")),
                            new NamedContentModelEntity(XName.Get("EntryOfficeDeliverToLine1", "")),
                            new NamedContentModelEntity(XName.Get("EntryOfficeDeliverToLine2", "")),
                            new NamedContentModelEntity(XName.Get("BrokenPallets", "")),
                            new NamedContentModelEntity(XName.Get("ContainerCountsDoNotMatch", "")),
                            new NamedContentModelEntity(XName.Get("DamagedMail", "")),
                            new NamedContentModelEntity(XName.Get("ImproperMailMakeup", "")),
                            new NamedContentModelEntity(XName.Get("LoadUnsafe", "")),
                            new NamedContentModelEntity(XName.Get("IncorrectAppointmentType", "")),
                            new NamedContentModelEntity(XName.Get("MailingsAreNotSeparatedBy", "")),
                            new NamedContentModelEntity(XName.Get("OverweightPallets", "")),
                            new NamedContentModelEntity(XName.Get("PalletsTooTall", "")),
                            new NamedContentModelEntity(XName.Get("IncorrectMailClass", "")),
                            new NamedContentModelEntity(XName.Get("Other_33", "")),
                            new NamedContentModelEntity(XName.Get("USPSReceivingEmployeeName", "")),
                            new NamedContentModelEntity(XName.Get("DateTimeOfArrival", "")),
                            new NamedContentModelEntity(XName.Get("DateTimeOfDeparture", "")),
                            new NamedContentModelEntity(XName.Get("Comments_32", "")),
                            new NamedContentModelEntity(XName.Get("Barcode", "")),
                            new NamedContentModelEntity(XName.Get("HumanReadableText", "")),
                            new NamedContentModelEntity(XName.Get("DATMAILVersion", ""))});
            }
            
            /// <summary>
            /// Starts with no children, so a form built in code contains only the fields that were
            /// set.
            /// </summary>
            public Form8125CLocalType()
            {
            }
            
            /// <summary>
            /// First child in the sequence, so a newly set value goes before every other existing
            /// child. Its text is read as xs:string, whose whitespace rule is preserve, so " A "
            /// comes back with both spaces.
            /// </summary>
            public string MailerHeader
            {
                get
                {
                    // ParseValue converts the element's text using the built-in xs:string
                    // datatype. That type has no facets, so no length or format check is made when
                    // reading.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerHeader", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // SetElement writes value with the same datatype the getter reads with. Getter
                    // and setter must name the same element and datatype for a written value to
                    // read back unchanged.
                    base.SetElement(XName.Get("MailerHeader", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second child. A date held as xs:string: any text is accepted, and a caller that
            /// needs a real date must parse the string itself.
            /// </summary>
            public string RequestedInhomeDeliveryDate
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequestedInhomeDeliveryDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("RequestedInhomeDeliveryDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third child, plain text. Leading zeros stay as typed, so "007" is not turned into 7.
            /// </summary>
            public string DropShipAppointmentNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DropShipAppointmentNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DropShipAppointmentNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth child. A phone value kept as text, with no digit or format check in either
            /// direction.
            /// </summary>
            public string MailerPhone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerPhone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("MailerPhone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifth child, plain string, placed after MailerPhone and before FASTSchedulerID.
            /// </summary>
            public string MailerName
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("MailerName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Sixth child, a text identifier, placed after MailerName and before
            /// MailerContactName.
            /// </summary>
            public string FASTSchedulerID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FASTSchedulerID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FASTSchedulerID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Seventh child, plain text.
            /// </summary>
            public string MailerContactName
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerContactName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("MailerContactName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Eighth child, another phone field stored as unchecked text.
            /// </summary>
            public string MailerContactTelephone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerContactTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("MailerContactTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Ninth child, plain text.
            /// </summary>
            public string OriginPlantLocation
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginPlantLocation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("OriginPlantLocation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First line of a two-line pair, the 10th and 11th children. The lines are separate
            /// elements, so a long value is not split between them automatically; the caller
            /// decides what goes on each.
            /// </summary>
            public string ContactCompanyMakingDropShipAppointmentLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContactCompanyMakingDropShipAppointmentLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("ContactCompanyMakingDropShipAppointmentLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second line of the pair. It always lands after Line1 in the XML, even if it is set
            /// first.
            /// </summary>
            public string ContactCompanyMakingDropShipAppointmentLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContactCompanyMakingDropShipAppointmentLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("ContactCompanyMakingDropShipAppointmentLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Twelfth child, a phone number kept as text.
            /// </summary>
            public string TelephoneCompanyMakingDropShipAppointment
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TelephoneCompanyMakingDropShipAppointment", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TelephoneCompanyMakingDropShipAppointment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Thirteenth child, and the last string before the run of eight flags that starts with
            /// DDU.
            /// </summary>
            public string ControlNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ControlNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("ControlNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of eight consecutive bool children, DDU through Other. The getter parses the
            /// text against xs:boolean, whose lexical forms are true, false, 1 and 0. An element
            /// holding "1" reads as true, while "yes" is not a valid boolean and cannot be parsed.
            /// </summary>
            public bool DDU
            {
                get
                {
                    // The result is a non-nullable bool, so this getter has no third value with
                    // which to report an absent element.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DDU", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Passes the bool together with the xs:boolean datatype, so the element text
                    // is produced for that datatype.
                    base.SetElement(XName.Get("DDU", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fifteenth child, second flag of the run, parsed the same way as DDU.
            /// </summary>
            public bool DBMC
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DBMC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DBMC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Sixteenth child, flag.
            /// </summary>
            public bool ParcelSelect
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelSelect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("ParcelSelect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Seventeenth child, flag.
            /// </summary>
            public bool InternationalServiceCenter
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("InternationalServiceCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("InternationalServiceCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Eighteenth child, flag.
            /// </summary>
            public bool DSCF
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DSCF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DSCF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Nineteenth child. It holds only true or false, not a count of pieces.
            /// </summary>
            public bool MailingIncludesPieces
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingIncludesPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("MailingIncludesPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Twentieth child, flag.
            /// </summary>
            public bool DADC
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DADC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DADC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Twenty-first child and the last of the first flag run. Other_33 further down is a
            /// distinct element, so setting one never changes the other.
            /// </summary>
            public bool Other
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of two comment lines, the 22nd and 23rd children, each plain text.
            /// </summary>
            public string CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Second comment line, its own element, always written after Line1.
            /// </summary>
            public string CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Twenty-fourth child, plain text.
            /// </summary>
            public string OriginPostOffice
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OriginPostOffice", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("OriginPostOffice", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Twenty-fifth child, plain text.
            /// </summary>
            public string NameOfUSPSEmployeeVerifyingMail
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NameOfUSPSEmployeeVerifyingMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("NameOfUSPSEmployeeVerifyingMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Twenty-sixth child, a phone value as text.
            /// </summary>
            public string EmployeesTelephoneNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EmployeesTelephoneNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("EmployeesTelephoneNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Twenty-seventh child, first of the two flags DMU and BMEU, parsed as xs:boolean like
            /// DDU.
            /// </summary>
            public bool DMU
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DMU", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DMU", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Twenty-eighth child, flag.
            /// </summary>
            public bool BMEU
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("BMEU", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("BMEU", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Twenty-ninth child, text. It sits just before the bool Permit, and the two are
            /// separate elements of different types: the number goes here, while Permit records
            /// only true or false.
            /// </summary>
            public string PermitNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Thirtieth child, first of the three flags Permit, Stamped and Meter.
            /// </summary>
            public bool Permit
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Permit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Permit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-first child, flag.
            /// </summary>
            public bool Stamped
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Stamped", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Stamped", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-second child, the last of the three flags.
            /// </summary>
            public bool Meter
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Meter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Meter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-third child. It is xs:string even though it names a count, so "1,250" is
            /// stored as given and nothing checks that it is numeric or agrees with the row values.
            /// </summary>
            public string TotalPieces
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-fourth child. The weight is stored as text, so units and decimal separator
            /// are whatever the caller writes.
            /// </summary>
            public string TotalWeightOfMailing
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeightOfMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalWeightOfMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-fifth child, plain text.
            /// </summary>
            public string USPSContactName
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("USPSContactName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("USPSContactName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-sixth child, plain text.
            /// </summary>
            public string VehiclePVDSSealNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("VehiclePVDSSealNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("VehiclePVDSSealNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-seventh child, plain text.
            /// </summary>
            public string VehicleIDNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("VehicleIDNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("VehicleIDNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-eighth child, free-text comment. Comments_32 further down is a separate
            /// element with its own property.
            /// </summary>
            public string Comments_25
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Comments_25", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Comments_25", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Thirty-ninth child, plain text.
            /// </summary>
            public string RoundStamp
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RoundStamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("RoundStamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fortieth child, plain text, followed by two separate deliver-to lines.
            /// </summary>
            public string EntryOffice
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryOffice", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("EntryOffice", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-first child, first deliver-to line.
            /// </summary>
            public string EntryOfficeDeliverToLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryOfficeDeliverToLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("EntryOfficeDeliverToLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-second child, second deliver-to line.
            /// </summary>
            public string EntryOfficeDeliverToLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryOfficeDeliverToLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("EntryOfficeDeliverToLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-third child and the first of eleven consecutive flags that end with Other_33.
            /// All eleven parse as xs:boolean.
            /// </summary>
            public bool BrokenPallets
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("BrokenPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("BrokenPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-fourth child, flag.
            /// </summary>
            public bool ContainerCountsDoNotMatch
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ContainerCountsDoNotMatch", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("ContainerCountsDoNotMatch", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-fifth child, flag.
            /// </summary>
            public bool DamagedMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DamagedMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DamagedMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-sixth child, flag.
            /// </summary>
            public bool ImproperMailMakeup
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ImproperMailMakeup", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("ImproperMailMakeup", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-seventh child, flag.
            /// </summary>
            public bool LoadUnsafe
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("LoadUnsafe", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("LoadUnsafe", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-eighth child, flag.
            /// </summary>
            public bool IncorrectAppointmentType
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("IncorrectAppointmentType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("IncorrectAppointmentType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Forty-ninth child, flag.
            /// </summary>
            public bool MailingsAreNotSeparatedBy
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailingsAreNotSeparatedBy", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("MailingsAreNotSeparatedBy", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fiftieth child, flag.
            /// </summary>
            public bool OverweightPallets
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("OverweightPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("OverweightPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-first child, flag.
            /// </summary>
            public bool PalletsTooTall
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PalletsTooTall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PalletsTooTall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-second child, flag.
            /// </summary>
            public bool IncorrectMailClass
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("IncorrectMailClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("IncorrectMailClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-third child and the last flag of the form. It is independent of Other, the
            /// 21st child.
            /// </summary>
            public bool Other_33
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Other_33", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Other_33", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-fourth child, plain text.
            /// </summary>
            public string USPSReceivingEmployeeName
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("USPSReceivingEmployeeName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("USPSReceivingEmployeeName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-fifth child. Date and time are held as xs:string, so nothing here checks the
            /// format or compares the value with DateTimeOfDeparture.
            /// </summary>
            public string DateTimeOfArrival
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DateTimeOfArrival", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DateTimeOfArrival", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-sixth child, text with the same lack of checks as arrival.
            /// </summary>
            public string DateTimeOfDeparture
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DateTimeOfDeparture", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DateTimeOfDeparture", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-seventh child, free-text comment, separate from Comments_25.
            /// </summary>
            public string Comments_32
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Comments_32", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Comments_32", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-eighth child. Barcode content is kept as text, with no encoding or check-digit
            /// handling in this class.
            /// </summary>
            public string Barcode
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Barcode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Barcode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifty-ninth child, plain text.
            /// </summary>
            public string HumanReadableText
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HumanReadableText", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("HumanReadableText", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the 60 names, so a newly set value is placed after every other existing
            /// child.
            /// </summary>
            public string DATMAILVersion
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DATMAILVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("DATMAILVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gives the library the 60-entry map for this element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the element name Form8125C, the same name the parent's Form8125C property
            /// reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("Form8125C", "");
                }
            }
            
            /// <summary>
            /// Fragment origin, as for the enclosing class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same shared type manager as the parent, so outer and nested wrappers resolve
            /// types alike.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone for this nested type, through the same helper as the parent.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// One Add per child, in sequence order. A duplicated name would throw
            /// ArgumentException inside the static constructor and make the type unusable.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("MailerHeader", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RequestedInhomeDeliveryDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DropShipAppointmentNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FASTSchedulerID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerContactName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerContactTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("OriginPlantLocation", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ContactCompanyMakingDropShipAppointmentLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ContactCompanyMakingDropShipAppointmentLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TelephoneCompanyMakingDropShipAppointment", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ControlNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DDU", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("DBMC", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelSelect", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("InternationalServiceCenter", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("DSCF", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingIncludesPieces", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("DADC", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CommentsRecordSCFADCBMCASFdesignatorsAndZIPCodesLine2", ""), typeof(string));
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
                localElementDictionary.Add(XName.Get("Comments_25", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RoundStamp", ""), typeof(string));
                localElementDictionary.Add(XName.Get("EntryOffice", ""), typeof(string));
                localElementDictionary.Add(XName.Get("EntryOfficeDeliverToLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("EntryOfficeDeliverToLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BrokenPallets", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ContainerCountsDoNotMatch", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("DamagedMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ImproperMailMakeup", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("LoadUnsafe", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("IncorrectAppointmentType", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailingsAreNotSeparatedBy", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("OverweightPallets", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PalletsTooTall", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("IncorrectMailClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Other_33", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("USPSReceivingEmployeeName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DateTimeOfArrival", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DateTimeOfDeparture", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Comments_32", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Barcode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("HumanReadableText", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DATMAILVersion", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the 60-name sequence shared by every form instance.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        
        /// <summary>
        /// Wrapper for the table block. It holds a list of MailerInformationRow children, then four
        /// totals, a HeaderInfo and a FooterInfo. Besides the static tables it keeps one piece of
        /// per-instance state, the cached row list.
        /// </summary>
        public class MailerInformationTableLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached typed list over the MailerInformationRow children. It is null until the
            /// getter first runs, and again after the setter is given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<MailerInformationRowLocalType> MailerInformationRowField;
            
            /// <summary>
            /// Map for the seven children: rows, header and footer map to nested classes, and the
            /// four totals map to string.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Sequence that begins with MailerInformationRow, so rows come before the totals,
            /// HeaderInfo and FooterInfo in the XML.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Cast for a bare MailerInformationTable XElement.
            /// </summary>
            public static explicit operator MailerInformationTableLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MailerInformationTableLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same create, fill, build order as the other static constructors, for the same
            /// reason.
            /// </summary>
            static MailerInformationTableLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Seven names. HeaderInfo is sixth, so even a header written first lands after the
                // rows and totals.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MailerInformationRow", "")),
                            new NamedContentModelEntity(XName.Get("NoPalletsType13aTotals", "")),
                            new NamedContentModelEntity(XName.Get("NumberOfNonPalletizedContainersType13bTotals", "")),
                            new NamedContentModelEntity(XName.Get("NumberOfPieces14aTotals", "")),
                            new NamedContentModelEntity(XName.Get("TotalGrossWeight14cTotals", "")),
                            new NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfo", ""))});
            }
            
            /// <summary>
            /// Starts empty; the row list is created on first access.
            /// </summary>
            public MailerInformationTableLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the repeated rows as a mutable list. The list is an XTypedList bound to this
            /// element and to the row name, so changes to it act on this element's
            /// MailerInformationRow children.
            /// </summary>
            public System.Collections.Generic.IList<MailerInformationRowLocalType> MailerInformationRow
            {
                get
                {
                    // Lazy creation: the first read builds the list, and later reads reuse it, so
                    // two reads return the same list object.
                    if ((this.MailerInformationRowField == null))
                    {
                        this.MailerInformationRowField = new XTypedList<MailerInformationRowLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MailerInformationRow", ""));
                    }
                    return this.MailerInformationRowField;
                }
                set
                {
                    // A null assignment only drops the cached list. The next get builds a fresh
                    // list for the same element and name.
                    if ((value == null))
                    {
                        this.MailerInformationRowField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the list from the given items with
                        // Initialize. Once a list exists, SetList fills it from the new items, so
                        // the same list object stays in place for any code that holds it.
                        if ((this.MailerInformationRowField == null))
                        {
                            this.MailerInformationRowField = XTypedList<MailerInformationRowLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MailerInformationRow", ""));
                        }
                        else
                        {
                            XTypedServices.SetList(this.MailerInformationRowField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Second child, text. Nothing in this class derives it from the rows' NoPalletsType13a
            /// values, so it holds exactly what the caller sets.
            /// </summary>
            public string NoPalletsType13aTotals
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NoPalletsType13aTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("NoPalletsType13aTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third child, text, set independently of the rows in the same way.
            /// </summary>
            public string NumberOfNonPalletizedContainersType13bTotals
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfNonPalletizedContainersType13bTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("NumberOfNonPalletizedContainersType13bTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fourth child, text. No sum over the rows' NumberOfPieces14a is computed here.
            /// </summary>
            public string NumberOfPieces14aTotals
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces14aTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("NumberOfPieces14aTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Fifth child, text, also set directly by the caller.
            /// </summary>
            public string TotalGrossWeight14cTotals
            {
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalGrossWeight14cTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalGrossWeight14cTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Reads HeaderInfo as HeaderInfoLocalType; the cast relies on the HeaderInfo entry in
            /// BuildElementDictionary. In the sequence it follows the rows and totals, despite its
            /// name.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo
            {
                get
                {
                    return ((HeaderInfoLocalType)(base.GetElement(XName.Get("HeaderInfo", ""))));
                }
                set
                {
                    base.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            /// FooterInfo, the seventh and last child, read the same way as HeaderInfo.
            /// </summary>
            public FooterInfoLocalType FooterInfo
            {
                get
                {
                    return ((FooterInfoLocalType)(base.GetElement(XName.Get("FooterInfo", ""))));
                }
                set
                {
                    base.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Gives the library the seven-entry map for the table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name matching the root's MailerInformationTable property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("MailerInformationTable", "");
                }
            }
            
            /// <summary>
            /// Fragment origin, like the other classes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager. It is also passed to the row list, so rows are typed
            /// through the same manager.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone for the table wrapper.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Seven entries in sequence order. The three nested-class entries are what allow the
            /// typed list and the header and footer casts.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("MailerInformationRow", ""), typeof(MailerInformationRowLocalType));
                localElementDictionary.Add(XName.Get("NoPalletsType13aTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumberOfNonPalletizedContainersType13bTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumberOfPieces14aTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalGrossWeight14cTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
            }
            
            /// <summary>
            /// Returns the table's static sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            
            /// <summary>
            /// Wrapper for one table row: twelve text children. Rows are usually reached through
            /// the parent's MailerInformationRow list, which wraps each row element as this type.
            /// </summary>
            public class MailerInformationRowLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Map of the twelve row children, all typeof(string).
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// The twelve row names in write order.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Cast for a single row element on its own.
                /// </summary>
                public static explicit operator MailerInformationRowLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<MailerInformationRowLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same create, fill, build sequence; here the map and the sequence both list
                /// twelve names.
                /// </summary>
                static MailerInformationRowLocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("PermitHolder11a", "")),
                                new NamedContentModelEntity(XName.Get("JobName", "")),
                                new NamedContentModelEntity(XName.Get("ProductNameID11b", "")),
                                new NamedContentModelEntity(XName.Get("PostageStatementSequenceNo12a", "")),
                                new NamedContentModelEntity(XName.Get("PermitNoPaymentType12b", "")),
                                new NamedContentModelEntity(XName.Get("NoPalletsType13a", "")),
                                new NamedContentModelEntity(XName.Get("NumberOfNonPalletizedContainersType13b", "")),
                                new NamedContentModelEntity(XName.Get("NumberOfPieces14a", "")),
                                new NamedContentModelEntity(XName.Get("PieceWeight14b", "")),
                                new NamedContentModelEntity(XName.Get("TotalGrossWeight14c", "")),
                                new NamedContentModelEntity(XName.Get("ClassOfMail15a", "")),
                                new NamedContentModelEntity(XName.Get("ProcessingCategory15b", ""))});
                }
                
                /// <summary>
                /// Starts with no children.
                /// </summary>
                public MailerInformationRowLocalType()
                {
                }
                
                /// <summary>
                /// First of the twelve row children, plain text.
                /// </summary>
                public string PermitHolder11a
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolder11a", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("PermitHolder11a", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Second row child, plain text.
                /// </summary>
                public string JobName
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("JobName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("JobName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Third row child, plain text.
                /// </summary>
                public string ProductNameID11b
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ProductNameID11b", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("ProductNameID11b", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Fourth row child. A sequence number held as text, so "01" and "1" are different
                /// values here.
                /// </summary>
                public string PostageStatementSequenceNo12a
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageStatementSequenceNo12a", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("PostageStatementSequenceNo12a", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Fifth row child, plain text.
                /// </summary>
                public string PermitNoPaymentType12b
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNoPaymentType12b", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("PermitNoPaymentType12b", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Sixth row child. A count kept as xs:string; the table's NoPalletsType13aTotals
                /// is not updated when this changes.
                /// </summary>
                public string NoPalletsType13a
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NoPalletsType13a", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("NoPalletsType13a", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Seventh row child, a count held as text.
                /// </summary>
                public string NumberOfNonPalletizedContainersType13b
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfNonPalletizedContainersType13b", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("NumberOfNonPalletizedContainersType13b", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Eighth row child, text. Summing rows needs explicit parsing by the caller.
                /// </summary>
                public string NumberOfPieces14a
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces14a", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("NumberOfPieces14a", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Ninth row child, a weight as text, with no unit or numeric check.
                /// </summary>
                public string PieceWeight14b
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PieceWeight14b", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("PieceWeight14b", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Tenth row child, text, independent of the table's TotalGrossWeight14cTotals.
                /// </summary>
                public string TotalGrossWeight14c
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalGrossWeight14c", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("TotalGrossWeight14c", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Eleventh row child, plain text.
                /// </summary>
                public string ClassOfMail15a
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ClassOfMail15a", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("ClassOfMail15a", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Twelfth and last row child, always placed after every other row field.
                /// </summary>
                public string ProcessingCategory15b
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ProcessingCategory15b", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("ProcessingCategory15b", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Twelve-entry map for the row.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name matching the table's row list name, so rows found by the list carry
                /// this name.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("MailerInformationRow", "");
                    }
                }
                
                /// <summary>
                /// Fragment origin.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// The shared type manager.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Clone for one row.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Twelve entries, all string, in sequence order.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("PermitHolder11a", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("JobName", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ProductNameID11b", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("PostageStatementSequenceNo12a", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("PermitNoPaymentType12b", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("NoPalletsType13a", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("NumberOfNonPalletizedContainersType13b", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("NumberOfPieces14a", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("PieceWeight14b", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("TotalGrossWeight14c", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ClassOfMail15a", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ProcessingCategory15b", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the row sequence.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
            
            
            /// <summary>
            /// Wrapper for the HeaderInfo element, with two text children in a fixed order.
            /// </summary>
            public class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Two-entry map, both typeof(string).
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Sequence of HeaderMailingDate then ControlNo.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Cast for a bare HeaderInfo element.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Create, fill, build, as in the other classes.
                /// </summary>
                static HeaderInfoLocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")),
                                new NamedContentModelEntity(XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Starts with no children.
                /// </summary>
                public HeaderInfoLocalType()
                {
                }
                
                /// <summary>
                /// First header child. A date held as plain text, so no date format is enforced.
                /// </summary>
                public string HeaderMailingDate
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Second header child, text. It is separate from Form8125C's ControlNumber, and
                /// nothing here keeps the two equal.
                /// </summary>
                public string ControlNo
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Map for the two header children.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name matching the table's HeaderInfo property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("HeaderInfo", "");
                    }
                }
                
                /// <summary>
                /// Fragment origin.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// The shared type manager.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Clone for the header.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Two entries in sequence order.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the header sequence.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
            
            
            /// <summary>
            /// Wrapper for the FooterInfo element, with five text children in a fixed order.
            /// </summary>
            public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Five-entry map, all typeof(string).
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Sequence of Date, Version, Facsimile, Destination and MailerNotes.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Cast for a bare FooterInfo element.
                /// </summary>
                public static explicit operator FooterInfoLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same initialisation order as every other wrapper here.
                /// </summary>
                static FooterInfoLocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Date", "")),
                                new NamedContentModelEntity(XName.Get("Version", "")),
                                new NamedContentModelEntity(XName.Get("Facsimile", "")),
                                new NamedContentModelEntity(XName.Get("Destination", "")),
                                new NamedContentModelEntity(XName.Get("MailerNotes", ""))});
                }
                
                /// <summary>
                /// Starts with no children.
                /// </summary>
                public FooterInfoLocalType()
                {
                }
                
                /// <summary>
                /// First footer child. Xs:string rather than xs:date, so any text is stored.
                /// </summary>
                public string Date
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Second footer child, plain text; its name does not clash with other elements
                /// because lookups are scoped to this element.
                /// </summary>
                public string Version
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Third footer child, plain text.
                /// </summary>
                public string Facsimile
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Facsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("Facsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Fourth footer child, plain text.
                /// </summary>
                public string Destination
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Destination", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("Destination", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Fifth and last footer child, free text.
                /// </summary>
                public string MailerNotes
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailerNotes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElement(XName.Get("MailerNotes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Map for the five footer children.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name matching the table's FooterInfo property.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Fragment origin.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// The shared type manager.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Clone for the footer.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Five entries in sequence order; a repeated name would throw during type
                /// initialisation.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Facsimile", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Destination", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("MailerNotes", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the footer sequence.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
        }
    }
}
