/*
 * Wraps one XML element that holds customs details, giving each child element a typed property
 * that reads and writes it through the LinqToXsd base class. A static constructor builds, once for
 * the type, a map from child name to CLR type and an ordered sequence model of the 27 child names;
 * the IXMetaData members expose both, along with the schema name and the shared type manager.
 * String getters parse the child text as xs:string, and decimal getters turn a missing child into
 * an empty Nullable. Four string setters check the value against enumerations held in nested
 * private classes, while every other setter writes the value with a built-in datatype only. All
 * child names and the type's own schema name use the empty namespace.
 */
namespace evlaVan {
    using System = global::System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    public class CustomsInfoType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// name to the CLR type its property uses, for example CustomsDeclaredValue to decimal and
        /// SignatureContact to PBAddressType. IXMetaData.LocalElementsDictionary returns this same
        /// object, so any change to it is seen through every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the child names in a fixed order, built once in the static constructor
        /// and returned unchanged by GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (CustomsInfoType)element to view an existing XElement through this
        /// type. The conversion goes through XTypedServices with the shared LinqToXsdTypeManager
        /// instance, not through the public constructor.
        /// </summary>
        public static explicit operator CustomsInfoType(XElement xe)  {
            return XTypedServices.ToXTypedElement<CustomsInfoType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method adds to the field without checking it.
        /// An exception thrown here, such as Dictionary.Add rejecting a repeated name, surfaces as
        /// a TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        static CustomsInfoType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The 27 entries form one sequence in the same order as the properties and as
            // BuildElementDictionary. Adding a child means adding an entry here, a dictionary
            // entry and a property. All three must spell the name identically, because XName
            // comparison is exact and case-sensitive.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("OtherType", "")),
                        new NamedContentModelEntity(XName.Get("ProducerSpecification", "")),
                        new NamedContentModelEntity(XName.Get("ReasonForExport", "")),
                        new NamedContentModelEntity(XName.Get("ShippingDocumentType", "")),
                        new NamedContentModelEntity(XName.Get("EELPFC", "")),
                        new NamedContentModelEntity(XName.Get("BlanketEndDate", "")),
                        new NamedContentModelEntity(XName.Get("BlanketStartDate", "")),
                        new NamedContentModelEntity(XName.Get("CertificateNumber", "")),
                        new NamedContentModelEntity(XName.Get("Comments", "")),
                        new NamedContentModelEntity(XName.Get("CurrencyCode", "")),
                        new NamedContentModelEntity(XName.Get("CustomsDeclaredValue", "")),
                        new NamedContentModelEntity(XName.Get("DeclarationStatement", "")),
                        new NamedContentModelEntity(XName.Get("FreightCharge", "")),
                        new NamedContentModelEntity(XName.Get("FromCustomsReference", "")),
                        new NamedContentModelEntity(XName.Get("HandlingCosts", "")),
                        new NamedContentModelEntity(XName.Get("ImporterCustomsReference", "")),
                        new NamedContentModelEntity(XName.Get("InsuredAmount", "")),
                        new NamedContentModelEntity(XName.Get("InsuredNumber", "")),
                        new NamedContentModelEntity(XName.Get("InvoiceNumber", "")),
                        new NamedContentModelEntity(XName.Get("LicenseNumber", "")),
                        new NamedContentModelEntity(XName.Get("OtherCharge", "")),
                        new NamedContentModelEntity(XName.Get("OtherDescription", "")),
                        new NamedContentModelEntity(XName.Get("PackingCosts", "")),
                        new NamedContentModelEntity(XName.Get("ReasonForExportExplanation", "")),
                        new NamedContentModelEntity(XName.Get("SdrValue", "")),
                        new NamedContentModelEntity(XName.Get("SignatureContact", "")),
                        new NamedContentModelEntity(XName.Get("TermsOfSale", ""))});
        }
        
        public CustomsInfoType() {
        }
        
        /// <summary>
        /// The getter parses the child text as xs:string. Unlike the plain string properties, the
        /// setter calls SetElementWithValidation with the OtherTypeLocalType validator, so only one
        /// of the six listed codes passes the check.
        /// </summary>
        public string OtherType {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OtherType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("OtherType", ""), value, "OtherType", OtherTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same validated setter pattern as OtherType, checked against the five codes in
        /// ProducerSpecificationLocalType. The enumeration compares exact strings, so SAME passes
        /// while Same does not.
        /// </summary>
        public string ProducerSpecification {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ProducerSpecification", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ProducerSpecification", ""), value, "ProducerSpecification", ProducerSpecificationLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The setter is checked against the ten codes of ReasonForExportLocalType. The getter does
        /// no such check: it parses with the plain xs:string datatype, so text placed in the
        /// element by other means comes back unchanged.
        /// </summary>
        public string ReasonForExport {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReasonForExport", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ReasonForExport", ""), value, "ReasonForExport", ReasonForExportLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The setter is checked against NAFTA and COO from ShippingDocumentTypeLocalType. This is
        /// the last of the four validated properties; every string setter after it accepts any
        /// text.
        /// </summary>
        public string ShippingDocumentType {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ShippingDocumentType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ShippingDocumentType", ""), value, "ShippingDocumentType", ShippingDocumentTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// From here on, string setters call SetElement with only the built-in xs:string datatype,
        /// so no list of allowed values applies.
        /// </summary>
        public string EELPFC {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EELPFC", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("EELPFC", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as a plain string rather than a date type. The getter does no date parsing and the
        /// dictionary maps the child to string, so any format check must happen in the caller.
        /// </summary>
        public string BlanketEndDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BlanketEndDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("BlanketEndDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Also a plain string. Nothing here checks that it falls before BlanketEndDate.
        /// </summary>
        public string BlanketStartDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BlanketStartDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("BlanketStartDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CertificateNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificateNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("CertificateNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Comments {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Comments", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Comments", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Any string is accepted; no length or code-list facet is applied to this child.
        /// </summary>
        public string CurrencyCode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CurrencyCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("CurrencyCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable, so that a missing child reads as null instead of being parsed. The getter
        /// looks the element up first and parses only when it exists. Present text is read as
        /// xs:decimal, so text such as 12.50 yields 12.50m.
        /// </summary>
        public System.Nullable<decimal> CustomsDeclaredValue {
            get {
                XElement x = base.GetElement(XName.Get("CustomsDeclaredValue", ""));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElement(XName.Get("CustomsDeclaredValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string DeclarationStatement {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DeclarationStatement", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("DeclarationStatement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same absent-means-null getter as CustomsDeclaredValue. A null result means the
        /// child is missing, which is distinct from a present child holding 0.
        /// </summary>
        public System.Nullable<decimal> FreightCharge {
            get {
                XElement x = base.GetElement(XName.Get("FreightCharge", ""));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElement(XName.Get("FreightCharge", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string FromCustomsReference {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FromCustomsReference", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("FromCustomsReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A decimal amount with the same null-when-absent getter; the setter passes the Nullable
        /// straight to SetElement with the xs:decimal datatype.
        /// </summary>
        public System.Nullable<decimal> HandlingCosts {
            get {
                XElement x = base.GetElement(XName.Get("HandlingCosts", ""));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElement(XName.Get("HandlingCosts", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string ImporterCustomsReference {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ImporterCustomsReference", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("ImporterCustomsReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A decimal, unlike InsuredNumber below, which is held as a string. Mixing up the two
        /// changes both the CLR type and the datatype used to write the child.
        /// </summary>
        public System.Nullable<decimal> InsuredAmount {
            get {
                XElement x = base.GetElement(XName.Get("InsuredAmount", ""));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElement(XName.Get("InsuredAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string InsuredNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InsuredNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("InsuredNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string InvoiceNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InvoiceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("InvoiceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string LicenseNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LicenseNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("LicenseNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A decimal amount, separate from the validated OtherType code and the free-text
        /// OtherDescription.
        /// </summary>
        public System.Nullable<decimal> OtherCharge {
            get {
                XElement x = base.GetElement(XName.Get("OtherCharge", ""));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElement(XName.Get("OtherCharge", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string OtherDescription {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OtherDescription", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("OtherDescription", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A decimal with the same lookup-then-parse getter as the other amounts.
        /// </summary>
        public System.Nullable<decimal> PackingCosts {
            get {
                XElement x = base.GetElement(XName.Get("PackingCosts", ""));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElement(XName.Get("PackingCosts", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string ReasonForExportExplanation {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReasonForExportExplanation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("ReasonForExportExplanation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The last of the seven decimal properties. All seven are mapped to decimal in
        /// BuildElementDictionary, and a property type change must be mirrored there.
        /// </summary>
        public System.Nullable<decimal> SdrValue {
            get {
                XElement x = base.GetElement(XName.Get("SdrValue", ""));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                base.SetElement(XName.Get("SdrValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// The only complex child. The getter casts the found XElement using PBAddressType's
        /// explicit conversion, and the setter passes the typed object with no simple datatype,
        /// unlike every other setter in this class.
        /// </summary>
        public PBAddressType SignatureContact {
            get {
                return ((PBAddressType)(base.GetElement(XName.Get("SignatureContact", ""))));
            }
            set {
                base.SetElement(XName.Get("SignatureContact", ""), value);
            }
        }
        
        /// <summary>
        /// The last child in the sequence; an unvalidated string like the others after
        /// ShippingDocumentType.
        /// </summary>
        public string TermsOfSale {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TermsOfSale", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("TermsOfSale", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared static map; every instance returns the same dictionary
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CustomsInfoType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying entirely to XTypedServices.CloneXTypedElement; the result depends on
        /// the library's cloning, not on any copying logic in this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. Each
        /// name can be added once, because Dictionary.Add throws on a repeated key. The listed
        /// types must match the property types: the seven decimal children map to decimal,
        /// SignatureContact maps to PBAddressType, and the other nineteen map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OtherType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ProducerSpecification", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ReasonForExport", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ShippingDocumentType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EELPFC", ""), typeof(string));
            localElementDictionary.Add(XName.Get("BlanketEndDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("BlanketStartDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CertificateNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Comments", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CurrencyCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CustomsDeclaredValue", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("DeclarationStatement", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FreightCharge", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("FromCustomsReference", ""), typeof(string));
            localElementDictionary.Add(XName.Get("HandlingCosts", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("ImporterCustomsReference", ""), typeof(string));
            localElementDictionary.Add(XName.Get("InsuredAmount", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("InsuredNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("InvoiceNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LicenseNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OtherCharge", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("OtherDescription", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PackingCosts", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("ReasonForExportExplanation", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SdrValue", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("SignatureContact", ""), typeof(PBAddressType));
            localElementDictionary.Add(XName.Get("TermsOfSale", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the one shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds the enumeration validator used by the OtherType setter. The private constructor
        /// prevents instances, so only the static field is ever used. Its initializer runs once,
        /// before the field is first read.
        /// </summary>
        private class OtherTypeLocalType {
            
            private OtherTypeLocalType() {
            }
            
            /// <summary>
            /// Restricts xs:string to six codes. Only the Enumeration flag is set, so the list of
            /// codes is the restriction in force. Whitespace is preserved, so a padded value such
            /// as " TAXES" does not equal TAXES.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "COMMISSIONS",
                        "DISCOUNTS",
                        "HANDLINGFEES",
                        "OTHER",
                        "ROYALTIESANDLICENSEFEE",
                        "TAXES"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds the validator for the ProducerSpecification setter, following the same pattern as
        /// OtherTypeLocalType.
        /// </summary>
        private class ProducerSpecificationLocalType {
            
            private ProducerSpecificationLocalType() {
            }
            
            /// <summary>
            /// Allows exactly these five codes as written, with whitespace preserved, so trailing
            /// spaces or a different letter case fail the check.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "MULTIPLESPECIFIED",
                        "SAME",
                        "SINGLESPECIFIED",
                        "UNKNOWN",
                        "AVAILABLEUPONREQUEST"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds the validator for the ReasonForExport setter; it cannot be instantiated and is
        /// read only through its static field.
        /// </summary>
        private class ReasonForExportLocalType {
            
            private ReasonForExportLocalType() {
            }
            
            /// <summary>
            /// Ten allowed codes. Some, such as OTHER, also appear in OtherTypeLocalType, but each
            /// property checks only against its own list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "GIFT",
                        "COMMERCIALSAMPLE",
                        "MERCHANDISE",
                        "DOCUMENTS",
                        "RETURNEDGOODS",
                        "SOLD",
                        "NOTSOLD",
                        "OTHER",
                        "DANGEROUSGOOD",
                        "HUMANITARIANGOODS"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holds the validator for the ShippingDocumentType setter, the shortest of the four
        /// enumerations.
        /// </summary>
        private class ShippingDocumentTypeLocalType {
            
            private ShippingDocumentTypeLocalType() {
            }
            
            /// <summary>
            /// Allows only NAFTA and COO, compared as exact strings with whitespace preserved.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "NAFTA",
                        "COO"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
