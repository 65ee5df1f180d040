/*
 * Typed wrapper for one error entry whose data sits in two attributes, a timestamp and a message,
 * rather than in child elements. The timestamp getter returns an empty nullable when its attribute
 * is missing. The message getter passes the attribute straight to ParseValue. Because there are no
 * child elements, GetContentModel returns the library's default model.
 */
using Xml.Schema.Linq;
using System.Xml.Linq;
using System;
using System.Diagnostics;
using System.Xml.Schema;
namespace evlaVan {
    public class MDSMDebugLogGenErrType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        public MDSMDebugLogGenErrType() {
        }

        public static explicit operator MDSMDebugLogGenErrType(XElement xe) {
            return XTypedServices.ToXTypedElement<MDSMDebugLogGenErrType>(xe, LinqToXsdTypeManager.Instance);
        }

        public System.Nullable<System.DateTime> ErrorDateTime {
            get {
                // Reading the attribute first lets a missing ErrorDateTime come back as null
                // instead of reaching the parser.
                XAttribute attr = Attribute(XName.Get("ErrorDateTime", ""));
                if ((attr == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                else {
                    // xs:dateTime keeps date and time in one value, unlike the split date and time
                    // elements of the configuration type.
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype));
                }
            }
            set {
                SetAttribute(XName.Get("ErrorDateTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        public string Message {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("Message", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The message is written as xs:string, with no length or content checks here.
                SetAttribute(XName.Get("Message", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MDSMDebugLogGenErrType", "");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates the copy to XTypedServices for this concrete type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MDSMDebugLogGenErrType>(this);
        }

        /// <summary>
        /// Returns the default model because this type declares no child elements to order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
