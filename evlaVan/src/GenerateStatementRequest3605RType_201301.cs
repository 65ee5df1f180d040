/*
 * Wraps an XML element as a typed object with two child elements, PSForm3605-R1 and Attachment. A
 * nested wrapper type exposes the many named children of PSForm3605-R1 as string properties. Each
 * typed property finds its child by XName through GetElement or SetElement from the
 * Xml.Schema.Linq base class. Each type keeps a static dictionary that maps child names to wrapper
 * types and a static sequence content model that lists the children in order, and the IXMetaData
 * members hand both to the library. The static constructor fills the dictionary before first use,
 * and the casts and the TypeManager member all use LinqToXsdTypeManager.Instance.
 */
using System.Diagnostics;
using System.Xml.XPath;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Linq;
using xb = Xml.Schema.Linq;
using System.Xml.Serialization;
namespace evlaVan
{
    public partial class GenerateStatementRequest3605RType_201301 : xb::XTypedElement, xb::IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. Its keys must use
        /// exactly the same names, namespace argument included, as the content model and the
        /// properties, or a child's name will not map to its wrapper type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// A sequence of two children: PSForm3605-R1 first, then Attachment. The library reads this
        /// object through GetContentModel, so the position of each entry is the child order it is
        /// given; swapping them changes the described layout, not just this list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static xb::ContentModelEntity contentModel = new xb::SequenceContentModelEntity(
            new xb::NamedContentModelEntity(XName.Get("PSForm3605-R1", "")), 
            new xb::NamedContentModelEntity(XName.Get("Attachment", "")));
    
        /// <summary>
        /// Lets callers write (GenerateStatementRequest3605RType_201301)someXElement. Because the
        /// conversion is explicit, an XElement never becomes this type silently. The work goes to
        /// XTypedServices with the same type manager that the TypeManager member returns.
        /// </summary>
        public static explicit operator GenerateStatementRequest3605RType_201301(XElement xe) { 
            return xb::XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301>(xe, LinqToXsdTypeManager.Instance); 
        }
    
        /// <summary>
        /// Runs once, before the type is first used. C# runs the static field initializers above
        /// first, in textual order, so localElementDictionary already exists when
        /// BuildElementDictionary adds to it. If an Add there throws, the type cannot be
        /// initialized and every later use of it fails with a TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest3605RType_201301() {
            BuildElementDictionary();
            return;
        }
    
        /// <summary>
        /// The body adds nothing beyond the base class constructor, so an instance made here starts
        /// with no children set by this class.
        /// </summary>
        public GenerateStatementRequest3605RType_201301() {
            return;
        }
    
        /// <summary>
        /// The XML name keeps its hyphen, which a C# identifier cannot hold, so the property name
        /// and the element name differ. Renaming one without the other breaks the lookup. The
        /// getter casts whatever GetElement returns for that name to the nested
        /// PSForm3605R1LocalType. That relies on BuildElementDictionary pairing the same name with
        /// the same type; an object of any other type would make the cast throw an
        /// InvalidCastException.
        /// </summary>
        public GenerateStatementRequest3605RType_201301.PSForm3605R1LocalType PSForm3605R1 {
            get {
                return (GenerateStatementRequest3605RType_201301.PSForm3605R1LocalType)this.GetElement(XName.Get("PSForm3605-R1", ""));
            }
            set {
                // Uses the same XName string as the getter above. The two must stay identical, or
                // a value written here is not the one read back.
                this.SetElement(XName.Get("PSForm3605-R1", ""), value);
            }
        }
    
        /// <summary>
        /// Follows the same pattern as PSForm3605R1, cast to AttachmentLocalType.
        /// BuildElementDictionary registers that type together with the element name "Attachment",
        /// so the cast here and that entry must change together.
        /// </summary>
        public GenerateStatementRequest3605RType_201301.AttachmentLocalType Attachment {
            get {
                return (GenerateStatementRequest3605RType_201301.AttachmentLocalType)this.GetElement(XName.Get("Attachment", ""));
            }
            set {
                this.SetElement(XName.Get("Attachment", ""), value);
            }
        }
    
        /// <summary>
        /// These are explicit interface implementations, reachable only through an xb::IXMetaData
        /// reference, so they stay off the class's public surface while the library queries them.
        /// This member hands out the shared static dictionary itself, not a copy, so any addition
        /// to it changes the mapping for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> xb::IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
    
        /// <summary>
        /// Returns the schema type name for this wrapper, built with the same namespace argument as
        /// the child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName xb::IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3605RType_201301", "");
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        xb::SchemaOrigin xb::IXMetaData.TypeOrigin {
            get {
                return xb::SchemaOrigin.Fragment;
            }
        }
    
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit operator passes, so
        /// metadata lookups and conversions from XElement use one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        xb::ILinqToXsdTypeManager xb::IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
    
        /// <summary>
        /// Creates a deep copy of the current <see cref="T:GenerateStatementRequest3605RType_201301"/> instance.
        /// </summary>
        /// <returns>
        /// Deep copy of the current <see cref="T:GenerateStatementRequest3605RType_201301"/> object.
        /// </returns>
        public override xb::XTypedElement Clone() {
            // The generic argument names this class as the type of the copy, which the caller
            // receives typed as the base XTypedElement.
            return xb::XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201301>(this);
        }
    
        /// <summary>
        /// In this code it is called only from the static constructor. Dictionary.Add throws
        /// ArgumentException on a key that is already present, so listing a name twice or running
        /// this a second time fails instead of overwriting. Only PSForm3605-R1 and Attachment get
        /// entries here, and both match the casts in the two properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PSForm3605-R1", ""), typeof(GenerateStatementRequest3605RType_201301.PSForm3605R1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(GenerateStatementRequest3605RType_201301.AttachmentLocalType));
        }
    
        /// <summary>
        /// Gives the library the shared static sequence; every call returns the same object, not a
        /// new model.
        /// </summary>
        xb::ContentModelEntity xb::IXMetaData.GetContentModel() {
            return contentModel;
        }
    
        public partial class PSForm3605R1LocalType : xb::XTypedElement, xb::IXMetaData
        {
            /// <summary>
            /// The nested type keeps its own dictionary and content model. Inside this class these
            /// simple names hide the outer type's fields of the same names, so code here never
            /// touches the outer mapping.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            /// <summary>
            /// Lists the children of PSForm3605-R1 in sequence order, from BarcodeValue to
            /// FooterInroSmall. Single-letter entries such as A through H and S are element names
            /// used exactly as written. A new child belongs at its place in the sequence, not
            /// simply at the end, because its position in this list is the order the library is
            /// given.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static xb::ContentModelEntity contentModel = new xb::SequenceContentModelEntity(
                new xb::NamedContentModelEntity(XName.Get("BarcodeValue", "")), 
                new xb::NamedContentModelEntity(XName.Get("BarcodeReadableValue", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitTelephone", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitAddressLine1", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitAddressLine2", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitAddressLine3", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitAddressLine4", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitAddressLine5", "")), 
                new xb::NamedContentModelEntity(XName.Get("CAPSCustRefNo", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitCRID", "")), 
                new xb::NamedContentModelEntity(XName.Get("AgentTelephone", "")), 
                new xb::NamedContentModelEntity(XName.Get("AgentAddressLine1", "")), 
                new xb::NamedContentModelEntity(XName.Get("AgentAddressLine2", "")), 
                new xb::NamedContentModelEntity(XName.Get("AgentAddressLine3", "")), 
                new xb::NamedContentModelEntity(XName.Get("AgentAddressLine4", "")), 
                new xb::NamedContentModelEntity(XName.Get("AgentAddressLine5", "")), 
                new xb::NamedContentModelEntity(XName.Get("AgentCRID", "")), 
                new xb::NamedContentModelEntity(XName.Get("PreparedForInfo1", "")), 
                new xb::NamedContentModelEntity(XName.Get("BarcodeDataLine1", "")), 
                new xb::NamedContentModelEntity(XName.Get("PreparedForAddressLine1", "")), 
                new xb::NamedContentModelEntity(XName.Get("PreparedForAddressLine2", "")), 
                new xb::NamedContentModelEntity(XName.Get("PreparedForAddressLine3", "")), 
                new xb::NamedContentModelEntity(XName.Get("PreparedForAddressLine4", "")), 
                new xb::NamedContentModelEntity(XName.Get("PreparedForCRID", "")), 
                new xb::NamedContentModelEntity(XName.Get("PostOfficeLine1", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitImprint", "")), 
                new xb::NamedContentModelEntity(XName.Get("Metered", "")), 
                new xb::NamedContentModelEntity(XName.Get("PrecanceledStamps", "")), 
                new xb::NamedContentModelEntity(XName.Get("Flats", "")), 
                new xb::NamedContentModelEntity(XName.Get("IrregularParcels", "")), 
                new xb::NamedContentModelEntity(XName.Get("ParcelsOrMachinableParcels", "")), 
                new xb::NamedContentModelEntity(XName.Get("MailersMailingDate", "")), 
                new xb::NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")), 
                new xb::NamedContentModelEntity(XName.Get("StatementSeqNo", "")), 
                new xb::NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")), 
                new xb::NamedContentModelEntity(XName.Get("MixedClass", "")), 
                new xb::NamedContentModelEntity(XName.Get("SingleClass", "")), 
                new xb::NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")), 
                new xb::NamedContentModelEntity(XName.Get("PermitNo", "")), 
                new xb::NamedContentModelEntity(XName.Get("PackagingBasedOnPieceCount", "")), 
                new xb::NamedContentModelEntity(XName.Get("PackagingBasedOnWeight", "")), 
                new xb::NamedContentModelEntity(XName.Get("PackagingBasedOnBoth", "")), 
                new xb::NamedContentModelEntity(XName.Get("HFPUNoOfPieces", "")), 
                new xb::NamedContentModelEntity(XName.Get("TotalWeight", "")), 
                new xb::NamedContentModelEntity(XName.Get("Sacks", "")), 
                new xb::NamedContentModelEntity(XName.Get("FlatTrays", "")), 
                new xb::NamedContentModelEntity(XName.Get("Pallets", "")), 
                new xb::NamedContentModelEntity(XName.Get("Other", "")), 
                new xb::NamedContentModelEntity(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")), 
                new xb::NamedContentModelEntity(XName.Get("DeliveryConfirmation", "")), 
                new xb::NamedContentModelEntity(XName.Get("SignatureConfirmation", "")), 
                new xb::NamedContentModelEntity(XName.Get("ReferenceNumber", "")), 
                new xb::NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")), 
                new xb::NamedContentModelEntity(XName.Get("DescriptionMailTopRight", "")), 
                new xb::NamedContentModelEntity(XName.Get("DescriptionMailLine1", "")), 
                new xb::NamedContentModelEntity(XName.Get("DescriptionMailLine2", "")), 
                new xb::NamedContentModelEntity(XName.Get("DestinationTopRight", "")), 
                new xb::NamedContentModelEntity(XName.Get("DestinationLine1", "")), 
                new xb::NamedContentModelEntity(XName.Get("DestinationLine2", "")), 
                new xb::NamedContentModelEntity(XName.Get("A", "")), 
                new xb::NamedContentModelEntity(XName.Get("B", "")), 
                new xb::NamedContentModelEntity(XName.Get("C", "")), 
                new xb::NamedContentModelEntity(XName.Get("D", "")), 
                new xb::NamedContentModelEntity(XName.Get("E", "")), 
                new xb::NamedContentModelEntity(XName.Get("F", "")), 
                new xb::NamedContentModelEntity(XName.Get("G", "")), 
                new xb::NamedContentModelEntity(XName.Get("H", "")), 
                new xb::NamedContentModelEntity(XName.Get("S", "")), 
                new xb::NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")), 
                new xb::NamedContentModelEntity(XName.Get("Correct", "")), 
                new xb::NamedContentModelEntity(XName.Get("Lowest", "")), 
                new xb::NamedContentModelEntity(XName.Get("Neither", "")), 
                new xb::NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")), 
                new xb::NamedContentModelEntity(XName.Get("CostPostageAffixed", "")), 
                new xb::NamedContentModelEntity(XName.Get("PostageAffixed", "")), 
                new xb::NamedContentModelEntity(XName.Get("PostagePermitNo", "")), 
                new xb::NamedContentModelEntity(XName.Get("TotalNetPostageDueLine5", "")), 
                new xb::NamedContentModelEntity(XName.Get("IncentiveClaimed", "")), 
                new xb::NamedContentModelEntity(XName.Get("TypeOfFee", "")), 
                new xb::NamedContentModelEntity(XName.Get("PrintedName", "")), 
                new xb::NamedContentModelEntity(XName.Get("CertificationPhone", "")), 
                new xb::NamedContentModelEntity(XName.Get("StampJobID", "")), 
                new xb::NamedContentModelEntity(XName.Get("StampMailingGroupID", "")), 
                new xb::NamedContentModelEntity(XName.Get("StampPSID", "")), 
                new xb::NamedContentModelEntity(XName.Get("StampSite", "")), 
                new xb::NamedContentModelEntity(XName.Get("FooterUSPSDate", "")), 
                new xb::NamedContentModelEntity(XName.Get("FooterFacsimile", "")), 
                new xb::NamedContentModelEntity(XName.Get("FooterInfoCenter", "")), 
                new xb::NamedContentModelEntity(XName.Get("FooterRight", "")), 
                new xb::NamedContentModelEntity(XName.Get("FooterInroSmall", "")));
        
            /// <summary>
            /// Converts a PSForm3605-R1 XElement into this nested wrapper with the same manager as
            /// the outer cast. The outer PSForm3605R1 getter reaches the same type through
            /// GetElement instead.
            /// </summary>
            public static explicit operator PSForm3605R1LocalType(XElement xe) { 
                return xb::XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201301.PSForm3605R1LocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
        
            /// <summary>
            /// As in the outer type, the field initializers have already run before this body, so
            /// this type's dictionary exists when BuildElementDictionary is called.
            /// </summary>
            static PSForm3605R1LocalType() {
                BuildElementDictionary();
                return;
            }
        
            public PSForm3605R1LocalType() {
                return;
            }
        
            /// <summary>
            /// Every string property below follows one pattern. The getter passes the child found
            /// by name to ParseValue&lt;string&gt; together with the built-in xs:string datatype.
            /// The setter hands the value to SetElement with that same datatype. The getter and
            /// setter must name the same element, and that name must appear in the content model
            /// above.
            /// </summary>
            public string BarcodeValue {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// Stored in its own element, separate from BarcodeValue. Neither value is derived from
            /// the other anywhere in this code, so a caller that needs both must set both.
            /// </summary>
            public string BarcodeReadableValue {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// Typed as xs:string, so this property checks no telephone format; any text the string
            /// type accepts is kept as given.
            /// </summary>
            public string PermitTelephone {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// PermitAddressLine1 through PermitAddressLine5 are five independent elements. Nothing
            /// here joins, splits or shifts them, so each line is read and written on its own,
            /// under its own name.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string PermitAddressLine2 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string PermitAddressLine3 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string PermitAddressLine4 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string PermitAddressLine5 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// Kept as a string rather than parsed as a number, so characters such as leading zeros
            /// or letters stay exactly as supplied.
            /// </summary>
            public string CAPSCustRefNo {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// In the content model this comes after CAPSCustRefNo and before AgentTelephone, which
            /// closes the Permit group of the sequence.
            /// </summary>
            public string PermitCRID {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// The Agent properties mirror the Permit ones one for one: a telephone, five address
            /// lines and a CRID, each a separate string element under its own name. A change to one
            /// group's pattern is not carried over to the other.
            /// </summary>
            public string AgentTelephone {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string AgentAddressLine1 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string AgentAddressLine2 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string AgentAddressLine3 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string AgentAddressLine4 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string AgentAddressLine5 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string AgentCRID {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// A single string element that opens the PreparedFor part of the sequence; no numbered
            /// partner follows it in the content model.
            /// </summary>
            public string PreparedForInfo1 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// In the content model BarcodeDataLine1 sits between PreparedForInfo1 and
            /// PreparedForAddressLine1, so in the XML it falls inside the PreparedFor group rather
            /// than next to the other Barcode elements.
            /// </summary>
            public string BarcodeDataLine1 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// The PreparedFor group has four address lines, one fewer than the Permit and Agent
            /// groups, so the content model has no PreparedForAddressLine5 element to set.
            /// </summary>
            public string PreparedForAddressLine1 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string PreparedForAddressLine2 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string PreparedForAddressLine3 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            public string PreparedForAddressLine4 {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        
            /// <summary>
            /// The content model continues past this element with PostOfficeLine1 and later names.
            /// A property for any of them must use the exact spelling in that list, such as
            /// FooterInroSmall, for its lookup to match.
            /// </summary>
            public string PreparedForCRID {
                get {
                    return xb::XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PreparedForCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("PreparedForCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
