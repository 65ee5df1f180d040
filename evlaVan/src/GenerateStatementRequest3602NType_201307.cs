/*
 * Gives typed access to an XML element with two unqualified children, PSForm3602-N1 and
 * Attachment, on top of LINQ to XML through the Xml.Schema.Linq library. The outer class and its
 * nested PSForm3602N1LocalType each set up, once per type in a static constructor, a dictionary
 * from child element name to CLR type and a sequence content model. Both are handed to the library
 * through the IXMetaData members, so the library can look up which wrapper type belongs to a child
 * and in what order the children are declared. Properties read and write children by XName through
 * the base class GetElement and SetElement. The nested type's simple children are parsed and
 * written as XML Schema string values. An XElement becomes either type through its explicit
 * conversion operator.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace evlaVan
{
    public partial class GenerateStatementRequest3602NType_201307 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as this type through the library's type manager, so a loaded
        /// or parsed element can be read through the typed properties below; callers must cast
        /// explicitly, for example (GenerateStatementRequest3602NType_201307)someElement.
        /// </summary>
        public static explicit operator GenerateStatementRequest3602NType_201307(XElement xe) { return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager); }

        /// <summary>
        /// Shared by every instance and filled once by the static constructor; maps each known
        /// child element name to the wrapper type the library should use for it, and is exposed
        /// only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Shared, read-only after static construction; describes the allowed children as an
        /// ordered sequence and is returned from IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        static GenerateStatementRequest3602NType_201307() 
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the field directly; reversing these two lines would throw a
            // NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            // Runs once per type because it sits in the static constructor; a second run would
            // throw, since Dictionary.Add rejects a key that is already present.
            BuildElementDictionary();
            // Declares the children as a sequence in this order, PSForm3602-N1 then Attachment,
            // both with an empty namespace. The names here must match the names used in the
            // dictionary and in the property accessors character for character, including the
            // hyphen in PSForm3602-N1.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PSForm3602-N1", "")),
                new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }

        /// <summary>
        /// Creates an empty element with no children; the static constructor has already run by
        /// this point, so the shared dictionary and content model are ready.
        /// </summary>
        public GenerateStatementRequest3602NType_201307() : base() {}
        #region Children
        /// <summary>
        /// The XML name is PSForm3602-N1 with a hyphen, while the property and its type drop it;
        /// any code that searches the raw XElement must use the hyphenated name.
        /// </summary>
        public PSForm3602N1LocalType PSForm3602N1 {
            // GetElement returns the child wrapper, and the explicit cast throws an
            // InvalidCastException if that object is not a PSForm3602N1LocalType, so the
            // dictionary entry for this name must stay in step with this cast.
            get { return ((PSForm3602N1LocalType)(GetElement(XName.Get("PSForm3602-N1", "")))); }
            // Stores the child under the unqualified name; an element carrying a namespace would
            // not match this name, because XName.Get with an empty namespace string compares both
            // parts.
            set { SetElement(XName.Get("PSForm3602-N1", ""), value); }
        }

        /// <summary>
        /// Same pattern as PSForm3602N1 for the unqualified Attachment child, typed as
        /// AttachmentLocalType through the matching dictionary entry.
        /// </summary>
        public AttachmentLocalType Attachment {
            get { return ((AttachmentLocalType)(GetElement(XName.Get("Attachment", "")))); }
            set { SetElement(XName.Get("Attachment", ""), value); }
        }

        /// <summary>
        /// Explicit interface implementation, so the dictionary is reachable only through an
        /// IXMetaData reference and not as a public member of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get {
                return localElementDictionary;
            }
        }
        #endregion

        #region IXMetaData implementation
        /// <summary>
        /// Reports the unqualified name GenerateStatementRequest3602NType_201307 as the schema type
        /// name for this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {
                return XName.Get("GenerateStatementRequest3602NType_201307", "");
            }
        }

        /// <summary>
        /// Marks the type's schema origin as Fragment rather than a full schema set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Returns the same shared type manager that the explicit conversion operator passes to
        /// ToXTypedElement, so conversion and metadata lookups use one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Produces a copy typed as GenerateStatementRequest3602NType_201307 rather than the base
        /// XTypedElement, through the generic CloneXTypedElement helper.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307>(this); }

        /// <summary>
        /// Called only from the static constructor, after the field has been assigned; it is not
        /// safe to call again, because repeated keys make Add throw an ArgumentException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Maps the hyphenated PSForm3602-N1 name to the nested wrapper type; this must agree
            // with the cast in the PSForm3602N1 getter.
            localElementDictionary.Add(XName.Get("PSForm3602-N1", ""), typeof(PSForm3602N1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }

        /// <summary>
        /// Hands the library the ordered sequence built in the static constructor; the same
        /// instance is returned on every call and is shared by all objects of this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Turns an XElement, such as the PSForm3602-N1 child of a parsed document, into this
            /// nested wrapper through the same type manager as the outer class.
            /// </summary>
            public static explicit operator PSForm3602N1LocalType(XElement xe) { return XTypedServices.ToXTypedElement<PSForm3602N1LocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager); }

            /// <summary>
            /// This nested type keeps its own static dictionary and content model, separate from
            /// the outer class fields of the same names, because static fields belong to each
            /// class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            static PSForm3602N1LocalType() 
            {
                // As in the outer class, the dictionary has to be created before
                // BuildElementDictionary is called, because that call fills this field.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Lists every child of the form, all with an empty namespace, as one sequence in a
                // fixed order. Each name here must match the string used by the matching property
                // accessor. Some entries are single letters such as A, B and S; they are kept
                // exactly as written.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("BarcodeValue", "")),
                    new NamedContentModelEntity(XName.Get("BarcodeReadableValue", "")),
                    new NamedContentModelEntity(XName.Get("PermitTelephone", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine1", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine2", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine3", "")),
                    new NamedContentModelEntity(XName.Get("PermitAddressLine4", "")),
                    new NamedContentModelEntity(XName.Get("USPSNonprofitAuthNo", "")),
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
                    new NamedContentModelEntity(XName.Get("PreparedForUSPSNonprofitAuthNo", "")),
                    new NamedContentModelEntity(XName.Get("PreparedForCRID", "")),
                    new NamedContentModelEntity(XName.Get("PostOfficeLine1", "")),
                    new NamedContentModelEntity(XName.Get("PermitImprint", "")),
                    new NamedContentModelEntity(XName.Get("PrecanceledStamps", "")),
                    new NamedContentModelEntity(XName.Get("Metered", "")),
                    new NamedContentModelEntity(XName.Get("Letters", "")),
                    new NamedContentModelEntity(XName.Get("Flats", "")),
                    new NamedContentModelEntity(XName.Get("MarketingParcels", "")),
                    new NamedContentModelEntity(XName.Get("ParcelsMachinable", "")),
                    new NamedContentModelEntity(XName.Get("ParcelsIrregular", "")),
                    new NamedContentModelEntity(XName.Get("CMM", "")),
                    new NamedContentModelEntity(XName.Get("Catalogs", "")),
                    new NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                    new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                    new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                    new NamedContentModelEntity(XName.Get("MixedClass", "")),
                    new NamedContentModelEntity(XName.Get("SingleClass", "")),
                    new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                    new NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")),
                    new NamedContentModelEntity(XName.Get("TotalWeight", "")),
                    new NamedContentModelEntity(XName.Get("Sacks", "")),
                    new NamedContentModelEntity(XName.Get("LetterTrays1", "")),
                    new NamedContentModelEntity(XName.Get("LetterTrays2", "")),
                    new NamedContentModelEntity(XName.Get("EMMLetterTrays", "")),
                    new NamedContentModelEntity(XName.Get("FlatTrays", "")),
                    new NamedContentModelEntity(XName.Get("Pallets", "")),
                    new NamedContentModelEntity(XName.Get("Other", "")),
                    new NamedContentModelEntity(XName.Get("PermitNo", "")),
                    new NamedContentModelEntity(XName.Get("BoundPrintedMatter", "")),
                    new NamedContentModelEntity(XName.Get("LibraryMail", "")),
                    new NamedContentModelEntity(XName.Get("MediaMail", "")),
                    new NamedContentModelEntity(XName.Get("ParcelPost", "")),
                    new NamedContentModelEntity(XName.Get("PercentSamples", "")),
                    new NamedContentModelEntity(XName.Get("Periodicals", "")),
                    new NamedContentModelEntity(XName.Get("AutoPiecesDateAndCoding", "")),
                    new NamedContentModelEntity(XName.Get("CarrierRoutePiecesDateAndCoding", "")),
                    new NamedContentModelEntity(XName.Get("CarrierRoutePiecesDateOfSequencing", "")),
                    new NamedContentModelEntity(XName.Get("DateDeliveryStatisticsFileOrMethod", "")),
                    new NamedContentModelEntity(XName.Get("AncillaryServiceEndorsement", "")),
                    new NamedContentModelEntity(XName.Get("NCOALink", "")),
                    new NamedContentModelEntity(XName.Get("ACS", "")),
                    new NamedContentModelEntity(XName.Get("AlternativeMethod", "")),
                    new NamedContentModelEntity(XName.Get("Multiple", "")),
                    new NamedContentModelEntity(XName.Get("OneCodeACS", "")),
                    new NamedContentModelEntity(XName.Get("AlternativeAddressFormat", "")),
                    new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                    new NamedContentModelEntity(XName.Get("ReferenceNumber", "")),
                    new NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")),
                    new NamedContentModelEntity(XName.Get("DescriptionMail", "")),
                    new NamedContentModelEntity(XName.Get("EntryPoint", "")),
                    new NamedContentModelEntity(XName.Get("A", "")),
                    new NamedContentModelEntity(XName.Get("B", "")),
                    new NamedContentModelEntity(XName.Get("C", "")),
                    new NamedContentModelEntity(XName.Get("D", "")),
                    new NamedContentModelEntity(XName.Get("E", "")),
                    new NamedContentModelEntity(XName.Get("F", "")),
                    new NamedContentModelEntity(XName.Get("G", "")),
                    new NamedContentModelEntity(XName.Get("H", "")),
                    new NamedContentModelEntity(XName.Get("I", "")),
                    new NamedContentModelEntity(XName.Get("J", "")),
                    new NamedContentModelEntity(XName.Get("L", "")),
                    new NamedContentModelEntity(XName.Get("M", "")),
                    new NamedContentModelEntity(XName.Get("S", "")),
                    new NamedContentModelEntity(XName.Get("NSA", "")),
                    new NamedContentModelEntity(XName.Get("MailpieceIsProductSample", "")),
                    new NamedContentModelEntity(XName.Get("LettersizeOrFlatMailpiece", "")),
                    new NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")),
                    new NamedContentModelEntity(XName.Get("Correct", "")),
                    new NamedContentModelEntity(XName.Get("Lowest", "")),
                    new NamedContentModelEntity(XName.Get("Neither", "")),
                    new NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")),
                    new NamedContentModelEntity(XName.Get("CostPostageAffixed", "")),
                    new NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                    new NamedContentModelEntity(XName.Get("TotalFeeLine3", "")),
                    new NamedContentModelEntity(XName.Get("TotalFeeLine4", "")),
                    new NamedContentModelEntity(XName.Get("PermitNoLine5", "")),
                    new NamedContentModelEntity(XName.Get("TotalNetPostageDueLine5", "")),
                    new NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                    new NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                    new NamedContentModelEntity(XName.Get("PrintedName", "")),
                    new NamedContentModelEntity(XName.Get("CertificationPhone", "")),
                    new NamedContentModelEntity(XName.Get("StampJobID", "")),
                    new NamedContentModelEntity(XName.Get("StampMailingGroupID", "")),
                    new NamedContentModelEntity(XName.Get("StampPSID", "")),
                    new NamedContentModelEntity(XName.Get("StampSite", "")),
                    new NamedContentModelEntity(XName.Get("FooterUSPSDate", "")),
                    new NamedContentModelEntity(XName.Get("FooterFacsimile", "")),
                    new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                    new NamedContentModelEntity(XName.Get("FooterRight", "")),
                    new NamedContentModelEntity(XName.Get("FooterInroSmall", ""))});
            }

            /// <summary>
            /// Creates an empty form element with no children; the static constructor has already
            /// filled the shared dictionary and content model by then.
            /// </summary>
            public PSForm3602N1LocalType() : base() {}
            #region Attributes
            #endregion
            #region SimpleChildren
            /// <summary>
            /// Every simple child below follows this pattern: read the child by name and parse its
            /// text as the built-in XML Schema string type, or write the value back under the same
            /// name with the same datatype.
            /// </summary>
            public string BarcodeValue {
                // The element name string appears in both the getter and the setter, so renaming a
                // child means changing both places and the matching entry in the content model.
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                // The value passes through the XML Schema string datatype on the way in, the same
                // datatype the getter parses with, so a value written here reads back through the
                // same conversion.
                set { SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Human-readable companion of BarcodeValue, stored as its own separate child element
            /// and not derived from it.
            /// </summary>
            public string BarcodeReadableValue {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// The phone number is kept as an XML Schema string, so any formatting such as dashes
            /// or spaces is stored as given and never checked as a number.
            /// </summary>
            public string PermitTelephone {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// PermitAddressLine1 through PermitAddressLine4 are four separate child elements, one
            /// per line, and not one element split into parts.
            /// </summary>
            public string PermitAddressLine1 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            public string PermitAddressLine2 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            public string PermitAddressLine3 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            public string PermitAddressLine4 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Stored as a plain string like the other simple children; the property name matches
            /// the XML name exactly.
            /// </summary>
            public string USPSNonprofitAuthNo {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("USPSNonprofitAuthNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("USPSNonprofitAuthNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Stored as a string, so leading zeros or letters in the value are kept as written.
            /// </summary>
            public string CAPSCustRefNo {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Stored as a string child under the unqualified name PermitCRID.
            /// </summary>
            public string PermitCRID {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Agent counterpart of PermitTelephone, stored the same way as a string under its own
            /// name.
            /// </summary>
            public string AgentTelephone {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// AgentAddressLine1 through AgentAddressLine5 give the agent five address lines, one
            /// more than the four permit lines above.
            /// </summary>
            public string AgentAddressLine1 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            public string AgentAddressLine2 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            public string AgentAddressLine3 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            public string AgentAddressLine4 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            public string AgentAddressLine5 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Agent counterpart of PermitCRID, kept as a separate string child.
            /// </summary>
            public string AgentCRID {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Stored as a string; the content model places this child after AgentCRID and before
            /// BarcodeDataLine1 in the sequence.
            /// </summary>
            public string PreparedForInfo1 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            /// <summary>
            /// Stored as a string; despite the barcode prefix, this is a separate child from
            /// BarcodeValue and BarcodeReadableValue and does not affect them.
            /// </summary>
            public string BarcodeDataLine1 {
                get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }
            #endregion
        }
    }
}
