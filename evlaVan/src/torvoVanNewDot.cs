/*
 * Typed LINQ to XSD wrappers for three XML elements, MailOwnerMidCrid, ProvisionInfo and
 * BarcodeDefinition, plus mid69, which holds a string pattern validator. Each wrapper's static
 * constructor builds two static tables once: a map from child element name to CLR type, and a
 * sequence content model that lists the children in order. The library reads both tables through
 * the explicit IXMetaData members. Each property reads a child by name and parses its text with a
 * built-in XSD datatype, and writes it back through SetElement with the same datatype. The
 * explicit cast turns an XElement into a wrapper, Clone copies a wrapper, and every name is in the
 * empty namespace.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// Wraps a MailOwnerMidCrid element with four children in this order: Status, CRIDIsActive, MID
    /// and CRID. Three are strings, and CRIDIsActive is an xs:boolean exposed as bool?.
    /// </summary>
    public class MailOwnerMidCrid : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps child name to CLR type. It is static, so every instance shares it and it is filled
        /// only once, by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the four child names as a sequence. The array order below is the child order this
        /// type reports through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives typed access to an existing XElement. It resolves through the same
        /// LinqToXsdTypeManager instance that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator MailOwnerMidCrid(XElement xe) {
            return XTypedServices.ToXTypedElement<MailOwnerMidCrid>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on the static field. Swapping these two steps would throw during type
        /// initialization, and the type would then stay unusable for the rest of the process.
        /// </summary>
        static MailOwnerMidCrid() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Status", "")),
                        new NamedContentModelEntity(XName.Get("CRIDIsActive", "")),
                        new NamedContentModelEntity(XName.Get("MID", "")),
                        new NamedContentModelEntity(XName.Get("CRID", ""))});
        }
        
        public MailOwnerMidCrid() {
        }
        
        public String Status {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("Status", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Status", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns null when there is no CRIDIsActive child, so callers can tell an absent flag
        /// from false. Otherwise the text is parsed by the xs:boolean datatype, whose lexical forms
        /// are true, false, 1 and 0.
        /// </summary>
        public Nullable<Boolean> CRIDIsActive {
            get {
                XElement item = this.GetElement(XName.Get("CRIDIsActive", ""));
                if (item == null) return null;
                return XTypedServices.ParseValue<Boolean>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("CRIDIsActive", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// MID is read and written with the plain string datatype, so these accessors do not apply
        /// the pattern held by mid69.
        /// </summary>
        public string MID {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("MID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CRID {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("CRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Because this is an explicit interface implementation, the metadata stays off the public
        /// surface. Callers reach it only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// This is the element name the library sees, unqualified like every child name here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("MailOwnerMidCrid", ""); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Returns a new MailOwnerMidCrid that XTypedServices builds from this instance, typed as
        /// the base XTypedElement as the override signature requires.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MailOwnerMidCrid>(this);
        }
        
        /// <summary>
        /// The keys must match the names in the content model. Dictionary.Add throws
        /// ArgumentException on a duplicate name, and here that would fail the static constructor.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Status", ""), typeof(String));
            localElementDictionary.Add(XName.Get("CRIDIsActive", ""), typeof(Boolean));
            localElementDictionary.Add(XName.Get("MID", ""), typeof(String));
            localElementDictionary.Add(XName.Get("CRID", ""), typeof(String));
        }
        
        /// <summary>
        /// Returns the one static model, so every instance hands back the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a static validator. It has a private constructor and is sealed, so it cannot be
    /// instantiated or subclassed.
    /// </summary>
    public sealed class mid69 {
        
        private mid69() {
        }
        
        /// <summary>
        /// Restricts xs:string with one pattern facet and no other facets, and preserves
        /// whitespace. XSD patterns must match the whole value, so a valid value is either 6 ASCII
        /// letters or digits, as in AB12CD, or 9 characters made of a 9 followed by 8 letters or
        /// digits, as in 9A1B2C3D4. A 7-character value fails, and so does a value with a leading
        /// space, because it is not trimmed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "([a-zA-Z0-9]){6}|(9([a-zA-Z0-9]){8})"}, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Wraps a ProvisionInfo element with sixteen children in a fixed sequence: twelve strings, one
    /// xs:boolean and three xs:long identifiers.
    /// </summary>
    public class ProvisionInfo : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static name-to-type map shared by all ProvisionInfo instances and filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sixteen child names in sequence order, returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps parsed XML as a ProvisionInfo without copying it into a fresh element.
        /// </summary>
        public static explicit operator ProvisionInfo(XElement xe) {
            return XTypedServices.ToXTypedElement<ProvisionInfo>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The map must be allocated before it is filled. When adding, renaming or reordering a
        /// child, update both the map and this sequence, because nothing checks that they agree.
        /// </summary>
        static ProvisionInfo() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ApiKey", "")),
                        new NamedContentModelEntity(XName.Get("ApiAccessID", "")),
                        new NamedContentModelEntity(XName.Get("IsProvisioned", "")),
                        new NamedContentModelEntity(XName.Get("ApplicationName", "")),
                        new NamedContentModelEntity(XName.Get("CompanyID", "")),
                        new NamedContentModelEntity(XName.Get("RequestorID", "")),
                        new NamedContentModelEntity(XName.Get("NameCompany", "")),
                        new NamedContentModelEntity(XName.Get("CompanyLocID", "")),
                        new NamedContentModelEntity(XName.Get("NameLocation", "")),
                        new NamedContentModelEntity(XName.Get("ZipCode", "")),
                        new NamedContentModelEntity(XName.Get("State", "")),
                        new NamedContentModelEntity(XName.Get("CRID", "")),
                        new NamedContentModelEntity(XName.Get("PCSSent", "")),
                        new NamedContentModelEntity(XName.Get("PCSTaken", "")),
                        new NamedContentModelEntity(XName.Get("DateTimeAdded", "")),
                        new NamedContentModelEntity(XName.Get("DateTimeUpdated", ""))});
        }
        
        public ProvisionInfo() {
        }
        
        public String ApiKey {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("ApiKey", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ApiKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String ApiAccessID {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("ApiAccessID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ApiAccessID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Null means the IsProvisioned child is absent. Any present value goes through xs:boolean
        /// parsing, as with CRIDIsActive.
        /// </summary>
        public Nullable<Boolean> IsProvisioned {
            get {
                XElement item = this.GetElement(XName.Get("IsProvisioned", ""));
                if (item == null) return null;
                return XTypedServices.ParseValue<Boolean>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(XName.Get("IsProvisioned", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public String ApplicationName {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("ApplicationName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ApplicationName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An absent CompanyID gives null. Present text is parsed as xs:long, so the value must fit
        /// in a signed 64-bit integer, from -9223372036854775808 to 9223372036854775807.
        /// </summary>
        public Nullable<long> CompanyID {
            get {
                XElement item = this.GetElement(XName.Get("CompanyID", ""));
                if (item == null) return null;
                return XTypedServices.ParseValue<long>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(XName.Get("CompanyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable xs:long handling as CompanyID: null when the child is missing.
        /// </summary>
        public Nullable<long> RequestorID {
            get {
                XElement item = this.GetElement(XName.Get("RequestorID", ""));
                if (item == null) return null;
                return XTypedServices.ParseValue<long>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(XName.Get("RequestorID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        public String NameCompany {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("NameCompany", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NameCompany", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable xs:long handling as CompanyID.
        /// </summary>
        public Nullable<long> CompanyLocID {
            get {
                XElement item = this.GetElement(XName.Get("CompanyLocID", ""));
                if (item == null) return null;
                return XTypedServices.ParseValue<long>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(XName.Get("CompanyLocID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        public String NameLocation {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("NameLocation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("NameLocation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as text, so a value such as 01234 keeps its leading zero, which a numeric type
        /// would drop.
        /// </summary>
        public String ZipCode {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("ZipCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ZipCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String State {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("State", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("State", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Shares its local name with MailOwnerMidCrid.CRID but is read from this element's own
        /// children.
        /// </summary>
        public String CRID {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("CRID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("CRID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String PCSSent {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("PCSSent", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PCSSent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String PCSTaken {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("PCSTaken", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PCSTaken", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as string, not xs:dateTime, so reads return the raw text and neither reads nor
        /// writes check a date format.
        /// </summary>
        public String DateTimeAdded {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("DateTimeAdded", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("DateTimeAdded", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Raw text like DateTimeAdded, with no date parsing.
        /// </summary>
        public String DateTimeUpdated {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("DateTimeUpdated", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("DateTimeUpdated", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("ProvisionInfo", ""); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Copies this instance into a new ProvisionInfo through XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ProvisionInfo>(this);
        }
        
        /// <summary>
        /// The long entries use typeof(long), the underlying type of the Nullable&lt;long&gt;
        /// properties, and IsProvisioned maps to typeof(Boolean).
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ApiKey", ""), typeof(String));
            localElementDictionary.Add(XName.Get("ApiAccessID", ""), typeof(String));
            localElementDictionary.Add(XName.Get("IsProvisioned", ""), typeof(Boolean));
            localElementDictionary.Add(XName.Get("ApplicationName", ""), typeof(String));
            localElementDictionary.Add(XName.Get("CompanyID", ""), typeof(long));
            localElementDictionary.Add(XName.Get("RequestorID", ""), typeof(long));
            localElementDictionary.Add(XName.Get("NameCompany", ""), typeof(String));
            localElementDictionary.Add(XName.Get("CompanyLocID", ""), typeof(long));
            localElementDictionary.Add(XName.Get("NameLocation", ""), typeof(String));
            localElementDictionary.Add(XName.Get("ZipCode", ""), typeof(String));
            localElementDictionary.Add(XName.Get("State", ""), typeof(String));
            localElementDictionary.Add(XName.Get("CRID", ""), typeof(String));
            localElementDictionary.Add(XName.Get("PCSSent", ""), typeof(String));
            localElementDictionary.Add(XName.Get("PCSTaken", ""), typeof(String));
            localElementDictionary.Add(XName.Get("DateTimeAdded", ""), typeof(String));
            localElementDictionary.Add(XName.Get("DateTimeUpdated", ""), typeof(String));
        }
        
        /// <summary>
        /// Returns the shared sixteen-entry sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a BarcodeDefinition element that has one string child, BarcodeValue.
    /// </summary>
    public class BarcodeDefinition : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BarcodeDefinition(XElement xe) {
            return XTypedServices.ToXTypedElement<BarcodeDefinition>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order as the other wrappers: create the map, fill it, then build the single-entry
        /// sequence.
        /// </summary>
        static BarcodeDefinition() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("BarcodeValue", ""))});
        }
        
        public BarcodeDefinition() {
        }
        
        /// <summary>
        /// Plain xs:string, so the value is not checked against any pattern or length.
        /// </summary>
        public String BarcodeValue {
            get {
                return XTypedServices.ParseValue<String>(this.GetElement(XName.Get("BarcodeValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("BarcodeValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Reports the unqualified element name BarcodeDefinition.
            get { return XName.Get("BarcodeDefinition", ""); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Returns a new BarcodeDefinition copied from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BarcodeDefinition>(this);
        }
        
        /// <summary>
        /// Its one key must match the single name in the content model.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(String));
        }
        
        /// <summary>
        /// Returns the static one-element sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
