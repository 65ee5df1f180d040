/*
 * Wraps an XML element of schema type CSAFileDefType as a typed object whose 25 public properties
 * each expose a list of strings under one child element name in no namespace. Each property builds
 * its XSimpleList only on first get or non-null set, handing it this element, the built-in string
 * datatype and the child name. A static constructor fills one shared name-to-type dictionary that
 * the explicit IXMetaData members return to the LinqToXsd machinery, along with the schema name,
 * origin and type manager. Nested private classes each hold a string validator limited by a
 * maximum-length facet for one child name.
 */
namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public partial class CSAFileDefType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing list for CSAID; null until the property getter or a non-null set first creates
        /// it, and set back to null when null is assigned. The other backing fields below follow
        /// the same rule for their own element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CSAIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CRIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CSAEffectiveDateField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CSAStatusField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DispatchTimeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ArrivalTimeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DayOfWeekField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> TripNumberField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> RecurringAppointmentSequenceIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> PublicationNumberField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> TripVolumeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ContainerDestinationZIPCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> FacilityLocaleKeyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> MailClassField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ProcessingCategoryField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ProcessingCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ProcessingCodeLabelField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> MinimumloadforcontainersField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ContainerReadyTimeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> SeparationNumberField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> LabelToField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> LabelZIPCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CATField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CSATripTemplateField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CSASchemaVersionField;
        
        /// <summary>
        /// Shared by every instance: each key is a child element name in no namespace and each
        /// value is the CLR type of its content, here string for all entries. It is static, so the
        /// static constructor fills it once; the IXMetaData property below returns this same object
        /// rather than a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Explicit cast from a plain XElement. XTypedServices does the conversion using the same
        /// type manager that IXMetaData.TypeManager reports, so a cast element and a newly built
        /// one share metadata.
        /// </summary>
        public static explicit operator CSAFileDefType (XElement xe) {
            return XTypedServices.ToXTypedElement<CSAFileDefType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance or static member is used, so
        /// the dictionary is populated before any metadata lookup; running BuildElementDictionary a
        /// second time would throw on duplicate keys.
        /// </summary>
        static CSAFileDefType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty instance; all backing lists stay null until a property is read or set.
        /// </summary>
        public CSAFileDefType() {
        }
        
        /// <summary>
        /// List of CSAID values. Reading never returns null, because the getter creates the list on
        /// demand; the matching nested validator caps each value at 10 characters.
        /// </summary>
        public System.Collections.Generic.IList<string> CSAID {
            get {
                // Lazy creation: the first get builds the list, and later gets return that same
                // object, so callers can keep the reference and add to it.
                if ((this.CSAIDField == null)) {
                    // The list is bound to this element and to the child name CSAID with no
                    // namespace; that name must match the key added in BuildElementDictionary.
                    // Only the built-in string datatype is passed here, not the nested
                    // CSAIDLocalType validator.
                    this.CSAIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CSAID", ""));
                }
                // Returns the cached list; after a null assignment this line is reached only after
                // the branch above has built a fresh one.
                return this.CSAIDField;
            }
            set {
                // Assigning null only drops the cached list reference; the next get creates a new
                // list object, so a reference obtained earlier is no longer the one this property
                // returns.
                if ((value == null)) {
                    this.CSAIDField = null;
                }
                else {
                    // With no cached list, a new one is built from the supplied values instead of
                    // being created empty and then filled.
                    if ((this.CSAIDField == null)) {
                        // Initialize takes the same element, datatype and name as the getter plus
                        // the incoming values, so the result is bound the same way as a lazily
                        // built list.
                        this.CSAIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CSAID", ""));
                    }
                    else {
                        // An existing list is updated in place by SetList, so the field keeps the
                        // same object. Example: if l = x.CSAID and then x.CSAID = {"A"}, l and
                        // x.CSAID are still the same instance.
                        XTypedServices.SetList<string>(this.CSAIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of CRID values, built lazily and replaced in place exactly like CSAID; the nested
        /// CRID validator caps each value at 10 characters.
        /// </summary>
        public System.Collections.Generic.IList<string> CRID {
            get {
                if ((this.CRIDField == null)) {
                    // Bound to child name CRID in no namespace, which must stay spelled the same
                    // as its dictionary key.
                    this.CRIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CRID", ""));
                }
                return this.CRIDField;
            }
            set {
                if ((value == null)) {
                    this.CRIDField = null;
                }
                else {
                    if ((this.CRIDField == null)) {
                        this.CRIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CRID", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.CRIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of CSAEffectiveDate values. They are typed as plain strings, not dates, and the
        /// nested validator limits each to 8 characters, so no date parsing happens here.
        /// </summary>
        public System.Collections.Generic.IList<string> CSAEffectiveDate {
            get {
                if ((this.CSAEffectiveDateField == null)) {
                    // Uses the built-in string datatype, so a value such as an eight-character
                    // digit string is kept as text.
                    this.CSAEffectiveDateField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CSAEffectiveDate", ""));
                }
                return this.CSAEffectiveDateField;
            }
            set {
                if ((value == null)) {
                    this.CSAEffectiveDateField = null;
                }
                else {
                    if ((this.CSAEffectiveDateField == null)) {
                        this.CSAEffectiveDateField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CSAEffectiveDate", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.CSAEffectiveDateField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of CSAStatus values; the nested validator allows up to 12 characters each. A null
        /// set drops the cached list and a non-null set either builds or refills it.
        /// </summary>
        public System.Collections.Generic.IList<string> CSAStatus {
            get {
                if ((this.CSAStatusField == null)) {
                    this.CSAStatusField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CSAStatus", ""));
                }
                return this.CSAStatusField;
            }
            set {
                if ((value == null)) {
                    this.CSAStatusField = null;
                }
                else {
                    if ((this.CSAStatusField == null)) {
                        this.CSAStatusField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CSAStatus", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.CSAStatusField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of DispatchTime values kept as strings; its nested validator caps each at 4
        /// characters, for example a four-digit clock value.
        /// </summary>
        public System.Collections.Generic.IList<string> DispatchTime {
            get {
                if ((this.DispatchTimeField == null)) {
                    this.DispatchTimeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DispatchTime", ""));
                }
                return this.DispatchTimeField;
            }
            set {
                if ((value == null)) {
                    this.DispatchTimeField = null;
                }
                else {
                    if ((this.DispatchTimeField == null)) {
                        this.DispatchTimeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DispatchTime", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.DispatchTimeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of ArrivalTime values as strings. Its nested validator allows 5 characters, one
        /// more than DispatchTime, so the two fields do not share a length limit.
        /// </summary>
        public System.Collections.Generic.IList<string> ArrivalTime {
            get {
                if ((this.ArrivalTimeField == null)) {
                    this.ArrivalTimeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ArrivalTime", ""));
                }
                return this.ArrivalTimeField;
            }
            set {
                if ((value == null)) {
                    this.ArrivalTimeField = null;
                }
                else {
                    if ((this.ArrivalTimeField == null)) {
                        this.ArrivalTimeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ArrivalTime", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.ArrivalTimeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of DayOfWeek strings, capped at 3 characters by the nested validator. This property
        /// hides System.DayOfWeek by name inside the class, so code here that needs the enum must
        /// qualify it.
        /// </summary>
        public System.Collections.Generic.IList<string> DayOfWeek {
            get {
                if ((this.DayOfWeekField == null)) {
                    this.DayOfWeekField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DayOfWeek", ""));
                }
                return this.DayOfWeekField;
            }
            set {
                if ((value == null)) {
                    this.DayOfWeekField = null;
                }
                else {
                    if ((this.DayOfWeekField == null)) {
                        this.DayOfWeekField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DayOfWeek", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.DayOfWeekField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of TripNumber values as strings, capped at 5 characters by the nested validator;
        /// leading zeros survive because no numeric conversion is done.
        /// </summary>
        public System.Collections.Generic.IList<string> TripNumber {
            get {
                if ((this.TripNumberField == null)) {
                    this.TripNumberField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TripNumber", ""));
                }
                return this.TripNumberField;
            }
            set {
                if ((value == null)) {
                    this.TripNumberField = null;
                }
                else {
                    if ((this.TripNumberField == null)) {
                        this.TripNumberField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TripNumber", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.TripNumberField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of RecurringAppointmentSequenceID values, capped at 6 characters by the nested
        /// validator.
        /// </summary>
        public System.Collections.Generic.IList<string> RecurringAppointmentSequenceID {
            get {
                if ((this.RecurringAppointmentSequenceIDField == null)) {
                    this.RecurringAppointmentSequenceIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("RecurringAppointmentSequenceID", ""));
                }
                return this.RecurringAppointmentSequenceIDField;
            }
            set {
                if ((value == null)) {
                    this.RecurringAppointmentSequenceIDField = null;
                }
                else {
                    if ((this.RecurringAppointmentSequenceIDField == null)) {
                        this.RecurringAppointmentSequenceIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("RecurringAppointmentSequenceID", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.RecurringAppointmentSequenceIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of PublicationNumber values, capped at 9 characters by the nested validator and
        /// kept as text.
        /// </summary>
        public System.Collections.Generic.IList<string> PublicationNumber {
            get {
                if ((this.PublicationNumberField == null)) {
                    this.PublicationNumberField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("PublicationNumber", ""));
                }
                return this.PublicationNumberField;
            }
            set {
                if ((value == null)) {
                    this.PublicationNumberField = null;
                }
                else {
                    if ((this.PublicationNumberField == null)) {
                        this.PublicationNumberField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("PublicationNumber", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.PublicationNumberField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of TripVolume values held as strings, capped at 3 characters by the nested
        /// validator; any arithmetic needs the caller to parse them.
        /// </summary>
        public System.Collections.Generic.IList<string> TripVolume {
            get {
                if ((this.TripVolumeField == null)) {
                    this.TripVolumeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TripVolume", ""));
                }
                return this.TripVolumeField;
            }
            set {
                if ((value == null)) {
                    this.TripVolumeField = null;
                }
                else {
                    if ((this.TripVolumeField == null)) {
                        this.TripVolumeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TripVolume", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.TripVolumeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of ContainerDestinationZIPCode values; the nested validator allows up to 11
        /// characters, while LabelZIPCode allows only 5.
        /// </summary>
        public System.Collections.Generic.IList<string> ContainerDestinationZIPCode {
            get {
                if ((this.ContainerDestinationZIPCodeField == null)) {
                    this.ContainerDestinationZIPCodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ContainerDestinationZIPCode", ""));
                }
                return this.ContainerDestinationZIPCodeField;
            }
            set {
                if ((value == null)) {
                    this.ContainerDestinationZIPCodeField = null;
                }
                else {
                    if ((this.ContainerDestinationZIPCodeField == null)) {
                        this.ContainerDestinationZIPCodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ContainerDestinationZIPCode", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.ContainerDestinationZIPCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of FacilityLocaleKey values, capped at 9 characters by the nested validator.
        /// </summary>
        public System.Collections.Generic.IList<string> FacilityLocaleKey {
            get {
                if ((this.FacilityLocaleKeyField == null)) {
                    this.FacilityLocaleKeyField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("FacilityLocaleKey", ""));
                }
                return this.FacilityLocaleKeyField;
            }
            set {
                if ((value == null)) {
                    this.FacilityLocaleKeyField = null;
                }
                else {
                    if ((this.FacilityLocaleKeyField == null)) {
                        this.FacilityLocaleKeyField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("FacilityLocaleKey", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.FacilityLocaleKeyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of MailClass values, capped at 3 characters by the nested validator.
        /// </summary>
        public System.Collections.Generic.IList<string> MailClass {
            get {
                if ((this.MailClassField == null)) {
                    this.MailClassField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("MailClass", ""));
                }
                return this.MailClassField;
            }
            set {
                if ((value == null)) {
                    this.MailClassField = null;
                }
                else {
                    if ((this.MailClassField == null)) {
                        this.MailClassField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("MailClass", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.MailClassField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of ProcessingCategory values, capped at 4 characters by the nested validator.
        /// </summary>
        public System.Collections.Generic.IList<string> ProcessingCategory {
            get {
                if ((this.ProcessingCategoryField == null)) {
                    this.ProcessingCategoryField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ProcessingCategory", ""));
                }
                return this.ProcessingCategoryField;
            }
            set {
                if ((value == null)) {
                    this.ProcessingCategoryField = null;
                }
                else {
                    if ((this.ProcessingCategoryField == null)) {
                        this.ProcessingCategoryField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ProcessingCategory", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.ProcessingCategoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of ProcessingCode values; its nested validator uses the same 4-character cap as
        /// ProcessingCategory.
        /// </summary>
        public System.Collections.Generic.IList<string> ProcessingCode {
            get {
                if ((this.ProcessingCodeField == null)) {
                    this.ProcessingCodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ProcessingCode", ""));
                }
                return this.ProcessingCodeField;
            }
            set {
                if ((value == null)) {
                    this.ProcessingCodeField = null;
                }
                else {
                    if ((this.ProcessingCodeField == null)) {
                        this.ProcessingCodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ProcessingCode", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.ProcessingCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of ProcessingCodeLabel values; at 20 characters its nested validator allows the
        /// second-longest values here, after LabelTo.
        /// </summary>
        public System.Collections.Generic.IList<string> ProcessingCodeLabel {
            get {
                if ((this.ProcessingCodeLabelField == null)) {
                    this.ProcessingCodeLabelField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ProcessingCodeLabel", ""));
                }
                return this.ProcessingCodeLabelField;
            }
            set {
                if ((value == null)) {
                    this.ProcessingCodeLabelField = null;
                }
                else {
                    if ((this.ProcessingCodeLabelField == null)) {
                        this.ProcessingCodeLabelField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ProcessingCodeLabel", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.ProcessingCodeLabelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of Minimumloadforcontainers values, kept as strings and capped at 2 characters by
        /// the nested validator. The element name uses this exact casing, and XML names are
        /// case-sensitive.
        /// </summary>
        public System.Collections.Generic.IList<string> Minimumloadforcontainers {
            get {
                if ((this.MinimumloadforcontainersField == null)) {
                    // The child name here is written exactly as Minimumloadforcontainers; changing
                    // its case in only one place would break the match with the dictionary key.
                    this.MinimumloadforcontainersField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Minimumloadforcontainers", ""));
                }
                return this.MinimumloadforcontainersField;
            }
            set {
                if ((value == null)) {
                    this.MinimumloadforcontainersField = null;
                }
                else {
                    if ((this.MinimumloadforcontainersField == null)) {
                        this.MinimumloadforcontainersField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Minimumloadforcontainers", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.MinimumloadforcontainersField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of ContainerReadyTime values as strings, capped at 4 characters by the nested
        /// validator, like DispatchTime.
        /// </summary>
        public System.Collections.Generic.IList<string> ContainerReadyTime {
            get {
                if ((this.ContainerReadyTimeField == null)) {
                    this.ContainerReadyTimeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ContainerReadyTime", ""));
                }
                return this.ContainerReadyTimeField;
            }
            set {
                if ((value == null)) {
                    this.ContainerReadyTimeField = null;
                }
                else {
                    if ((this.ContainerReadyTimeField == null)) {
                        this.ContainerReadyTimeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ContainerReadyTime", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.ContainerReadyTimeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of SeparationNumber values held as text, capped at 3 characters by the nested
        /// validator.
        /// </summary>
        public System.Collections.Generic.IList<string> SeparationNumber {
            get {
                if ((this.SeparationNumberField == null)) {
                    this.SeparationNumberField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("SeparationNumber", ""));
                }
                return this.SeparationNumberField;
            }
            set {
                if ((value == null)) {
                    this.SeparationNumberField = null;
                }
                else {
                    if ((this.SeparationNumberField == null)) {
                        this.SeparationNumberField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("SeparationNumber", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.SeparationNumberField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of LabelTo values; the nested validator allows up to 25 characters, the longest
        /// limit among the nested validators.
        /// </summary>
        public System.Collections.Generic.IList<string> LabelTo {
            get {
                if ((this.LabelToField == null)) {
                    this.LabelToField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("LabelTo", ""));
                }
                return this.LabelToField;
            }
            set {
                if ((value == null)) {
                    this.LabelToField = null;
                }
                else {
                    if ((this.LabelToField == null)) {
                        this.LabelToField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("LabelTo", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.LabelToField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of LabelZIPCode values, capped at 5 characters by the nested validator.
        /// </summary>
        public System.Collections.Generic.IList<string> LabelZIPCode {
            get {
                if ((this.LabelZIPCodeField == null)) {
                    this.LabelZIPCodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("LabelZIPCode", ""));
                }
                return this.LabelZIPCodeField;
            }
            set {
                if ((value == null)) {
                    this.LabelZIPCodeField = null;
                }
                else {
                    if ((this.LabelZIPCodeField == null)) {
                        this.LabelZIPCodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("LabelZIPCode", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.LabelZIPCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of CAT values, capped at 5 characters by the nested validator.
        /// </summary>
        public System.Collections.Generic.IList<string> CAT {
            get {
                if ((this.CATField == null)) {
                    this.CATField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CAT", ""));
                }
                return this.CATField;
            }
            set {
                if ((value == null)) {
                    this.CATField = null;
                }
                else {
                    if ((this.CATField == null)) {
                        this.CATField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CAT", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.CATField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of CSATripTemplate values, capped at 8 characters by the nested validator.
        /// </summary>
        public System.Collections.Generic.IList<string> CSATripTemplate {
            get {
                if ((this.CSATripTemplateField == null)) {
                    this.CSATripTemplateField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CSATripTemplate", ""));
                }
                return this.CSATripTemplateField;
            }
            set {
                if ((value == null)) {
                    this.CSATripTemplateField = null;
                }
                else {
                    if ((this.CSATripTemplateField == null)) {
                        this.CSATripTemplateField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CSATripTemplate", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.CSATripTemplateField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of CSASchemaVersion values. It follows the same lazy-create and in-place-replace
        /// rules as the other properties, and has no nested length validator.
        /// </summary>
        public System.Collections.Generic.IList<string> CSASchemaVersion {
            get {
                if ((this.CSASchemaVersionField == null)) {
                    // Like every property getter, this binds the plain built-in string datatype,
                    // so no length limit is attached to the list itself.
                    this.CSASchemaVersionField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CSASchemaVersion", ""));
                }
                return this.CSASchemaVersionField;
            }
            set {
                if ((value == null)) {
                    this.CSASchemaVersionField = null;
                }
                else {
                    if ((this.CSASchemaVersionField == null)) {
                        this.CSASchemaVersionField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CSASchemaVersion", ""));
                    }
                    else {
                        XTypedServices.SetList<string>(this.CSASchemaVersionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reached only through an IXMetaData reference. It
        /// returns the static dictionary itself, so all instances report the same 25 entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name CSAFileDefType in no namespace, which is the same for every
        /// instance whatever element name the instance was loaded from.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CSAFileDefType", "");
            }
        }
        
        /// <summary>
        /// Marked as a schema fragment, so the name above is resolved as a named global type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared LinqToXsdTypeManager instance, the same manager the explicit cast
        /// passes to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this typed element through XTypedServices with CSAFileDefType as the target type,
        /// so the result can be cast back to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CSAFileDefType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each name may appear once, and each name must match the one its property passes to
        /// XName.Get.
        /// </summary>
        private static void BuildElementDictionary() {
            // Entries are added in the same order as the properties are declared; every value is
            // typeof(string), matching the XSimpleList<string> backing fields.
            localElementDictionary.Add(XName.Get("CSAID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CRID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CSAEffectiveDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CSAStatus", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DispatchTime", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ArrivalTime", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DayOfWeek", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TripNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RecurringAppointmentSequenceID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PublicationNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TripVolume", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ContainerDestinationZIPCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FacilityLocaleKey", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MailClass", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ProcessingCategory", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ProcessingCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ProcessingCodeLabel", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Minimumloadforcontainers", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ContainerReadyTime", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SeparationNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LabelTo", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LabelZIPCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CAT", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CSATripTemplate", ""), typeof(string));
            // Last of the 25 entries; a new child property needs both its own entry here and a
            // matching XName in its getter and setter.
            localElementDictionary.Add(XName.Get("CSASchemaVersion", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the library's default content model entity rather than a content model built
        /// from this type's child names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Private holder for the CSAID value rule. The private constructor blocks instances, so
        /// only the static TypeDefinition field is used.
        /// </summary>
        private class CSAIDLocalType {
            
            /// <summary>
            /// Private and empty so no instance of this holder can be created.
            /// </summary>
            private CSAIDLocalType() {
            }
            
            /// <summary>
            /// The restriction turns on only the MaxLength flag; the seventh constructor argument,
            /// 10, is that maximum, and the other facet slots are left null or zero. For example, a
            /// 10-character value fits and an 11-character one exceeds it. Whitespace is preserved,
            /// so spaces count toward the length.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 10, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the CRID rule: built-in string with a 10-character maximum and whitespace
        /// preserved.
        /// </summary>
        private class CRIDLocalType {
            
            private CRIDLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 10, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the CSAEffectiveDate rule: at most 8 characters, so a nine-character value
        /// exceeds it.
        /// </summary>
        private class CSAEffectiveDateLocalType {
            
            private CSAEffectiveDateLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 8, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the CSAStatus rule: at most 12 characters.
        /// </summary>
        private class CSAStatusLocalType {
            
            private CSAStatusLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 12, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the DispatchTime rule: at most 4 characters, so a value such as 12:30 with
        /// five characters exceeds it while 1230 fits.
        /// </summary>
        private class DispatchTimeLocalType {
            
            private DispatchTimeLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the ArrivalTime rule: at most 5 characters, so 12:30 fits here even though it
        /// would exceed DispatchTime's limit.
        /// </summary>
        private class ArrivalTimeLocalType {
            
            private ArrivalTimeLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 5, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the DayOfWeek rule: at most 3 characters, so a three-letter value fits and a
        /// full day name does not.
        /// </summary>
        private class DayOfWeekLocalType {
            
            private DayOfWeekLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 3, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the TripNumber rule: at most 5 characters.
        /// </summary>
        private class TripNumberLocalType {
            
            private TripNumberLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 5, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the RecurringAppointmentSequenceID rule: at most 6 characters.
        /// </summary>
        private class RecurringAppointmentSequenceIDLocalType {
            
            private RecurringAppointmentSequenceIDLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 6, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the PublicationNumber rule: at most 9 characters.
        /// </summary>
        private class PublicationNumberLocalType {
            
            private PublicationNumberLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 9, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the TripVolume rule: at most 3 characters, so a value of 100 fits as three
        /// characters and 1000 would exceed it.
        /// </summary>
        private class TripVolumeLocalType {
            
            private TripVolumeLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 3, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the ContainerDestinationZIPCode rule: at most 11 characters.
        /// </summary>
        private class ContainerDestinationZIPCodeLocalType {
            
            private ContainerDestinationZIPCodeLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 11, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the FacilityLocaleKey rule: at most 9 characters.
        /// </summary>
        private class FacilityLocaleKeyLocalType {
            
            private FacilityLocaleKeyLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 9, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the MailClass rule: at most 3 characters.
        /// </summary>
        private class MailClassLocalType {
            
            private MailClassLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 3, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the ProcessingCategory rule: at most 4 characters.
        /// </summary>
        private class ProcessingCategoryLocalType {
            
            private ProcessingCategoryLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the ProcessingCode rule: at most 4 characters, the same as
        /// ProcessingCategory.
        /// </summary>
        private class ProcessingCodeLocalType {
            
            private ProcessingCodeLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the ProcessingCodeLabel rule: at most 20 characters.
        /// </summary>
        private class ProcessingCodeLabelLocalType {
            
            private ProcessingCodeLabelLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 20, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the Minimumloadforcontainers rule: at most 2 characters, so 99 fits and 100
        /// would exceed it when written as digits.
        /// </summary>
        private class MinimumloadforcontainersLocalType {
            
            private MinimumloadforcontainersLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 2, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the ContainerReadyTime rule: at most 4 characters.
        /// </summary>
        private class ContainerReadyTimeLocalType {
            
            private ContainerReadyTimeLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the SeparationNumber rule: at most 3 characters.
        /// </summary>
        private class SeparationNumberLocalType {
            
            private SeparationNumberLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 3, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the LabelTo rule: at most 25 characters.
        /// </summary>
        private class LabelToLocalType {
            
            private LabelToLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 25, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the LabelZIPCode rule: at most 5 characters, so a five-digit code fits but a
        /// nine-digit form with a hyphen does not.
        /// </summary>
        private class LabelZIPCodeLocalType {
            
            private LabelZIPCodeLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 5, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the CAT rule: at most 5 characters.
        /// </summary>
        private class CATLocalType {
            
            private CATLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 5, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// Holder for the CSATripTemplate rule: at most 8 characters; like the others it preserves
        /// whitespace, so padding spaces count toward the limit.
        /// </summary>
        private class CSATripTemplateLocalType {
            
            private CSATripTemplateLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 8, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
