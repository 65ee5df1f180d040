/*
 * Typed wrappers over XML elements for surcharges, special services with their input parameters,
 * discounts and delivery commitments, built on the LINQ to XSD runtime so callers read and write
 * child elements as .NET properties. Every class keeps two static tables, filled once by its
 * static constructor: a map from child element name to CLR type, and a sequence content model
 * listing those children in order. Instances reach those tables through explicit IXMetaData
 * members. Each property getter or setter goes through GetElement, SetElement or XTypedServices to
 * convert between element text and decimal, string or nested typed values. An XElement becomes a
 * wrapper through each class's explicit cast operator, which is also how SpecialServiceType turns
 * its InputParameters child into a typed object.
 */
namespace evlaVan {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element with an optional decimal Fee child and a string Name child, both in the
    /// empty namespace.
    /// </summary>
    public class SurchargeType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to its CLR type: Fee to decimal and Name to string. It is
        /// shared by every SurchargeType instance and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model naming Fee before Name. It is built once and returned by GetContentModel
        /// to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SurchargeType)someElement. XTypedServices.ToXTypedElement does the
        /// wrapping with the shared type manager.
        /// </summary>
        public static explicit operator SurchargeType(XElement xe) {
            return XTypedServices.ToXTypedElement<SurchargeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use. The dictionary must exist before
        /// BuildElementDictionary fills it, or the Add calls would hit a null field. Running once
        /// also keeps Add from meeting a key already present, which Dictionary rejects with an
        /// exception.
        /// </summary>
        static SurchargeType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Fee", "")),
                new NamedContentModelEntity(XName.Get("Name", ""))});
        }
        
        public SurchargeType() {
        }
        
        /// <summary>
        /// Returns null when no Fee child exists, so a missing fee stays distinct from a fee of
        /// zero. Otherwise the element text is parsed as xs:decimal: for
        /// &lt;Fee&gt;12.50&lt;/Fee&gt; the getter returns 12.50m.
        /// </summary>
        public decimal? Fee {
            get {
                XElement element = this.GetElement(XName.Get("Fee", ""));
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes through SetElement with the xs:decimal datatype, so the value is stored
                // as schema decimal text under the Fee name.
                this.SetElement(XName.Get("Fee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the Name child's text as xs:string. It hands GetElement's result straight to
        /// ParseValue rather than checking for a missing element first, as Fee does.
        /// </summary>
        public string Name {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// As an explicit interface member, this is reachable only through an IXMetaData reference
        /// and stays off the class's public surface. It returns the shared static dictionary
        /// itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the schema type this class stands for, in the empty namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SurchargeType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every wrapper here reports LinqToXsdTypeManager.Instance, the same manager its cast
        /// operator passes to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by CloneXTypedElement. The override keeps the concrete SurchargeType
        /// type instead of a plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SurchargeType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. It adds two entries, one per child named in the
        /// content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Fee", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("Name", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every object of this type shares
        /// that one instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with an optional decimal Fee, a nested InputParameters element and a string
    /// SpecialServiceId, in that sequence order.
    /// </summary>
    public class SpecialServiceType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SpecialServiceType(XElement xe) {
            return XTypedServices.ToXTypedElement<SpecialServiceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same set-up order as SurchargeType: create the dictionary, fill it, then
        /// build the three-entry sequence of Fee, InputParameters and SpecialServiceId.
        /// </summary>
        static SpecialServiceType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Fee", "")),
                new NamedContentModelEntity(XName.Get("InputParameters", "")),
                new NamedContentModelEntity(XName.Get("SpecialServiceId", ""))});
        }
        
        public SpecialServiceType() {
        }
        
        /// <summary>
        /// Mirrors SurchargeType.Fee: an absent child yields null, and a present one is parsed as
        /// xs:decimal.
        /// </summary>
        public decimal? Fee {
            get {
                XElement element = this.GetElement(XName.Get("Fee", ""));
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(XName.Get("Fee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// The cast goes through InputParametersLocalType's explicit operator, so the getter yields
        /// a typed wrapper over the InputParameters child. The setter stores the given typed
        /// element under that name with no simple datatype, because the child has element content
        /// rather than text.
        /// </summary>
        public InputParametersLocalType InputParameters {
            get {
                return (InputParametersLocalType)this.GetElement(XName.Get("InputParameters", ""));
            }
            set {
                this.SetElement(XName.Get("InputParameters", ""), value);
            }
        }
        
        /// <summary>
        /// The identifier is kept as plain xs:string text, with no numeric parsing.
        /// </summary>
        public string SpecialServiceId {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SpecialServiceId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("SpecialServiceId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SpecialServiceType", "");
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
        /// Returns a SpecialServiceType copy, so callers need no cast.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SpecialServiceType>(this);
        }
        
        /// <summary>
        /// The InputParameters entry maps to the nested class rather than a simple type, which
        /// marks it as a complex child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Fee", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("InputParameters", ""), typeof(InputParametersLocalType));
            localElementDictionary.Add(XName.Get("SpecialServiceId", ""), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Local type for the InputParameters child. It holds only a repeated Parameter element,
        /// exposed as a list.
        /// </summary>
        public class InputParametersLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the Parameter children. It stays null until the first read of
            /// Parameter or the first non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ParameterType> ParameterField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator InputParametersLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<InputParametersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The sequence holds a single Parameter entry. The repetition shows up in the
            /// Parameter property, which returns a list.
            /// </summary>
            static InputParametersLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Parameter", ""))});
            }
            
            public InputParametersLocalType() {
            }
            
            /// <summary>
            /// On first access, the getter builds the list, bound to this element and the Parameter
            /// name. It returns that same instance afterwards, so edits through the list act on
            /// this element's children.
            /// </summary>
            public IList<ParameterType> Parameter {
                get {
                    if (this.ParameterField == null) {
                        this.ParameterField = new XTypedList<ParameterType>(this, LinqToXsdTypeManager.Instance, XName.Get("Parameter", ""));
                    }
                    return this.ParameterField;
                }
                set {
                    // A null value clears only the cached field and leaves any Parameter children
                    // in the element as they are. The next read then builds a fresh list bound to
                    // this element.
                    if (value == null) {
                        this.ParameterField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one from the given items and
                    // binds it to this element.
                    if (this.ParameterField == null) {
                        this.ParameterField = XTypedList<ParameterType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", ""));
                        return;
                    }
                    // When a list already exists, SetList replaces its items with the given ones
                    // instead of creating a new wrapper.
                    XTypedServices.SetList<ParameterType>(this.ParameterField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the element name InputParameters rather than a type name, because
                    // this class is the local type of that one element.
                    return XName.Get("InputParameters", "");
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
                return XTypedServices.CloneXTypedElement<InputParametersLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // One entry: Parameter maps to ParameterType, the class each list item is
                // converted to.
                localElementDictionary.Add(XName.Get("Parameter", ""), typeof(ParameterType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    /// Wraps one name/value pair. Both children are plain strings, so any typing of Value is left
    /// to callers.
    /// </summary>
    public class ParameterType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ParameterType(XElement xe) {
            return XTypedServices.ToXTypedElement<ParameterType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ParameterType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts Value before Name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Value", "")),
                new NamedContentModelEntity(XName.Get("Name", ""))});
        }
        
        public ParameterType() {
        }
        
        /// <summary>
        /// Reads the Value text as xs:string. For &lt;Value&gt;42&lt;/Value&gt; the getter returns
        /// the string "42", not a number.
        /// </summary>
        public string Value {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Name {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ParameterType", "");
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
            return XTypedServices.CloneXTypedElement<ParameterType>(this);
        }
        
        /// <summary>
        /// Both children map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Value", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Name", ""), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same shape as SurchargeType, with DiscountAmount in place of Fee.
    /// </summary>
    public class DiscountType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DiscountType(XElement xe) {
            return XTypedServices.ToXTypedElement<DiscountType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static DiscountType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("DiscountAmount", "")),
                new NamedContentModelEntity(XName.Get("Name", ""))});
        }
        
        public DiscountType() {
        }
        
        /// <summary>
        /// Returns null when the DiscountAmount child is absent; otherwise the text is parsed as
        /// xs:decimal. For example, &lt;DiscountAmount&gt;5&lt;/DiscountAmount&gt; gives 5m.
        /// </summary>
        public decimal? DiscountAmount {
            get {
                XElement element = this.GetElement(XName.Get("DiscountAmount", ""));
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(XName.Get("DiscountAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string Name {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DiscountType", "");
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
            return XTypedServices.CloneXTypedElement<DiscountType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DiscountAmount", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("Name", ""), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps delivery estimate details as five children, each typed as xs:string.
    /// </summary>
    public class DeliveryCommitmentType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DeliveryCommitmentType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeliveryCommitmentType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static DeliveryCommitmentType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Children are listed alphabetically, AdditionalDetails through
            // MinEstimatedNumberOfDays, so Max comes before Min in the sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("AdditionalDetails", "")),
                new NamedContentModelEntity(XName.Get("EstimatedDeliveryDateTime", "")),
                new NamedContentModelEntity(XName.Get("Guarantee", "")),
                new NamedContentModelEntity(XName.Get("MaxEstimatedNumberOfDays", "")),
                new NamedContentModelEntity(XName.Get("MinEstimatedNumberOfDays", ""))});
        }
        
        public DeliveryCommitmentType() {
        }
        
        public string AdditionalDetails {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AdditionalDetails", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("AdditionalDetails", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as raw string text with no date parsing here, so callers must parse the value
        /// themselves.
        /// </summary>
        public string EstimatedDeliveryDateTime {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EstimatedDeliveryDateTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("EstimatedDeliveryDateTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Guarantee {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Guarantee", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Guarantee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Day counts are strings too:
        /// &lt;MaxEstimatedNumberOfDays&gt;3&lt;/MaxEstimatedNumberOfDays&gt; reads back as "3".
        /// Comparing it with MinEstimatedNumberOfDays needs a numeric conversion first, because
        /// ordinal string comparison puts "10" before "9".
        /// </summary>
        public string MaxEstimatedNumberOfDays {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MaxEstimatedNumberOfDays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MaxEstimatedNumberOfDays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string MinEstimatedNumberOfDays {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MinEstimatedNumberOfDays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MinEstimatedNumberOfDays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DeliveryCommitmentType", "");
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
            return XTypedServices.CloneXTypedElement<DeliveryCommitmentType>(this);
        }
        
        /// <summary>
        /// Adds five entries, all typed string, matching the five names in the sequence model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AdditionalDetails", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EstimatedDeliveryDateTime", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Guarantee", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MaxEstimatedNumberOfDays", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MinEstimatedNumberOfDays", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared five-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
