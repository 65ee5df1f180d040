/*
 * Typed wrapper for a response holding a repeated Error child element plus an optional ErrorsFound
 * count attribute; each Error child is read as an error entry with a timestamp and message. The
 * Error property hands out a live list view over those children, created lazily and cached in
 * ErrorField. The static constructor builds the element-name map and a one-entry sequence model,
 * which the library reads through IXMetaData. ErrorsFound is read and written on its own, apart
 * from the list.
 */
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System;
using System.Diagnostics;
using System.Xml.Schema;
namespace evlaVan {
    public class MDSMGetGenErrorResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MDSMDebugLogGenErrType> ErrorField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static MDSMGetGenErrorResponseType() {
            // The dictionary must be created before BuildElementDictionary, because that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Error", ""))});
        }

        public MDSMGetGenErrorResponseType() {
        }

        public static explicit operator MDSMGetGenErrorResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<MDSMGetGenErrorResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        public System.Collections.Generic.IList<MDSMDebugLogGenErrType> Error {
            get {
                // Built on first read and bound to this element and the name Error, so items added
                // or removed through the list act on this element's Error children.
                if ((ErrorField == null)) {
                    ErrorField = new XTypedList<MDSMDebugLogGenErrType>(this, LinqToXsdTypeManager.Instance, XName.Get("Error", ""));
                }
                return ErrorField;
            }
            set {
                // Assigning null only drops the cached view; the next read builds a new one over
                // the Error children.
                if ((value == null)) {
                    ErrorField = null;
                }
                else if ((ErrorField == null)) {
                    // With no cached view, Initialize builds one from the given items. With a
                    // cached view, SetList replaces its contents: assigning three entries leaves
                    // the list holding exactly those three.
                    ErrorField = XTypedList<MDSMDebugLogGenErrType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Error", ""));
                }
                else {
                    XTypedServices.SetList(ErrorField, value);
                }
            }
        }

        public System.Nullable<int> ErrorsFound {
            get {
                XAttribute attr = Attribute(XName.Get("ErrorsFound", ""));
                if ((attr == null)) {
                    return new System.Nullable<int>();
                }
                else {
                    // An absent attribute reads as null; otherwise the text is parsed as xs:int, a
                    // 32-bit signed value.
                    return new System.Nullable<int>(XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
                }
            }
            set {
                SetAttribute(XName.Get("ErrorsFound", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MDSMGetGenErrorResponseType", "");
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
            return XTypedServices.CloneXTypedElement<MDSMGetGenErrorResponseType>(this);
        }

        private static void BuildElementDictionary() {
            // This single entry tells the library to type each Error child as
            // MDSMDebugLogGenErrType.
            localElementDictionary.Add(XName.Get("Error", ""), typeof(MDSMDebugLogGenErrType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
