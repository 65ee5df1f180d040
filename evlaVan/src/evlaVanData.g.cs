namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents the globally declared 'obdatec:PaymentMethodType' complex type.
    /// </summary>
    public class PaymentMethodType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PaymentMethodType(XElement xe) {
            return XTypedServices.ToXTypedElement<PaymentMethodType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PaymentMethodType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Id", "")),
                        new NamedContentModelEntity(XName.Get("PaymentMethodStatus", "")),
                        new NamedContentModelEntity(XName.Get("Type", "")),
                        new NamedContentModelEntity(XName.Get("CreditCardType", "")),
                        new NamedContentModelEntity(XName.Get("CreditCardLast4", "")),
                        new NamedContentModelEntity(XName.Get("CreditCardExpMonth", "")),
                        new NamedContentModelEntity(XName.Get("CreditCardExpYear", "")),
                        new NamedContentModelEntity(XName.Get("Default", ""))});
        }
        
        /// <summary>
        /// Initializes a new instance of the PaymentMethodType class.
        /// </summary>
        public PaymentMethodType() {
        }
        
        /// <summary>
        /// Represents the 'Id' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 1.
        /// maxOccurs = 1.
        /// </remarks>
        public string Id {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents the 'PaymentMethodStatus' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 1.
        /// maxOccurs = 1.
        /// </remarks>
        public string PaymentMethodStatus {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PaymentMethodStatus", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PaymentMethodStatus", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents the 'Type' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 1.
        /// maxOccurs = 1.
        /// </remarks>
        public string Type {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Type", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents the 'CreditCardType' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 0.
        /// maxOccurs = 1.
        /// </remarks>
        public string CreditCardType {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CreditCardType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("CreditCardType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public int? CreditCardLast4 {
            get {
                XElement temp = base.GetElement(XName.Get("CreditCardLast4", ""));
                if ((temp == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<int>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(XName.Get("CreditCardLast4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public int? CreditCardExpMonth {
            get {
                XElement temp = base.GetElement(XName.Get("CreditCardExpMonth", ""));
                if ((temp == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<int>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(XName.Get("CreditCardExpMonth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public int? CreditCardExpYear {
            get {
                XElement temp = base.GetElement(XName.Get("CreditCardExpYear", ""));
                if ((temp == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<int>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(XName.Get("CreditCardExpYear", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public bool? Default {
            get {
                XElement temp = base.GetElement(XName.Get("Default", ""));
                if ((temp == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("Default", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PaymentMethodType", "");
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
            return XTypedServices.CloneXTypedElement<PaymentMethodType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Id", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PaymentMethodStatus", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Type", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CreditCardType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CreditCardLast4", ""), typeof(int));
            localElementDictionary.Add(XName.Get("CreditCardExpMonth", ""), typeof(int));
            localElementDictionary.Add(XName.Get("CreditCardExpYear", ""), typeof(int));
            localElementDictionary.Add(XName.Get("Default", ""), typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Represents the globally declared 'obdatec:APIMailOwnerSyncRequestType' complex type.
    /// </summary>
    public class APIMailOwnerSyncRequestType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator APIMailOwnerSyncRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<APIMailOwnerSyncRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static APIMailOwnerSyncRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RequestApiType", "")),
                        new NamedContentModelEntity(XName.Get("RequestValue", ""))});
        }
        
        /// <summary>
        /// Initializes a new instance of the APIMailOwnerSyncRequestType class.
        /// </summary>
        public APIMailOwnerSyncRequestType() {
        }
        
        /// <summary>
        /// Represents the 'RequestApiType' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 1.
        /// maxOccurs = 1.
        /// </remarks>
        public string RequestApiType {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequestApiType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("RequestApiType", ""), value, "RequestApiType", APIMailOwnerSyncRequestType.RequestApiTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Represents the 'RequestValue' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 1.
        /// maxOccurs = 1.
        /// </remarks>
        public string RequestValue {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequestValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("RequestValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("APIMailOwnerSyncRequestType", "");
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
            return XTypedServices.CloneXTypedElement<APIMailOwnerSyncRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RequestApiType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("RequestValue", ""), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Represents the local type of the 'RequestApiType' element.
        /// </summary>
        private class RequestApiTypeLocalType {
            
            private RequestApiTypeLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                    "MailOwnerByCRID",
                                    "MailOwnerByMID",
                                    "MailOwnerByNPA",
                                    "AllMailOwners"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Represents the globally declared 'obdatec:MailOwnerLocPermit' complex type.
    /// </summary>
    public class MailOwnerLocPermit : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator MailOwnerLocPermit(XElement xe) {
            return XTypedServices.ToXTypedElement<MailOwnerLocPermit>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MailOwnerLocPermit() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("IsActive", "")),
                        new NamedContentModelEntity(XName.Get("PermitNumber", "")),
                        new NamedContentModelEntity(XName.Get("PermitType", "")),
                        new NamedContentModelEntity(XName.Get("POZipCode", "")),
                        new NamedContentModelEntity(XName.Get("POZipPlus4", ""))});
        }
        
        /// <summary>
        /// Initializes a new instance of the MailOwnerLocPermit class.
        /// </summary>
        public MailOwnerLocPermit() {
        }
        
        /// <summary>
        /// Represents the 'IsActive' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 0.
        /// maxOccurs = 1.
        /// </remarks>
        public bool? IsActive {
            get {
                XElement temp = base.GetElement(XName.Get("IsActive", ""));
                if ((temp == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElement(XName.Get("IsActive", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Represents the 'PermitNumber' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 0.
        /// maxOccurs = 1.
        /// </remarks>
        public string PermitNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents the 'PermitType' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 0.
        /// maxOccurs = 1.
        /// </remarks>
        public string PermitType {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PermitType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PermitType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents the 'POZipCode' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 0.
        /// maxOccurs = 1.
        /// </remarks>
        public string POZipCode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("POZipCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("POZipCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents the 'POZipPlus4' element.
        /// </summary>
        /// <remarks>
        /// minOccurs = 0.
        /// maxOccurs = 1.
        /// </remarks>
        public string POZipPlus4 {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("POZipPlus4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("POZipPlus4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MailOwnerLocPermit", "");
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
            return XTypedServices.CloneXTypedElement<MailOwnerLocPermit>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("IsActive", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PermitNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PermitType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("POZipCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("POZipPlus4", ""), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
