/*
 * Represents the outcome of transferring one file as a typed view over an XML element. The element
 * has FileName, Error and ServerResponse child elements and optional successful and filesize
 * attributes. The string properties read and write child elements in the empty namespace, while
 * the attribute properties return an empty nullable when the attribute is absent. A static
 * constructor builds the element-to-type table and the FileName, Error, ServerResponse sequence
 * once. The IXMetaData members expose these, with the schema name and the shared type manager, to
 * Xml.Schema.Linq.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class FileTransferState : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FileTransferState(XElement xe) {
            return XTypedServices.ToXTypedElement<FileTransferState>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds its three entries, or the
        /// Add calls would hit a null field.
        /// </summary>
        static FileTransferState() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence records the schema order FileName, Error, ServerResponse; successful
            // and filesize are attributes, so they appear neither here nor in the element table.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FileName", "")),
                        new NamedContentModelEntity(XName.Get("Error", "")),
                        new NamedContentModelEntity(XName.Get("ServerResponse", ""))});
        }
        
        public FileTransferState() {
        }
        
        public string FileName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FileName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("FileName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Error {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Error", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Error", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string ServerResponse {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ServerResponse", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("ServerResponse", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The lowercase property name matches the attribute name passed to XName.Get.
        /// </summary>
        public Nullable<bool> successful {
            get {
                XAttribute attr = this.Attribute(XName.Get("successful", ""));
                // A missing attribute yields null rather than false, so callers can tell an
                // unreported result from an explicit failure.
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                // The value is parsed with the XML Schema boolean type, which accepts true, false,
                // 1 and 0; for example, successful set to 1 reads as true.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("successful", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public Nullable<long> filesize {
            get {
                XAttribute attr = this.Attribute(XName.Get("filesize", ""));
                if ((attr == null)) {
                    return new Nullable<long>();
                }
                // The value is parsed as xs:long, a signed 64-bit integer, so sizes up to
                // 9223372036854775807 fit; filesize set to 2048 reads back as 2048.
                return XTypedServices.ParseValue<long>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("filesize", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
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
                return XName.Get("FileTransferState", "");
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
        /// The class keeps no per-instance fields, so all of its state lives in the wrapped element
        /// that XTypedServices copies.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("FileName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Error", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ServerResponse", ""), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
