/*
 * Maps one XML element holding a package tracking event onto typed C# properties via the LinqToXsd
 * runtime. Each property getter finds the unqualified child element with the matching name and
 * parses its text by the built-in XML Schema datatype: xs:long, xs:dateTime or xs:string. Each
 * setter writes the value back through SetElement with the same datatype. A static constructor
 * fills one name-to-type dictionary that every instance shares. The IXMetaData members hand that
 * dictionary, the schema name and the shared type manager to the runtime. The content model is the
 * library default rather than a declared sequence, unlike ExceptionInfo.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using XTypedElement = global::Xml.Schema.Linq.XTypedElement;
using XTypedServices = global::Xml.Schema.Linq.XTypedServices;
using ContentModelEntity = global::Xml.Schema.Linq.ContentModelEntity;
using IXMetaData = global::Xml.Schema.Linq.IXMetaData;
using SchemaOrigin = global::Xml.Schema.Linq.SchemaOrigin;
using ILinqToXsdTypeManager = global::Xml.Schema.Linq.ILinqToXsdTypeManager;
namespace evlaVan {
    
    
    /// <summary>
    /// Instances come either empty from the public constructor or from an existing XElement through
    /// the explicit cast.
    /// </summary>
    public class APIPackageTrackItemType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor, so each child
        /// element name always resolves to the same CLR type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Conversion goes through XTypedServices with the shared LinqToXsdTypeManager instance,
        /// the same manager IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator APIPackageTrackItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<APIPackageTrackItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// only adds to it.
        /// </summary>
        static APIPackageTrackItemType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public APIPackageTrackItemType() {
        }
        
        /// <summary>
        /// Element names use the empty namespace, so a child element in any namespace will not
        /// match this property.
        /// </summary>
        public long PackageTrackingID {
            get {
                return XTypedServices.ParseValue<long>(GetElement(XName.Get("PackageTrackingID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElement(XName.Get("PackageTrackingID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        public long PackageID {
            get {
                return XTypedServices.ParseValue<long>(GetElement(XName.Get("PackageID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElement(XName.Get("PackageID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// Text is read by xs:dateTime lexical rules, not by culture-specific DateTime parsing.
        /// </summary>
        public System.DateTime DateTimeEvent {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("DateTimeEvent", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                SetElement(XName.Get("DateTimeEvent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// The three string properties pass their text through the xs:string datatype, so the value
        /// is not converted to another type.
        /// </summary>
        public string EventStatus {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EventStatus", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("EventStatus", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string EventStatusCategory {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EventStatusCategory", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("EventStatusCategory", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string EventSummary {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EventSummary", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("EventSummary", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.DateTime DateTimeCreated {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("DateTimeCreated", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                SetElement(XName.Get("DateTimeCreated", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so any change made through this member is
        /// seen by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name is in the empty namespace, matching the unqualified element names
        /// used by the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("APIPackageTrackItemType", "");
            }
        }
        
        /// <summary>
        /// Fragment marks the type as coming from a schema fragment rather than a global element.
        /// </summary>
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
        /// The generic argument makes the clone come back as an APIPackageTrackItemType, which
        /// callers can cast without checking.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<APIPackageTrackItemType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated name, so each element may appear only once, and a
        /// new property needs a matching entry here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PackageTrackingID", ""), typeof(long));
            localElementDictionary.Add(XName.Get("PackageID", ""), typeof(long));
            localElementDictionary.Add(XName.Get("DateTimeEvent", ""), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("EventStatus", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EventStatusCategory", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EventSummary", ""), typeof(string));
            localElementDictionary.Add(XName.Get("DateTimeCreated", ""), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the library default instead of a sequence, so no element order is declared for
        /// this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
