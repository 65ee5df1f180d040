/*
 * Models the overall result of a transfer request as a typed XML element. The element holds a
 * Files child, read as TransferedFiles, and a LogFilePath string, plus a status attribute and an
 * optional totalBytesTransfered count. Properties read and write the wrapped XML directly. The
 * static constructor prepares the element-to-type table and the Files then LogFilePath sequence
 * shared by all instances. Xml.Schema.Linq reaches these through the IXMetaData members, and the
 * explicit cast builds an instance from an XElement.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class TransferResponseType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TransferResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransferResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static TransferResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            // This fills the table just created; Files is registered with the type
            // TransferedFiles, matching what the Files property casts to.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Files", "")),
                        new NamedContentModelEntity(XName.Get("LogFilePath", ""))});
        }
        
        public TransferResponseType() {
        }
        
        public TransferedFiles Files {
            get {
                // Unlike the string properties, this one casts the child element to
                // TransferedFiles instead of parsing its text. The setter passes no schema
                // datatype because the value is an element, not a simple value.
                return ((TransferedFiles)(this.GetElement(XName.Get("Files", ""))));
            }
            set {
                this.SetElement(XName.Get("Files", ""), value);
            }
        }
        
        public string LogFilePath {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LogFilePath", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("LogFilePath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string status {
            get {
                // The status attribute is parsed as a plain string, so this property itself does
                // not restrict it to the values listed in TransferStatusType.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("status", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("status", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public Nullable<long> totalBytesTransfered {
            get {
                XAttribute attr = this.Attribute(XName.Get("totalBytesTransfered", ""));
                // A missing attribute gives an empty nullable, so a response with no byte count
                // stays distinct from one reporting 0.
                if ((attr == null)) {
                    return new Nullable<long>();
                }
                // The value is parsed as xs:long; totalBytesTransfered set to 1048576 reads back
                // as 1048576.
                return XTypedServices.ParseValue<long>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("totalBytesTransfered", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long).Datatype);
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
                // The schema name, like every element name in these classes, uses the empty
                // namespace, so it is unqualified.
                return XName.Get("TransferResponseType", "");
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
            localElementDictionary.Add(XName.Get("Files", ""), typeof(TransferedFiles));
            localElementDictionary.Add(XName.Get("LogFilePath", ""), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
