/*
 * Typed LINQ to XSD wrapper for a statement-generation request element whose children, in order,
 * are a nullable boolean AddOutputXPS flag, a PSForm3600-Rpm block of form fields and an
 * Attachment. Each property reads or writes a named child element in no namespace through the
 * XTypedElement GetElement and SetElement helpers. Simple values are converted with built-in XML
 * Schema datatypes, and complex children are wrapped through explicit XElement conversion
 * operators. Each static constructor creates a name-to-type dictionary, calls
 * BuildElementDictionary and builds a sequence content model, and the IXMetaData members hand
 * these to the library. These statics are shared by every instance of their class, and the nested
 * PSForm3600RpmLocalType repeats the same pattern for its string fields.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace evlaVan
{
    
    /// <summary>
    /// Element: GenerateStatementRequest3600RpmType_202307
    /// </summary>
    public partial class GenerateStatementRequest3600RpmType_202307 : XTypedElement, IXMetaData
    {
        
        #region Explicit conversion operators
        
        /// <summary>
        /// Safely converts an XML element to its equivalent XTypedElement representation.
        /// </summary>
        ///<param name="xe">The XML element to convert.</param>
        ///<returns> An XTypedElement object that represents the converted XML element.</returns>
        public static explicit operator GenerateStatementRequest3600RpmType_202307(XElement xe)
        {
            // Delegates to XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager
            // instance, so the untyped XElement is bound to this generated class. The nested
            // PSForm3600RpmLocalType has a matching operator, which the PSForm3600Rpm getter
            // invokes through its cast.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Private fields
        /// <summary>
        /// Static map from each child element name to the CLR type used for it. It is created once
        /// for the class and handed out by IXMetaData.LocalElementsDictionary. The attribute keeps
        /// it out of debugger variable windows, so it does not clutter the view of each instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence content model, built once in the static constructor and returned by
        /// IXMetaData.GetContentModel. Its entries follow the schema order: AddOutputXPS, then
        /// PSForm3600-Rpm, then Attachment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes the <see cref="GenerateStatementRequest3600RpmType_202307"/> class. 
        /// </summary>
        static GenerateStatementRequest3600RpmType_202307()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the static constructor. That surfaces as a TypeInitializationException and
            // leaves the type unusable for the rest of the process.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The three names are listed in the order the schema sequence requires, and reordering
            // them changes the content model the library receives. XName.Get with an empty
            // namespace makes each child an unqualified element, matching the names used by the
            // properties and the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("AddOutputXPS", "")),
                new NamedContentModelEntity(XName.Get("PSForm3600-Rpm", "")),
                new NamedContentModelEntity(XName.Get("Attachment", ""))
            });
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GenerateStatementRequest3600RpmType_202307"/> class. 
        /// </summary>
        public GenerateStatementRequest3600RpmType_202307()
            : base()
        {
        }
        #endregion
        
        #region Public properties
        /// <summary>
        /// Gets or sets the AddOutputXPS element.
        /// </summary>
        public System.Nullable<bool> AddOutputXPS
        {
            // Three-state read. An absent element gives null, while present text is parsed as
            // xs:boolean: "true" or "1" give true, and "false" or "0" give false.
            get
            {
                // The child is fetched and tested first, so a missing AddOutputXPS maps to null
                // instead of being passed on to ParseValue.
                XElement x = this.GetElement(XName.Get("AddOutputXPS", ""));
                if ((x == null))
                {
                    return null;
                }
                // Reached only when the element exists. For example,
                // <AddOutputXPS>1</AddOutputXPS> is parsed with the built-in boolean datatype and
                // returns true.
                return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // The nullable value goes to SetElement together with the xs:boolean datatype,
                // which SetElement uses to turn the value into element text.
                this.SetElement(XName.Get("AddOutputXPS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the PSForm3600-Rpm element.
        /// </summary>
        public GenerateStatementRequest3600RpmType_202307.PSForm3600RpmLocalType PSForm3600Rpm
        {
            get
            {
                // The cast from the XElement returned by GetElement invokes
                // PSForm3600RpmLocalType's explicit operator. That operator wraps the element
                // through ToXTypedElement with the same type manager, giving typed access to the
                // form fields.
                return ((GenerateStatementRequest3600RpmType_202307.PSForm3600RpmLocalType)(this.GetElement(XName.Get("PSForm3600-Rpm", ""))));
            }
            set
            {
                // A complex child is passed as a typed element with no datatype argument, because
                // its content is its own child elements rather than a simple value.
                this.SetElement(XName.Get("PSForm3600-Rpm", ""), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Attachment element.
        /// </summary>
        public GenerateStatementRequest3600RpmType_202307.AttachmentLocalType Attachment
        {
            get
            {
                // Same pattern as PSForm3600Rpm: the XElement returned by GetElement is cast to
                // AttachmentLocalType through an explicit conversion from XElement.
                return ((GenerateStatementRequest3600RpmType_202307.AttachmentLocalType)(this.GetElement(XName.Get("Attachment", ""))));
            }
            set
            {
                // Writes the typed Attachment under the unqualified name "Attachment", the third
                // and last entry in the content model.
                this.SetElement(XName.Get("Attachment", ""), value);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy. Any change a caller makes to it would
        /// be seen by every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Unqualified schema name, spelled the same as the class. It stays in no
                // namespace, like every child name this class uses.
                return XName.Get("GenerateStatementRequest3600RpmType_202307", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type's origin as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton that the conversion operators pass to
                // ToXTypedElement, so typed lookups go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Public methods
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns> A new object which is a deep copy of this object.</returns>
        public override XTypedElement Clone()
        {
            // The generic argument fixes the clone's runtime type to this class, so the result can
            // be cast back to GenerateStatementRequest3600RpmType_202307.
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_202307>(this);
        }
        #endregion
        
        #region Private methods
        /// <summary>
        /// Analyzes this type and builds type dictionaries.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // AddOutputXPS is registered as bool, while the public property exposes bool? so an
            // absent element can be reported as null.
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
            // The key keeps the hyphen in "PSForm3600-Rpm", which the C# property name
            // PSForm3600Rpm drops. Keys must match the strings in the content model and the
            // accessors exactly, or lookups by name will not line up.
            localElementDictionary.Add(XName.Get("PSForm3600-Rpm", ""), typeof(GenerateStatementRequest3600RpmType_202307.PSForm3600RpmLocalType));
            // Dictionary.Add throws ArgumentException on a duplicate key, so each element name may
            // be added only once; adding it twice would break the static constructor.
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(GenerateStatementRequest3600RpmType_202307.AttachmentLocalType));
        }
        
        /// <summary>
        /// Retrieves the content model of this element.
        /// </summary>
        /// <returns> A content model entity that describes the content model of this element.</returns>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands back the shared static model, the same instance for every object of this
            // class.
            return GenerateStatementRequest3600RpmType_202307.contentModel;
        }
        #endregion
        
        public partial class PSForm3600RpmLocalType : XTypedElement, IXMetaData
        {
            
            #region Explicit conversion operators
            
            /// <summary>
            /// Safely converts an XML element to its equivalent XTypedElement representation.
            /// </summary>
            ///<param name="xe">The XML element to convert.</param>
            ///<returns> An XTypedElement object that represents the converted XML element.</returns>
            public static explicit operator GenerateStatementRequest3600RpmType_202307.PSForm3600RpmLocalType(XElement xe)
            {
                // Target of the cast in the outer PSForm3600Rpm getter. It binds the XElement to
                // this nested type using the shared type manager.
                return XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_202307.PSForm3600RpmLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            #region Private fields
            /// <summary>
            /// This nested class has its own static field; inside the class, the name refers to it
            /// rather than to the outer class's field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Content model for the form block, separate from the outer class's three-entry model.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            #endregion
            
            #region Constructors
            /// <summary>
            /// Initializes the <see cref="PSForm3600RpmLocalType"/> class. 
            /// </summary>
            static PSForm3600RpmLocalType()
            {
                // As in the outer class, the dictionary is allocated before BuildElementDictionary
                // is called and before the content model is built.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Long sequence in schema order, starting with BarcodeValue and ending with
                // FooterInroSmall. Names are kept verbatim, including underscores as in
                // Mailing_SSFTransactionID. The paired Postage_…_Yes and Postage_…_No entries are
                // separate elements, not one value.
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
                    new NamedContentModelEntity(XName.Get("USPSGroundAdvantage", "")),
                    new NamedContentModelEntity(XName.Get("ParcelSelect", "")),
                    new NamedContentModelEntity(XName.Get("ParcelSelectLightweight", "")),
                    new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                    new NamedContentModelEntity(XName.Get("Mailing_SSFTransactionID", "")),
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
                    new NamedContentModelEntity(XName.Get("Postage_PoliticalCampaignMailing_Yes", "")),
                    new NamedContentModelEntity(XName.Get("Postage_PoliticalCampaignMailing_No", "")),
                    new NamedContentModelEntity(XName.Get("Postage_OfficialElectionMail_Yes", "")),
                    new NamedContentModelEntity(XName.Get("Postage_OfficialElectionMail_No", "")),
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
            /// Initializes a new instance of the <see cref="PSForm3600RpmLocalType"/> class. 
            /// </summary>
            public PSForm3600RpmLocalType()
                : base()
            {
            }
            #endregion
            
            #region Public properties
            /// <summary>
            /// Gets or sets the BarcodeValue element.
            /// </summary>
            public string BarcodeValue
            {
                get
                {
                    // Parses the element text as xs:string. Unlike the outer AddOutputXPS getter,
                    // there is no null test here, so what an absent BarcodeValue returns is left
                    // to ParseValue.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Passes the xs:string datatype so SetElement can write the value as element
                    // text under the first name in the sequence.
                    this.SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the BarcodeReadableValue element.
            /// </summary>
            public string BarcodeReadableValue
            {
                get
                {
                    // BarcodeReadableValue is second in the sequence, directly after BarcodeValue;
                    // the name string here must match the content model entry exactly.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under the unqualified name
                    // "BarcodeReadableValue".
                    this.SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PermitTelephone element.
            /// </summary>
            public string PermitTelephone
            {
                get
                {
                    // Third in the sequence; it precedes the five PermitAddressLine elements.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Stored as plain xs:string, so no telephone format is checked at this level.
                    this.SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PermitAddressLine1 element.
            /// </summary>
            public string PermitAddressLine1
            {
                get
                {
                    // The five permit address lines are separate elements, numbered 1 to 5, each
                    // read with its own accessor.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PermitAddressLine2 element.
            /// </summary>
            public string PermitAddressLine2
            {
                get
                {
                    // Second permit address line, reusing the same string pattern with a different
                    // element name.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PermitAddressLine2".
                    this.SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PermitAddressLine3 element.
            /// </summary>
            public string PermitAddressLine3
            {
                get
                {
                    // Third permit address line.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PermitAddressLine3".
                    this.SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PermitAddressLine4 element.
            /// </summary>
            public string PermitAddressLine4
            {
                get
                {
                    // Fourth permit address line.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PermitAddressLine4".
                    this.SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PermitAddressLine5 element.
            /// </summary>
            public string PermitAddressLine5
            {
                get
                {
                    // Fifth and last permit address line; CAPSCustRefNo follows it in the
                    // sequence.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PermitAddressLine5".
                    this.SetElement(XName.Get("PermitAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the CAPSCustRefNo element.
            /// </summary>
            public string CAPSCustRefNo
            {
                get
                {
                    // Ninth in the sequence, between the permit address lines and PermitCRID.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Stored as plain xs:string text, with no number format checked despite the
                    // name.
                    this.SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PermitCRID element.
            /// </summary>
            public string PermitCRID
            {
                get
                {
                    // Tenth in the sequence; it closes the permit group before the agent fields
                    // start.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PermitCRID".
                    this.SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the AgentTelephone element.
            /// </summary>
            public string AgentTelephone
            {
                get
                {
                    // Opens the agent group, which mirrors the permit group: a telephone, five
                    // address lines, then a CRID.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "AgentTelephone".
                    this.SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the AgentAddressLine1 element.
            /// </summary>
            public string AgentAddressLine1
            {
                get
                {
                    // First agent address line, twelfth in the sequence.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "AgentAddressLine1".
                    this.SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the AgentAddressLine2 element.
            /// </summary>
            public string AgentAddressLine2
            {
                get
                {
                    // Second agent address line.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "AgentAddressLine2".
                    this.SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the AgentAddressLine3 element.
            /// </summary>
            public string AgentAddressLine3
            {
                get
                {
                    // Third agent address line.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "AgentAddressLine3".
                    this.SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the AgentAddressLine4 element.
            /// </summary>
            public string AgentAddressLine4
            {
                get
                {
                    // Fourth agent address line.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "AgentAddressLine4".
                    this.SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the AgentAddressLine5 element.
            /// </summary>
            public string AgentAddressLine5
            {
                get
                {
                    // Fifth agent address line; AgentCRID follows it.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "AgentAddressLine5".
                    this.SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the AgentCRID element.
            /// </summary>
            public string AgentCRID
            {
                get
                {
                    // Seventeenth in the sequence; it closes the agent group.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "AgentCRID".
                    this.SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PreparedForInfo1 element.
            /// </summary>
            public string PreparedForInfo1
            {
                get
                {
                    // Eighteenth in the sequence. It is followed by BarcodeDataLine1, not by the
                    // PreparedFor address lines, which come after that.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PreparedForInfo1".
                    this.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the BarcodeDataLine1 element.
            /// </summary>
            public string BarcodeDataLine1
            {
                get
                {
                    // Sits between PreparedForInfo1 and PreparedForAddressLine1 in the sequence,
                    // although its name belongs to the barcode fields.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "BarcodeDataLine1".
                    this.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PreparedForAddressLine1 element.
            /// </summary>
            public string PreparedForAddressLine1
            {
                get
                {
                    // First of the five PreparedFor address lines, twentieth in the sequence.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PreparedForAddressLine1".
                    this.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PreparedForAddressLine2 element.
            /// </summary>
            public string PreparedForAddressLine2
            {
                get
                {
                    // Second PreparedFor address line.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PreparedForAddressLine2".
                    this.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PreparedForAddressLine3 element.
            /// </summary>
            public string PreparedForAddressLine3
            {
                get
                {
                    // Third PreparedFor address line.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value as xs:string text under "PreparedForAddressLine3".
                    this.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Gets or sets the PreparedForAddressLine4 element.
            /// </summary>
            public string PreparedForAddressLine4
            {
                get
                {
                    // Fourth PreparedFor address line, twenty-third in the sequence;
                    // PreparedForAddressLine5 follows it in the content model.
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Same write pattern: the value goes to SetElement with the xs:string datatype
                    // under the unqualified name "PreparedForAddressLine4".
                    this.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
        }
    }
}
