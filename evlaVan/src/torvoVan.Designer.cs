namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    /// <summary>
    ///User account type
    ///</summary>
    public class UserType : XTypedElement, IXMetaData {
        /// <summary>
        ///Explicit conversion from XElement
        ///</summary>
        public static explicit operator UserType(XElement xe) {
            return XTypedServices.ToXTypedElement<UserType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static UserType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity( 
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("BillingType", @"")),
                        new NamedContentModelEntity(XName.Get("AccountType", @"")),
                        new NamedContentModelEntity(XName.Get("AccountBalance", @""))
                    }
                );
        }

        /// <summary>
        ///Default constructor
        ///</summary>
        public UserType() {
        }

        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: BillingType
        ///</remarks>
        public string BillingType {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("BillingType", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("BillingType", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: AccountType
        ///</remarks>
        public string AccountType {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("AccountType", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("AccountType", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: AccountBalance
        ///</remarks>
        public Nullable<Double> AccountBalance {
            get {
                XElement xe = GetElement(XName.Get("AccountBalance", @""));
                if (xe == null)
                    return default(Nullable<Double>);
                return XTypedServices.ParseValue<Double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetElement(XName.Get("AccountBalance", @""), (Object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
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
                return XName.Get("UserType", @"");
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
            localElementDictionary.Add(XName.Get("BillingType", @""), typeof(string));
            localElementDictionary.Add(XName.Get("AccountType", @""), typeof(string));
            localElementDictionary.Add(XName.Get("AccountBalance", @""), typeof(Double));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///Fee type for levells and services 
    ///</summary>
    public class FeeType : XTypedElement, IXMetaData {
        /// <summary>
        ///Explicit conversion from XElement
        ///</summary>
        public static explicit operator FeeType(XElement xe) {
            return XTypedServices.ToXTypedElement<FeeType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static FeeType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity( 
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", @"")),
                        new NamedContentModelEntity(XName.Get("Fee", @""))
                    }
                );
        }

        /// <summary>
        ///Default constructor
        ///</summary>
        public FeeType() {
        }

        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: Name
        ///</remarks>
        public string Name {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Name", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Name", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: Fee
        ///</remarks>
        public Nullable<Double> Fee {
            get {
                XElement xe = GetElement(XName.Get("Fee", @""));
                if (xe == null)
                    return default(Nullable<Double>);
                return XTypedServices.ParseValue<Double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetElement(XName.Get("Fee", @""), (Object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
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
                return XName.Get("FeeType", @"");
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
            localElementDictionary.Add(XName.Get("Name", @""), typeof(string));
            localElementDictionary.Add(XName.Get("Fee", @""), typeof(Double));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    //Structure generated by node: xs:element (http://www.w3.org/2001/XMLSchema):VoidLableResponse = class VoidLableResponseType

    /// <summary>
    ///Default Response from all. 
    ///</summary>
    public class VoidLableResponseType : XTypedElement, IXMetaData {
        /// <summary>
        ///Explicit conversion from XElement
        ///</summary>
        public static explicit operator VoidLableResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<VoidLableResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static VoidLableResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity( 
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Status", @""))
                    }
                );
        }

        /// <summary>
        ///Default constructor
        ///</summary>
        public VoidLableResponseType() {
        }

        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: Status
        ///</remarks>
        public string Status {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Status", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("Status", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("VoidLableResponseType", @"");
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
            localElementDictionary.Add(XName.Get("Status", @""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Price Response
    ///</summary>
    public class PriceResponseType : XTypedElement, IXMetaData {
        /// <summary>
        ///Explicit conversion from XElement
        ///</summary>
        public static explicit operator PriceResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<PriceResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static PriceResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity( 
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RequestId", @"")),
                        new NamedContentModelEntity(XName.Get("PostageAmount", @"")),
                        new NamedContentModelEntity(XName.Get("FeesAmount", @"")),
                        new NamedContentModelEntity(XName.Get("TotalAmount", @"")),
                        new NamedContentModelEntity(XName.Get("UspsPriceResponse", @"")),
                        new NamedContentModelEntity(XName.Get("User", @"")),
                        new NamedContentModelEntity(XName.Get("JsonRequestFileFullName", @"")),
                        new NamedContentModelEntity(XName.Get("JsonResponseFileFullName", @""))
                    }
                );
        }

        /// <summary>
        ///Default constructor
        ///</summary>
        public PriceResponseType() {
        }

        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: RequestId
        ///</remarks>
        public string RequestId {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RequestId", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("RequestId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: PostageAmount
        ///</remarks>
        public Nullable<Double> PostageAmount {
            get {
                XElement xe = GetElement(XName.Get("PostageAmount", @""));
                if (xe == null)
                    return default(Nullable<Double>);
                return XTypedServices.ParseValue<Double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetElement(XName.Get("PostageAmount", @""), (Object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: FeesAmount
        ///</remarks>
        public Nullable<Double> FeesAmount {
            get {
                XElement xe = GetElement(XName.Get("FeesAmount", @""));
                if (xe == null)
                    return default(Nullable<Double>);
                return XTypedServices.ParseValue<Double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetElement(XName.Get("FeesAmount", @""), (Object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: TotalAmount
        ///</remarks>
        public Nullable<Double> TotalAmount {
            get {
                XElement xe = GetElement(XName.Get("TotalAmount", @""));
                if (xe == null)
                    return default(Nullable<Double>);
                return XTypedServices.ParseValue<Double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetElement(XName.Get("TotalAmount", @""), (Object) value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: UspsPriceResponse
        ///</remarks>
        public UspsResponseType UspsPriceResponse {
            get {
                return (UspsResponseType)GetElement(XName.Get("UspsPriceResponse", @""));
            }
            set {
                SetElement(XName.Get("UspsPriceResponse", @""), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: User
        ///</remarks>
        public UserType User {
            get {
                return (UserType)GetElement(XName.Get("User", @""));
            }
            set {
                SetElement(XName.Get("User", @""), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: JsonRequestFileFullName
        ///</remarks>
        public string JsonRequestFileFullName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("JsonRequestFileFullName", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("JsonRequestFileFullName", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: JsonResponseFileFullName
        ///</remarks>
        public string JsonResponseFileFullName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("JsonResponseFileFullName", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("JsonResponseFileFullName", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("PriceResponseType", @"");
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
            localElementDictionary.Add(XName.Get("RequestId", @""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAmount", @""), typeof(Double));
            localElementDictionary.Add(XName.Get("FeesAmount", @""), typeof(Double));
            localElementDictionary.Add(XName.Get("TotalAmount", @""), typeof(Double));
            localElementDictionary.Add(XName.Get("UspsPriceResponse", @""), typeof(UspsResponseType));
            localElementDictionary.Add(XName.Get("User", @""), typeof(UserType));
            localElementDictionary.Add(XName.Get("JsonRequestFileFullName", @""), typeof(string));
            localElementDictionary.Add(XName.Get("JsonResponseFileFullName", @""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Services Response
    ///</summary>
    public class UspsServicesResponseType : XTypedElement, IXMetaData {
        /// <summary>
        ///Explicit conversion from XElement
        ///</summary>
        public static explicit operator UspsServicesResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<UspsServicesResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static UspsServicesResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity( 
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RequestId", @"")),
                        new NamedContentModelEntity(XName.Get("Services", @""))
                    }
                );
        }

        /// <summary>
        ///Default constructor
        ///</summary>
        public UspsServicesResponseType() {
        }

        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: RequestId
        ///</remarks>
        public string RequestId {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("RequestId", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("RequestId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element.
        ///</summary>
        /// <remarks>
        ///Original name: Services
        ///</remarks>
        public ServicesLocalType Services {
            get {
                return (ServicesLocalType)GetElement(XName.Get("Services", @""));
            }
            set {
                SetElement(XName.Get("Services", @""), value);
            }
        }
        
        /// <summary>
        ///Anonymous Complex Type
        ///</summary>
        public class ServicesLocalType : XTypedElement, IXMetaData {
            /// <summary>
            ///Explicit conversion from XElement
            ///</summary>
            public static explicit operator ServicesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XSimpleList<string> ServiceField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            static ServicesLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = 
                    new SequenceContentModelEntity( 
                        new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Service", @""))
                        }
                    );
            }

            /// <summary>
            ///Default constructor
            ///</summary>
            public ServicesLocalType() {
            }

            /// <summary>
            ///Gets or sets the value of the element.
            ///</summary>
            /// <remarks>
            ///Original name: Service
            ///</remarks>
            public IList<string> Service {
                get {
                    if (ServiceField == null) {
                        ServiceField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Service", @""));
                    }
                    return ServiceField;
                }
                set {
                    if (value == null)
                        ServiceField = null;
                    else {
                        if (ServiceField == null) {
                            ServiceField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Service", @""));
                        }
                        else
                            XTypedServices.SetList<string>(ServiceField, value);
                    }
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
                    return XName.Get("Services", @"");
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
                localElementDictionary.Add(XName.Get("Service", @""), typeof(string));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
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
                return XName.Get("UspsServicesResponseType", @"");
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
            localElementDictionary.Add(XName.Get("RequestId", @""), typeof(string));
            localElementDictionary.Add(XName.Get("Services", @""), typeof(ServicesLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
