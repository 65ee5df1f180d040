/*
 * Wraps an XML statement request in typed .NET properties, built on the LinqToXsd runtime from
 * Xml.Schema.Linq. The outer type holds three child elements in a fixed sequence: Page1Data,
 * Attachment and LastTable. Its nested Page1DataLocalType turns each leaf child of Page1Data into
 * a string or bool property. No class here declares an instance field, so every property reads or
 * writes the wrapped XElement tree through the base class's GetElement and SetElement. Each type
 * fills a static name-to-type dictionary and builds a sequence content model once, in its static
 * constructor. Both are exposed through explicit IXMetaData members, which the library's type
 * manager queries when it maps or orders child elements.
 */
namespace evlaVan {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of a request element whose three children are expected in the order Page1Data,
    /// Attachment, LastTable. An instance either starts from the public constructor and gains
    /// children through the setters, or wraps an existing XElement through the explicit cast.
    /// Adding a child element means touching three places in the same position: a property, a
    /// BuildElementDictionary entry and a content model entry.
    /// </summary>
    public class GenerateStatementRequest3600FCM_201401_Type : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static map from each child's XName to the CLR type the library should use for it, shared
        /// by every instance. The field initializer creates it empty, and C# runs static field
        /// initializers before the static constructor body, so BuildElementDictionary always finds
        /// a ready dictionary to add to. After that, nothing in this class changes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Holds the sequence model that the static constructor builds. C# guarantees the static
        /// constructor completes before any instance exists, so IXMetaData.GetContentModel, called
        /// on an instance, sees the assigned model rather than null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing element without building a new tree by hand, for example
        /// (GenerateStatementRequest3600FCM_201401_Type)XElement.Parse(text). The conversion goes
        /// through XTypedServices with the same type manager singleton that IXMetaData.TypeManager
        /// reports, so conversion and metadata lookups agree on which CLR type belongs to which
        /// element.
        /// </summary>
        public static explicit operator GenerateStatementRequest3600FCM_201401_Type(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3600FCM_201401_Type>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first use of the type. The order matters:
        /// the dictionary is filled first, then the content model is built. If any Add in
        /// BuildElementDictionary met a name already present, Dictionary.Add would throw, the type
        /// initializer would fail, and every later use of this type would raise
        /// TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest3600FCM_201401_Type() {
            BuildElementDictionary();
            // The sequence lists the child names in the order the schema expects them, and the
            // library reads it back through IXMetaData.GetContentModel. Each name here must match
            // both a dictionary key and the name used by the matching property; a spelling
            // difference would leave that property's element out of the model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Page1Data", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", "")),
                        new NamedContentModelEntity(XName.Get("LastTable", ""))});
        }
        
        /// <summary>
        /// The constructor adds no children. A new request has content only after a setter such as
        /// Page1Data is assigned.
        /// </summary>
        public GenerateStatementRequest3600FCM_201401_Type() {
        }
        
        /// <summary>
        /// Child element holding the first-page field values. The getter fetches the child named
        /// Page1Data from the wrapped tree and casts it to the nested type. A null result passes
        /// through the cast unchanged, while an object of any other class would make the explicit
        /// cast throw InvalidCastException.
        /// </summary>
        public Page1DataLocalType Page1Data {
            get {
                // The name used here must be the same XName registered in BuildElementDictionary,
                // because that entry tells the library to hand back a Page1DataLocalType for this
                // element.
                return ((Page1DataLocalType)(base.GetElement(XName.Get("Page1Data", ""))));
            }
            set {
                // Hands the typed object to SetElement under the same name the getter reads, so a
                // value written here is what the next read returns.
                base.SetElement(XName.Get("Page1Data", ""), value);
            }
        }
        
        /// <summary>
        /// Child element typed as PostageStatementAttachmentType, read and written through the same
        /// GetElement/SetElement pair as Page1Data. The element name here and the dictionary key
        /// for it must stay identical.
        /// </summary>
        public PostageStatementAttachmentType Attachment {
            get {
                // The cast relies on the dictionary entry mapping Attachment to
                // PostageStatementAttachmentType; if the two disagreed, the explicit cast would
                // fail at run time rather than at compile time.
                return ((PostageStatementAttachmentType)(base.GetElement(XName.Get("Attachment", ""))));
            }
            set {
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Third and last child in the sequence, typed as LastTableType. The name used in the
        /// getter and setter matches the final entry of the content model built in the static
        /// constructor.
        /// </summary>
        public LastTableType LastTable {
            get {
                return ((LastTableType)(base.GetElement(XName.Get("LastTable", ""))));
            }
            set {
                base.SetElement(XName.Get("LastTable", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the static dictionary itself, not a copy, so anything that modified the returned
        /// object would change lookups for every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name as a fixed string. Renaming the schema type would need a
        /// matching change here, because nothing derives this value from the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3600FCM_201401_Type", "");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a whole document root; the
        /// value is constant for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit cast operator passes to XTypedServices, keeping
        /// both paths on one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices with this class as the generic argument. The return type
        /// is the base XTypedElement, so callers cast back, for example
        /// (GenerateStatementRequest3600FCM_201401_Type)request.Clone().
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600FCM_201401_Type>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. A second call would fail, since Dictionary.Add
        /// throws ArgumentException for a key that is already present, for example on the first
        /// Page1Data entry.
        /// </summary>
        private static void BuildElementDictionary() {
            // Keys are built with XName.Get, so each must equal, by local name and namespace, the
            // name used by the matching property and content model entry. The empty namespace
            // argument makes every child an unqualified element.
            localElementDictionary.Add(XName.Get("Page1Data", ""), typeof(Page1DataLocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
            localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
        }
        
        /// <summary>
        /// Hands out the shared static sequence built once in the static constructor; every
        /// instance returns the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the Page1Data element, turning each of its leaf children into a string or
        /// bool property. It repeats the outer type's pattern with its own static dictionary,
        /// content model and IXMetaData members. As a nested class it is referenced from outside as
        /// GenerateStatementRequest3600FCM_201401_Type.Page1DataLocalType.
        /// </summary>
        public class Page1DataLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This field has the same name as the outer type's dictionary but is separate storage.
            /// Inside this class, the unqualified name binds to this field, so the two maps never
            /// mix.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Separate from the outer class's contentModel despite the same name; C# name lookup
            /// inside the nested class finds this field first.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an existing Page1Data element directly, for example when a caller holds only
            /// that fragment rather than the whole request.
            /// </summary>
            public static explicit operator Page1DataLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<Page1DataLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// A nested class has its own type initializer: running the outer type's static
            /// constructor does not run this one. This one runs when Page1DataLocalType itself is
            /// first used, for instance by the first read of the outer Page1Data property that
            /// yields an instance.
            /// </summary>
            static Page1DataLocalType() {
                // The unqualified call binds to this class's own private BuildElementDictionary,
                // which hides the outer one with the same name, so the outer map is never touched
                // from here.
                BuildElementDictionary();
                // Lists every leaf child in required order, from SoftwareNameAndVersion to
                // FooterInfoCenter. The order matches both the property declarations below and the
                // Add calls in BuildElementDictionary. Inserting a new field means placing it at
                // the same position in all three lists.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SoftwareNameAndVersion", "")),
                            new NamedContentModelEntity(XName.Get("StatementSequenceNum", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderTelephone", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderCAPSNum", "")),
                            new NamedContentModelEntity(XName.Get("PermitHolderCRID", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentTelephone", "")),
                            new NamedContentModelEntity(XName.Get("MailingAgentCRID", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerAddressLine1", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerAddressLine2", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerAddressLine3", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerAddressLine4", "")),
                            new NamedContentModelEntity(XName.Get("MailOwnerCRID", "")),
                            new NamedContentModelEntity(XName.Get("PostOfficeOfMailing", "")),
                            new NamedContentModelEntity(XName.Get("PermitNumMailingSection", "")),
                            new NamedContentModelEntity(XName.Get("AffixedPostageTypeIsPermit", "")),
                            new NamedContentModelEntity(XName.Get("AffixedPostageTypeIsStamp", "")),
                            new NamedContentModelEntity(XName.Get("AffixedPostageTypeIsMeter", "")),
                            new NamedContentModelEntity(XName.Get("ProcessingCategoryIsLetters", "")),
                            new NamedContentModelEntity(XName.Get("ProcessingCategoryIsFlats", "")),
                            new NamedContentModelEntity(XName.Get("ProcessingCategoryIsParcels", "")),
                            new NamedContentModelEntity(XName.Get("ParcelsHoldForPickupNumPieces", "")),
                            new NamedContentModelEntity(XName.Get("MailingDateMailer", "")),
                            new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                            new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                            new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                            new NamedContentModelEntity(XName.Get("CombinedMailingIsSingleClass", "")),
                            new NamedContentModelEntity(XName.Get("CustGenElLabelsSigCon", "")),
                            new NamedContentModelEntity(XName.Get("SSFTransactionID", "")),
                            new NamedContentModelEntity(XName.Get("NumPiecesTotal", "")),
                            new NamedContentModelEntity(XName.Get("MailWeightTotal", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsBPM", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsLibraryMail", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsMediaMail", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsPeriodicals", "")),
                            new NamedContentModelEntity(XName.Get("MailEnclosedWithinAnotherClassIsStandardMail", "")),
                            new NamedContentModelEntity(XName.Get("AddressMatchingAndCodingDate", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsACS", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsAlternativeAddressFormat", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsAlternativeMethod", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsAncillaryServiceEndorsement", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsMultipleMethods", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsNCOALink", "")),
                            new NamedContentModelEntity(XName.Get("MoveUpdateMethodIsOneCodeACS", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersSacks", "")),
                            new NamedContentModelEntity(XName.Get("NumContainers1FootLetterTrays", "")),
                            new NamedContentModelEntity(XName.Get("NumContainers2FootLetterTrays", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersEMMLetterTrays", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersFlatTrays", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersPallets", "")),
                            new NamedContentModelEntity(XName.Get("NumContainersOther", "")),
                            new NamedContentModelEntity(XName.Get("MailpieceContainsRoundTripOnlyOneDisc", "")),
                            new NamedContentModelEntity(XName.Get("PoliticalCampaignMailingYes", "")),
                            new NamedContentModelEntity(XName.Get("PoliticalCampaignMailingNo", "")),
                            new NamedContentModelEntity(XName.Get("OfficialElectionMailYes", "")),
                            new NamedContentModelEntity(XName.Get("OfficialElectionMailNo", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedA", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedB", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedC", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedD", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedE", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedS", "")),
                            new NamedContentModelEntity(XName.Get("SectionIsPopulatedNSA", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPriceIsCorrect", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPriceIsLowest", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPriceIsNeither", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPiecesNumPieces", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPiecesPriceInteger", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedPiecesPriceDecimal", "")),
                            new NamedContentModelEntity(XName.Get("SubtotalPostageAllParts", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixedTotal", "")),
                            new NamedContentModelEntity(XName.Get("IncentiveDiscountFlatDollarAmount", "")),
                            new NamedContentModelEntity(XName.Get("FeeFlatDollarAmount", "")),
                            new NamedContentModelEntity(XName.Get("PermitNumPostageSection", "")),
                            new NamedContentModelEntity(XName.Get("PostageDueTotal", "")),
                            new NamedContentModelEntity(XName.Get("IncentiveClaimed", "")),
                            new NamedContentModelEntity(XName.Get("TypeOfFee", "")),
                            new NamedContentModelEntity(XName.Get("PersonSigningFormName", "")),
                            new NamedContentModelEntity(XName.Get("PersonSigningFormTelephone", "")),
                            new NamedContentModelEntity(XName.Get("StampJobID", "")),
                            new NamedContentModelEntity(XName.Get("StampMailingGroupID", "")),
                            new NamedContentModelEntity(XName.Get("StampPSID", "")),
                            new NamedContentModelEntity(XName.Get("StampSite", "")),
                            new NamedContentModelEntity(XName.Get("CustomReceiptNumber", "")),
                            new NamedContentModelEntity(XName.Get("CustomReferenceNumber", "")),
                            new NamedContentModelEntity(XName.Get("CustomMailersDepartmentNum", "")),
                            new NamedContentModelEntity(XName.Get("CustomDescriptionOfMail", "")),
                            new NamedContentModelEntity(XName.Get("CustomEntryPoint", "")),
                            new NamedContentModelEntity(XName.Get("CustomBarcodeDataCode128", "")),
                            new NamedContentModelEntity(XName.Get("CustomBarcodeData2DMatrix", "")),
                            new NamedContentModelEntity(XName.Get("MailingNotes1", "")),
                            new NamedContentModelEntity(XName.Get("MailingNotes2", "")),
                            new NamedContentModelEntity(XName.Get("FooterRight", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfoSmall", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfoCenter", ""))});
            }
            
            /// <summary>
            /// The constructor adds no children. A fresh instance gains elements only as setters
            /// are called, one per assigned property.
            /// </summary>
            public Page1DataLocalType() {
            }
            
            /// <summary>
            /// First of the string properties, all built the same way. The getter passes the child
            /// element and the built-in xs:string datatype to
            /// XTypedServices.ParseValue&lt;string&gt;. The setter passes the value with the same
            /// datatype to SetElement. Because xs:string accepts any text, nothing in these
            /// properties checks format, length or content.
            /// </summary>
            public string SoftwareNameAndVersion {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SoftwareNameAndVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SoftwareNameAndVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored under the element name StatementSequenceNum. StatementSeqNo further down is a
            /// different element with its own property, so writing one leaves the other unchanged.
            /// </summary>
            public string StatementSequenceNum {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSequenceNum", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StatementSequenceNum", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The four PermitHolderAddressLine properties are independent elements. Nothing here
            /// splits a long address across them or joins them back, so the caller decides which
            /// text goes on which line.
            /// </summary>
            public string PermitHolderAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitHolderAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitHolderAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitHolderAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The telephone is plain text; no digit or punctuation rule applies, so any string
            /// supplied is written as given.
            /// </summary>
            public string PermitHolderTelephone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as a string under the name PermitHolderCAPSNum exactly as written; no numeric
            /// parsing is applied even though the name ends in Num.
            /// </summary>
            public string PermitHolderCAPSNum {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderCAPSNum", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderCAPSNum", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// String element named PermitHolderCRID. The mailing agent and mail owner groups each
            /// have a CRID element of their own, and the three are not linked.
            /// </summary>
            public string PermitHolderCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitHolderCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitHolderCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The mailing agent group repeats the permit holder layout of four address lines, a
            /// telephone and a CRID, but it has no CAPS number element.
            /// </summary>
            public string MailingAgentAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same string pattern as the other address lines; each line has its own element name,
            /// and an unset line is simply never written by this class.
            /// </summary>
            public string MailingAgentAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingAgentAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingAgentAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Independent of PermitHolderTelephone; setting one does not copy a value into the
            /// other.
            /// </summary>
            public string MailingAgentTelephone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingAgentCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingAgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingAgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The mail owner group has four address lines and a CRID but no telephone element,
            /// unlike the permit holder and mailing agent groups.
            /// </summary>
            public string MailOwnerAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailOwnerAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailOwnerAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailOwnerAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailOwnerAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailOwnerAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailOwnerAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailOwnerAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Third CRID element in the request, stored separately from the permit holder and
            /// mailing agent CRIDs.
            /// </summary>
            public string MailOwnerCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailOwnerCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailOwnerCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free text for the office of mailing. No lookup or validation against known offices
            /// happens here.
            /// </summary>
            public string PostOfficeOfMailing {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostOfficeOfMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostOfficeOfMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Separate from PermitNumPostageSection further down; the two permit number elements
            /// are written independently, and nothing here makes them equal.
            /// </summary>
            public string PermitNumMailingSection {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNumMailingSection", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitNumMailingSection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of the bool properties, all built the same way but with the xs:boolean
            /// datatype. Under the XML Schema standard that type's lexical forms are true, false, 1
            /// and 0. Because the property type is a non-nullable bool, assigning false still
            /// supplies a value; the property cannot express an absent element.
            /// </summary>
            public bool AffixedPostageTypeIsPermit {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("AffixedPostageTypeIsPermit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AffixedPostageTypeIsPermit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The three AffixedPostageTypeIs flags are separate elements. Nothing here keeps them
            /// exclusive: setting Permit and Stamp both to true stores both as true.
            /// </summary>
            public bool AffixedPostageTypeIsStamp {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("AffixedPostageTypeIsStamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AffixedPostageTypeIsStamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Third of the affixed postage type flags; like its two siblings, it is read and
            /// written on its own, with no cross-check.
            /// </summary>
            public bool AffixedPostageTypeIsMeter {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("AffixedPostageTypeIsMeter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AffixedPostageTypeIsMeter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The three ProcessingCategoryIs flags behave the same way: each is an independent
            /// boolean element, and any combination, including all false, can be stored.
            /// </summary>
            public bool ProcessingCategoryIsLetters {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ProcessingCategoryIsLetters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ProcessingCategoryIsLetters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool ProcessingCategoryIsFlats {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ProcessingCategoryIsFlats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ProcessingCategoryIsFlats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Last processing category flag. ParcelsHoldForPickupNumPieces below is a separate
            /// string and is not tied to this flag by any code here.
            /// </summary>
            public bool ProcessingCategoryIsParcels {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ProcessingCategoryIsParcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ProcessingCategoryIsParcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A piece count stored as text. A value such as "25" is kept as the string "25", and
            /// non-numeric text would also be accepted, because the datatype is xs:string.
            /// </summary>
            public string ParcelsHoldForPickupNumPieces {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ParcelsHoldForPickupNumPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("ParcelsHoldForPickupNumPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The mailing date is a string, not a DateTime, so its format is entirely the caller's
            /// choice; no parsing or date normalisation happens on either get or set.
            /// </summary>
            public string MailingDateMailer {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingDateMailer", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingDateMailer", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain string element; any code value is stored verbatim.
            /// </summary>
            public string FederalAgencyCostCode {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Distinct from StatementSequenceNum above; both are string elements in the sequence,
            /// and each keeps whatever was last assigned to it.
            /// </summary>
            public string StatementSeqNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The weight is text with no unit or numeric check; the caller supplies both the
            /// figure and its formatting.
            /// </summary>
            public string WeightOfSinglePiece {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Boolean element using the same xs:boolean pattern as the other flags.
            /// </summary>
            public bool CombinedMailingIsSingleClass {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("CombinedMailingIsSingleClass", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CombinedMailingIsSingleClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Boolean element stored under the name CustGenElLabelsSigCon exactly as written.
            /// </summary>
            public bool CustGenElLabelsSigCon {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("CustGenElLabelsSigCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustGenElLabelsSigCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// String identifier stored under SSFTransactionID; no format is enforced.
            /// </summary>
            public string SSFTransactionID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SSFTransactionID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SSFTransactionID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored, not derived: this class never sums piece counts from other properties into
            /// this total. If ParcelsHoldForPickupNumPieces is "10" and
            /// PostageAffixedPiecesNumPieces is "5", NumPiecesTotal still holds only what was last
            /// assigned to it.
            /// </summary>
            public string NumPiecesTotal {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumPiecesTotal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumPiecesTotal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Like NumPiecesTotal, a stored string that is not calculated from WeightOfSinglePiece
            /// or any other field.
            /// </summary>
            public string MailWeightTotal {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailWeightTotal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailWeightTotal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of five MailEnclosedWithinAnotherClassIs flags. Each is its own element, and
            /// setting one true does not clear the others.
            /// </summary>
            public bool MailEnclosedWithinAnotherClassIsBPM {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsBPM", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsBPM", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailEnclosedWithinAnotherClassIsLibraryMail {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsLibraryMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsLibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailEnclosedWithinAnotherClassIsMediaMail {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsMediaMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsMediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MailEnclosedWithinAnotherClassIsPeriodicals {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsPeriodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsPeriodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Last of the enclosed-class flags; it follows the same independent boolean pattern as
            /// the four before it.
            /// </summary>
            public bool MailEnclosedWithinAnotherClassIsStandardMail {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailEnclosedWithinAnotherClassIsStandardMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailEnclosedWithinAnotherClassIsStandardMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A date kept as a string, like MailingDateMailer, with no date type or parsing
            /// involved.
            /// </summary>
            public string AddressMatchingAndCodingDate {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AddressMatchingAndCodingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("AddressMatchingAndCodingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of seven MoveUpdateMethodIs flags, each an independent boolean element.
            /// </summary>
            public bool MoveUpdateMethodIsACS {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MoveUpdateMethodIsACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MoveUpdateMethodIsAlternativeAddressFormat {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MoveUpdateMethodIsAlternativeAddressFormat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsAlternativeAddressFormat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MoveUpdateMethodIsAlternativeMethod {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MoveUpdateMethodIsAlternativeMethod", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsAlternativeMethod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MoveUpdateMethodIsAncillaryServiceEndorsement {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MoveUpdateMethodIsAncillaryServiceEndorsement", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsAncillaryServiceEndorsement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// MoveUpdateMethodIsMultipleMethods is just another stored flag. Nothing sets it when
            /// several of the other method flags are true, and nothing clears them when it is set.
            /// </summary>
            public bool MoveUpdateMethodIsMultipleMethods {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MoveUpdateMethodIsMultipleMethods", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsMultipleMethods", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool MoveUpdateMethodIsNCOALink {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MoveUpdateMethodIsNCOALink", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsNCOALink", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Seventh and last move update flag, written under the name
            /// MoveUpdateMethodIsOneCodeACS as it stands.
            /// </summary>
            public bool MoveUpdateMethodIsOneCodeACS {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MoveUpdateMethodIsOneCodeACS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MoveUpdateMethodIsOneCodeACS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of seven NumContainers string properties. Each container count is stored as
            /// text, and none feeds any total computed in this class.
            /// </summary>
            public string NumContainersSacks {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersSacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersSacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string NumContainers1FootLetterTrays {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainers1FootLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainers1FootLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string NumContainers2FootLetterTrays {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainers2FootLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainers2FootLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same string pattern as the other container counts; the element name
            /// NumContainersEMMLetterTrays is used exactly as written.
            /// </summary>
            public string NumContainersEMMLetterTrays {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersEMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersEMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string NumContainersFlatTrays {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersFlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersFlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string NumContainersPallets {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last container count. Counts for sacks, trays and pallets are never added together
            /// here.
            /// </summary>
            public string NumContainersOther {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("NumContainersOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Boolean element with the same xs:boolean pattern; it is not linked to any other
            /// field.
            /// </summary>
            public bool MailpieceContainsRoundTripOnlyOneDisc {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MailpieceContainsRoundTripOnlyOneDisc", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailpieceContainsRoundTripOnlyOneDisc", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Yes and No are two separate boolean elements, not one tri-state value. Both can be
            /// stored as true, or both as false, so any code reading them must decide what each
            /// combination means.
            /// </summary>
            public bool PoliticalCampaignMailingYes {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PoliticalCampaignMailingYes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PoliticalCampaignMailingYes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Counterpart of PoliticalCampaignMailingYes. Writing true here leaves the Yes element
            /// unchanged.
            /// </summary>
            public bool PoliticalCampaignMailingNo {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PoliticalCampaignMailingNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PoliticalCampaignMailingNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Another independent Yes/No pair. OfficialElectionMailYes and OfficialElectionMailNo
            /// are written and read separately, with no consistency check.
            /// </summary>
            public bool OfficialElectionMailYes {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("OfficialElectionMailYes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OfficialElectionMailYes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool OfficialElectionMailNo {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("OfficialElectionMailNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("OfficialElectionMailNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// First of seven SectionIsPopulated flags. These are stored as assigned; nothing
            /// checks them against which other properties actually hold values.
            /// </summary>
            public bool SectionIsPopulatedA {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SectionIsPopulatedA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool SectionIsPopulatedB {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SectionIsPopulatedB", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedB", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool SectionIsPopulatedC {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SectionIsPopulatedC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool SectionIsPopulatedD {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SectionIsPopulatedD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool SectionIsPopulatedE {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SectionIsPopulatedE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool SectionIsPopulatedS {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SectionIsPopulatedS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Last section flag, for the element named SectionIsPopulatedNSA; same independent
            /// boolean pattern as the others.
            /// </summary>
            public bool SectionIsPopulatedNSA {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SectionIsPopulatedNSA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SectionIsPopulatedNSA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Three PostageAffixedPriceIs flags follow, each its own boolean element. Correct,
            /// Lowest and Neither can all be stored true at once, because nothing enforces a single
            /// choice.
            /// </summary>
            public bool PostageAffixedPriceIsCorrect {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PostageAffixedPriceIsCorrect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPriceIsCorrect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool PostageAffixedPriceIsLowest {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PostageAffixedPriceIsLowest", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPriceIsLowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool PostageAffixedPriceIsNeither {
                get {
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PostageAffixedPriceIsNeither", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPriceIsNeither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Count of pieces with postage affixed, kept as text, like the other numeric-looking
            /// fields.
            /// </summary>
            public string PostageAffixedPiecesNumPieces {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixedPiecesNumPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPiecesNumPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The price is split over two string elements, PostageAffixedPiecesPriceInteger and
            /// PostageAffixedPiecesPriceDecimal. This class neither joins them into one amount nor
            /// checks that either holds digits.
            /// </summary>
            public string PostageAffixedPiecesPriceInteger {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixedPiecesPriceInteger", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPiecesPriceInteger", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageAffixedPiecesPriceDecimal {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixedPiecesPriceDecimal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedPiecesPriceDecimal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored subtotal, never computed here. Setting it to "100.00" and PostageAffixedTotal
            /// to "40.00" leaves PostageDueTotal at whatever it held before; the caller must write
            /// each total.
            /// </summary>
            public string SubtotalPostageAllParts {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SubtotalPostageAllParts", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("SubtotalPostageAllParts", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored amount, independent of the pieces count and the price parts above.
            /// </summary>
            public string PostageAffixedTotal {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixedTotal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageAffixedTotal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Monetary text with no currency or decimal rule applied; any string is written as
            /// given.
            /// </summary>
            public string IncentiveDiscountFlatDollarAmount {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IncentiveDiscountFlatDollarAmount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("IncentiveDiscountFlatDollarAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FeeFlatDollarAmount {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FeeFlatDollarAmount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FeeFlatDollarAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Separate from PermitNumMailingSection; each permit number element is assigned on its
            /// own.
            /// </summary>
            public string PermitNumPostageSection {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNumPostageSection", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PermitNumPostageSection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The due total is not derived from SubtotalPostageAllParts or PostageAffixedTotal; it
            /// holds only what a caller assigns.
            /// </summary>
            public string PostageDueTotal {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageDueTotal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PostageDueTotal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as a string rather than a bool or amount, so any text representation the
            /// caller picks is kept as is.
            /// </summary>
            public string IncentiveClaimed {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IncentiveClaimed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("IncentiveClaimed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Free-text fee type; no list of allowed values is checked here.
            /// </summary>
            public string TypeOfFee {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TypeOfFee", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("TypeOfFee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Signer's name and telephone follow as two plain string elements, each stored as
            /// given.
            /// </summary>
            public string PersonSigningFormName {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PersonSigningFormName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PersonSigningFormName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string PersonSigningFormTelephone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PersonSigningFormTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("PersonSigningFormTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of four Stamp string properties, each a separate element under the exact name
            /// shown.
            /// </summary>
            public string StampJobID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampMailingGroupID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampMailingGroupID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampMailingGroupID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampPSID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampPSID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampPSID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string StampSite {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampSite", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("StampSite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of the Custom string properties. They carry caller-defined text and are
            /// written without any checks.
            /// </summary>
            public string CustomReceiptNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string CustomReferenceNumber {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string CustomMailersDepartmentNum {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomMailersDepartmentNum", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomMailersDepartmentNum", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string CustomDescriptionOfMail {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomDescriptionOfMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomDescriptionOfMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string CustomEntryPoint {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomEntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomEntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The barcode payload is plain text; no barcode is encoded or verified here, so only
            /// the data string is stored.
            /// </summary>
            public string CustomBarcodeDataCode128 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomBarcodeDataCode128", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomBarcodeDataCode128", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Same as the Code128 field: the matrix barcode data is stored as a string, with no
            /// encoding step.
            /// </summary>
            public string CustomBarcodeData2DMatrix {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomBarcodeData2DMatrix", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("CustomBarcodeData2DMatrix", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Two note lines, MailingNotes1 and MailingNotes2, kept as separate elements; longer
            /// text is not wrapped from one to the other.
            /// </summary>
            public string MailingNotes1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNotes1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNotes1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailingNotes2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNotes2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("MailingNotes2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Footer text elements follow; each is an independent string and the last children in
            /// the required sequence.
            /// </summary>
            public string FooterRight {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterInfoSmall {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInfoSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterInfoSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Last child in the sequence. Any field added after it must also go after
            /// FooterInfoCenter in the content model and in BuildElementDictionary.
            /// </summary>
            public string FooterInfoCenter {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInfoCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(XName.Get("FooterInfoCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns this nested type's own static map, not the outer one, as the same reference
            /// every time.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The reported name is the element name Page1Data, which is also the name the outer
            /// type uses for this child. Keeping the two equal lets the outer dictionary entry and
            /// this metadata describe the same element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Page1Data", "");
                }
            }
            
            /// <summary>
            /// Same fragment origin as the outer type; the value is constant.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same type manager singleton as the outer type and both cast operators.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns the base XTypedElement type, so callers cast the copy back to
            /// Page1DataLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<Page1DataLocalType>(this);
            }
            
            /// <summary>
            /// Maps each leaf child to the CLR type its property parses to. The type here must
            /// match the ParseValue type argument: AffixedPostageTypeIsPermit maps to bool, and its
            /// property parses with XmlTypeCode.Boolean. A name added twice would make
            /// Dictionary.Add throw inside the type initializer.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SoftwareNameAndVersion", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StatementSequenceNum", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderCAPSNum", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitHolderCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailOwnerCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOfficeOfMailing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNumMailingSection", ""), typeof(string));
                // First bool entry. Every flag entry from here on must stay typeof(bool) to agree
                // with its property's xs:boolean parsing.
                localElementDictionary.Add(XName.Get("AffixedPostageTypeIsPermit", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AffixedPostageTypeIsStamp", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AffixedPostageTypeIsMeter", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ProcessingCategoryIsLetters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ProcessingCategoryIsFlats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ProcessingCategoryIsParcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelsHoldForPickupNumPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingDateMailer", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                // StatementSeqNo gets its own key here, distinct from StatementSequenceNum above;
                // two different names never collide in the dictionary.
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CombinedMailingIsSingleClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CustGenElLabelsSigCon", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SSFTransactionID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumPiecesTotal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailWeightTotal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsBPM", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsLibraryMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsMediaMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsPeriodicals", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MailEnclosedWithinAnotherClassIsStandardMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AddressMatchingAndCodingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsACS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsAlternativeAddressFormat", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsAlternativeMethod", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsAncillaryServiceEndorsement", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsMultipleMethods", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsNCOALink", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MoveUpdateMethodIsOneCodeACS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("NumContainersSacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainers1FootLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainers2FootLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainersEMMLetterTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainersFlatTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainersPallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("NumContainersOther", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailpieceContainsRoundTripOnlyOneDisc", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PoliticalCampaignMailingYes", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PoliticalCampaignMailingNo", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("OfficialElectionMailYes", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("OfficialElectionMailNo", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedA", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedB", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedC", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedD", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedE", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedS", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SectionIsPopulatedNSA", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PostageAffixedPriceIsCorrect", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PostageAffixedPriceIsLowest", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PostageAffixedPriceIsNeither", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PostageAffixedPiecesNumPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixedPiecesPriceInteger", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixedPiecesPriceDecimal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SubtotalPostageAllParts", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixedTotal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveDiscountFlatDollarAmount", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FeeFlatDollarAmount", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNumPostageSection", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageDueTotal", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PersonSigningFormName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PersonSigningFormTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomMailersDepartmentNum", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomDescriptionOfMail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomEntryPoint", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomBarcodeDataCode128", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CustomBarcodeData2DMatrix", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInfoSmall", ""), typeof(string));
                // Last entry. Its position matches FooterInfoCenter at the end of the content
                // model and the last property, so the three lists stay in step.
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the sequence built in this class's static constructor, which is separate
            /// from the outer type's model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
