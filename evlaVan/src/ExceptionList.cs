/*
 * Maps an XML element that holds a repeated Exception child onto a list of typed ExceptionInfo
 * objects. The Exception property builds its XTypedList on first access and keeps it in an
 * instance field, so later reads return the same list. The static constructor fills a one-entry
 * dictionary mapping the Exception element name to ExceptionInfo and a sequence model containing
 * that single name. The IXMetaData members pass these, the schema name and the shared type manager
 * to the LinqToXsd runtime.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using XTypedServices = global::Xml.Schema.Linq.XTypedServices;
using ContentModelEntity = global::Xml.Schema.Linq.ContentModelEntity;
using SequenceContentModelEntity = global::Xml.Schema.Linq.SequenceContentModelEntity;
using IXMetaData = global::Xml.Schema.Linq.IXMetaData;
using SchemaOrigin = global::Xml.Schema.Linq.SchemaOrigin;
using ILinqToXsdTypeManager = global::Xml.Schema.Linq.ILinqToXsdTypeManager;
using global::Xml.Schema.Linq;
namespace evlaVan {
    
    
    public class ExceptionList : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the Exception children; it stays null until the getter or a non-null
        /// set creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ExceptionInfo> ExceptionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ExceptionList(XElement xe) {
            return XTypedServices.ToXTypedElement<ExceptionList>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ExceptionList() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Exception", ""))});
        }
        
        public ExceptionList() {
        }
        
        /// <summary>
        /// The getter never returns null: on first access it creates a list bound to this element
        /// and the Exception name.
        /// </summary>
        public IList<ExceptionInfo> Exception {
            get {
                if ((ExceptionField == null)) {
                    ExceptionField = new XTypedList<ExceptionInfo>(this, LinqToXsdTypeManager.Instance, XName.Get("Exception", ""));
                }
                return ExceptionField;
            }
            set {
                // Assigning null only clears the cached field; the next get builds a fresh list.
                if ((value == null)) {
                    ExceptionField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one bound to this element from
                    // the supplied items.
                    if ((ExceptionField == null)) {
                        ExceptionField = XTypedList<ExceptionInfo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Exception", ""));
                    }
                    else {
                        // With a list already cached, SetList fills the existing list with the new
                        // items, so references obtained earlier stay in use.
                        XTypedServices.SetList<ExceptionInfo>(ExceptionField, value);
                    }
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
                return XName.Get("ExceptionList", "");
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
            return XTypedServices.CloneXTypedElement<ExceptionList>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the Exception name to ExceptionInfo so the runtime can produce typed items for
            // each Exception child.
            localElementDictionary.Add(XName.Get("Exception", ""), typeof(ExceptionInfo));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
