/*
 * Provides typed wrappers that read and write one XML request tree through the Xml.Schema.Linq
 * runtime. Each class sits over one element and exposes that element's children as properties, so
 * callers work with strings, bools, nested wrappers and lists instead of walking raw XElement
 * nodes. The tree runs from the root request type to a flat form element and an attachment, and
 * each part inside the attachment carries an ExtraServices block, eleven tables, a subtotal and a
 * part total. Every class keeps two static structures, built once by its static constructor: a map
 * from child element name to CLR type, and a sequence content model that lists those children in
 * order. The IXMetaData members hand both structures, plus the shared type manager, to the
 * runtime, while getters and setters go through GetElement and SetElement, or through lazily
 * created XTypedList instances for repeated children.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial class GenerateStatementRequest3600RpmType_201307 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name this type may hold to the CLR type used for it. Because the
        /// map is static, every instance shares one copy, filled once by the static constructor
        /// through BuildElementDictionary. Here it holds two entries, PSForm3600-Rpm and
        /// Attachment, and each points at a nested wrapper class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence content model that names the children in order, PSForm3600-Rpm first and
        /// Attachment second. It is static and set once, and the runtime reaches it through
        /// IXMetaData.GetContentModel. It must list the same names as the element map and the two
        /// properties, or the three views of this type's children disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type by passing it, with the shared type manager, to
        /// XTypedServices.ToXTypedElement. The conversion is explicit, so callers write a cast such
        /// as (GenerateStatementRequest3600RpmType_201307)element. Nothing in this method checks
        /// the element's name or content before handing it over.
        /// </summary>
        public static explicit operator GenerateStatementRequest3600RpmType_201307(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_201307>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use, as C# guarantees for static constructors, and
        /// prepares the shared metadata. The order matters: the map must exist before
        /// BuildElementDictionary calls Add on it, or Add would hit a null field and the type would
        /// fail to initialize. The content model does not depend on the map and is built last.
        /// </summary>
        static GenerateStatementRequest3600RpmType_201307()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The two named entries in this sequence make up the whole model. A name listed here
            // but missing from the map, or listed in the map but missing here, leaves the two
            // descriptions of this type's children out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("PSForm3600-Rpm", "")),
                new NamedContentModelEntity(XName.Get("Attachment", ""))
            });
        }

        /// <summary>
        /// Creates an empty wrapper; children appear only as the properties are assigned. The
        /// static constructor has already run by the time this body executes, so the shared
        /// metadata is in place before the first SetElement call.
        /// </summary>
        public GenerateStatementRequest3600RpmType_201307()
        {
        }

        /// <summary>
        /// Typed access to the PSForm3600-Rpm child. The C# name drops the hyphen because
        /// identifiers cannot contain one, but the XML name passed to GetElement and SetElement
        /// keeps it. That string must match the map key and the content-model entry exactly,
        /// because XName comparison is exact and case-sensitive.
        /// </summary>
        public PSForm3600RpmLocalType PSForm3600Rpm
        {
            get
            {
                // GetElement yields the child as an XTypedElement, and the cast narrows it to the
                // nested wrapper. A null passes through the cast unchanged, but an object of any
                // other wrapper type would throw InvalidCastException. BuildElementDictionary
                // pairs this name with PSForm3600RpmLocalType so the two agree.
                return (PSForm3600RpmLocalType)GetElement(XName.Get("PSForm3600-Rpm", ""));
            }
            set
            {
                // Hands the wrapper to the base class under the same name. No datatype argument is
                // passed because the value is a complex element, not text; the string and bool
                // setters in the nested form class differ on exactly this point.
                SetElement(XName.Get("PSForm3600-Rpm", ""), value);
            }
        }

        /// <summary>
        /// Second child in the sequence. It follows the same pattern as PSForm3600Rpm, with the
        /// name Attachment and the nested AttachmentLocalType wrapper used on both the read side
        /// and the write side.
        /// </summary>
        public AttachmentLocalType Attachment
        {
            get
            {
                // The cast target is AttachmentLocalType, the type BuildElementDictionary
                // registers for Attachment. A different type there would make this cast throw.
                return (AttachmentLocalType)GetElement(XName.Get("Attachment", ""));
            }
            set
            {
                SetElement(XName.Get("Attachment", ""), value);
            }
        }

        /// <summary>
        /// Explicit interface member, so it can be reached only through an IXMetaData reference,
        /// not through the class. It returns the static map itself, not a copy, so code that
        /// changes the returned dictionary changes it for every instance of this type.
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
        /// Reports the schema name the runtime associates with this wrapper. The nested classes
        /// report the element names their parents register them under; this root type instead
        /// reports its own type name, GenerateStatementRequest3600RpmType_201307.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GenerateStatementRequest3600RpmType_201307", "");
            }
        }

        /// <summary>
        /// Marks this type as coming from a schema fragment. Every class in this tree returns
        /// Fragment here.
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
        /// Points the runtime at the shared LinqToXsdTypeManager singleton. This is the same
        /// instance the explicit cast passes, so the metadata path and the conversion path use one
        /// manager.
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
        /// Produces a copy typed as this class through XTypedServices.CloneXTypedElement. The
        /// generic argument names this class, so the copy carries this wrapper's type; the override
        /// replaces the base Clone for this wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_201307>(this);
        }

        /// <summary>
        /// Fills the shared map with the two complex children. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so listing a name twice would make the static
        /// constructor throw. Every later access to the type would then raise
        /// TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PSForm3600-Rpm", ""), typeof(PSForm3600RpmLocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. The same object comes back on
        /// every call and is shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        public partial class PSForm3600RpmLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Map for the 81 child elements of the form element, shared by every instance of this
            /// class. Each value is typeof(string) or typeof(bool) because every child here is a
            /// simple value; no entry points at a nested wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Content model for the form: one flat sequence of 81 named children with no nesting,
            /// from BarcodeValue through FooterInroSmall. The map is a Dictionary and keeps no
            /// usable order, so position in this list is the only ordering information the type
            /// carries for its children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Explicit conversion from an XElement. It uses the same XTypedServices call and type
            /// manager as the outer request type, and turns a raw PSForm3600-Rpm element into this
            /// wrapper when the caller holds only the XElement.
            /// </summary>
            public static explicit operator PSForm3600RpmLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PSForm3600RpmLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds the form's shared metadata once, in the required order: create the map, fill
            /// it, then build the sequence. The map, the sequence and the properties each cover the
            /// same 81 names one for one, so adding a child means changing all three.
            /// </summary>
            static PSForm3600RpmLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Entries appear in the same order as the properties below and the Add calls in
                // BuildElementDictionary, which makes it easier to check the three lists against
                // each other when editing.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("BarcodeValue", "")),
                    new NamedContentModelEntity(XName.Get("BarcodeReadableValue", "")),
                    new NamedContentModelEntity(XName.Get("PermitTelephone", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine1", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine2", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine3", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine4", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine5", "")),
                    new NamedContentModelEntity(XName.Get("CAPSCustRefNo", "")),
                    new NamedContentModelEntity(XName.Get("PermitCRID", "")),
                    new NamedContentModelEntity(XName.Get("AgentTelephone", "")),
                    new NamedContentModelEntity(XName.Get("AgentAddressLine1", "")),
                    new NamedContentModelEntity(XName.Get("AgentAddressLine2", "")),
                    new NamedContentModelEntity(XName.Get("AgentAddressLine3", "")),
                    new NamedContentModelEntity(XName.Get("AgentAddressLine4", "")),
                    new NamedContentModelEntity(XName.Get("AgentAddressLine5", "")),
                    new NamedContentModelEntity(XName.Get("AgentCRID", "")),
                    new NamedContentModelEntity(XName.Get("PreparedForInfo1", "")),
                    new NamedContentModelEntity(XName.Get("BarcodeDataLine1", "")),
                    new NamedContentModelEntity(XName.Get("PreparedForAddressLine1", "")),
                    new NamedContentModelEntity(XName.Get("PreparedForAddressLine2", "")),
                    new NamedContentModelEntity(XName.Get("PreparedForAddressLine3", "")),
                    new NamedContentModelEntity(XName.Get("PreparedForAddressLine4", "")),
                    new NamedContentModelEntity(XName.Get("PreparedForAddressLine5", "")),
                    new NamedContentModelEntity(XName.Get("PreparedForCRID", "")),
                    new NamedContentModelEntity(XName.Get("PostOfficeLine1", "")),
                    new NamedContentModelEntity(XName.Get("HFPUNoOfPieces", "")),
                    new NamedContentModelEntity(XName.Get("PermitNo", "")),
                    new NamedContentModelEntity(XName.Get("DelCon", "")),
                    new NamedContentModelEntity(XName.Get("SigCon", "")),
                    new NamedContentModelEntity(XName.Get("Letters", "")),
                    new NamedContentModelEntity(XName.Get("Flats", "")),
                    new NamedContentModelEntity(XName.Get("Parcels", "")),
                    new NamedContentModelEntity(XName.Get("PMOD", "")),
                    new NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                    new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                    new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                    new NamedContentModelEntity(XName.Get("Periodicals", "")),
                    new NamedContentModelEntity(XName.Get("StandardMail", "")),
                    new NamedContentModelEntity(XName.Get("BoundPrintedMatter", "")),
                    new NamedContentModelEntity(XName.Get("LibraryMail", "")),
                    new NamedContentModelEntity(XName.Get("MediaMail", "")),
                    new NamedContentModelEntity(XName.Get("FirstClassMail", "")),
                    new NamedContentModelEntity(XName.Get("FirstClassPackageServices", "")),
                    new NamedContentModelEntity(XName.Get("ParcelSelect", "")),
                    new NamedContentModelEntity(XName.Get("ParcelSelectLightweight", "")),
                    new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                    new NamedContentModelEntity(XName.Get("TotalPieces", "")),
                    new NamedContentModelEntity(XName.Get("TotalWeight", "")),
                    new NamedContentModelEntity(XName.Get("Sacks", "")),
                    new NamedContentModelEntity(XName.Get("LetterTrays1", "")),
                    new NamedContentModelEntity(XName.Get("LetterTrays2", "")),
                    new NamedContentModelEntity(XName.Get("EMMLetterTrays", "")),
                    new NamedContentModelEntity(XName.Get("FlatTrays", "")),
                    new NamedContentModelEntity(XName.Get("Pallets", "")),
                    new NamedContentModelEntity(XName.Get("Other", "")),
                    new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                    new NamedContentModelEntity(XName.Get("ReferenceNumber", "")),
                    new NamedContentModelEntity(XName.Get("MailersDepartmentJobNo", "")),
                    new NamedContentModelEntity(XName.Get("DescriptionOfMail", "")),
                    new NamedContentModelEntity(XName.Get("MailingNotes1", "")),
                    new NamedContentModelEntity(XName.Get("MailingNotes2", "")),
                    new NamedContentModelEntity(XName.Get("A", "")),
                    new NamedContentModelEntity(XName.Get("B", "")),
                    new NamedContentModelEntity(XName.Get("C", "")),
                    new NamedContentModelEntity(XName.Get("D", "")),
                    new NamedContentModelEntity(XName.Get("E", "")),
                    new NamedContentModelEntity(XName.Get("F", "")),
                    new NamedContentModelEntity(XName.Get("S", "")),
                    new NamedContentModelEntity(XName.Get("CommercialBase", "")),
                    new NamedContentModelEntity(XName.Get("CommercialPlus", "")),
                    new NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")),
                    new NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                    new NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                    new NamedContentModelEntity(XName.Get("PrintedName", "")),
                    new NamedContentModelEntity(XName.Get("CertificationPhone", "")),
                    new NamedContentModelEntity(XName.Get("FooterUSPSDate", "")),
                    new NamedContentModelEntity(XName.Get("FooterFacsimile", "")),
                    new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                    new NamedContentModelEntity(XName.Get("FooterRight", "")),
                    new NamedContentModelEntity(XName.Get("FooterInroSmall", ""))
                });
            }

            /// <summary>
            /// Starts with no child elements. Values come either from the property setters or from
            /// existing XML wrapped through the explicit cast operator.
            /// </summary>
            public PSForm3600RpmLocalType()
            {
            }

            /// <summary>
            /// First of the 57 string children. Each string property follows one pattern: the
            /// getter fetches the child by name and parses its text as xs:string through
            /// XTypedServices.ParseValue, and the setter writes text back under the same name and
            /// datatype. The name string appears twice in each property and once each in the map
            /// and the content model, so renaming means four edits.
            /// </summary>
            public string BarcodeValue
            {
                get
                {
                    // The datatype object is looked up through XmlSchemaType.GetBuiltInSimpleType
                    // on each read, not cached in a field. xs:string imposes no lexical format, so
                    // the element's text comes back as it stands.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes through the base SetElement with the xs:string datatype, keyed by the
                    // same name the getter reads. If the two strings ever differed, the property
                    // would write one element and read another.
                    SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Sits directly after BarcodeValue in the content model as a separate string child. No
            /// code in this class links the two values, so keeping them consistent is left to the
            /// caller.
            /// </summary>
            public string BarcodeReadableValue
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Kept as xs:string, so a telephone number is stored exactly as given; "555-0100" and
            /// "5550100" are both accepted and read back unchanged. This property applies no digit
            /// or length rule.
            /// </summary>
            public string PermitTelephone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// First of five numbered permit address lines, PermitAddressLine1 to
            /// PermitAddressLine5, and each is its own child element and property. They do not form
            /// a collection, so a sixth line would need a new property, a new map entry and a new
            /// content-model entry.
            /// </summary>
            public string PermitAddressLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Last of the five permit address lines; CAPSCustRefNo follows it in the sequence.
            /// </summary>
            public string PermitAddressLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// CAPSCustRefNo is a plain string child that sits between the permit address block and
            /// PermitCRID in the sequence. Its element name is the property name as it stands.
            /// </summary>
            public string CAPSCustRefNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PermitCRID, AgentCRID and PreparedForCRID are three separate string children, and
            /// each one closes the permit, agent or prepared-for block in the content model. No
            /// code here copies a value between them.
            /// </summary>
            public string PermitCRID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The agent block repeats the shape of the permit block before it: a telephone string,
            /// five address lines and a CRID string in the same relative order, but without a
            /// CAPSCustRefNo entry.
            /// </summary>
            public string AgentTelephone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// AgentAddressLine1 through AgentAddressLine5 use the same one-property-per-line
            /// layout as the permit address lines, with no shared collection behind them.
            /// </summary>
            public string AgentAddressLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string AgentAddressLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string AgentAddressLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string AgentAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string AgentAddressLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Ends the agent block; PreparedForInfo1 follows in the sequence.
            /// </summary>
            public string AgentCRID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PreparedForInfo1 and BarcodeDataLine1 sit between the agent block and the
            /// prepared-for address lines. Both are strings, and neither has numbered siblings in
            /// this class despite the trailing digit.
            /// </summary>
            public string PreparedForInfo1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A second barcode-named string, separate from BarcodeValue and BarcodeReadableValue
            /// near the top of the sequence. This class does not derive one barcode field from
            /// another.
            /// </summary>
            public string BarcodeDataLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The prepared-for address lines are five more strings in the same layout as the
            /// permit and agent lines, followed by PreparedForCRID.
            /// </summary>
            public string PreparedForAddressLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PreparedForAddressLine2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PreparedForAddressLine3
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PreparedForAddressLine4
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PreparedForAddressLine5
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Closes the prepared-for block; PostOfficeLine1 follows it.
            /// </summary>
            public string PreparedForCRID
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PostOfficeLine1 is the only line of its kind here; this class declares no
            /// PostOfficeLine2.
            /// </summary>
            public string PostOfficeLine1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A piece count held as a string, not an integer. Setting "250" stores those three
            /// characters, and "250 pcs" would be stored just the same because xs:string accepts
            /// any text. Any arithmetic on this value needs a parse on the caller's side.
            /// </summary>
            public string HFPUNoOfPieces
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Permit number kept as text, so leading zeros survive: "00123" is written and read
            /// back as "00123", where an integer type would have turned it into 123.
            /// </summary>
            public string PermitNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// First of the 24 bool children. The getter parses the element text with the
            /// xs:boolean datatype, which XML Schema defines with four lexical forms: "true" and
            /// "1" give true, "false" and "0" give false. The return type is bool, not bool?, so
            /// this property cannot report an absent element as a separate value.
            /// </summary>
            public bool DelCon
            {
                get
                {
                    // Uses the same GetElement lookup as the string getters; only the generic
                    // argument and XmlTypeCode.Boolean differ. The generic argument fixes the CLR
                    // type that comes back.
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("DelCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Passes the bool with the xs:boolean datatype, the same datatype the getter
                    // parses with, so writing and reading use one datatype for this element.
                    SetElement(XName.Get("DelCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// SigCon directly follows DelCon in the sequence. The two are independent bool
            /// children, and setting one leaves the other's element untouched.
            /// </summary>
            public bool SigCon
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("SigCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("SigCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Letters, Flats and Parcels are three separate bool flags in a row, not one
            /// enumerated value. Any combination can be written, including all three true or all
            /// three false; nothing in this class restricts it.
            /// </summary>
            public bool Letters
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Letters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Middle flag of the Letters, Flats, Parcels trio; it is read and written on its own,
            /// like the flags on either side.
            /// </summary>
            public bool Flats
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool Parcels
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Parcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Parcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// PMOD closes the first run of six bool children, DelCon through PMOD. The string
            /// MailersMailingDate follows it in the sequence.
            /// </summary>
            public bool PMOD
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("PMOD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PMOD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A date carried as xs:string, not xs:date. Whatever text is set is written unchanged,
            /// and no year-month-day format is checked or converted here, so code that compares or
            /// sorts these dates must parse them itself.
            /// </summary>
            public string MailersMailingDate
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Cost code held as free text; a value keeps any letters, punctuation or leading zeros
            /// it was given.
            /// </summary>
            public string FederalAgencyCostCode
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Weight held as text. A value such as "3.5" is not parsed into a number, and any unit
            /// is whatever the caller puts into the string.
            /// </summary>
            public string WeightOfSinglePiece
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Starts the second run of bool children, nine in a row from Periodicals to
            /// ParcelSelectLightweight. Like Letters, Flats and Parcels, they are independent
            /// flags, so this class lets more than one be true at once.
            /// </summary>
            public bool Periodicals
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Periodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool StandardMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("StandardMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("StandardMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// One of the nine independent bool flags; its name is the element name exactly as
            /// written, with no prefix or namespace work done here.
            /// </summary>
            public bool BoundPrintedMatter
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("BoundPrintedMatter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool LibraryMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("LibraryMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool MediaMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("MediaMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// FirstClassMail and FirstClassPackageServices are separate elements and properties
            /// even though their names share a prefix; writing one does not change the other.
            /// </summary>
            public bool FirstClassMail
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("FirstClassMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FirstClassMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool FirstClassPackageServices
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("FirstClassPackageServices", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FirstClassPackageServices", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool ParcelSelect
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("ParcelSelect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ParcelSelect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Last of the nine-flag run. Its name extends ParcelSelect, but the two are separate
            /// elements, so setting this one leaves ParcelSelect unchanged.
            /// </summary>
            public bool ParcelSelectLightweight
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("ParcelSelectLightweight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ParcelSelectLightweight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Sequence number held as text: "007" keeps its leading zeros, and nothing here
            /// increments, checks or formats it.
            /// </summary>
            public string StatementSeqNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// TotalPieces and TotalWeight are strings, not numbers, and this class does not
            /// compute them from the Parts entries under Attachment. Each total is whatever text
            /// the caller sets.
            /// </summary>
            public string TotalPieces
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Total weight as text, next to TotalPieces. A decimal such as "1250.75" is stored
            /// verbatim, with no rounding or culture-specific conversion.
            /// </summary>
            public string TotalWeight
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Sacks, LetterTrays1, LetterTrays2, EMMLetterTrays, FlatTrays, Pallets and Other form
            /// a run of seven string children. Their values are free text and are not checked as
            /// integers.
            /// </summary>
            public string Sacks
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string LetterTrays1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string LetterTrays2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// EMMLetterTrays sits between LetterTrays2 and FlatTrays in the sequence. The name is
            /// used as it stands for the element.
            /// </summary>
            public string EMMLetterTrays
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string FlatTrays
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string Pallets
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A string child named Other. The name is an ordinary element name and has no
            /// catch-all meaning in the code; it is handled like its neighbours.
            /// </summary>
            public string Other
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The same local name ReceiptNumber also appears inside HeaderInfo under Attachment.
            /// The two do not collide because each type resolves names against its own static map,
            /// and no code here keeps the two values in step.
            /// </summary>
            public string ReceiptNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Reference number as plain text, placed between ReceiptNumber and
            /// MailersDepartmentJobNo.
            /// </summary>
            public string ReferenceNumber
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Job number as text; alphanumeric values such as "A-17" are stored as given.
            /// </summary>
            public string MailersDepartmentJobNo
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailersDepartmentJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailersDepartmentJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Free-text description; no length limit is applied by this property.
            /// </summary>
            public string DescriptionOfMail
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("DescriptionOfMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("DescriptionOfMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Notes are split into two fixed string children, MailingNotes1 and MailingNotes2.
            /// This class does not spread longer text across them; each holds only what its own
            /// setter receives.
            /// </summary>
            public string MailingNotes1
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNotes1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailingNotes1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string MailingNotes2
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingNotes2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("MailingNotes2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A, B, C, D, E, F and S are seven bool children named by single letters. Each is read
            /// and written exactly like the other bool properties, and its element name is the same
            /// single letter.
            /// </summary>
            public bool A
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool B
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool C
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool D
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Fifth of the single-letter bool children; it follows D and precedes F in the
            /// sequence.
            /// </summary>
            public bool E
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool F
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// S follows F in the sequence, so the single-letter run is A through F and then S,
            /// with no letters in between declared.
            /// </summary>
            public bool S
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// CommercialBase and CommercialPlus are two separate bool children. Nothing here makes
            /// them mutually exclusive, so both may be set to true.
            /// </summary>
            public bool CommercialBase
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("CommercialBase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CommercialBase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool CommercialPlus
            {
                get
                {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("CommercialPlus", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CommercialPlus", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// A total held as a string. This class does not sum it from the Part or PartTotal
            /// values under Attachment; the caller supplies the final text, for example "1234.56".
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Declared as xs:string, unlike the bool flags before it, so any text can be stored
            /// here, not only true or false.
            /// </summary>
            public string IncentiveClaimed
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("IncentiveClaimed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("IncentiveClaimed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Fee type as free text; no list of allowed values is checked.
            /// </summary>
            public string TypeOfFee
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TypeOfFee", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("TypeOfFee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PrintedName and CertificationPhone are the two string children between TypeOfFee and
            /// the footer block.
            /// </summary>
            public string PrintedName
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PrintedName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("PrintedName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Another telephone stored as text with no format rule, like PermitTelephone and
            /// AgentTelephone.
            /// </summary>
            public string CertificationPhone
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("CertificationPhone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("CertificationPhone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// First of five footer strings that end the sequence: FooterUSPSDate, FooterFacsimile,
            /// FooterInfoCenter, FooterRight and FooterInroSmall. This date is text, like
            /// MailersMailingDate, and is not parsed as a date.
            /// </summary>
            public string FooterUSPSDate
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterUSPSDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FooterUSPSDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Footer string, separate from the FooterInfo element under Attachment; the two are
            /// children of different parents and no code here links them.
            /// </summary>
            public string FooterFacsimile
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterFacsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FooterFacsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string FooterInfoCenter
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterInfoCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FooterInfoCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string FooterRight
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Last entry in the 81-name sequence. A new child that belongs at the end of this form
            /// goes after it in the content model.
            /// </summary>
            public string FooterInroSmall
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterInroSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("FooterInroSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Exposes the 81-entry map to the runtime; it is the same shared instance as the
            /// static field.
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
            /// Reports PSForm3600-Rpm, the same name the outer request type uses as its map key and
            /// content-model entry for this child. The wrapper's own name therefore matches its
            /// parent's reference to it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("PSForm3600-Rpm", "");
                }
            }

            /// <summary>
            /// Fragment origin, the same as the root type and the other nested wrappers.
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
            /// Same LinqToXsdTypeManager singleton the explicit cast operator above passes.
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
            /// Typed copy of this form wrapper; the generic argument names this class so the copy
            /// keeps the form's properties.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PSForm3600RpmLocalType>(this);
            }

            /// <summary>
            /// Registers all 81 names, each with typeof(string) or typeof(bool). The type here
            /// matches the property's ParseValue argument; for example, DelCon is registered as
            /// bool and its getter parses as bool. A duplicate name would make Add throw during
            /// static initialization.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOfficeLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
                // The bool entries start here. The six lines from DelCon to PMOD match the six
                // bool properties with the same names.
                localElementDictionary.Add(XName.Get("DelCon", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SigCon", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Letters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Parcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PMOD", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                // Second bool run, Periodicals through ParcelSelectLightweight, nine entries in
                // the same order as the properties.
                localElementDictionary.Add(XName.Get("Periodicals", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("StandardMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("BoundPrintedMatter", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("FirstClassMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("FirstClassPackageServices", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelSelect", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelSelectLightweight", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("LetterTrays1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("LetterTrays2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("EMMLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailersDepartmentJobNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionOfMail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes2", ""), typeof(string));
                // The single-letter names are registered as bool, matching their properties. Each
                // key is a distinct XName, so A and the form's other names do not clash.
                localElementDictionary.Add(XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("S", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CommercialBase", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CommercialPlus", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(string));
            }

            /// <summary>
            /// Hands the runtime the flat 81-name sequence built once in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Wraps the Attachment element: a header, a footer, a list of parts, a LastTable and a
        /// user-notes string, in that order. Four of the five children are complex and exposed as
        /// wrapper objects; only UserNotes is a simple string. HeaderInfo, FooterInfo and Parts
        /// have nested classes here, while LastTableType is not declared inside this class.
        /// </summary>
        public class AttachmentLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Five-entry map for this element's children. Four entries map to wrapper types and
            /// UserNotes maps to string.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Sequence HeaderInfo, FooterInfo, Parts, LastTable, UserNotes. FooterInfo comes
            /// before Parts, so in the model's order the footer precedes the parts list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Explicit cast from XElement to this nested wrapper, through the same XTypedServices
            /// call and shared type manager as the outer classes.
            /// </summary>
            public static explicit operator AttachmentLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Uses the same three-step set-up as the outer classes. This nested type's static
            /// constructor runs on its own, the first time the type itself is used, not when the
            /// parent type initializes.
            /// </summary>
            static AttachmentLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                    new NamedContentModelEntity(XName.Get("FooterInfo", "")),
                    new NamedContentModelEntity(XName.Get("Parts", "")),
                    new NamedContentModelEntity(XName.Get("LastTable", "")),
                    new NamedContentModelEntity(XName.Get("UserNotes", ""))
                });
            }

            /// <summary>
            /// Empty Attachment wrapper; none of its five children exist until assigned.
            /// </summary>
            public AttachmentLocalType()
            {
            }

            /// <summary>
            /// Typed child access. The getter passes through whatever the cast produces, including
            /// null, and the setter stores the given HeaderInfoLocalType under the name HeaderInfo.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo
            {
                get
                {
                    return (HeaderInfoLocalType)GetElement(XName.Get("HeaderInfo", ""));
                }
                set
                {
                    SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }

            /// <summary>
            /// Footer wrapper child, second in the sequence; its cast and map entry both use
            /// FooterInfoLocalType.
            /// </summary>
            public FooterInfoLocalType FooterInfo
            {
                get
                {
                    return (FooterInfoLocalType)GetElement(XName.Get("FooterInfo", ""));
                }
                set
                {
                    SetElement(XName.Get("FooterInfo", ""), value);
                }
            }

            /// <summary>
            /// Parts is a single wrapper element, not a list. The repeated Part elements live one
            /// level down, in PartsLocalType.Part.
            /// </summary>
            public PartsLocalType Parts
            {
                get
                {
                    return (PartsLocalType)GetElement(XName.Get("Parts", ""));
                }
                set
                {
                    SetElement(XName.Get("Parts", ""), value);
                }
            }

            /// <summary>
            /// The only child typed with a class that is not nested here, LastTableType. The map
            /// registers that same type, so the cast in the getter matches it.
            /// </summary>
            public LastTableType LastTable
            {
                get
                {
                    return (LastTableType)GetElement(XName.Get("LastTable", ""));
                }
                set
                {
                    SetElement(XName.Get("LastTable", ""), value);
                }
            }

            /// <summary>
            /// The one simple child of Attachment. It is xs:string like the form fields and ends
            /// the sequence.
            /// </summary>
            public string UserNotes
            {
                get
                {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("UserNotes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetElement(XName.Get("UserNotes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Returns the five-entry map shared by every Attachment wrapper.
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
            /// Reports Attachment, matching the key the outer request type registers for this
            /// class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("Attachment", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Shared type manager, as in every other class in this tree.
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
            /// Copy typed as AttachmentLocalType through the same clone helper as the other
            /// wrappers.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }

            /// <summary>
            /// Registers the five children. Each complex child is mapped to the wrapper type its
            /// property casts to, and UserNotes to string.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(PartsLocalType));
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
                localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(string));
            }

            /// <summary>
            /// Returns the five-name sequence built in this type's static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            /// <summary>
            /// Wraps the HeaderInfo element: six string children in fixed order, HeaderMailingDate,
            /// ReceiptNumber, EntryPoint, BeforeDate, BeforeControlNo and ControlNo. Its static
            /// metadata is separate from the form's even where names repeat, so ReceiptNumber here
            /// is a different element from the form's ReceiptNumber.
            /// </summary>
            public class HeaderInfoLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Six-entry map, all typeof(string); no child of HeaderInfo needs a nested
                /// wrapper.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;

                /// <summary>
                /// Six-name sequence; BeforeDate and BeforeControlNo sit just before ControlNo.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                /// <summary>
                /// Explicit conversion of a raw HeaderInfo element into this wrapper, using the
                /// shared type manager.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Builds the six-entry map and the matching sequence, map first so that
                /// BuildElementDictionary has a dictionary to add to.
                /// </summary>
                static HeaderInfoLocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")),
                        new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                        new NamedContentModelEntity(XName.Get("EntryPoint", "")),
                        new NamedContentModelEntity(XName.Get("BeforeDate", "")),
                        new NamedContentModelEntity(XName.Get("BeforeControlNo", "")),
                        new NamedContentModelEntity(XName.Get("ControlNo", ""))
                    });
                }

                /// <summary>
                /// New header with no children; values arrive through the six string setters.
                /// </summary>
                public HeaderInfoLocalType()
                {
                }

                /// <summary>
                /// A date held as text, like the form's MailersMailingDate. The two are separate
                /// elements, and no code copies one into the other.
                /// </summary>
                public string HeaderMailingDate
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Looked up against this class's map, so GetElement works on HeaderInfo's own
                /// children, not on the form's field with the same name.
                /// </summary>
                public string ReceiptNumber
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Entry point as free text; no lookup or format check happens here.
                /// </summary>
                public string EntryPoint
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// BeforeDate and BeforeControlNo form a pair ahead of ControlNo. All three are
                /// strings with no format checks.
                /// </summary>
                public string BeforeDate
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("BeforeDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("BeforeDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Second of the pair, stored as text like ControlNo after it.
                /// </summary>
                public string BeforeControlNo
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("BeforeControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("BeforeControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Last child of HeaderInfo in the sequence.
                /// </summary>
                public string ControlNo
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Reports HeaderInfo, the key under which AttachmentLocalType registers this
                /// class.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("HeaderInfo", "");
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Copy typed as HeaderInfoLocalType.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
                }

                /// <summary>
                /// Registers the six string children. A duplicate name here would make Add throw
                /// during static initialization, just as in the other classes.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
                }

                /// <summary>
                /// Returns the six-name sequence shared by all header wrappers.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }

            /// <summary>
            /// Wraps the FooterInfo element: four strings, Date, Version, Info1 and Info2, in
            /// sequence. It has no link to the footer-named fields on the form element; those are
            /// children of a different element.
            /// </summary>
            public class FooterInfoLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Four-entry map, all typeof(string).
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                public static explicit operator FooterInfoLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Same set-up order as the other classes: create the map, fill it, then build the
                /// four-name sequence.
                /// </summary>
                static FooterInfoLocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("Date", "")),
                        new NamedContentModelEntity(XName.Get("Version", "")),
                        new NamedContentModelEntity(XName.Get("Info1", "")),
                        new NamedContentModelEntity(XName.Get("Info2", ""))
                    });
                }

                public FooterInfoLocalType()
                {
                }

                /// <summary>
                /// A property named Date of type string. It has no relation to System.DateTime, and
                /// no conversion happens in either direction.
                /// </summary>
                public string Date
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Text only; a value such as "2.1" is not parsed or compared as a version number.
                /// </summary>
                public string Version
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Info1 and Info2 are two independent strings; this class does not join or split
                /// text between them.
                /// </summary>
                public string Info1
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                public string Info2
                {
                    get
                    {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Info2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        SetElement(XName.Get("Info2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Reports FooterInfo, matching AttachmentLocalType's key for this class.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("FooterInfo", "");
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Copy typed as FooterInfoLocalType.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }

                /// <summary>
                /// Registers the four string children in sequence order.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
                }

                /// <summary>
                /// Returns the four-name sequence built once for this type.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }

            /// <summary>
            /// Wraps the Parts element, whose only child name is Part, repeated. Instead of
            /// GetElement and SetElement it exposes the repetitions through an XTypedList, and that
            /// list field is the one instance field this class declares.
            /// </summary>
            public class PartsLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Per-instance cache of the list wrapper over the Part children. It is null until
                /// the getter first runs, or after the setter receives null. It is not static,
                /// unlike the metadata fields, because each Parts element has its own children.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<PartLocalType> PartField;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                public static explicit operator PartsLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// The model names Part once, and the Part property exposes any number of Part
                /// children through its list.
                /// </summary>
                static PartsLocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("Part", ""))
                    });
                }

                /// <summary>
                /// New Parts wrapper; the list field stays null until Part is first read or
                /// assigned.
                /// </summary>
                public PartsLocalType()
                {
                }

                /// <summary>
                /// Returns an IList view over the Part children. The XTypedList behind it is built
                /// with this element and the name Part, so items added through it are tied to this
                /// element's Part children, not held in a detached collection.
                /// </summary>
                public IList<PartLocalType> Part
                {
                    get
                    {
                        // Lazy creation: the first read builds the list wrapper and caches it, so
                        // later reads return the same object. For example, two reads of Part in a
                        // row return one list, and an item added through the first reference is
                        // visible through the second.
                        if (PartField == null)
                        {
                            PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return PartField;
                    }
                    set
                    {
                        // A null assignment only clears the cached field; this branch makes no
                        // call on the XML. The next read creates a new list wrapper over the same
                        // name.
                        if (value == null)
                        {
                            PartField = null;
                            return;
                        }
                        // With no list cached yet, XTypedList.Initialize builds one from the
                        // supplied items, bound to this element and the name Part, and caches it.
                        if (PartField == null)
                        {
                            PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            return;
                        }
                        // With a list already cached, XTypedServices.SetList replaces its contents
                        // with the supplied items. The field is not reassigned, so a reference
                        // obtained earlier from the getter still points at the same list.
                        XTypedServices.SetList<PartLocalType>(PartField, value);
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }

                /// <summary>
                /// Reports Parts, matching AttachmentLocalType's key for this class.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("Parts", "");
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Copy typed as PartsLocalType. The clone is a new wrapper, and its list field
                /// starts out null.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }

                /// <summary>
                /// One entry, mapping Part to PartLocalType, the same element type the list field
                /// is declared with.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(PartLocalType));
                }

                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }

                /// <summary>
                /// Wraps one Part element: a Code string, an ExtraServices block, eleven numbered
                /// tables, a SubTotal and a PartTotal, fifteen children in that order.
                /// ExtraServices and each table hold a repeated EntryItemPackage list, while
                /// SubTotal and PartTotal hold only strings.
                /// </summary>
                public class PartLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Fifteen-entry map. Only Code maps to string; the other fourteen map to
                    /// wrapper classes nested inside this class.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;

                    /// <summary>
                    /// Fifteen-name sequence from Code to PartTotal; the tables appear in numeric
                    /// order, Table1 through Table11.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;

                    /// <summary>
                    /// Explicit cast from a raw Part element, the same conversion the Parts list
                    /// relies on when it hands back PartLocalType items.
                    /// </summary>
                    public static explicit operator PartLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }

                    /// <summary>
                    /// Builds the fifteen-entry map and the matching sequence once. The nested
                    /// table classes run their own static constructors separately, when each is
                    /// first used.
                    /// </summary>
                    static PartLocalType()
                    {
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                        contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                        {
                            new NamedContentModelEntity(XName.Get("Code", "")),
                            new NamedContentModelEntity(XName.Get("ExtraServices", "")),
                            new NamedContentModelEntity(XName.Get("Table1", "")),
                            new NamedContentModelEntity(XName.Get("Table2", "")),
                            new NamedContentModelEntity(XName.Get("Table3", "")),
                            new NamedContentModelEntity(XName.Get("Table4", "")),
                            new NamedContentModelEntity(XName.Get("Table5", "")),
                            new NamedContentModelEntity(XName.Get("Table6", "")),
                            new NamedContentModelEntity(XName.Get("Table7", "")),
                            new NamedContentModelEntity(XName.Get("Table8", "")),
                            new NamedContentModelEntity(XName.Get("Table9", "")),
                            new NamedContentModelEntity(XName.Get("Table10", "")),
                            new NamedContentModelEntity(XName.Get("Table11", "")),
                            new NamedContentModelEntity(XName.Get("SubTotal", "")),
                            new NamedContentModelEntity(XName.Get("PartTotal", ""))
                        });
                    }

                    /// <summary>
                    /// New Part with no children; each table wrapper must be created and assigned
                    /// before it appears.
                    /// </summary>
                    public PartLocalType()
                    {
                    }

                    /// <summary>
                    /// The only simple child of a part and the first in its sequence. It is free
                    /// text, and nothing here checks it against a list of codes.
                    /// </summary>
                    public string Code
                    {
                        get
                        {
                            return XTypedServices.ParseValue<string>(GetElement(XName.Get("Code", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            SetElement(XName.Get("Code", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                    }

                    /// <summary>
                    /// Complex child that wraps a list of EntryItemPackage elements. It has the
                    /// same shape as each numbered table but a different element name and class.
                    /// </summary>
                    public ExtraServicesLocalType ExtraServices
                    {
                        get
                        {
                            return (ExtraServicesLocalType)GetElement(XName.Get("ExtraServices", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("ExtraServices", ""), value);
                        }
                    }

                    /// <summary>
                    /// Table1 through Table11 are eleven separate properties, each with its own
                    /// wrapper class of identical shape. They do not form an array, so code that
                    /// walks them has to name each property in turn, from Table1 up to Table11.
                    /// </summary>
                    public Table1LocalType Table1
                    {
                        get
                        {
                            // The cast target is the nested Table1LocalType; the map pairs the
                            // name Table1 with that type.
                            return (Table1LocalType)GetElement(XName.Get("Table1", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table1", ""), value);
                        }
                    }

                    /// <summary>
                    /// Second table; only the element name Table2 and the class Table2LocalType
                    /// differ from Table1.
                    /// </summary>
                    public Table2LocalType Table2
                    {
                        get
                        {
                            return (Table2LocalType)GetElement(XName.Get("Table2", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table2", ""), value);
                        }
                    }

                    public Table3LocalType Table3
                    {
                        get
                        {
                            return (Table3LocalType)GetElement(XName.Get("Table3", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table3", ""), value);
                        }
                    }

                    public Table4LocalType Table4
                    {
                        get
                        {
                            return (Table4LocalType)GetElement(XName.Get("Table4", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table4", ""), value);
                        }
                    }

                    public Table5LocalType Table5
                    {
                        get
                        {
                            return (Table5LocalType)GetElement(XName.Get("Table5", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table5", ""), value);
                        }
                    }

                    public Table6LocalType Table6
                    {
                        get
                        {
                            return (Table6LocalType)GetElement(XName.Get("Table6", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table6", ""), value);
                        }
                    }

                    public Table7LocalType Table7
                    {
                        get
                        {
                            return (Table7LocalType)GetElement(XName.Get("Table7", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table7", ""), value);
                        }
                    }

                    public Table8LocalType Table8
                    {
                        get
                        {
                            return (Table8LocalType)GetElement(XName.Get("Table8", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table8", ""), value);
                        }
                    }

                    /// <summary>
                    /// Ninth table, placed between Table8 and Table10 in the sequence.
                    /// </summary>
                    public Table9LocalType Table9
                    {
                        get
                        {
                            return (Table9LocalType)GetElement(XName.Get("Table9", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table9", ""), value);
                        }
                    }

                    public Table10LocalType Table10
                    {
                        get
                        {
                            return (Table10LocalType)GetElement(XName.Get("Table10", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table10", ""), value);
                        }
                    }

                    /// <summary>
                    /// Last numbered table; SubTotal and PartTotal follow it in the sequence.
                    /// </summary>
                    public Table11LocalType Table11
                    {
                        get
                        {
                            return (Table11LocalType)GetElement(XName.Get("Table11", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("Table11", ""), value);
                        }
                    }

                    /// <summary>
                    /// Holds three string totals. Nothing in this class computes them from the
                    /// tables above.
                    /// </summary>
                    public SubTotalLocalType SubTotal
                    {
                        get
                        {
                            return (SubTotalLocalType)GetElement(XName.Get("SubTotal", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("SubTotal", ""), value);
                        }
                    }

                    /// <summary>
                    /// Holds a single Total string. Like SubTotal, it is set by the caller, not
                    /// derived from other children.
                    /// </summary>
                    public PartTotalLocalType PartTotal
                    {
                        get
                        {
                            return (PartTotalLocalType)GetElement(XName.Get("PartTotal", ""));
                        }
                        set
                        {
                            SetElement(XName.Get("PartTotal", ""), value);
                        }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            return localElementDictionary;
                        }
                    }

                    /// <summary>
                    /// Reports Part, the same name the Parts list is bound to, so list items and
                    /// this wrapper agree on the element name.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        get
                        {
                            return XName.Get("Part", "");
                        }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        get
                        {
                            return SchemaOrigin.Fragment;
                        }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        get
                        {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>
                    /// Copy typed as PartLocalType.
                    /// </summary>
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }

                    /// <summary>
                    /// Fourteen of the fifteen entries point at nested classes. These names resolve
                    /// inside PartLocalType, so typeof(Table1LocalType) here means this class's
                    /// nested Table1LocalType.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(XName.Get("Table1", ""), typeof(Table1LocalType));
                        localElementDictionary.Add(XName.Get("Table2", ""), typeof(Table2LocalType));
                        localElementDictionary.Add(XName.Get("Table3", ""), typeof(Table3LocalType));
                        localElementDictionary.Add(XName.Get("Table4", ""), typeof(Table4LocalType));
                        localElementDictionary.Add(XName.Get("Table5", ""), typeof(Table5LocalType));
                        localElementDictionary.Add(XName.Get("Table6", ""), typeof(Table6LocalType));
                        localElementDictionary.Add(XName.Get("Table7", ""), typeof(Table7LocalType));
                        localElementDictionary.Add(XName.Get("Table8", ""), typeof(Table8LocalType));
                        localElementDictionary.Add(XName.Get("Table9", ""), typeof(Table9LocalType));
                        localElementDictionary.Add(XName.Get("Table10", ""), typeof(Table10LocalType));
                        localElementDictionary.Add(XName.Get("Table11", ""), typeof(Table11LocalType));
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }

                    /// <summary>
                    /// Returns the fifteen-name sequence shared by all Part wrappers.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return contentModel;
                    }

                    /// <summary>
                    /// Wraps the ExtraServices element, whose one repeated child, EntryItemPackage,
                    /// is exposed as a list of EntryItemPackageType items.
                    /// </summary>
                    public class ExtraServicesLocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Cached list wrapper over this ExtraServices element's EntryItemPackage
                        /// children. It is per instance and created lazily.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator ExtraServicesLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds a one-entry map and a one-name sequence; repetition is handled by
                        /// the list property, not by a second entry.
                        /// </summary>
                        static ExtraServicesLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public ExtraServicesLocalType()
                        {
                        }

                        /// <summary>
                        /// Same lazy-list pattern as PartsLocalType.Part: create on first read,
                        /// drop the cache on null, build with Initialize when nothing is cached,
                        /// and otherwise replace the contents with SetList.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // First read creates the list, bound to this element and the name
                                // EntryItemPackage, and keeps it for later reads.
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // Null only clears the cached wrapper; no XML call is made in this
                                // branch.
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                // Nothing cached yet, so the supplied items seed a new list
                                // through XTypedList.Initialize.
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                // A cached list has its contents replaced in place; references
                                // held by callers stay valid.
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports ExtraServices, the key PartLocalType uses for this class.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("ExtraServices", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Copy typed as ExtraServicesLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
                        }

                        /// <summary>
                        /// Single entry mapping EntryItemPackage to EntryItemPackageType, the same
                        /// element type each numbered table uses.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table1. Its members match ExtraServicesLocalType line for line except
                    /// for the class name and the reported schema name, so a change to the
                    /// EntryItemPackage handling has to be repeated in all twelve of those classes.
                    /// </summary>
                    public class Table1LocalType : XTypedElement, IXMetaData
                    {
                        /// <summary>
                        /// Per-instance list cache, separate from the one in ExtraServices and in
                        /// every other table, so Table1's items are not shared with another table.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table1LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table1LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// One-entry map and one-name sequence, created in the usual order.
                        /// </summary>
                        static Table1LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table1LocalType()
                        {
                        }

                        /// <summary>
                        /// Lazy list over Table1's EntryItemPackage children, with the same null,
                        /// seed and replace behaviour as ExtraServices.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                // A null assignment clears only the cache; the next read creates a
                                // fresh list over the same name.
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    // Seeds the list from the supplied items when none is cached.
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                // Replaces the cached list's contents without changing which
                                // object the field holds.
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table1, matching PartLocalType's key for this class.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table1", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table1LocalType>(this);
                        }

                        /// <summary>
                        /// Maps EntryItemPackage to EntryItemPackageType, the same single entry
                        /// every table class registers.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table2, the second of the eleven numbered tables. It is identical in
                    /// structure to Table1LocalType and is reached through PartLocalType.Table2.
                    /// </summary>
                    public class Table2LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table2LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table2LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Its static constructor runs independently of Table1's, the first time
                        /// Table2LocalType is used.
                        /// </summary>
                        static Table2LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table2LocalType()
                        {
                        }

                        /// <summary>
                        /// Lazy EntryItemPackage list for this table; its cache lives in this
                        /// instance's own field.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table2; this string is the only metadata that distinguishes the
                        /// class from Table1LocalType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table2", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table2LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table3. Like the other tables, it has one repeated EntryItemPackage
                    /// child and no simple values.
                    /// </summary>
                    public class Table3LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table3LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table3LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds the one-entry metadata for Table3 once per process.
                        /// </summary>
                        static Table3LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table3LocalType()
                        {
                        }

                        /// <summary>
                        /// Reading creates the list on demand; assigning null clears the cache, and
                        /// assigning items seeds or replaces the list.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table3, the key PartLocalType registers for this class.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table3", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table3LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table4, structurally the same as the other numbered tables and reached
                    /// through PartLocalType.Table4.
                    /// </summary>
                    public class Table4LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        /// <summary>
                        /// Explicit cast from a raw Table4 element, using the shared type manager.
                        /// </summary>
                        public static explicit operator Table4LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table4LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        static Table4LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table4LocalType()
                        {
                        }

                        /// <summary>
                        /// Same three-way setter as the other tables: null clears, the first
                        /// assignment seeds, later assignments replace.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table4, matching its key in PartLocalType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table4", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table4LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table5, the middle of the eleven numbered tables, with the same single
                    /// repeated child.
                    /// </summary>
                    public class Table5LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table5LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table5LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Creates the map before filling it, as every static constructor here
                        /// does, then the one-name sequence.
                        /// </summary>
                        static Table5LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table5LocalType()
                        {
                        }

                        /// <summary>
                        /// List property over Table5's EntryItemPackage children; repeated reads
                        /// return the one cached object.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table5.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table5", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table5LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table6; only its class name and reported schema name differ from the
                    /// other table wrappers.
                    /// </summary>
                    public class Table6LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table6LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table6LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// One-time set-up of Table6's shared map and sequence.
                        /// </summary>
                        static Table6LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table6LocalType()
                        {
                        }

                        /// <summary>
                        /// Lazy EntryItemPackage list, cached per Table6 instance.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table6, the key PartLocalType uses.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table6", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table6LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table7, another single-list table wrapper.
                    /// </summary>
                    public class Table7LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table7LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table7LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Static metadata for Table7, built when the type is first used.
                        /// </summary>
                        static Table7LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table7LocalType()
                        {
                        }

                        /// <summary>
                        /// Lazy list as in the other tables; assigning null does not touch the XML
                        /// here.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table7.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table7", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table7LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table8, identical in shape to the other numbered tables.
                    /// </summary>
                    public class Table8LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table8LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table8LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds Table8's one-entry map and sequence in the required order.
                        /// </summary>
                        static Table8LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table8LocalType()
                        {
                        }

                        /// <summary>
                        /// List property over Table8's EntryItemPackage children, with the shared
                        /// null, seed and replace logic.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table8, matching PartLocalType's key.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table8", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table8LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table9, the ninth numbered table, with one repeated EntryItemPackage
                    /// child.
                    /// </summary>
                    public class Table9LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table9LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table9LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// One-time metadata set-up for Table9.
                        /// </summary>
                        static Table9LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table9LocalType()
                        {
                        }

                        /// <summary>
                        /// Lazy list for Table9; earlier references stay valid when the setter
                        /// replaces the contents.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table9.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table9", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table9LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table10, the same single-list shape as the others.
                    /// </summary>
                    public class Table10LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table10LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table10LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds Table10's shared metadata once.
                        /// </summary>
                        static Table10LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table10LocalType()
                        {
                        }

                        /// <summary>
                        /// List over Table10's EntryItemPackage children, created on first read.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table10. The name has two digits, so the strings Table1 and
                        /// Table10 are distinct XNames and map to different classes.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table10", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table10LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps Table11, the last numbered table, which SubTotal follows in a part's
                    /// sequence.
                    /// </summary>
                    public class Table11LocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator Table11LocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<Table11LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Static set-up for Table11's one-entry map and sequence.
                        /// </summary>
                        static Table11LocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))
                            });
                        }

                        public Table11LocalType()
                        {
                        }

                        /// <summary>
                        /// Lazy EntryItemPackage list for Table11, with the same setter branches as
                        /// the other eleven list holders.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            set
                            {
                                if (value == null)
                                {
                                    EntryItemPackageField = null;
                                    return;
                                }
                                if (EntryItemPackageField == null)
                                {
                                    EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    return;
                                }
                                XTypedServices.SetList<EntryItemPackageType>(EntryItemPackageField, value);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports Table11, matching its key in PartLocalType.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Table11", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table11LocalType>(this);
                        }

                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps SubTotal: three strings, Total, Total2 and Total3, in sequence. It
                    /// holds no list and no nested wrappers.
                    /// </summary>
                    public class SubTotalLocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator SubTotalLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds a three-entry string map and the matching sequence once.
                        /// </summary>
                        static SubTotalLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("Total", "")),
                                new NamedContentModelEntity(XName.Get("Total2", "")),
                                new NamedContentModelEntity(XName.Get("Total3", ""))
                            });
                        }

                        public SubTotalLocalType()
                        {
                        }

                        /// <summary>
                        /// Shares the local name Total with PartTotalLocalType.Total. Each class
                        /// looks the name up in its own map, so the two do not interfere.
                        /// </summary>
                        public string Total
                        {
                            get
                            {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Second subtotal string; text such as "12.50" is stored without numeric
                        /// parsing.
                        /// </summary>
                        public string Total2
                        {
                            get
                            {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                SetElement(XName.Get("Total2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Third subtotal string and last child of SubTotal.
                        /// </summary>
                        public string Total3
                        {
                            get
                            {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                SetElement(XName.Get("Total3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports SubTotal, the key PartLocalType uses for this class.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("SubTotal", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Copy typed as SubTotalLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<SubTotalLocalType>(this);
                        }

                        /// <summary>
                        /// Registers the three string totals in sequence order.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
                        }

                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wraps PartTotal, a single-string element. It and SubTotal are the two
                    /// complex children at the end of a part that hold no list.
                    /// </summary>
                    public class PartTotalLocalType : XTypedElement, IXMetaData
                    {
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;

                        public static explicit operator PartTotalLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Builds a one-entry map and a one-name sequence for the Total child.
                        /// </summary>
                        static PartTotalLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                            {
                                new NamedContentModelEntity(XName.Get("Total", ""))
                            });
                        }

                        public PartTotalLocalType()
                        {
                        }

                        /// <summary>
                        /// The part's total as text, set by the caller. This class does not add up
                        /// the tables or SubTotal to produce it.
                        /// </summary>
                        public string Total
                        {
                            get
                            {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports PartTotal, matching PartLocalType's key.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("PartTotal", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Copy typed as PartTotalLocalType.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<PartTotalLocalType>(this);
                        }

                        /// <summary>
                        /// Registers Total as a string, the only child of this element.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        /// <summary>
                        /// Returns the one-name sequence built for PartTotal.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
