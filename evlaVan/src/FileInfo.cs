/*
 * Wraps an XML element that has FileName and TargetFileName child elements as a typed object built
 * on Xml.Schema.Linq. Every property reads or writes the underlying XML instead of a field. The
 * static constructor fills the shared element-to-type table and the sequence content model once
 * for the type. The IXMetaData members hand these, the schema name and the shared type manager to
 * the library. An XElement becomes a FileInfo through the explicit cast, and Clone copies one
 * through XTypedServices.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class FileInfo : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The conversion goes through the shared LinqToXsdTypeManager instance, which is the same
        /// manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator FileInfo(XElement xe) {
            return XTypedServices.ToXTypedElement<FileInfo>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static FileInfo() {
            // The table is created before BuildElementDictionary runs because that method adds to
            // it; in the other order the Add calls would hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes the order FileName then TargetFileName, and all names use the
            // empty namespace, so the XML must carry them unqualified.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FileName", "")),
                        new NamedContentModelEntity(XName.Get("TargetFileName", ""))});
        }
        
        public FileInfo() {
        }
        
        public string FileName {
            get {
                // Both properties use the built-in XML Schema string type, so any text content is
                // a valid value.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FileName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("FileName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string TargetFileName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TargetFileName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("TargetFileName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("FileInfo", "");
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
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each element name may appear here only
            // once.
            localElementDictionary.Add(XName.Get("FileName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TargetFileName", ""), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
