/*
 * Typed wrapper for a request that carries an optional date range in two xs:date attributes,
 * DateFrom and DateThrough. Each getter checks for its attribute first and returns an empty
 * nullable when it is absent, so a request may give one bound, both or neither. When the attribute
 * is present, the getter parses its value. Setters write through SetAttribute with the same
 * xs:date type. The type has no child elements and reports the library's default content model.
 */
using Xml.Schema.Linq;
using System.Xml.Linq;
using System;
using System.Diagnostics;
using System.Xml.Schema;
namespace evlaVan {
    public class MDSMGetGenErrorRequestType : XTypedElement, IXMetaData {

        public MDSMGetGenErrorRequestType() {
        }

        public static explicit operator MDSMGetGenErrorRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<MDSMGetGenErrorRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        public System.Nullable<System.DateTime> DateFrom {
            get {
                // Checking for null first means an absent DateFrom reads as HasValue false instead
                // of going to the parser.
                XAttribute attr = Attribute(XName.Get("DateFrom", ""));
                if ((attr == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                else {
                    // xs:date carries no time of day, so the parsed DateTime holds only a date.
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
                }
            }
            set {
                SetAttribute(XName.Get("DateFrom", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        public System.Nullable<System.DateTime> DateThrough {
            get {
                // Follows the same pattern as DateFrom. Nothing here checks that DateThrough is
                // not earlier than DateFrom.
                XAttribute attr = Attribute(XName.Get("DateThrough", ""));
                if ((attr == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                else {
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
                }
            }
            set {
                SetAttribute(XName.Get("DateThrough", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MDSMGetGenErrorRequestType", "");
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

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MDSMGetGenErrorRequestType>(this);
        }

        /// <summary>
        /// Uses the default model because there are no child elements to put in a sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
