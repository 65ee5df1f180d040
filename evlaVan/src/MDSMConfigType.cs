/*
 * Wraps an XML element as a typed object for the LinqToXsd library and exposes thirteen child
 * elements as strongly typed properties. Each getter finds its child by name with GetElement and
 * converts the text through the matching XML Schema built-in type. Each setter writes the value
 * back through SetElement with the same type. A static constructor runs once per type and builds
 * two things: a map from element name to CLR type, and an ordered sequence model of the children.
 * The library reads both through the explicit IXMetaData members. Instances come from the
 * parameterless constructor or from casting an existing XElement.
 */
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System;
using System.Diagnostics;
using System.Xml.Schema;
namespace evlaVan {
    /// <summary>
    /// The IXMetaData members are implemented explicitly, so they are reachable only through the
    /// interface, as the library uses them, and stay off the public surface.
    /// </summary>
    public class MDSMConfigType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static MDSMConfigType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The names are listed in the same order as the properties below. This order is kept
            // separately from the dictionary, so changing it here changes only the child order the
            // library expects.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConfigID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConfigName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ComputerID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ComputerName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Site", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DLUpdate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DLUpdateTime", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SRUpdate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SRUpdateTime", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Active", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Disabled", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ClientIsOld", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LoginFailed", ""))});
        }

        public MDSMConfigType() {
        }

        /// <summary>
        /// Casting passes the XElement to XTypedServices.ToXTypedElement with the shared type
        /// manager to get a typed view of it; the properties then read and write that element's
        /// children.
        /// </summary>
        public static explicit operator MDSMConfigType(XElement xe) {
            return XTypedServices.ToXTypedElement<MDSMConfigType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Stored as xs:long, so the full 64-bit range of long round-trips. Every getter in this
        /// class looks up its element by a name with an empty namespace and passes it straight to
        /// ParseValue.
        /// </summary>
        public long ConfigID {
            get {
                return XTypedServices.ParseValue<long>(GetElement(XName.Get("ConfigID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElement(XName.Get("ConfigID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }

        public string ConfigName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ConfigName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ConfigName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public long ComputerID {
            get {
                return XTypedServices.ParseValue<long>(GetElement(XName.Get("ComputerID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                SetElement(XName.Get("ComputerID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
        }

        public string ComputerName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ComputerName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("ComputerName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// xs:unsignedByte maps to byte, so values lie between 0 and 255. Active, Disabled,
        /// ClientIsOld and LoginFailed use the same type, and nothing here limits them to 0 and 1.
        /// </summary>
        public byte Site {
            get {
                return XTypedServices.ParseValue<byte>(GetElement(XName.Get("Site", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                SetElement(XName.Get("Site", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }

        /// <summary>
        /// Parsed as xs:date, so only the date part carries meaning; the time of day is kept in the
        /// separate DLUpdateTime element. SRUpdate and SRUpdateTime follow the same split.
        /// </summary>
        public System.DateTime DLUpdate {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("DLUpdate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("DLUpdate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Parsed as xs:time but returned as DateTime, so only the time-of-day part reflects the
        /// element. Pair it with DLUpdate to get a full moment.
        /// </summary>
        public System.DateTime DLUpdateTime {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("DLUpdateTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
            set {
                SetElement(XName.Get("DLUpdateTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
        }

        public System.DateTime SRUpdate {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("SRUpdate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("SRUpdate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public System.DateTime SRUpdateTime {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("SRUpdateTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
            set {
                SetElement(XName.Get("SRUpdateTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Time).Datatype);
            }
        }

        public byte Active {
            get {
                return XTypedServices.ParseValue<byte>(GetElement(XName.Get("Active", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                SetElement(XName.Get("Active", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }

        public byte Disabled {
            get {
                return XTypedServices.ParseValue<byte>(GetElement(XName.Get("Disabled", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                SetElement(XName.Get("Disabled", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }

        public byte ClientIsOld {
            get {
                return XTypedServices.ParseValue<byte>(GetElement(XName.Get("ClientIsOld", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                SetElement(XName.Get("ClientIsOld", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }

        public byte LoginFailed {
            get {
                return XTypedServices.ParseValue<byte>(GetElement(XName.Get("LoginFailed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                SetElement(XName.Get("LoginFailed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static dictionary itself, so any change made through it affects every
        /// instance of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The schema type name uses an empty namespace, matching the unqualified child names used
        /// throughout.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MDSMConfigType", "");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Every instance points at the same singleton type manager, the one the cast operator also
        /// uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The library makes the copy for this concrete type, but the result is typed as
        /// XTypedElement, so the caller must cast it back to MDSMConfigType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MDSMConfigType>(this);
        }

        /// <summary>
        /// Adds one entry per child element. Dictionary.Add throws on a repeated name, so each name
        /// may appear only once. The types must match what the properties parse: long, string, byte
        /// or DateTime.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ConfigID", ""), typeof(long));
            localElementDictionary.Add(XName.Get("ConfigName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ComputerID", ""), typeof(long));
            localElementDictionary.Add(XName.Get("ComputerName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Site", ""), typeof(byte));
            localElementDictionary.Add(XName.Get("DLUpdate", ""), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("DLUpdateTime", ""), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("SRUpdate", ""), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("SRUpdateTime", ""), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Active", ""), typeof(byte));
            localElementDictionary.Add(XName.Get("Disabled", ""), typeof(byte));
            localElementDictionary.Add(XName.Get("ClientIsOld", ""), typeof(byte));
            localElementDictionary.Add(XName.Get("LoginFailed", ""), typeof(byte));
        }

        /// <summary>
        /// Returns the single model built in the static constructor rather than a new one per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
