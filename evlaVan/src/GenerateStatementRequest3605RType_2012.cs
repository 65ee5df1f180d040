/*
 * Wraps an XML element in LINQ to XSD typed classes. The element holds a form child and an
 * attachment child. The outer type exposes each child as a typed property, read or written through
 * the base XTypedElement lookup by element name. The nested form type exposes its children as
 * strings, converted through the built-in xs:string datatype. Each type's static constructor fills
 * a per-type map from child element name to CLR type and builds an ordered sequence content model,
 * which the IXMetaData members return to the library. Instances come from the parameterless
 * constructor or from the explicit XElement conversion operator.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;
    
    
    public partial class GenerateStatementRequest3605RType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child element name to the CLR type used to wrap that child, shared by
        /// every instance of this class and returned through IXMetaData.LocalElementsDictionary. It
        /// is created and filled once in the static constructor, so code that adds to it at run
        /// time changes the lookup for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static ordered list of the child names this element expects, PSForm3605-R1 then
        /// Attachment. It is built once in the static constructor and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Creates an empty wrapper. Children are added only when the PSForm3605R1 or Attachment
        /// setters are called. To wrap existing XML instead, use the explicit conversion from
        /// XElement.
        /// </summary>
        public GenerateStatementRequest3605RType_2012() {
        }

        /// <summary>
        /// Reports the origin of this type to the library as a schema fragment, a fixed value that
        /// is the same for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the schema type name this class stands for, built with XName.Get from the
        /// class's own name and an empty namespace argument, matching the way every child name in
        /// this file is built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3605RType_2012", "");
            }
        }
        
        /// <summary>
        /// Typed access to the PSForm3605-R1 child. The property name drops the hyphen, but the XML
        /// name used for lookup keeps it, so renaming the property leaves the XML unchanged.
        /// </summary>
        public PSForm3605R1LocalType PSForm3605R1
        {
            get
            {
                // GetElement finds the child by XName, and the result is cast to the nested
                // wrapper type registered for that name in localElementDictionary.
                return ((PSForm3605R1LocalType)(base.GetElement(XName.Get("PSForm3605-R1", ""))));
            }

            set
            {
                // SetElement writes the given wrapper under the PSForm3605-R1 name. The name
                // string must match the getter and the dictionary entry exactly, or reads and
                // writes would address different children.
                base.SetElement(XName.Get("PSForm3605-R1", ""), value);
            }
        }
        
        /// <summary>
        /// Typed access to the Attachment child, the second entry in the content model. It follows
        /// the same get and set pattern as PSForm3605R1.
        /// </summary>
        public AttachmentLocalType Attachment
        {
            get
            {
                // Reads the Attachment child and casts it to AttachmentLocalType, the type
                // registered for that name in BuildElementDictionary.
                return ((AttachmentLocalType)(base.GetElement(XName.Get("Attachment", ""))));
            }

            set
            {
                // Stores the value under the Attachment name. This is the same literal used by the
                // getter, the dictionary and the content model, so all four must change together.
                base.SetElement(XName.Get("Attachment", ""), value);
            }
        }

        /// <summary>
        /// Hands the library the shared LinqToXsdTypeManager singleton. The explicit conversion
        /// operator passes this same instance, so both paths resolve types the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return evlaVan.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Exposes the static name-to-type map to the library. The dictionary itself is returned,
        /// not a copy, so changes made through this property affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return GenerateStatementRequest3605RType_2012.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through XTypedServices.ToXTypedElement,
        /// using the shared type manager. Because the operator is explicit, callers must write a
        /// cast such as (GenerateStatementRequest3605RType_2012)someElement.
        /// </summary>
        public static explicit operator GenerateStatementRequest3605RType_2012(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_2012>(xe, evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement and casts the result back
        /// to this class. The return type stays XTypedElement to match the base signature, so
        /// callers must cast again to get the concrete type.
        /// </summary>
        public override XTypedElement Clone() {
            return ((GenerateStatementRequest3605RType_2012)(XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Registers each known child name with its wrapper type. It must run after
        /// localElementDictionary is created. Because Dictionary.Add throws on a duplicate key,
        /// listing a name twice here would make the type initializer fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // The key uses the hyphenated XML name, not the property name, so lookups match the
            // actual element names found in the document.
            localElementDictionary.Add(XName.Get("PSForm3605-R1", ""), typeof(PSForm3605R1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor. Every instance
        /// returns the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once before first use of the class. It creates the dictionary, fills it, then
        /// builds the content model, and this order matters: calling BuildElementDictionary before
        /// the assignment on the next line would add to a null field and throw.
        /// </summary>
        static GenerateStatementRequest3605RType_2012() {
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence model fixes the order of the children, PSForm3605-R1 first and Attachment
            // second. Swapping these two entries changes the order the library expects for this
            // element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PSForm3605-R1", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }
        
        public partial class PSForm3605R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-type map for the form element's child names, kept separate from the outer
            /// class's field of the same name because nested static fields are distinct. It is
            /// created in this type's static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Ordered sequence of every child name the form element may hold. It is built once in
            /// this type's static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Creates an empty form wrapper with no child elements until the setters below are
            /// called.
            /// </summary>
            public PSForm3605R1LocalType() {
            }

            /// <summary>
            /// Each string property in this class reads and writes one child element of the same
            /// name. The text is converted through the built-in xs:string datatype in both
            /// directions.
            /// </summary>
            public string BarcodeValue {
                get {
                    // GetElement fetches the BarcodeValue child, and ParseValue turns its content
                    // into a string using the xs:string datatype returned by GetBuiltInSimpleType.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    // The setter passes the same datatype, so the value written uses the same
                    // string conversion the getter reads back.
                    base.SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Holds the readable form of the barcode text. It follows the BarcodeValue pattern,
            /// using the BarcodeReadableValue name for both lookup and write.
            /// </summary>
            public string BarcodeReadableValue {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeReadableValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("BarcodeReadableValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Permit-side telephone, read and written as an xs:string child named PermitTelephone.
            /// </summary>
            public string PermitTelephone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PermitTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PermitAddressLine1 through PermitAddressLine5 map one to one onto five consecutive
            /// children in the content model. Each one follows the same string pattern.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PermitAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PermitAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PermitAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PermitAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine5 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PermitAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The property name and the XML name are both CAPSCustRefNo, so the value round-trips
            /// through an element of that exact name.
            /// </summary>
            public string CAPSCustRefNo {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CAPSCustRefNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("CAPSCustRefNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// String child named PermitCRID, placed after CAPSCustRefNo in the content model
            /// sequence.
            /// </summary>
            public string PermitCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PermitCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Agent-side telephone. The agent fields that follow mirror the permit fields: a
            /// telephone, five address lines, then a CRID.
            /// </summary>
            public string AgentTelephone {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentTelephone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("AgentTelephone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// First of the five agent address lines, each a separate xs:string child named
            /// AgentAddressLine1 through AgentAddressLine5.
            /// </summary>
            public string AgentAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("AgentAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string AgentAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("AgentAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string AgentAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("AgentAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string AgentAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("AgentAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string AgentAddressLine5 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentAddressLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("AgentAddressLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// String child named AgentCRID. It closes the agent group in the sequence.
            /// </summary>
            public string AgentCRID {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgentCRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("AgentCRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// String child named PreparedForInfo1. In the content model it sits between AgentCRID
            /// and BarcodeDataLine1.
            /// </summary>
            public string PreparedForInfo1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForInfo1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PreparedForInfo1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// String child named BarcodeDataLine1, read and written with the same xs:string
            /// conversion as BarcodeValue.
            /// </summary>
            public string BarcodeDataLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BarcodeDataLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("BarcodeDataLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PreparedForAddressLine1 through PreparedForAddressLine4 are four string children.
            /// They appear in that order in the content model, right after BarcodeDataLine1.
            /// </summary>
            public string PreparedForAddressLine1 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PreparedForAddressLine1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PreparedForAddressLine2 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PreparedForAddressLine2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PreparedForAddressLine3 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PreparedForAddressLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            public string PreparedForAddressLine4 {
                get {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PreparedForAddressLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }

                set {
                    base.SetElement(XName.Get("PreparedForAddressLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Wraps an existing XElement as the form type through the shared type manager, the
            /// same mechanism used by the outer class's operator.
            /// </summary>
            public static explicit operator PSForm3605R1LocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PSForm3605R1LocalType>(xe, evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once per type. It creates the dictionary before BuildElementDictionary fills
            /// it, then builds the ordered sequence model. The same ordering rule as the outer
            /// static constructor applies.
            /// </summary>
            static PSForm3605R1LocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Lists the child names in the order the form element holds them. Properties read
                // and write children by name alone, but the library consults this sequence for the
                // element's expected structure, so inserting a name in the wrong place changes the
                // expected order.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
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
                            new NamedContentModelEntity(XName.Get("PreparedForCRID", "")),
                            new NamedContentModelEntity(XName.Get("PostOfficeLine1", "")),
                            new NamedContentModelEntity(XName.Get("PermitImprint", "")),
                            new NamedContentModelEntity(XName.Get("Metered", "")),
                            new NamedContentModelEntity(XName.Get("Flats", "")),
                            new NamedContentModelEntity(XName.Get("IrregularParcels", "")),
                            new NamedContentModelEntity(XName.Get("ParcelsOrMachinableParcels", "")),
                            new NamedContentModelEntity(XName.Get("MailersMailingDate", "")),
                            new NamedContentModelEntity(XName.Get("FederalAgencyCostCode", "")),
                            new NamedContentModelEntity(XName.Get("StatementSeqNo", "")),
                            new NamedContentModelEntity(XName.Get("WeightOfSinglePiece", "")),
                            new NamedContentModelEntity(XName.Get("MixedClass", "")),
                            new NamedContentModelEntity(XName.Get("SingleClass", "")),
                            new NamedContentModelEntity(XName.Get("TotalPiecesInMailing", "")),
                            new NamedContentModelEntity(XName.Get("PermitNo", "")),
                            new NamedContentModelEntity(XName.Get("PackagingBasedOnPieceCount", "")),
                            new NamedContentModelEntity(XName.Get("PackagingBasedOnWeight", "")),
                            new NamedContentModelEntity(XName.Get("PackagingBasedOnBoth", "")),
                            new NamedContentModelEntity(XName.Get("HFPUNoOfPieces", "")),
                            new NamedContentModelEntity(XName.Get("TotalWeight", "")),
                            new NamedContentModelEntity(XName.Get("Sacks", "")),
                            new NamedContentModelEntity(XName.Get("FlatTrays", "")),
                            new NamedContentModelEntity(XName.Get("Pallets", "")),
                            new NamedContentModelEntity(XName.Get("Other", "")),
                            new NamedContentModelEntity(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", "")),
                            new NamedContentModelEntity(XName.Get("DeliveryConfirmation", "")),
                            new NamedContentModelEntity(XName.Get("SignatureConfirmation", "")),
                            new NamedContentModelEntity(XName.Get("ReferenceNumber", "")),
                            new NamedContentModelEntity(XName.Get("MailerDepartmentOrJobNo", "")),
                            new NamedContentModelEntity(XName.Get("DescriptionMailTopRight", "")),
                            new NamedContentModelEntity(XName.Get("DescriptionMailLine1", "")),
                            new NamedContentModelEntity(XName.Get("DescriptionMailLine2", "")),
                            new NamedContentModelEntity(XName.Get("DestinationTopRight", "")),
                            new NamedContentModelEntity(XName.Get("DestinationLine1", "")),
                            new NamedContentModelEntity(XName.Get("DestinationLine2", "")),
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
                            new NamedContentModelEntity(XName.Get("K", "")),
                            new NamedContentModelEntity(XName.Get("S", "")),
                            new NamedContentModelEntity(XName.Get("TotalPostageAddPartsTotals", "")),
                            new NamedContentModelEntity(XName.Get("Correct", "")),
                            new NamedContentModelEntity(XName.Get("Lowest", "")),
                            new NamedContentModelEntity(XName.Get("Neither", "")),
                            new NamedContentModelEntity(XName.Get("PiecesPostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("CostPostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("PostageAffixed", "")),
                            new NamedContentModelEntity(XName.Get("PostagePermitNo", "")),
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
        }
    }
}
