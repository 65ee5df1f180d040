/*
 * Typed wrappers, built on the LINQ to XSD runtime (Xml.Schema.Linq), over a statement request
 * whose outer element has a PSForm3600-Rpm child and an Attachment child, with nested types
 * mirroring each deeper element down to Part, its eleven tables, SubTotal and PartTotal. Each
 * type's static constructor fills a shared name-to-type dictionary and an ordered sequence content
 * model once, and exposes both through IXMetaData. Properties read and write children through the
 * XTypedElement base: a cast for complex children, ParseValue and SetElement with built-in
 * xs:string or xs:boolean datatypes for leaves, and lazily cached XTypedList wrappers for repeated
 * Part and EntryItemPackage children.
 */
#pragma warning disable 1591

namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Type evlaVan.GenerateStatementRequest3600RpmType_201301.
    ///</summary>
    public class GenerateStatementRequest3600RpmType_201301 : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static, so every instance of the outer wrapper shares one map from child element name to
        /// the CLR type used for that child. The static constructor creates it and
        /// BuildElementDictionary fills it; IXMetaData.LocalElementsDictionary hands out this same
        /// object rather than a copy, so anything added to it would be seen by all instances.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the two children, built once in the static constructor and
        /// returned unchanged by IXMetaData.GetContentModel; its names are the same strings the two
        /// properties pass to GetElement and SetElement.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301 associated with schema type xsd:complexType.
        ///</summary>
        public static explicit operator GenerateStatementRequest3600RpmType_201301(XElement xe)
        {
            // Explicit only, so callers write (GenerateStatementRequest3600RpmType_201301)element;
            // the work is delegated to XTypedServices.ToXTypedElement with the shared type
            // manager, the same instance every wrapper in this file uses.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_201301>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// C# runs a static constructor once per type, before the first instance is created or any
        /// static member is used, so the dictionary and content model below are ready before any
        /// property, conversion or interface member can read them.
        /// </summary>
        static GenerateStatementRequest3600RpmType_201301()
        {
            // Must come before BuildElementDictionary, which only calls Add on this field; with
            // the two lines swapped, Add would hit a null reference inside the static constructor
            // and the type would fail to initialise with a TypeInitializationException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once per type; the two names added here are distinct.
            BuildElementDictionary();
            // A sequence with PSForm3600-Rpm first and Attachment second; the array order is the
            // order this model describes, so a reordering here changes the model the runtime reads
            // back through GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PSForm3600-Rpm", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        /// Initializes a new instance of the GenerateStatementRequest3600RpmType_201301 class.
        ///</summary>
        public GenerateStatementRequest3600RpmType_201301()
        {
        }
        
        /// <summary>
        ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600Rpm.
        ///</summary>
        public PSForm3600RpmLocalType PSForm3600Rpm
        {
            get
            {
                // Fetches the PSForm3600-Rpm child through the base class and casts it to the
                // nested wrapper; the XML name keeps its hyphen, which a C# identifier cannot
                // contain, so the property name drops it while the lookup key must keep it.
                return ((PSForm3600RpmLocalType)(base.GetElement(XName.Get("PSForm3600-Rpm", ""))));
            }
            set
            {
                // Uses the SetElement overload without a datatype, because this child is a complex
                // element carried as a wrapper object rather than a simple value to be formatted.
                base.SetElement(XName.Get("PSForm3600-Rpm", ""), value);
            }
        }

        /// <summary>
        ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.
        ///</summary>
        public AttachmentLocalType Attachment
        {
            get
            {
                // Same pattern as PSForm3600Rpm: GetElement by name, then a cast to
                // AttachmentLocalType, the type that BuildElementDictionary registers for the
                // Attachment key.
                return ((AttachmentLocalType)(base.GetElement(XName.Get("Attachment", ""))));
            }
            set
            {
                // The value is a whole AttachmentLocalType wrapper, so no datatype is passed; the
                // key must stay identical to the one in the getter, the content model and the
                // dictionary.
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference; the
        /// attribute hides it from debugger variable windows so the runtime plumbing does not
        /// clutter inspection of the typed properties.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static field itself; there is no copy, so every instance and every
                // caller of this member see the same two entries.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The element name this wrapper stands for; it is spelled exactly like the class name,
        /// unlike the nested wrappers, whose names come from their element names.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Built on each call with XName.Get; XName instances for equal names compare
                // equal, so callers can compare the result directly with other XName values.
                return XName.Get("GenerateStatementRequest3600RpmType_201301", "");
            }
        }

        /// <summary>
        /// Reports where the type came from in the schema; every wrapper in this file returns the
        /// same Fragment value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fixed value with no state behind it, so all instances agree.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Exposes the type manager singleton that the conversion operator also passes to
        /// ToXTypedElement, keeping both paths on one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same singleton returned by every TypeManager member in this file.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Creates a deep copy of the current GenerateStatementRequest3600RpmType_201301 object.
        ///</summary>
        public override XTypedElement Clone()
        {
            // Passes the concrete type as the generic argument; the override's declared return
            // type is still XTypedElement, so callers need a cast to reach PSForm3600Rpm or
            // Attachment on the copy.
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_201301>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary exists; running it a
        /// second time would throw on the first Add because both keys would already be present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Maps the hyphenated element name to the nested wrapper type that the PSForm3600Rpm
            // getter casts to; the key and that cast must name the same type.
            localElementDictionary.Add(XName.Get("PSForm3600-Rpm", ""), typeof(PSForm3600RpmLocalType));
            // Second and last entry, matching the second and last name in the content model;
            // Dictionary lookups do not depend on insertion order, but keeping the two lists in
            // step makes mismatches easy to spot.
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }

        /// <summary>
        /// Explicit interface member returning the shared static model rather than building a new
        /// one per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The same object for every instance, since the field is static and assigned only in
            // the static constructor.
            return contentModel;
        }

        /// <summary>
        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600RpmLocalType.
        ///</summary>
        public class PSForm3600RpmLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Shared by all PSForm3600RpmLocalType instances; after the static constructor it
            /// holds 82 entries, 57 mapped to string and 25 mapped to bool, one per leaf property
            /// below.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The 82-name sequence built in the static constructor; its order, not the order of
            /// the properties in this class, is what the model records.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.PSForm3600RpmLocalType associated with schema type xsd:complexType.
            ///</summary>
            public static explicit operator PSForm3600RpmLocalType(XElement xe)
            {
                // Explicit conversion for wrapping a PSForm3600-Rpm XElement directly as this
                // nested type, delegating to ToXTypedElement with the shared type manager.
                return XTypedServices.ToXTypedElement<PSForm3600RpmLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once before the type is first used, so the 82-entry dictionary and the model
            /// are complete before any of the many properties is read.
            /// </summary>
            static PSForm3600RpmLocalType()
            {
                // Created first because BuildElementDictionary adds straight into this field and
                // would fail on a null reference otherwise.
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Fills 82 keys; since Add rejects duplicates, any name listed twice in that
                // method would make this static constructor throw and the type unusable.
                BuildElementDictionary();
                // Sequence of 82 names from BarcodeValue to FooterInroSmall; every name here is
                // also a key in BuildElementDictionary and the key used by one property, so adding
                // a child means touching all three places.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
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
                            new NamedContentModelEntity(XName.Get("ParcelPost", "")),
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
                            new NamedContentModelEntity(XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the PSForm3600RpmLocalType class.
            ///</summary>
            public PSForm3600RpmLocalType()
            {
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.BarcodeValue.
            ///</summary>
            public string BarcodeValue
            {
                get
                {
                    // Reads child BarcodeValue, first of the 82 names in the sequence, passing the
                    // built-in xs:string datatype to ParseValue so the text comes back as a string
                    // with no conversion to another type.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes through the SetElement overload that takes a datatype, here
                    // xs:string, under the same BarcodeValue key the getter reads.
                    base.SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.BarcodeReadableValue.
            ///</summary>
            public string BarcodeReadableValue
            {
                get
                {
                    // Second name in the sequence; the read path is identical to BarcodeValue,
                    // only the key changes, and BuildElementDictionary maps this key to string as
                    // well.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Key BarcodeReadableValue must match the getter exactly; XML names are
                    // case-sensitive, so a change of case here would address a different element.
                    base.SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PermitTelephone.
            ///</summary>
            public string PermitTelephone
            {
                get
                {
                    // Third in the sequence; the value is held as text with the xs:string
                    // datatype, so any formatting of the number is whatever the element text
                    // contains.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Stores the given string as PermitTelephone with the xs:string datatype; no
                    // validation of its content happens here.
                    base.SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PermitAddressLine1.
            ///</summary>
            public string PermitAddressLine1
            {
                get
                {
                    // First of five numbered PermitAddressLine children, sequence positions four
                    // through eight; each is read the same way, differing only in the trailing
                    // digit of the key.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PermitAddressLine2.
            ///</summary>
            public string PermitAddressLine2
            {
                get
                {
                    // Second permit address line, sequence position five, read as xs:string.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The key's digit is all that separates this setter from its four siblings; a
                    // typo there would silently target another line.
                    base.SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PermitAddressLine3.
            ///</summary>
            public string PermitAddressLine3
            {
                get
                {
                    // Third permit address line, sequence position six.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PermitAddressLine3 with the xs:string datatype.
                    base.SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PermitAddressLine4.
            ///</summary>
            public string PermitAddressLine4
            {
                get
                {
                    // Fourth permit address line, sequence position seven.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PermitAddressLine4; same overload and datatype as the other address
                    // lines.
                    base.SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PermitAddressLine5.
            ///</summary>
            public string PermitAddressLine5
            {
                get
                {
                    // Fifth and last permit address line, sequence position eight; the content
                    // model has no sixth line for this group.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PermitAddressLine5.
                    base.SetElement(XName.Get("PermitAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.CAPSCustRefNo.
            ///</summary>
            public string CAPSCustRefNo
            {
                get
                {
                    // Reads CAPSCustRefNo, ninth in the sequence, as a plain string; the name is
                    // used exactly as it appears in the XML.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes CAPSCustRefNo with the xs:string datatype.
                    base.SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PermitCRID.
            ///</summary>
            public string PermitCRID
            {
                get
                {
                    // Reads PermitCRID, tenth in the sequence, which closes the permit group that
                    // began with PermitTelephone.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PermitCRID; the same key appears at position ten of the content model
                    // and in BuildElementDictionary mapped to string.
                    base.SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.AgentTelephone.
            ///</summary>
            public string AgentTelephone
            {
                get
                {
                    // Opens the agent group, eleventh in the sequence, with the same layout as the
                    // permit group: a telephone, five address lines and a CRID.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes AgentTelephone as xs:string text.
                    base.SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.AgentAddressLine1.
            ///</summary>
            public string AgentAddressLine1
            {
                get
                {
                    // First of five AgentAddressLine children, sequence positions twelve through
                    // sixteen.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes AgentAddressLine1 only; the other agent lines are independent
                    // elements.
                    base.SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.AgentAddressLine2.
            ///</summary>
            public string AgentAddressLine2
            {
                get
                {
                    // Second agent address line, position thirteen.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes AgentAddressLine2.
                    base.SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.AgentAddressLine3.
            ///</summary>
            public string AgentAddressLine3
            {
                get
                {
                    // Third agent address line, position fourteen.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes AgentAddressLine3.
                    base.SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.AgentAddressLine4.
            ///</summary>
            public string AgentAddressLine4
            {
                get
                {
                    // Fourth agent address line, position fifteen.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes AgentAddressLine4.
                    base.SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.AgentAddressLine5.
            ///</summary>
            public string AgentAddressLine5
            {
                get
                {
                    // Fifth agent address line, position sixteen and the last in this group.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes AgentAddressLine5.
                    base.SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.AgentCRID.
            ///</summary>
            public string AgentCRID
            {
                get
                {
                    // Reads AgentCRID, position seventeen, closing the agent group the way
                    // PermitCRID closes the permit group.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes AgentCRID with the xs:string datatype.
                    base.SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PreparedForInfo1.
            ///</summary>
            public string PreparedForInfo1
            {
                get
                {
                    // Reads PreparedForInfo1, position eighteen; there is only this one numbered
                    // Info child in the type.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PreparedForInfo1.
                    base.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.BarcodeDataLine1.
            ///</summary>
            public string BarcodeDataLine1
            {
                get
                {
                    // Reads BarcodeDataLine1, position nineteen; it sits between PreparedForInfo1
                    // and the PreparedFor address lines in the sequence, apart from the two
                    // Barcode values at the start.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes BarcodeDataLine1 as text.
                    base.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PreparedForAddressLine1.
            ///</summary>
            public string PreparedForAddressLine1
            {
                get
                {
                    // First of five PreparedForAddressLine children, positions twenty through
                    // twenty-four.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PreparedForAddressLine1.
                    base.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PreparedForAddressLine2.
            ///</summary>
            public string PreparedForAddressLine2
            {
                get
                {
                    // Second PreparedFor address line, position twenty-one.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PreparedForAddressLine2.
                    base.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PreparedForAddressLine3.
            ///</summary>
            public string PreparedForAddressLine3
            {
                get
                {
                    // Third PreparedFor address line, position twenty-two.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PreparedForAddressLine3.
                    base.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PreparedForAddressLine4.
            ///</summary>
            public string PreparedForAddressLine4
            {
                get
                {
                    // Fourth PreparedFor address line, position twenty-three.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PreparedForAddressLine4.
                    base.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PreparedForAddressLine5.
            ///</summary>
            public string PreparedForAddressLine5
            {
                get
                {
                    // Fifth PreparedFor address line, position twenty-four.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PreparedForAddressLine5.
                    base.SetElement(XName.Get("PreparedForAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PreparedForCRID.
            ///</summary>
            public string PreparedForCRID
            {
                get
                {
                    // Reads PreparedForCRID, position twenty-five, the third CRID child after
                    // PermitCRID and AgentCRID.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PreparedForCRID.
                    base.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PostOfficeLine1.
            ///</summary>
            public string PostOfficeLine1
            {
                get
                {
                    // Reads PostOfficeLine1, position twenty-six; like PreparedForInfo1 it is the
                    // only numbered child of its kind here.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostOfficeLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PostOfficeLine1.
                    base.SetElement(XName.Get("PostOfficeLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.HFPUNoOfPieces.
            ///</summary>
            public string HFPUNoOfPieces
            {
                get
                {
                    // Reads HFPUNoOfPieces, position twenty-seven, as a string: ParseValue gets
                    // the xs:string datatype, so a count written here is never turned into a
                    // number by this getter.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HFPUNoOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Accepts any string; a caller holding a number formats it before assigning.
                    base.SetElement(XName.Get("HFPUNoOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PermitNo.
            ///</summary>
            public string PermitNo
            {
                get
                {
                    // Reads PermitNo, position twenty-eight, as text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PermitNo with the xs:string datatype.
                    base.SetElement(XName.Get("PermitNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.DelCon.
            ///</summary>
            public bool DelCon
            {
                get
                {
                    // First of the 25 bool children, position twenty-nine; ParseValue is given the
                    // built-in xs:boolean datatype, so the element's text is read as an XML Schema
                    // boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("DelCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // The property is a non-nullable bool, so this setter always passes true or
                    // false with the xs:boolean datatype; a caller has no way to pass null through
                    // it.
                    base.SetElement(XName.Get("DelCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.SigCon.
            ///</summary>
            public bool SigCon
            {
                get
                {
                    // Position thirty; read as xs:boolean exactly like DelCon.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("SigCon", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes SigCon as an xs:boolean value.
                    base.SetElement(XName.Get("SigCon", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.Letters.
            ///</summary>
            public bool Letters
            {
                get
                {
                    // Position thirty-one and the first of three adjacent bool flags, Letters,
                    // Flats and Parcels.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Letters", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes Letters as xs:boolean; the three adjacent flags are separate elements
                    // and setting one leaves the others untouched.
                    base.SetElement(XName.Get("Letters", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.Flats.
            ///</summary>
            public bool Flats
            {
                get
                {
                    // Position thirty-two, read as xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Flats", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes Flats.
                    base.SetElement(XName.Get("Flats", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.Parcels.
            ///</summary>
            public bool Parcels
            {
                get
                {
                    // Position thirty-three, read as xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Parcels", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes Parcels.
                    base.SetElement(XName.Get("Parcels", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PMOD.
            ///</summary>
            public bool PMOD
            {
                get
                {
                    // Reads PMOD, position thirty-four, as xs:boolean; it is the sixth and last
                    // bool before the run of string children that follows.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("PMOD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes PMOD as xs:boolean.
                    base.SetElement(XName.Get("PMOD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.MailersMailingDate.
            ///</summary>
            public string MailersMailingDate
            {
                get
                {
                    // Position thirty-five; despite the name the datatype passed is xs:string, so
                    // the date comes back as the literal element text, not as a DateTime.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Stores whatever date text the caller supplies; no date formatting happens in
                    // this setter.
                    base.SetElement(XName.Get("MailersMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FederalAgencyCostCode.
            ///</summary>
            public string FederalAgencyCostCode
            {
                get
                {
                    // Reads FederalAgencyCostCode, position thirty-six, as text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalAgencyCostCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes FederalAgencyCostCode.
                    base.SetElement(XName.Get("FederalAgencyCostCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.WeightOfSinglePiece.
            ///</summary>
            public string WeightOfSinglePiece
            {
                get
                {
                    // Position thirty-seven; the weight is carried as an xs:string, so units and
                    // decimal formatting live in the text itself.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightOfSinglePiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes WeightOfSinglePiece as text.
                    base.SetElement(XName.Get("WeightOfSinglePiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.Periodicals.
            ///</summary>
            public bool Periodicals
            {
                get
                {
                    // Opens a run of ten bool children, positions thirty-eight through
                    // forty-seven, each read with the xs:boolean datatype.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Periodicals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes Periodicals as xs:boolean; being a bool, the value can never be null.
                    base.SetElement(XName.Get("Periodicals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.ParcelPost.
            ///</summary>
            public bool ParcelPost
            {
                get
                {
                    // Position thirty-nine in the sequence, second of the ten-flag run.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelPost", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes ParcelPost.
                    base.SetElement(XName.Get("ParcelPost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.StandardMail.
            ///</summary>
            public bool StandardMail
            {
                get
                {
                    // Position forty, third of the run.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("StandardMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes StandardMail.
                    base.SetElement(XName.Get("StandardMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.BoundPrintedMatter.
            ///</summary>
            public bool BoundPrintedMatter
            {
                get
                {
                    // Position forty-one, fourth of the run.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("BoundPrintedMatter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes BoundPrintedMatter.
                    base.SetElement(XName.Get("BoundPrintedMatter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.LibraryMail.
            ///</summary>
            public bool LibraryMail
            {
                get
                {
                    // Position forty-two, fifth of the run.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("LibraryMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes LibraryMail.
                    base.SetElement(XName.Get("LibraryMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.MediaMail.
            ///</summary>
            public bool MediaMail
            {
                get
                {
                    // Position forty-three, sixth of the run.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("MediaMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes MediaMail.
                    base.SetElement(XName.Get("MediaMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FirstClassMail.
            ///</summary>
            public bool FirstClassMail
            {
                get
                {
                    // Position forty-four, seventh of the run.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("FirstClassMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes FirstClassMail.
                    base.SetElement(XName.Get("FirstClassMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FirstClassPackageServices.
            ///</summary>
            public bool FirstClassPackageServices
            {
                get
                {
                    // Position forty-five, eighth of the run.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("FirstClassPackageServices", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes FirstClassPackageServices.
                    base.SetElement(XName.Get("FirstClassPackageServices", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.ParcelSelect.
            ///</summary>
            public bool ParcelSelect
            {
                get
                {
                    // Position forty-six, ninth of the run.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelSelect", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes ParcelSelect.
                    base.SetElement(XName.Get("ParcelSelect", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.ParcelSelectLightweight.
            ///</summary>
            public bool ParcelSelectLightweight
            {
                get
                {
                    // Position forty-seven and the last of the ten-flag run; StatementSeqNo after
                    // it returns to strings.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ParcelSelectLightweight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes ParcelSelectLightweight as xs:boolean.
                    base.SetElement(XName.Get("ParcelSelectLightweight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.StatementSeqNo.
            ///</summary>
            public string StatementSeqNo
            {
                get
                {
                    // Position forty-eight; the sequence number is text, so a value such as "007"
                    // keeps its leading zeros.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StatementSeqNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes StatementSeqNo exactly as given.
                    base.SetElement(XName.Get("StatementSeqNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.TotalPieces.
            ///</summary>
            public string TotalPieces
            {
                get
                {
                    // Position forty-nine; a total held as xs:string, not summed or checked here.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes TotalPieces as text.
                    base.SetElement(XName.Get("TotalPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.TotalWeight.
            ///</summary>
            public string TotalWeight
            {
                get
                {
                    // Position fifty, another total carried as a string.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes TotalWeight.
                    base.SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.Sacks.
            ///</summary>
            public string Sacks
            {
                get
                {
                    // Position fifty-one and the first of seven container counts (Sacks through
                    // Other), all strings.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes Sacks.
                    base.SetElement(XName.Get("Sacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.LetterTrays1.
            ///</summary>
            public string LetterTrays1
            {
                get
                {
                    // Position fifty-two; the digit in the name belongs to the element name and
                    // must be kept in the key.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes LetterTrays1.
                    base.SetElement(XName.Get("LetterTrays1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.LetterTrays2.
            ///</summary>
            public string LetterTrays2
            {
                get
                {
                    // Position fifty-three, paired with LetterTrays1 in the sequence.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LetterTrays2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes LetterTrays2.
                    base.SetElement(XName.Get("LetterTrays2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.EMMLetterTrays.
            ///</summary>
            public string EMMLetterTrays
            {
                get
                {
                    // Position fifty-four, read as text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EMMLetterTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes EMMLetterTrays.
                    base.SetElement(XName.Get("EMMLetterTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FlatTrays.
            ///</summary>
            public string FlatTrays
            {
                get
                {
                    // Position fifty-five.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FlatTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes FlatTrays.
                    base.SetElement(XName.Get("FlatTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.Pallets.
            ///</summary>
            public string Pallets
            {
                get
                {
                    // Position fifty-six.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Pallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes Pallets.
                    base.SetElement(XName.Get("Pallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.Other.
            ///</summary>
            public string Other
            {
                get
                {
                    // Position fifty-seven, the last of the container counts.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Other", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes Other as text.
                    base.SetElement(XName.Get("Other", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.ReceiptNumber.
            ///</summary>
            public string ReceiptNumber
            {
                get
                {
                    // Position fifty-eight; HeaderInfoLocalType also has a ReceiptNumber child,
                    // but the two live in separate dictionaries and separate elements, so they
                    // neither clash nor share a value.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes this type's own ReceiptNumber; it does not update
                    // HeaderInfo.ReceiptNumber.
                    base.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.ReferenceNumber.
            ///</summary>
            public string ReferenceNumber
            {
                get
                {
                    // Position fifty-nine, read as text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes ReferenceNumber.
                    base.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.MailersDepartmentJobNo.
            ///</summary>
            public string MailersDepartmentJobNo
            {
                get
                {
                    // Position sixty.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailersDepartmentJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes MailersDepartmentJobNo.
                    base.SetElement(XName.Get("MailersDepartmentJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.DescriptionOfMail.
            ///</summary>
            public string DescriptionOfMail
            {
                get
                {
                    // Position sixty-one, free text.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DescriptionOfMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes DescriptionOfMail.
                    base.SetElement(XName.Get("DescriptionOfMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.MailingNotes1.
            ///</summary>
            public string MailingNotes1
            {
                get
                {
                    // Position sixty-two, first of two numbered notes.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNotes1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes MailingNotes1.
                    base.SetElement(XName.Get("MailingNotes1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.MailingNotes2.
            ///</summary>
            public string MailingNotes2
            {
                get
                {
                    // Position sixty-three, second and last note.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MailingNotes2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes MailingNotes2.
                    base.SetElement(XName.Get("MailingNotes2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.A.
            ///</summary>
            public bool A
            {
                get
                {
                    // First of seven single-letter bool children, positions sixty-four through
                    // seventy, each read with the xs:boolean datatype; the element name is the
                    // single letter as it stands.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes A as xs:boolean.
                    base.SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.B.
            ///</summary>
            public bool B
            {
                get
                {
                    // Position sixty-five, read as xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes B.
                    base.SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.C.
            ///</summary>
            public bool C
            {
                get
                {
                    // Position sixty-six, read as xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes C.
                    base.SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.D.
            ///</summary>
            public bool D
            {
                get
                {
                    // Position sixty-seven, read as xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes D.
                    base.SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.E.
            ///</summary>
            public bool E
            {
                get
                {
                    // Position sixty-eight, read as xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes E.
                    base.SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.F.
            ///</summary>
            public bool F
            {
                get
                {
                    // Position sixty-nine, read as xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes F.
                    base.SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.S.
            ///</summary>
            public bool S
            {
                get
                {
                    // Position seventy; it follows F in the sequence, so the single letters run A
                    // through F and then S.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes S.
                    base.SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.CommercialBase.
            ///</summary>
            public bool CommercialBase
            {
                get
                {
                    // Position seventy-one, a bool read as xs:boolean.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("CommercialBase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes CommercialBase.
                    base.SetElement(XName.Get("CommercialBase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.CommercialPlus.
            ///</summary>
            public bool CommercialPlus
            {
                get
                {
                    // Position seventy-two and the last of the 25 bool children in this type.
                    return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("CommercialPlus", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes CommercialPlus as xs:boolean.
                    base.SetElement(XName.Get("CommercialPlus", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.TotalPostageAddPartsTotals.
            ///</summary>
            public string TotalPostageAddPartsTotals
            {
                get
                {
                    // Position seventy-three; a postage total held as text, not computed from the
                    // Parts data in Attachment.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes TotalPostageAddPartsTotals as given; nothing here keeps it in step
                    // with the attachment's totals.
                    base.SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.IncentiveClaimed.
            ///</summary>
            public string IncentiveClaimed
            {
                get
                {
                    // Position seventy-four; although the name reads like a yes/no, the datatype
                    // passed is xs:string.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IncentiveClaimed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes IncentiveClaimed as text.
                    base.SetElement(XName.Get("IncentiveClaimed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.TypeOfFee.
            ///</summary>
            public string TypeOfFee
            {
                get
                {
                    // Position seventy-five.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TypeOfFee", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes TypeOfFee.
                    base.SetElement(XName.Get("TypeOfFee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.PrintedName.
            ///</summary>
            public string PrintedName
            {
                get
                {
                    // Position seventy-six.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PrintedName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes PrintedName.
                    base.SetElement(XName.Get("PrintedName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.CertificationPhone.
            ///</summary>
            public string CertificationPhone
            {
                get
                {
                    // Position seventy-seven.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificationPhone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes CertificationPhone.
                    base.SetElement(XName.Get("CertificationPhone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FooterUSPSDate.
            ///</summary>
            public string FooterUSPSDate
            {
                get
                {
                    // Position seventy-eight and the first of five Footer children; it is a date
                    // carried as xs:string.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterUSPSDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes FooterUSPSDate as text.
                    base.SetElement(XName.Get("FooterUSPSDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FooterFacsimile.
            ///</summary>
            public string FooterFacsimile
            {
                get
                {
                    // Position seventy-nine.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterFacsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes FooterFacsimile.
                    base.SetElement(XName.Get("FooterFacsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FooterInfoCenter.
            ///</summary>
            public string FooterInfoCenter
            {
                get
                {
                    // Position eighty.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInfoCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes FooterInfoCenter.
                    base.SetElement(XName.Get("FooterInfoCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FooterRight.
            ///</summary>
            public string FooterRight
            {
                get
                {
                    // Position eighty-one.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes FooterRight.
                    base.SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.PSForm3600-Rpm.FooterInroSmall.
            ///</summary>
            public string FooterInroSmall
            {
                get
                {
                    // Position eighty-two, the last name in the sequence; the key is spelled
                    // FooterInroSmall and must stay spelled that way to match the content model
                    // and the dictionary.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInroSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes FooterInroSmall using that exact spelling.
                    base.SetElement(XName.Get("FooterInroSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData member hidden from the debugger, like its three siblings below.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the shared 82-entry dictionary itself, not a copy.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name for this nested type keeps its hyphen and equals the key the outer
            /// type uses in its own dictionary and content model.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Must stay equal to the outer type's PSForm3600-Rpm key, or the two would
                    // describe different elements.
                    return XName.Get("PSForm3600-Rpm", "");
                }
            }
            
            /// <summary>
            /// Same Fragment origin as every other wrapper here.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Constant value.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared manager singleton.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Same instance the conversion operator passes to ToXTypedElement.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a deep copy of the current PSForm3600RpmLocalType object.
            ///</summary>
            public override XTypedElement Clone()
            {
                // Passes PSForm3600RpmLocalType as the generic argument; the declared return type
                // is XTypedElement, so a caller casts the result back.
                return XTypedServices.CloneXTypedElement<PSForm3600RpmLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor; its 82 Add calls would throw if run again
            /// because every key would already be present.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // The keys follow the content model order; Dictionary lookups do not depend on
                // that order, but keeping it makes the two lists easy to compare line by line.
                localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine5", ""), typeof(string));
                // Each value here must match the property's declared type; this one is string,
                // matching the CAPSCustRefNo property.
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
                // HFPUNoOfPieces maps to string, consistent with its getter using the xs:string
                // datatype.
                localElementDictionary.Add(XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
                // First bool mapping, agreeing with DelCon's bool property and xs:boolean
                // datatype.
                localElementDictionary.Add(XName.Get("DelCon", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SigCon", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Letters", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Parcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PMOD", ""), typeof(bool));
                // Back to string after six bool entries, matching MailersMailingDate's string
                // property.
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                // Opens the ten bool entries, Periodicals through ParcelSelectLightweight.
                localElementDictionary.Add(XName.Get("Periodicals", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelPost", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("StandardMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("BoundPrintedMatter", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("LibraryMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("MediaMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("FirstClassMail", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("FirstClassPackageServices", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelSelect", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelSelectLightweight", ""), typeof(bool));
                // String entries resume with StatementSeqNo.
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
                // A ReceiptNumber key also exists in HeaderInfoLocalType's dictionary; the two are
                // separate static dictionaries, so the repeated name does not trigger Add's
                // duplicate-key exception.
                localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailersDepartmentJobNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionOfMail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingNotes2", ""), typeof(string));
                // The seven single-letter keys A through F and S all map to bool, matching their
                // properties.
                localElementDictionary.Add(XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("S", ""), typeof(bool));
                // CommercialBase and CommercialPlus are the last two bool entries.
                localElementDictionary.Add(XName.Get("CommercialBase", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("CommercialPlus", ""), typeof(bool));
                // String entries from here to the end.
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                // Eighty-second and final key, with the same spelling as the property key and the
                // content model entry.
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// Explicit interface member returning the shared static model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Same object for every instance.
                return contentModel;
            }
        }
        
        /// <summary>
        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.
        ///</summary>
        public class AttachmentLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Shared by every AttachmentLocalType instance; holds five entries after the static
            /// constructor, four complex child types and one string.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Five-name sequence built once in the static constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType associated with schema type xsd:complexType.
            ///</summary>
            public static explicit operator AttachmentLocalType(XElement xe)
            {
                // Explicit conversion for wrapping an Attachment XElement directly, delegating to
                // ToXTypedElement with the shared manager.
                return XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once per type before first use, so the five-entry dictionary and the model
            /// exist before any property is touched.
            /// </summary>
            static AttachmentLocalType()
            {
                // Must precede BuildElementDictionary, which adds into this field.
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Registers the five child names; Add rejects duplicates, so each name appears
                // once.
                BuildElementDictionary();
                // Sequence HeaderInfo, FooterInfo, Parts, LastTable, UserNotes; the last is the
                // only simple-valued child of this type.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                            new NamedContentModelEntity(XName.Get("FooterInfo", "")),
                            new NamedContentModelEntity(XName.Get("Parts", "")),
                            new NamedContentModelEntity(XName.Get("LastTable", "")),
                            new NamedContentModelEntity(XName.Get("UserNotes", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the AttachmentLocalType class.
            ///</summary>
            public AttachmentLocalType()
            {
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.HeaderInfo.
            ///</summary>
            public HeaderInfoLocalType HeaderInfo
            {
                get
                {
                    // Casts the HeaderInfo child to the nested HeaderInfoLocalType, the type
                    // registered for this key.
                    return ((HeaderInfoLocalType)(base.GetElement(XName.Get("HeaderInfo", ""))));
                }
                set
                {
                    // Complex child, so the SetElement overload without a datatype is used.
                    base.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.FooterInfo.
            ///</summary>
            public FooterInfoLocalType FooterInfo
            {
                get
                {
                    // Casts the FooterInfo child to FooterInfoLocalType.
                    return ((FooterInfoLocalType)(base.GetElement(XName.Get("FooterInfo", ""))));
                }
                set
                {
                    // Sets the FooterInfo wrapper under the same key the getter reads.
                    base.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.Parts.
            ///</summary>
            public PartsLocalType Parts
            {
                get
                {
                    // Casts the Parts child to PartsLocalType, whose Part list holds the repeated
                    // Part elements.
                    return ((PartsLocalType)(base.GetElement(XName.Get("Parts", ""))));
                }
                set
                {
                    // Replaces the Parts child as a whole wrapper.
                    base.SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.LastTable.
            ///</summary>
            public LastTableType LastTable
            {
                get
                {
                    // Casts to LastTableType, which is not one of the classes nested inside this
                    // type.
                    return ((LastTableType)(base.GetElement(XName.Get("LastTable", ""))));
                }
                set
                {
                    // Sets the LastTable wrapper; the key must match the dictionary entry mapping
                    // LastTable to LastTableType.
                    base.SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.UserNotes.
            ///</summary>
            public string UserNotes
            {
                get
                {
                    // The only leaf child of this type, read with the xs:string datatype.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UserNotes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes UserNotes as text.
                    base.SetElement(XName.Get("UserNotes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData member hidden from the debugger.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the shared five-entry dictionary, not a copy.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name Attachment, the same key the outer type uses for this child.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Must equal the outer type's Attachment key.
                    return XName.Get("Attachment", "");
                }
            }
            
            /// <summary>
            /// Fragment origin, like every wrapper here.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Constant value.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared manager singleton.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Same instance the conversion operator uses.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a deep copy of the current AttachmentLocalType object.
            ///</summary>
            public override XTypedElement Clone()
            {
                // Passes AttachmentLocalType as the generic argument; callers cast the
                // XTypedElement result back.
                return XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // HeaderInfo maps to the nested HeaderInfoLocalType, matching the getter's cast.
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                // FooterInfo maps to FooterInfoLocalType.
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                // Parts maps to PartsLocalType.
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(PartsLocalType));
                // LastTable maps to LastTableType, the one type here not nested in this class.
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
                // UserNotes maps to string, matching its xs:string getter.
                localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the shared static model.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Same object for every instance.
                return contentModel;
            }
            /// <summary>
            ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.HeaderInfoLocalType.
            ///</summary>
            public class HeaderInfoLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Shared by all HeaderInfoLocalType instances; six entries, all string.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Six-name sequence built once in the static constructor.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.HeaderInfoLocalType associated with schema type xsd:complexType.
                ///</summary>
                public static explicit operator HeaderInfoLocalType(XElement xe)
                {
                    // Explicit conversion for wrapping a HeaderInfo XElement directly.
                    return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once before first use of the type.
                /// </summary>
                static HeaderInfoLocalType()
                {
                    // Created before BuildElementDictionary, which adds into it.
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    // Adds six distinct keys; a duplicate would make Add throw here.
                    BuildElementDictionary();
                    // Sequence from HeaderMailingDate to ControlNo, all six being leaves read as
                    // xs:string.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")),
                                new NamedContentModelEntity(XName.Get("ReceiptNumber", "")),
                                new NamedContentModelEntity(XName.Get("EntryPoint", "")),
                                new NamedContentModelEntity(XName.Get("BeforeDate", "")),
                                new NamedContentModelEntity(XName.Get("BeforeControlNo", "")),
                                new NamedContentModelEntity(XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Initializes a new instance of the HeaderInfoLocalType class.
                ///</summary>
                public HeaderInfoLocalType()
                {
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.HeaderInfo.HeaderMailingDate.
                ///</summary>
                public string HeaderMailingDate
                {
                    get
                    {
                        // First in the sequence; the date is read as xs:string, so it comes back
                        // as the element text rather than a DateTime.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Stores the date text unchanged.
                        base.SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.HeaderInfo.ReceiptNumber.
                ///</summary>
                public string ReceiptNumber
                {
                    get
                    {
                        // Second in the sequence; separate from the ReceiptNumber child of
                        // PSForm3600RpmLocalType, since each belongs to a different element.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes only this header's ReceiptNumber.
                        base.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.HeaderInfo.EntryPoint.
                ///</summary>
                public string EntryPoint
                {
                    get
                    {
                        // Third in the sequence, read as text.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes EntryPoint.
                        base.SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.HeaderInfo.BeforeDate.
                ///</summary>
                public string BeforeDate
                {
                    get
                    {
                        // Fourth; another date held as a string.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BeforeDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes BeforeDate as text.
                        base.SetElement(XName.Get("BeforeDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.HeaderInfo.BeforeControlNo.
                ///</summary>
                public string BeforeControlNo
                {
                    get
                    {
                        // Fifth, read as text.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BeforeControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes BeforeControlNo; it and ControlNo are separate elements with
                        // separate keys.
                        base.SetElement(XName.Get("BeforeControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.HeaderInfo.ControlNo.
                ///</summary>
                public string ControlNo
                {
                    get
                    {
                        // Sixth and last in the sequence.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes ControlNo.
                        base.SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Explicit IXMetaData member hidden from the debugger.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        // Returns the shared six-entry dictionary.
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name HeaderInfo, matching the key in AttachmentLocalType.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        // Must stay equal to that parent key.
                        return XName.Get("HeaderInfo", "");
                    }
                }
                
                /// <summary>
                /// Fragment origin.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        // Constant value.
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Shared manager singleton.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        // Same instance used by the conversion operator.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current HeaderInfoLocalType object.
                ///</summary>
                public override XTypedElement Clone()
                {
                    // Passes HeaderInfoLocalType as the generic argument; callers cast the result
                    // back.
                    return XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Called once from the static constructor.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    // All six entries map to string, matching the six xs:string getters.
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                    // This ReceiptNumber key lives in HeaderInfo's own dictionary, so the same
                    // name in PSForm3600RpmLocalType's dictionary causes no conflict.
                    localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(string));
                    // Last of six entries, in sequence order.
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the shared static model.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    // Same object for every instance.
                    return contentModel;
                }
            }
            
            /// <summary>
            ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.FooterInfoLocalType.
            ///</summary>
            public class FooterInfoLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Shared by all FooterInfoLocalType instances; four entries, all string.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Four-name sequence built once in the static constructor.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.FooterInfoLocalType associated with schema type xsd:complexType.
                ///</summary>
                public static explicit operator FooterInfoLocalType(XElement xe)
                {
                    // Explicit conversion for wrapping a FooterInfo XElement directly.
                    return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once before first use.
                /// </summary>
                static FooterInfoLocalType()
                {
                    // Created before BuildElementDictionary adds into it.
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    // Adds four distinct keys.
                    BuildElementDictionary();
                    // Sequence Date, Version, Info1, Info2, all leaves.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Date", "")),
                                new NamedContentModelEntity(XName.Get("Version", "")),
                                new NamedContentModelEntity(XName.Get("Info1", "")),
                                new NamedContentModelEntity(XName.Get("Info2", ""))});
                }
                
                /// <summary>
                /// Initializes a new instance of the FooterInfoLocalType class.
                ///</summary>
                public FooterInfoLocalType()
                {
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.FooterInfo.Date.
                ///</summary>
                public string Date
                {
                    get
                    {
                        // Read as xs:string, so the date is the element text, not a parsed date.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes Date as text.
                        base.SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.FooterInfo.Version.
                ///</summary>
                public string Version
                {
                    get
                    {
                        // The version is held as a string, so no numeric comparison of versions is
                        // possible through this getter.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes Version as given.
                        base.SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.FooterInfo.Info1.
                ///</summary>
                public string Info1
                {
                    get
                    {
                        // Third in the sequence.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes Info1.
                        base.SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.FooterInfo.Info2.
                ///</summary>
                public string Info2
                {
                    get
                    {
                        // Fourth and last in the sequence.
                        return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Info2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes Info2.
                        base.SetElement(XName.Get("Info2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Explicit IXMetaData member hidden from the debugger.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        // Returns the shared four-entry dictionary.
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name FooterInfo, matching the key in AttachmentLocalType.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        // Must stay equal to that parent key.
                        return XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Fragment origin.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        // Constant value.
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Shared manager singleton.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        // Same instance as in the conversion operator.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current FooterInfoLocalType object.
                ///</summary>
                public override XTypedElement Clone()
                {
                    // Passes FooterInfoLocalType as the generic argument; callers cast back.
                    return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Called once from the static constructor.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    // All four entries map to string.
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                    // Last entry, matching the last sequence name.
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the shared static model.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    // Same object for every instance.
                    return contentModel;
                }
            }
            
            /// <summary>
            ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.
            ///</summary>
            public class PartsLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Per-instance cache for the Part list wrapper; unlike the two static fields below
                /// it belongs to one Parts element, starts null and is created on the first read of
                /// Part.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private XTypedList<PartLocalType> PartField;

                /// <summary>
                /// Shared by all PartsLocalType instances; holds the single Part entry.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// One-name sequence built once; it names Part once even though the property
                /// exposes a list of Part children.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType associated with schema type xsd:complexType.
                ///</summary>
                public static explicit operator PartsLocalType(XElement xe)
                {
                    // Explicit conversion for wrapping a Parts XElement directly.
                    return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once per type before first use.
                /// </summary>
                static PartsLocalType()
                {
                    // Created before BuildElementDictionary adds into it.
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    // Adds the single Part key.
                    BuildElementDictionary();
                    // The sequence holds only Part; the repeated occurrences are handled through
                    // the XTypedList in the property, not by repeating the name here.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// Initializes a new instance of the PartsLocalType class.
                ///</summary>
                public PartsLocalType()
                {
                }
                
                /// <summary>
                ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.Attachment.Parts.Part.
                ///</summary>
                public IList<PartLocalType> Part
                {
                    // Lazy getter: the first read builds the list wrapper, later reads return the
                    // cached one, so two reads in a row give the same object.
                    get
                    {
                        // Null both before the first read and after the setter is given null.
                        if ((this.PartField == null))
                        {
                            // Binds a new XTypedList to this element, the shared manager and the
                            // Part name; this only creates the wrapper object and is not given any
                            // items.
                            this.PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        // Returns the cached wrapper, so changes through it are made through this
                        // element's list rather than a detached copy.
                        return this.PartField;
                    }
                    // Three cases: null drops the cache, a first assignment builds a wrapper from
                    // the given items, and a later assignment hands the items to the existing
                    // wrapper.
                    set
                    {
                        // The null case is tested first so neither Initialize nor SetList is
                        // called with a null list.
                        if ((value == null))
                        {
                            // Only the cached wrapper is dropped; this branch calls nothing else,
                            // and the next read of Part builds a fresh XTypedList, a different
                            // object from the one returned before.
                            this.PartField = null;
                        }
                        else
                        {
                            // No wrapper has been built yet, so one is created from the incoming
                            // items instead of being updated.
                            if ((this.PartField == null))
                            {
                                // Builds the wrapper from the given items in one step; the result
                                // becomes the cache that later reads return.
                                this.PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            }
                            else
                            {
                                // Keeps the existing wrapper object and hands it the new items;
                                // for example, with var a = parts.Part; parts.Part = items; the
                                // reference a and parts.Part remain the same object.
                                XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }

                /// <summary>
                /// Explicit IXMetaData member hidden from the debugger.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        // Returns the shared one-entry dictionary.
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Element name Parts, matching the key in AttachmentLocalType.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        // Must stay equal to that parent key.
                        return XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Fragment origin.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        // Constant value.
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Shared manager singleton.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        // The same instance the Part list wrappers are constructed with.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                ///Creates a deep copy of the current PartsLocalType object.
                ///</summary>
                public override XTypedElement Clone()
                {
                    // Passes PartsLocalType as the generic argument; the per-instance PartField is
                    // not read here, and callers cast the result back.
                    return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                /// <summary>
                /// Called once from the static constructor.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    // Maps Part to the nested PartLocalType, the item type of the list property.
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                /// <summary>
                /// Returns the shared static model.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    // Same object for every instance.
                    return contentModel;
                }
                /// <summary>
                ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.
                ///</summary>
                public class PartLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Shared by all PartLocalType instances; fifteen entries, one string and
                    /// fourteen complex child types.
                    /// </summary>
                    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Fifteen-name sequence built once in the static constructor.
                    /// </summary>
                    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    private static Xml.Schema.Linq.ContentModelEntity contentModel;
                    
                    /// <summary>
                    ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType associated with schema type xsd:complexType.
                    ///</summary>
                    public static explicit operator PartLocalType(XElement xe)
                    {
                        // Explicit conversion for wrapping a Part XElement directly, the item type
                        // of PartsLocalType.Part.
                        return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Runs once before first use.
                    /// </summary>
                    static PartLocalType()
                    {
                        // Created before BuildElementDictionary adds into it.
                        localElementDictionary = new Dictionary<XName, System.Type>();
                        // Adds fifteen distinct keys; a duplicate would make Add throw during type
                        // initialisation.
                        BuildElementDictionary();
                        // Sequence Code, ExtraServices, Table1 to Table11, SubTotal, PartTotal;
                        // TableN sits at position N+2, so Table7 is ninth and Table11 thirteenth.
                        contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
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
                                    new NamedContentModelEntity(XName.Get("PartTotal", ""))});
                    }
                    
                    /// <summary>
                    /// Initializes a new instance of the PartLocalType class.
                    ///</summary>
                    public PartLocalType()
                    {
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Code.
                    ///</summary>
                    public string Code
                    {
                        get
                        {
                            // The single leaf of this type, first in the sequence, read with the
                            // xs:string datatype.
                            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Code", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            // Writes Code as text.
                            base.SetElement(XName.Get("Code", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.ExtraServices.
                    ///</summary>
                    public ExtraServicesLocalType ExtraServices
                    {
                        get
                        {
                            // Position two; casts to the nested ExtraServicesLocalType, which has
                            // the same EntryItemPackage list layout as the eleven table types.
                            return ((ExtraServicesLocalType)(base.GetElement(XName.Get("ExtraServices", ""))));
                        }
                        set
                        {
                            // Complex child, so no datatype is passed to SetElement.
                            base.SetElement(XName.Get("ExtraServices", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table1.
                    ///</summary>
                    public Table1LocalType Table1
                    {
                        get
                        {
                            // Position three; casts to Table1LocalType.
                            return ((Table1LocalType)(base.GetElement(XName.Get("Table1", ""))));
                        }
                        set
                        {
                            // Sets the Table1 wrapper.
                            base.SetElement(XName.Get("Table1", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table2.
                    ///</summary>
                    public Table2LocalType Table2
                    {
                        get
                        {
                            // Position four; casts to Table2LocalType.
                            return ((Table2LocalType)(base.GetElement(XName.Get("Table2", ""))));
                        }
                        set
                        {
                            // Sets the Table2 wrapper.
                            base.SetElement(XName.Get("Table2", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table3.
                    ///</summary>
                    public Table3LocalType Table3
                    {
                        get
                        {
                            // Position five; casts to Table3LocalType.
                            return ((Table3LocalType)(base.GetElement(XName.Get("Table3", ""))));
                        }
                        set
                        {
                            // Sets the Table3 wrapper.
                            base.SetElement(XName.Get("Table3", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table4.
                    ///</summary>
                    public Table4LocalType Table4
                    {
                        get
                        {
                            // Position six; casts to Table4LocalType.
                            return ((Table4LocalType)(base.GetElement(XName.Get("Table4", ""))));
                        }
                        set
                        {
                            // Sets the Table4 wrapper.
                            base.SetElement(XName.Get("Table4", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table5.
                    ///</summary>
                    public Table5LocalType Table5
                    {
                        get
                        {
                            // Position seven; casts to Table5LocalType.
                            return ((Table5LocalType)(base.GetElement(XName.Get("Table5", ""))));
                        }
                        set
                        {
                            // Sets the Table5 wrapper.
                            base.SetElement(XName.Get("Table5", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table6.
                    ///</summary>
                    public Table6LocalType Table6
                    {
                        get
                        {
                            // Position eight; casts to Table6LocalType.
                            return ((Table6LocalType)(base.GetElement(XName.Get("Table6", ""))));
                        }
                        set
                        {
                            // Sets the Table6 wrapper.
                            base.SetElement(XName.Get("Table6", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table7.
                    ///</summary>
                    public Table7LocalType Table7
                    {
                        get
                        {
                            // Position nine; casts to Table7LocalType.
                            return ((Table7LocalType)(base.GetElement(XName.Get("Table7", ""))));
                        }
                        set
                        {
                            // Sets the Table7 wrapper.
                            base.SetElement(XName.Get("Table7", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table8.
                    ///</summary>
                    public Table8LocalType Table8
                    {
                        get
                        {
                            // Position ten; casts to Table8LocalType.
                            return ((Table8LocalType)(base.GetElement(XName.Get("Table8", ""))));
                        }
                        set
                        {
                            // Sets the Table8 wrapper.
                            base.SetElement(XName.Get("Table8", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table9.
                    ///</summary>
                    public Table9LocalType Table9
                    {
                        get
                        {
                            // Position eleven; casts to Table9LocalType.
                            return ((Table9LocalType)(base.GetElement(XName.Get("Table9", ""))));
                        }
                        set
                        {
                            // Sets the Table9 wrapper.
                            base.SetElement(XName.Get("Table9", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table10.
                    ///</summary>
                    public Table10LocalType Table10
                    {
                        get
                        {
                            // Position twelve; casts to Table10LocalType, the key Table10 being a
                            // distinct name from Table1.
                            return ((Table10LocalType)(base.GetElement(XName.Get("Table10", ""))));
                        }
                        set
                        {
                            // Sets the Table10 wrapper.
                            base.SetElement(XName.Get("Table10", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table11.
                    ///</summary>
                    public Table11LocalType Table11
                    {
                        get
                        {
                            // Position thirteen, the last table; casts to Table11LocalType.
                            return ((Table11LocalType)(base.GetElement(XName.Get("Table11", ""))));
                        }
                        set
                        {
                            // Sets the Table11 wrapper.
                            base.SetElement(XName.Get("Table11", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.SubTotal.
                    ///</summary>
                    public SubTotalLocalType SubTotal
                    {
                        get
                        {
                            // Position fourteen; casts to SubTotalLocalType, which has three
                            // string totals.
                            return ((SubTotalLocalType)(base.GetElement(XName.Get("SubTotal", ""))));
                        }
                        set
                        {
                            // Sets the SubTotal wrapper.
                            base.SetElement(XName.Get("SubTotal", ""), value);
                        }
                    }
                    
                    /// <summary>
                    ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.PartTotal.
                    ///</summary>
                    public PartTotalLocalType PartTotal
                    {
                        get
                        {
                            // Position fifteen, the last in the sequence; casts to
                            // PartTotalLocalType.
                            return ((PartTotalLocalType)(base.GetElement(XName.Get("PartTotal", ""))));
                        }
                        set
                        {
                            // Sets the PartTotal wrapper.
                            base.SetElement(XName.Get("PartTotal", ""), value);
                        }
                    }
                    
                    /// <summary>
                    /// Explicit IXMetaData member hidden from the debugger.
                    /// </summary>
                    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            // Returns the shared fifteen-entry dictionary.
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Element name Part, the same name PartsLocalType uses for its list items.
                    /// </summary>
                    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        get
                        {
                            // Must stay equal to the name the Part list in PartsLocalType is bound
                            // to.
                            return XName.Get("Part", "");
                        }
                    }
                    
                    /// <summary>
                    /// Fragment origin.
                    /// </summary>
                    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        get
                        {
                            // Constant value.
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// Shared manager singleton.
                    /// </summary>
                    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        get
                        {
                            // Same instance as in the conversion operator.
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    ///Creates a deep copy of the current PartLocalType object.
                    ///</summary>
                    public override XTypedElement Clone()
                    {
                        // Passes PartLocalType as the generic argument; callers cast the
                        // XTypedElement back.
                        return XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Called once from the static constructor.
                    /// </summary>
                    private static void BuildElementDictionary()
                    {
                        // Code is the only string entry; the other fourteen map to wrapper types.
                        localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
                        // ExtraServices maps to the nested ExtraServicesLocalType, matching the
                        // getter's cast.
                        localElementDictionary.Add(XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        // Table1 through Table11 each map to their own nested type, even though
                        // the eleven types have the same layout.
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
                        // Table11 maps to Table11LocalType; each table key needs its own distinct
                        // type entry.
                        localElementDictionary.Add(XName.Get("Table11", ""), typeof(Table11LocalType));
                        // SubTotal maps to SubTotalLocalType.
                        localElementDictionary.Add(XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        // PartTotal maps to PartTotalLocalType, the fifteenth and last entry.
                        localElementDictionary.Add(XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Returns the shared static model.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        // Same object for every instance.
                        return contentModel;
                    }
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType.
                        ///</summary>
                        public class ExtraServicesLocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for the EntryItemPackage list wrapper, null until
                            /// the first read of the property.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Shared by all ExtraServicesLocalType instances; holds the single
                            /// EntryItemPackage entry.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once; the list property handles repeated
                            /// EntryItemPackage children.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator ExtraServicesLocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping an ExtraServices XElement
                                // directly.
                                return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static ExtraServicesLocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single EntryItemPackage key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named, once, though the property
                                // exposes a list.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the ExtraServicesLocalType class.
                            ///</summary>
                            public ExtraServicesLocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.ExtraServices.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before the first read and after the setter is given
                                    // null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // First read binds a new XTypedList to this element, the
                                        // shared manager and the EntryItemPackage name.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper, so repeated reads give the same
                                    // object.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null is handled first so Initialize and SetList never
                                    // receive a null list.
                                    if ((value == null))
                                    {
                                        // Drops only the cached wrapper; the next read constructs
                                        // a new one.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No wrapper yet, so one is built from the incoming items.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // The built wrapper becomes the cache returned by
                                            // later reads.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper object and hands it the
                                            // new items, so references taken earlier from the
                                            // getter still point at the current list.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Returns the shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name ExtraServices, matching the key in PartLocalType.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("ExtraServices", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // The same instance the EntryItemPackage list is constructed
                                    // with.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current ExtraServicesLocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes ExtraServicesLocalType as the generic argument; callers
                                // cast the result back.
                                return XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType, the list's item
                                // type.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table1LocalType.
                        ///</summary>
                        public class Table1LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table1's EntryItemPackage list; the same lazy
                            /// pattern as ExtraServicesLocalType.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Shared by all Table1LocalType instances; a separate dictionary from
                            /// the other tables even though the single entry is identical.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once in the static constructor.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table1LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table1LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table1 XElement directly.
                                return XTypedServices.ToXTypedElement<Table1LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use; each of the eleven table types has its
                            /// own static constructor and its own static state.
                            /// </summary>
                            static Table1LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single EntryItemPackage key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table1LocalType class.
                            ///</summary>
                            public Table1LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table1.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null until the first read or after the setter is given null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Builds the list wrapper bound to this Table1 element on
                                        // first read.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null is checked first so neither helper receives a null
                                    // list.
                                    if ((value == null))
                                    {
                                        // Drops only the cache; a later read builds a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // First assignment with no cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds the wrapper from the given items and caches
                                            // it.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Keeps the existing wrapper object and hands it the
                                            // new items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Returns the shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table1, matching the key PartLocalType registers at
                            /// position three of its sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table1", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in the conversion operator and list
                                    // wrapper.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table1LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table1LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table1LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table2LocalType.
                        ///</summary>
                        public class Table2LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table2's EntryItemPackage list, null until
                            /// first read.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table2's own static dictionary, independent of Table1's.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table2LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table2LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table2 XElement directly.
                                return XTypedServices.ToXTypedElement<Table2LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use of Table2LocalType.
                            /// </summary>
                            static Table2LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table2LocalType class.
                            ///</summary>
                            public Table2LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table2.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table2 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // The next read will construct a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet, so a wrapper is built from the items.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Cached for later reads.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Existing wrapper reused and given the new items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table2, position four in PartLocalType's sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table2", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance used elsewhere in this type.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table2LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table2LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table2LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table3LocalType.
                        ///</summary>
                        public class Table3LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table3's EntryItemPackage list.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table3's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table3LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table3LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table3 XElement directly.
                                return XTypedServices.ToXTypedElement<Table3LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table3LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table3LocalType class.
                            ///</summary>
                            public Table3LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table3.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table3 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table3, position five in PartLocalType's sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table3", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table3LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table3LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table3LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table4LocalType.
                        ///</summary>
                        public class Table4LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table4's EntryItemPackage list.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table4's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table4LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table4LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table4 XElement directly.
                                return XTypedServices.ToXTypedElement<Table4LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table4LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table4LocalType class.
                            ///</summary>
                            public Table4LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table4.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table4 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table4, position six in PartLocalType's sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table4", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table4LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table4LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table4LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table5LocalType.
                        ///</summary>
                        public class Table5LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table5's EntryItemPackage list.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table5's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table5LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table5LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table5 XElement directly.
                                return XTypedServices.ToXTypedElement<Table5LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table5LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table5LocalType class.
                            ///</summary>
                            public Table5LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table5.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table5 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table5, position seven in PartLocalType's sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table5", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table5LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table5LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table5LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table6LocalType.
                        ///</summary>
                        public class Table6LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table6's EntryItemPackage list.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table6's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table6LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table6LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table6 XElement directly.
                                return XTypedServices.ToXTypedElement<Table6LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table6LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table6LocalType class.
                            ///</summary>
                            public Table6LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table6.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table6 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table6, position eight in PartLocalType's sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table6", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table6LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table6LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table6LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table7LocalType.
                        ///</summary>
                        public class Table7LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table7's EntryItemPackage list.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table7's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table7LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table7LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table7 XElement directly.
                                return XTypedServices.ToXTypedElement<Table7LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table7LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table7LocalType class.
                            ///</summary>
                            public Table7LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table7.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table7 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table7, ninth in PartLocalType's sequence (Table7 plus
                            /// two for Code and ExtraServices).
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table7", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table7LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table7LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table7LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table8LocalType.
                        ///</summary>
                        public class Table8LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table8's EntryItemPackage list.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table8's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table8LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table8LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table8 XElement directly.
                                return XTypedServices.ToXTypedElement<Table8LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table8LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table8LocalType class.
                            ///</summary>
                            public Table8LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table8.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table8 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table8, position ten in PartLocalType's sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table8", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table8LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table8LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table8LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table9LocalType.
                        ///</summary>
                        public class Table9LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table9's EntryItemPackage list.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table9's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table9LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table9LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table9 XElement directly.
                                return XTypedServices.ToXTypedElement<Table9LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table9LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table9LocalType class.
                            ///</summary>
                            public Table9LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table9.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table9 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table9, position eleven in PartLocalType's sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table9", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table9LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table9LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table9LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table10LocalType.
                        ///</summary>
                        public class Table10LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table10's EntryItemPackage list.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table10's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table10LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table10LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table10 XElement directly.
                                return XTypedServices.ToXTypedElement<Table10LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table10LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table10LocalType class.
                            ///</summary>
                            public Table10LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table10.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table10 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table10, position twelve in PartLocalType's sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key; Table10 and Table1 are
                                    // distinct names.
                                    return XName.Get("Table10", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table10LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table10LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table10LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table11LocalType.
                        ///</summary>
                        public class Table11LocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Per-instance cache for Table11's EntryItemPackage list, the last of
                            /// the eleven table types.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private XTypedList<EntryItemPackageType> EntryItemPackageField;
                            
                            /// <summary>
                            /// Table11's own static dictionary.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.Table11LocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator Table11LocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a Table11 XElement directly.
                                return XTypedServices.ToXTypedElement<Table11LocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static Table11LocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single key.
                                BuildElementDictionary();
                                // Only EntryItemPackage is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the Table11LocalType class.
                            ///</summary>
                            public Table11LocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.Part.Table11.EntryItemPackage.
                            ///</summary>
                            public IList<EntryItemPackageType> EntryItemPackage
                            {
                                get
                                {
                                    // Null before first read or after being set to null.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        // Lazily builds the list wrapper for this Table11 element.
                                        this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                    }
                                    // Returns the cached wrapper.
                                    return this.EntryItemPackageField;
                                }
                                set
                                {
                                    // Null input clears the cache.
                                    if ((value == null))
                                    {
                                        // A later read constructs a new wrapper.
                                        this.EntryItemPackageField = null;
                                    }
                                    else
                                    {
                                        // No cache yet.
                                        if ((this.EntryItemPackageField == null))
                                        {
                                            // Builds and caches the wrapper from the items.
                                            this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                        }
                                        else
                                        {
                                            // Reuses the existing wrapper and gives it the new
                                            // items.
                                            XTypedServices.SetList(this.EntryItemPackageField, value);
                                        }
                                    }
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name Table11, thirteenth in PartLocalType's sequence, just
                            /// before SubTotal.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("Table11", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in this type's other members.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current Table11LocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes Table11LocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<Table11LocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps EntryItemPackage to EntryItemPackageType.
                                localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType.
                        ///</summary>
                        public class SubTotalLocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Shared by all SubTotalLocalType instances; three entries, all
                            /// string.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// Three-name sequence built once in the static constructor.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator SubTotalLocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a SubTotal XElement directly.
                                return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static SubTotalLocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds three distinct keys.
                                BuildElementDictionary();
                                // Sequence Total, Total2, Total3; the first has no digit, so the
                                // numbering starts at 2.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("Total", "")),
                                            new NamedContentModelEntity(XName.Get("Total2", "")),
                                            new NamedContentModelEntity(XName.Get("Total3", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the SubTotalLocalType class.
                            ///</summary>
                            public SubTotalLocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotal.Total.
                            ///</summary>
                            public string Total
                            {
                                get
                                {
                                    // Read as xs:string, so the total is the element text and is
                                    // not summed from the tables by this getter.
                                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                                set
                                {
                                    // Writes Total as given; nothing here keeps it consistent with
                                    // the table entries.
                                    base.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotal.Total2.
                            ///</summary>
                            public string Total2
                            {
                                get
                                {
                                    // Second total, also text.
                                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                                set
                                {
                                    // Writes Total2.
                                    base.SetElement(XName.Get("Total2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotal.Total3.
                            ///</summary>
                            public string Total3
                            {
                                get
                                {
                                    // Third and last total.
                                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                                set
                                {
                                    // Writes Total3.
                                    base.SetElement(XName.Get("Total3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared three-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name SubTotal, position fourteen in PartLocalType's
                            /// sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("SubTotal", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in the conversion operator.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current SubTotalLocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes SubTotalLocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<SubTotalLocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // All three entries map to string, matching the three xs:string
                                // getters.
                                localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                                localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
                                // Last of three entries.
                                localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                        
                        /// <summary>
                        ///Represents a local XML type evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType.
                        ///</summary>
                        public class PartTotalLocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Shared by all PartTotalLocalType instances; holds the single Total
                            /// entry.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary;
                            
                            /// <summary>
                            /// One-name sequence built once.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            private static Xml.Schema.Linq.ContentModelEntity contentModel;
                            
                            /// <summary>
                            ///An explicit conversion operator, targeting the type GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType associated with schema type xsd:complexType.
                            ///</summary>
                            public static explicit operator PartTotalLocalType(XElement xe)
                            {
                                // Explicit conversion for wrapping a PartTotal XElement directly.
                                return XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            /// <summary>
                            /// Runs once before first use.
                            /// </summary>
                            static PartTotalLocalType()
                            {
                                // Created before BuildElementDictionary adds into it.
                                localElementDictionary = new Dictionary<XName, System.Type>();
                                // Adds the single Total key; SubTotalLocalType also has a Total
                                // key, but in its own dictionary.
                                BuildElementDictionary();
                                // Only Total is named.
                                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("Total", ""))});
                            }
                            
                            /// <summary>
                            /// Initializes a new instance of the PartTotalLocalType class.
                            ///</summary>
                            public PartTotalLocalType()
                            {
                            }
                            
                            /// <summary>
                            ///Represents the local XML element evlaVan.GenerateStatementRequest3600RpmType_201301.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotal.Total.
                            ///</summary>
                            public string Total
                            {
                                get
                                {
                                    // Read as xs:string; this Total belongs to the PartTotal
                                    // element, separate from SubTotal's Total.
                                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                                set
                                {
                                    // Writes this element's Total only.
                                    base.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// Explicit IXMetaData member hidden from the debugger.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
                            {
                                get
                                {
                                    // Shared one-entry dictionary.
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Element name PartTotal, fifteenth and last in PartLocalType's
                            /// sequence.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get
                                {
                                    // Must stay equal to that parent key.
                                    return XName.Get("PartTotal", "");
                                }
                            }
                            
                            /// <summary>
                            /// Fragment origin.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Constant value.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            /// <summary>
                            /// Shared manager singleton.
                            /// </summary>
                            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get
                                {
                                    // Same instance as in the conversion operator.
                                    return LinqToXsdTypeManager.Instance;
                                }
                            }
                            
                            /// <summary>
                            ///Creates a deep copy of the current PartTotalLocalType object.
                            ///</summary>
                            public override XTypedElement Clone()
                            {
                                // Passes PartTotalLocalType as the generic argument; callers cast
                                // back.
                                return XTypedServices.CloneXTypedElement<PartTotalLocalType>(this);
                            }
                            
                            /// <summary>
                            /// Called once from the static constructor.
                            /// </summary>
                            private static void BuildElementDictionary()
                            {
                                // Maps Total to string, matching its getter.
                                localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                            }
                            
                            /// <summary>
                            /// Returns the shared static model.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel()
                            {
                                // Same object for every instance.
                                return contentModel;
                            }
                        }
                }
            }
        }
    }
}

#pragma warning restore 1591
