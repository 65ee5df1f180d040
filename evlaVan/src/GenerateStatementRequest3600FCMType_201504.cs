/*
 * Wraps an XML element as a typed object that extends the 201401 statement request type and adds
 * an optional boolean AddOutputXPS child. The static constructor fills a shared name-to-type
 * dictionary and a sequence content model. The IXMetaData members expose both to the
 * Xml.Schema.Linq runtime. Instances come from the explicit XElement cast or the default
 * constructor, and Clone copies them through XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace evlaVan {
    public class GenerateStatementRequest3600FCMType_201504 : GenerateStatementRequest3600FCM_201401_Type, IXMetaData {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
    
        /// <summary>
        /// The conversion is resolved through the shared LinqToXsdTypeManager instance, so the
        /// element gets this typed view without hand-written parsing.
        /// </summary>
        public static explicit operator GenerateStatementRequest3600FCMType_201504(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3600FCMType_201504>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This runs once, before first use of the type, so every instance shares one dictionary
        /// and one content model; the sequence fixes the order Page1Data, Attachment, LastTable,
        /// AddOutputXPS.
        /// </summary>
        static GenerateStatementRequest3600FCMType_201504 () {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Page1Data", "")),
                new NamedContentModelEntity(XName.Get("Attachment", "")),
                new NamedContentModelEntity(XName.Get("LastTable", "")),
                new NamedContentModelEntity(XName.Get("AddOutputXPS", "")));
        }
        public GenerateStatementRequest3600FCMType_201504() {}
        
        public Nullable<bool> AddOutputXPS {
            get {
                XElement element = GetElement(XName.Get("AddOutputXPS", ""));
                // A missing element yields null rather than false, so absent and explicit false
                // stay distinct; text is parsed as xs:boolean, so "1" and "true" both give true.
                return element == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                SetElement(XName.Get("AddOutputXPS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                // The empty namespace matches the unqualified child names used throughout.
                return XName.Get("GenerateStatementRequest3600FCMType_201504", "");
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
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3600FCMType_201504>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once, which the static
        /// constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each entry gives the CLR type its child converts to.
            localElementDictionary.Add(XName.Get("Page1Data", ""), typeof(Page1DataLocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
            localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
        }
        
        /// <summary>
        /// Every instance returns the same static model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
