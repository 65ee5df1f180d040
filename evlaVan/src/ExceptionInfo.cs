/*
 * Maps an XML element describing one error onto four string properties: Code, Message, Location
 * and InnerException. Each getter reads the unqualified child element with that name through the
 * xs:string datatype, and each setter writes it back with SetElement. The static constructor first
 * builds the shared name-to-type dictionary and then a sequence content model listing the four
 * elements in a fixed order. The IXMetaData members pass the dictionary, the content model, the
 * schema name and the shared type manager to the LinqToXsd runtime. ExceptionList holds instances
 * of this type as its repeated Exception children.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using XTypedElement = global::Xml.Schema.Linq.XTypedElement;
using XTypedServices = global::Xml.Schema.Linq.XTypedServices;
using ContentModelEntity = global::Xml.Schema.Linq.ContentModelEntity;
using SequenceContentModelEntity = global::Xml.Schema.Linq.SequenceContentModelEntity;
using IXMetaData = global::Xml.Schema.Linq.IXMetaData;
using SchemaOrigin = global::Xml.Schema.Linq.SchemaOrigin;
using ILinqToXsdTypeManager = global::Xml.Schema.Linq.ILinqToXsdTypeManager;
using NamedContentModelEntity = global::Xml.Schema.Linq.NamedContentModelEntity;
namespace evlaVan {
    
    
    /// <summary>
    /// Instances come empty from the public constructor or wrap an existing XElement through the
    /// explicit cast.
    /// </summary>
    public class ExceptionInfo : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once and shared by every instance; GetContentModel returns this same object each
        /// time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ExceptionInfo(XElement xe) {
            return XTypedServices.ToXTypedElement<ExceptionInfo>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created and filled before the content model is built, and both must be
        /// set before any instance asks for its metadata.
        /// </summary>
        static ExceptionInfo() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is Code, Message, Location, InnerException, so reordering these
            // entries changes the child order the runtime expects.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Code", "")),
                        new NamedContentModelEntity(XName.Get("Message", "")),
                        new NamedContentModelEntity(XName.Get("Location", "")),
                        new NamedContentModelEntity(XName.Get("InnerException", ""))});
        }
        
        public ExceptionInfo() {
        }
        
        /// <summary>
        /// Element names use the empty namespace, so a namespaced Code child will not be found.
        /// </summary>
        public string Code {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Code", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Code", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Message {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Message", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Message", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Location {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Location", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Location", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// InnerException is plain text here, not a nested ExceptionInfo, so a nested error can
        /// only be carried as a string.
        /// </summary>
        public string InnerException {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("InnerException", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("InnerException", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so a change made through it affects every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ExceptionInfo", "");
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
            return XTypedServices.CloneXTypedElement<ExceptionInfo>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated name; each of the four names is added exactly once,
        /// matching the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Code", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Message", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Location", ""), typeof(string));
            localElementDictionary.Add(XName.Get("InnerException", ""), typeof(string));
        }
        
        /// <summary>
        /// Hands back the sequence model built in the static constructor rather than the library
        /// default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
