/*
 * Typed wrappers over LINQ to XML elements, built on the Xml.Schema.Linq runtime, for a
 * package-tracking exchange and for several single-value elements. The four request and response
 * classes each describe their child elements twice, once as a name-to-type dictionary and once as
 * an ordered sequence content model. Both are static, built once in the static constructor, and
 * handed to the runtime through explicit IXMetaData members. Properties do not keep values in
 * fields: they read and write child elements or text of the wrapped element through GetElement,
 * SetElement, ParseValue and SetValue, and the only per-instance state is a cached list wrapper
 * for repeated children. The four simple-content classes (Addon, CarrierRoute, CountyName,
 * CountyNumber) wrap one string value and add Save, Load and Parse so each can stand as a document
 * root.
 */
namespace evlaVan {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;


    /// <summary>
    /// Request element holding a WWID string, a TrackingFromEMail string and any number of
    /// APIPackageItem children, kept in that order by the content model below.
    /// </summary>
    public class APIPackageTrackingRequestType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<APIPackageItemType> APIPackageItemField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so reading a
        /// parsed request goes through this cast.
        /// </summary>
        public static explicit operator APIPackageTrackingRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<APIPackageTrackingRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, because that method
        /// only calls Add on it. Reversing the two lines would throw a NullReferenceException while
        /// the type initializes. Calling Add twice with the same name would throw instead of
        /// replacing the entry.
        /// </summary>
        static APIPackageTrackingRequestType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order is WWID, then TrackingFromEMail, then APIPackageItem. All names use the empty
            // namespace, like the keys in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("WWID", "")),
                new NamedContentModelEntity(XName.Get("TrackingFromEMail", "")),
                new NamedContentModelEntity(XName.Get("APIPackageItem", "")));
        }

        public APIPackageTrackingRequestType() {
        }

        /// <summary>
        /// Reads the WWID child in the empty namespace and parses it as xs:string. The setter
        /// writes through SetElement with the same name and datatype, so reads and writes always
        /// target the same child.
        /// </summary>
        public string WWID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("WWID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("WWID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same pattern as WWID, applied to the TrackingFromEMail child.
        /// </summary>
        public string TrackingFromEMail {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TrackingFromEMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("TrackingFromEMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The getter builds the list wrapper on first use, bound to this element and the
        /// APIPackageItem name, and then returns the cached instance on later calls.
        /// </summary>
        public IList<APIPackageItemType> APIPackageItem {
            get {
                if (this.APIPackageItemField == null) {
                    this.APIPackageItemField = new XTypedList<APIPackageItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("APIPackageItem", ""));
                }
                return this.APIPackageItemField;
            }
            set {
                // Assigning null only drops the cached wrapper. Nothing in this branch touches the
                // child elements, so the next read builds a fresh list over whatever
                // APIPackageItem children are still present.
                if (value == null) {
                    this.APIPackageItemField = null;
                }
                else if (this.APIPackageItemField == null) {
                    // When no wrapper exists yet, Initialize builds one bound to this element from
                    // the supplied items.
                    this.APIPackageItemField = XTypedList<APIPackageItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APIPackageItem", ""));
                }
                else {
                    // When a wrapper already exists, its contents are replaced with the supplied
                    // items through SetList, and the cached list object is kept.
                    XTypedServices.SetList<APIPackageItemType>(this.APIPackageItemField, value);
                }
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
                return XName.Get("APIPackageTrackingRequestType", "");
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
        /// Returns a copy made by CloneXTypedElement and typed as this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<APIPackageTrackingRequestType>(this);
        }

        /// <summary>
        /// One entry per child element: two strings and APIPackageItemType for the repeated item.
        /// The keys must match the names in the content model sequence.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("WWID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TrackingFromEMail", ""), typeof(string));
            localElementDictionary.Add(XName.Get("APIPackageItem", ""), typeof(APIPackageItemType));
        }

        /// <summary>
        /// Returns the shared static sequence, not a per-instance copy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Response element with a Status string followed by a Message string, and no repeated
    /// children, so it has no cached list field.
    /// </summary>
    public class APIPackageTrackingResponseType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator APIPackageTrackingResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<APIPackageTrackingResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same required order as the request: the dictionary first, then BuildElementDictionary,
        /// then the content model.
        /// </summary>
        static APIPackageTrackingResponseType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Status comes before Message in the sequence.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Status", "")),
                new NamedContentModelEntity(XName.Get("Message", "")));
        }

        public APIPackageTrackingResponseType() {
        }

        /// <summary>
        /// Reads and writes the Status child as xs:string, in the empty namespace.
        /// </summary>
        public string Status {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Status", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Status", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Reads and writes the Message child in the same way.
        /// </summary>
        public string Message {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Message", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Message", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Schema name of this response type, in the empty namespace.
                return XName.Get("APIPackageTrackingResponseType", "");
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
            return XTypedServices.CloneXTypedElement<APIPackageTrackingResponseType>(this);
        }

        /// <summary>
        /// Two string entries, matching the two names in the sequence.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Status", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Message", ""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Lookup request element carrying a single TrackingNum string child.
    /// </summary>
    public class APIGetPackageTrackingRequestType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator APIGetPackageTrackingRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<APIGetPackageTrackingRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the one-entry dictionary, then a sequence that has only TrackingNum in it.
        /// </summary>
        static APIGetPackageTrackingRequestType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TrackingNum", "")));
        }

        public APIGetPackageTrackingRequestType() {
        }

        /// <summary>
        /// Reads and writes the TrackingNum child as xs:string, in the empty namespace.
        /// </summary>
        public string TrackingNum {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TrackingNum", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("TrackingNum", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("APIGetPackageTrackingRequestType", "");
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
            return XTypedServices.CloneXTypedElement<APIGetPackageTrackingRequestType>(this);
        }

        /// <summary>
        /// The only entry maps TrackingNum to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TrackingNum", ""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Lookup response element made up only of repeated APIPackageTrackItem children.
    /// </summary>
    public class APIGetPackageTrackingResponseType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<APIPackageTrackItemType> APIPackageTrackItemField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator APIGetPackageTrackingResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<APIGetPackageTrackingResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The content model is a one-name sequence, so APIPackageTrackItem is the only child the
        /// runtime expects.
        /// </summary>
        static APIGetPackageTrackingResponseType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("APIPackageTrackItem", "")));
        }

        public APIGetPackageTrackingResponseType() {
        }

        /// <summary>
        /// Same three-way setter as APIPackageItem: null drops the cache, a missing cache is built
        /// with Initialize, and an existing cache gets new contents through SetList.
        /// </summary>
        public IList<APIPackageTrackItemType> APIPackageTrackItem {
            get {
                if (this.APIPackageTrackItemField == null) {
                    this.APIPackageTrackItemField = new XTypedList<APIPackageTrackItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("APIPackageTrackItem", ""));
                }
                return this.APIPackageTrackItemField;
            }
            set {
                if (value == null) {
                    this.APIPackageTrackItemField = null;
                }
                else if (this.APIPackageTrackItemField == null) {
                    // First assignment: binds a new wrapper to this element under the
                    // APIPackageTrackItem name.
                    this.APIPackageTrackItemField = XTypedList<APIPackageTrackItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APIPackageTrackItem", ""));
                }
                else {
                    // Later assignments reuse the existing wrapper and replace what it holds.
                    XTypedServices.SetList<APIPackageTrackItemType>(this.APIPackageTrackItemField, value);
                }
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
                return XName.Get("APIGetPackageTrackingResponseType", "");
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
            return XTypedServices.CloneXTypedElement<APIGetPackageTrackingResponseType>(this);
        }

        private static void BuildElementDictionary() {
            // Maps the repeated child to APIPackageTrackItemType so the runtime creates typed
            // items for it.
            localElementDictionary.Add(XName.Get("APIPackageTrackItem", ""), typeof(APIPackageTrackItemType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Element whose whole content is one string. It has no child-element dictionary and returns
    /// the default content model.
    /// </summary>
    public class Addon : XTypedElement, IXMetaData {
        public static explicit operator Addon(XElement xe) {
            return XTypedServices.ToXTypedElement<Addon>(xe, LinqToXsdTypeManager.Instance);
        }

        public Addon() {
        }

        /// <summary>
        /// Sets the content through the TypedValue setter, so construction and later assignment use
        /// the same SetValue path.
        /// </summary>
        public Addon(string content) {
            this.TypedValue = content;
        }

        /// <summary>
        /// Reads the element's own text from Untyped as xs:string, rather than a child element as
        /// the complex types do.
        /// </summary>
        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Addon", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin lets this class be loaded, parsed and saved as a document root,
                // unlike the Fragment types above.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the underlying XElement to a file path, a TextWriter or an
        /// XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse create a typed Addon from a file path, a TextReader or an XML string
        /// through XTypedServices.
        /// </summary>
        public static Addon Load(string xmlFile) {
            return XTypedServices.Load<Addon>(xmlFile);
        }

        public static Addon Load(TextReader xmlFile) {
            return XTypedServices.Load<Addon>(xmlFile);
        }

        public static Addon Parse(string xml) {
            return XTypedServices.Parse<Addon>(xml);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Addon>(this);
        }

        /// <summary>
        /// With no child elements, the runtime gets the library's default content model instead of
        /// a static sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same shape as Addon: one string value, with Element origin and root-level Save, Load and
    /// Parse.
    /// </summary>
    public class CarrierRoute : XTypedElement, IXMetaData {
        public static explicit operator CarrierRoute(XElement xe) {
            return XTypedServices.ToXTypedElement<CarrierRoute>(xe, LinqToXsdTypeManager.Instance);
        }

        public CarrierRoute() {
        }

        /// <summary>
        /// Routes the content through TypedValue, so it is stored as xs:string text.
        /// </summary>
        public CarrierRoute(string content) {
            this.TypedValue = content;
        }

        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name of this element, in the empty namespace.
                return XName.Get("CarrierRoute", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from a file path. The overloads below read from a TextReader or parse a string.
        /// </summary>
        public static CarrierRoute Load(string xmlFile) {
            return XTypedServices.Load<CarrierRoute>(xmlFile);
        }

        public static CarrierRoute Load(TextReader xmlFile) {
            return XTypedServices.Load<CarrierRoute>(xmlFile);
        }

        public static CarrierRoute Parse(string xml) {
            return XTypedServices.Parse<CarrierRoute>(xml);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CarrierRoute>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same shape as Addon and CarrierRoute: one string value with root-level persistence.
    /// </summary>
    public class CountyName : XTypedElement, IXMetaData {
        public static explicit operator CountyName(XElement xe) {
            return XTypedServices.ToXTypedElement<CountyName>(xe, LinqToXsdTypeManager.Instance);
        }

        public CountyName() {
        }

        public CountyName(string content) {
            this.TypedValue = content;
        }

        /// <summary>
        /// Element text as xs:string. Setting it goes through SetValue with the same datatype.
        /// </summary>
        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CountyName", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse return a typed CountyName built by XTypedServices.
        /// </summary>
        public static CountyName Load(string xmlFile) {
            return XTypedServices.Load<CountyName>(xmlFile);
        }

        public static CountyName Load(TextReader xmlFile) {
            return XTypedServices.Load<CountyName>(xmlFile);
        }

        public static CountyName Parse(string xml) {
            return XTypedServices.Parse<CountyName>(xml);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CountyName>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same shape again, except that the value is typed as xs:string, not as a number.
    /// </summary>
    public class CountyNumber : XTypedElement, IXMetaData {
        public static explicit operator CountyNumber(XElement xe) {
            return XTypedServices.ToXTypedElement<CountyNumber>(xe, LinqToXsdTypeManager.Instance);
        }

        public CountyNumber() {
        }

        public CountyNumber(string content) {
            this.TypedValue = content;
        }

        /// <summary>
        /// Parsed with the string datatype, so the text comes back unchanged as text and no numeric
        /// conversion happens here.
        /// </summary>
        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CountyNumber", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from a file path. The next two methods read from a TextReader or parse an XML
        /// string.
        /// </summary>
        public static CountyNumber Load(string xmlFile) {
            return XTypedServices.Load<CountyNumber>(xmlFile);
        }

        public static CountyNumber Load(TextReader xmlFile) {
            return XTypedServices.Load<CountyNumber>(xmlFile);
        }

        public static CountyNumber Parse(string xml) {
            return XTypedServices.Parse<CountyNumber>(xml);
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CountyNumber>(this);
        }

        /// <summary>
        /// No children, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
