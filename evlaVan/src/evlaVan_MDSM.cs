/*
 * Defines typed wrappers over two XML element shapes, a job-list request and a pre-staged job
 * record, built on LinqToXsd's XTypedElement so that each property reads or writes one child
 * element of the underlying XElement. Each class fills two static tables once, in its static
 * constructor: a map from child element name to CLR type, and a sequence content model listing the
 * children in schema order. Both tables reach the library through the IXMetaData members. Getters
 * parse element text with the built-in XML Schema datatype named in the call, and setters write
 * through that same datatype. The three filter flag setters are the exception: they validate
 * against the 0-to-1 byte restriction held by MDSMBooleanRepresentation.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Holds three required flag elements of type sbyte, checked to 0 or 1 on write, followed by
    /// four optional elements: a date range, a time interval and a configuration ID.
    /// </summary>
    public class MDSMGetJobListRequestType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by every instance. Maps each child name in the empty namespace to the CLR type
        /// its value parses to, and is returned by IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the seven child names in schema order and is handed to the library through
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so that
        /// property reads and writes act on that element's children.
        /// </summary>
        public static explicit operator MDSMGetJobListRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<MDSMGetJobListRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        static MDSMGetJobListRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            // The dictionary has to exist before this call, because BuildElementDictionary only
            // calls Add on it. Running it a second time would throw on the duplicate keys.
            BuildElementDictionary();
            // This order is the schema sequence, with FilterByDate first and ConfigID last. Each
            // name here must match the name used by the property that reads it, or the property
            // and the model describe different elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("FilterByDate", "")),
                new NamedContentModelEntity(XName.Get("FilterByTime", "")),
                new NamedContentModelEntity(XName.Get("FilterByConfigID", "")),
                new NamedContentModelEntity(XName.Get("JobDateIntervalStart", "")),
                new NamedContentModelEntity(XName.Get("JobDateIntervalEnd", "")),
                new NamedContentModelEntity(XName.Get("JobTimeInterval", "")),
                new NamedContentModelEntity(XName.Get("ConfigID", ""))});
        }

        public MDSMGetJobListRequestType() {
        }

        public sbyte FilterByDate {
            get {
                // Non-nullable, unlike the last four properties: the element goes straight to
                // ParseValue with no check for absence. It is read as xs:byte, a signed type from
                // -128 to 127, which is why the CLR type is sbyte.
                return XTypedServices.ParseValue<sbyte>(this.GetElement(XName.Get("FilterByDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
            }
            set {
                // Validates against MDSMBooleanRepresentation instead of plain xs:byte, so only 0
                // and 1 pass. For example, setting 2 exceeds the inclusive maximum of 1 and fails
                // that validator.
                this.SetElementWithValidation(XName.Get("FilterByDate", ""), value, "FilterByDate", MDSMBooleanRepresentation.TypeDefinition);
            }
        }

        public sbyte FilterByTime {
            get {
                return XTypedServices.ParseValue<sbyte>(this.GetElement(XName.Get("FilterByTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
            }
            set {
                // Same 0-to-1 validation as FilterByDate, applied to the second flag element.
                this.SetElementWithValidation(XName.Get("FilterByTime", ""), value, "FilterByTime", MDSMBooleanRepresentation.TypeDefinition);
            }
        }

        public sbyte FilterByConfigID {
            get {
                return XTypedServices.ParseValue<sbyte>(this.GetElement(XName.Get("FilterByConfigID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
            }
            set {
                // Same 0-to-1 validation as FilterByDate, applied to the third flag element.
                this.SetElementWithValidation(XName.Get("FilterByConfigID", ""), value, "FilterByConfigID", MDSMBooleanRepresentation.TypeDefinition);
            }
        }

        public DateTime? JobDateIntervalStart {
            get {
                XElement element = this.GetElement(XName.Get("JobDateIntervalStart", ""));
                // Optional element. When no child of this name exists, the getter returns null
                // instead of parsing, so callers can tell an absent value from a present one.
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Written as xs:date. No facet validator applies here, unlike the flag setters.
                this.SetElement(XName.Get("JobDateIntervalStart", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public DateTime? JobDateIntervalEnd {
            get {
                XElement element = this.GetElement(XName.Get("JobDateIntervalEnd", ""));
                // Same null-on-absence handling as JobDateIntervalStart, for the end of the range.
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("JobDateIntervalEnd", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Optional signed byte, so values from -128 to 127 fit. The 0-to-1 restriction of the
        /// flags does not apply to this element.
        /// </summary>
        public sbyte? JobTimeInterval {
            get {
                XElement element = this.GetElement(XName.Get("JobTimeInterval", ""));
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<sbyte>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
            }
            set {
                this.SetElement(XName.Get("JobTimeInterval", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Byte).Datatype);
            }
        }

        /// <summary>
        /// Optional xs:long mapped to long?. This is wider than the int ConfigID of
        /// MDSMPreStageJobType, although both use the element name ConfigID.
        /// </summary>
        public long? ConfigID {
            get {
                XElement element = this.GetElement(XName.Get("ConfigID", ""));
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<long>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(XName.Get("ConfigID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary, so every instance hands the library the same
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name in the empty namespace, matching the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MDSMGetJobListRequestType", "");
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
        /// The library's generic helper creates the copy as this same type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MDSMGetJobListRequestType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. The CLR types listed here match the property
        /// types, with nullable properties recorded by their underlying type; for example, ConfigID
        /// is recorded as long.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("FilterByDate", ""), typeof(sbyte));
            localElementDictionary.Add(XName.Get("FilterByTime", ""), typeof(sbyte));
            localElementDictionary.Add(XName.Get("FilterByConfigID", ""), typeof(sbyte));
            localElementDictionary.Add(XName.Get("JobDateIntervalStart", ""), typeof(DateTime));
            localElementDictionary.Add(XName.Get("JobDateIntervalEnd", ""), typeof(DateTime));
            localElementDictionary.Add(XName.Get("JobTimeInterval", ""), typeof(sbyte));
            localElementDictionary.Add(XName.Get("ConfigID", ""), typeof(long));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; within this class it is assigned
        /// nowhere else.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Record of one pre-staged job with ten child elements: two identifiers, a file name, a site,
    /// a configuration ID, a mail date, a version string, and a status date, time and message.
    /// </summary>
    public class MDSMPreStageJobType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator MDSMPreStageJobType(XElement xe) {
            return XTypedServices.ToXTypedElement<MDSMPreStageJobType>(xe, LinqToXsdTypeManager.Instance);
        }

        static MDSMPreStageJobType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Ten names in schema order, from MDSMJobID to StatusMessage. BuildElementDictionary
            // lists the same ten names with their CLR types.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("MDSMJobID", "")),
                new NamedContentModelEntity(XName.Get("JobID", "")),
                new NamedContentModelEntity(XName.Get("Filename", "")),
                new NamedContentModelEntity(XName.Get("Site", "")),
                new NamedContentModelEntity(XName.Get("ConfigID", "")),
                new NamedContentModelEntity(XName.Get("MailDate", "")),
                new NamedContentModelEntity(XName.Get("MailDatVersion", "")),
                new NamedContentModelEntity(XName.Get("StatusDate", "")),
                new NamedContentModelEntity(XName.Get("StatusTime", "")),
                new NamedContentModelEntity(XName.Get("StatusMessage", ""))});
        }

        public MDSMPreStageJobType() {
        }

        /// <summary>
        /// Every property in this class is non-nullable. Each getter passes the result of
        /// GetElement straight to ParseValue with no absence check, unlike the optional fields of
        /// the request type.
        /// </summary>
        public long MDSMJobID {
            get {
                return XTypedServices.ParseValue<long>(this.GetElement(XName.Get("MDSMJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(XName.Get("MDSMJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }

        public string JobID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("JobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("JobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Filename {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Filename", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Filename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// xs:unsignedByte maps to byte, with a range of 0 to 255.
        /// </summary>
        public byte Site {
            get {
                return XTypedServices.ParseValue<byte>(this.GetElement(XName.Get("Site", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                this.SetElement(XName.Get("Site", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }

        /// <summary>
        /// Read as xs:int, so a ConfigID above 2147483647, which the request type's long field can
        /// carry, would not fit here.
        /// </summary>
        public int ConfigID {
            get {
                return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("ConfigID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(XName.Get("ConfigID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        public DateTime MailDate {
            get {
                return XTypedServices.ParseValue<DateTime>(this.GetElement(XName.Get("MailDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public string MailDatVersion {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailDatVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("MailDatVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public DateTime StatusDate {
            get {
                return XTypedServices.ParseValue<DateTime>(this.GetElement(XName.Get("StatusDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("StatusDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// The xs:time datatype is carried in a DateTime. The date and the time of the status are
        /// therefore stored in two separate elements, StatusDate and StatusTime.
        /// </summary>
        public DateTime StatusTime {
            get {
                return XTypedServices.ParseValue<DateTime>(this.GetElement(XName.Get("StatusTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
            set {
                this.SetElement(XName.Get("StatusTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
        }

        public string StatusMessage {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StatusMessage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("StatusMessage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MDSMPreStageJobType", "");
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
        /// Same cloning as the request type: the library helper builds the copy as
        /// MDSMPreStageJobType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MDSMPreStageJobType>(this);
        }

        /// <summary>
        /// Adds one entry per child. A repeated name would make Dictionary.Add throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("MDSMJobID", ""), typeof(long));
            localElementDictionary.Add(XName.Get("JobID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Filename", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Site", ""), typeof(byte));
            localElementDictionary.Add(XName.Get("ConfigID", ""), typeof(int));
            localElementDictionary.Add(XName.Get("MailDate", ""), typeof(DateTime));
            localElementDictionary.Add(XName.Get("MailDatVersion", ""), typeof(string));
            localElementDictionary.Add(XName.Get("StatusDate", ""), typeof(DateTime));
            localElementDictionary.Add(XName.Get("StatusTime", ""), typeof(DateTime));
            localElementDictionary.Add(XName.Get("StatusMessage", ""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace evlaVan
{
    /// <summary>
    /// There are no comments for evlaVan.MDSMBooleanRepresentation, evlaVan in the schema.
    /// </summary>
    public sealed class MDSMBooleanRepresentation
    {
        /// <summary>
        /// The private constructor prevents instances, so the class only holds the static
        /// TypeDefinition validator. That validator is an xs:byte restriction with MinInclusive 0,
        /// MaxInclusive 1 and collapsed whitespace, and the three filter flag setters validate
        /// against it.
        /// </summary>
        private MDSMBooleanRepresentation()
        {
        }

        /// <summary>
        /// There are no comments for MDSMBooleanRepresentation in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Byte), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 1, 0, null, 0, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
