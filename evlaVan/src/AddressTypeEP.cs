/*
 * Typed wrappers over an XML address element and its nested verification results, built on the
 * LINQ to XSD runtime. Each class derives from XTypedElement, and its properties read and write
 * child elements through GetElement and SetElement instead of keeping values in fields of their
 * own. Each class also keeps two static tables: a map from child name to CLR type, filled by its
 * static constructor, and a sequence content model listing the child names in order. It hands both
 * to the runtime through its IXMetaData members, together with one shared type manager. The
 * nesting runs AddressTypeEP, then Verifications, then Zip4, which holds Errors and Details.
 * Getters for complex children turn the raw XElement into a typed object through each class's
 * explicit cast operator.
 */
#pragma warning disable 1591

namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    ///  Element: AddressTypeEP, ComplexType: anonymous
    /// </summary>
    public class AddressTypeEP : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type the runtime should give it. The map is
        /// static, so all instances share it, and the static constructor fills it once. The
        /// DebuggerBrowsable attribute keeps it out of debugger variable views, as on the other
        /// metadata members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Ordered sequence of the twenty child names this element holds. It must list the same
        /// names as BuildElementDictionary. If a child is added to one table but not the other, the
        /// content model and the type map no longer agree about which children exist.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel =
            new SequenceContentModelEntity(
              new NamedContentModelEntity(XName.Get("EPAddressID", "")),
              new NamedContentModelEntity(XName.Get("FirstName", "")),
              new NamedContentModelEntity(XName.Get("MiddleName", "")),
              new NamedContentModelEntity(XName.Get("LastName", "")),
              new NamedContentModelEntity(XName.Get("CompanyName", "")),
              new NamedContentModelEntity(XName.Get("Line1", "")),
              new NamedContentModelEntity(XName.Get("Line2", "")),
              new NamedContentModelEntity(XName.Get("City", "")),
              new NamedContentModelEntity(XName.Get("State", "")),
              new NamedContentModelEntity(XName.Get("PostalCode", "")),
              new NamedContentModelEntity(XName.Get("CountryCode", "")),
              new NamedContentModelEntity(XName.Get("PhoneNumber", "")),
              new NamedContentModelEntity(XName.Get("Sms", "")),
              new NamedContentModelEntity(XName.Get("Email", "")),
              new NamedContentModelEntity(XName.Get("Residential", "")),
              new NamedContentModelEntity(XName.Get("CarrierFacility", "")),
              new NamedContentModelEntity(XName.Get("Name", "")),
              new NamedContentModelEntity(XName.Get("FederalTaxID", "")),
              new NamedContentModelEntity(XName.Get("StateTaxID", "")),
              new NamedContentModelEntity(XName.Get("Verifications", ""))); 
        
        
        /// <summary>
        /// Lets callers write (AddressTypeEP)someXElement. The conversion goes through
        /// ToXTypedElement with the shared type manager, the same one TypeManager returns, so
        /// conversion and metadata lookups use one type mapping.
        /// </summary>
        public static explicit operator AddressTypeEP(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddressTypeEP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. C# runs static field initializers before the
        /// static constructor body, so localElementDictionary already exists when
        /// BuildElementDictionary adds to it. If a name is listed twice there, Dictionary.Add
        /// throws, and that surfaces as a TypeInitializationException that leaves the type
        /// unusable.
        /// </summary>
        static AddressTypeEP()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty instance whose children are then supplied through the property setters.
        /// </summary>
        public AddressTypeEP() : 
                base() {}
        
        /// <summary>
        /// Gets or sets the value of the EPAddressID element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string EPAddressID
        {
            get {
              // Passes the child element found by name, together with the built-in xs:string
              // datatype, to ParseValue. Unlike the bool? properties, the string getters do no
              // null check of their own before parsing.
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EPAddressID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              // Writes the value as the EPAddressID child, tagged with the xs:string datatype.
              // Every string property below repeats this getter and setter pair, differing only in
              // the element name.
              base.SetElement(XName.Get("EPAddressID", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FirstName element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string FirstName
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FirstName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("FirstName", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MiddleName element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string MiddleName
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MiddleName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("MiddleName", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LastName element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string LastName
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LastName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("LastName", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CompanyName element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string CompanyName
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CompanyName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("CompanyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Line1 element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string Line1
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Line1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("Line1", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Line2 element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string Line2
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Line2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("Line2", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the City element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string City
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("City", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("City", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the State element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string State
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("State", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("State", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PostalCode element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string PostalCode
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostalCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              // The postal code is typed as xs:string rather than as a number, so a value such as
              // 02134 keeps its leading zero.
              base.SetElement(XName.Get("PostalCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CountryCode element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string CountryCode
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CountryCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("CountryCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PhoneNumber element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string PhoneNumber
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PhoneNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("PhoneNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Sms element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string Sms
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sms", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("Sms", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Email element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string Email
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Email", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("Email", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Residential element. 
        ///  MinOccurs: 0
        ///  MaxOccurs: 1
        /// </summary>
        public bool? Residential
        {
            get {
              // Fetches the child first so that absence can be detected before any parsing.
              // GetElement yields null when no Residential child is present.
              XElement elem = base.GetElement(XName.Get("Residential", ""));
              // Returns null for a missing child, because ParseValue<bool> can only produce true
              // or false and has no way to signal that the value is absent.
              if (elem == null) return null;
              // Parses with xs:boolean lexical rules, which accept true, false, 1 and 0. For
              // example, <Residential>1</Residential> reads back as true and
              // <Residential>false</Residential> as false.
              return XTypedServices.ParseValue<bool>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
              base.SetElement(XName.Get("Residential", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CarrierFacility element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string CarrierFacility
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CarrierFacility", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("CarrierFacility", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Name element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string Name
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("Name", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FederalTaxID element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string FederalTaxID
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FederalTaxID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("FederalTaxID", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the StateTaxID element. 
        ///  MaxOccurs: 1
        /// </summary>
        public string StateTaxID
        {
            get {
              return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StateTaxID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
              base.SetElement(XName.Get("StateTaxID", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Verifications element. 
        ///  MaxOccurs: 1
        /// </summary>
        public AddressTypeEP.VerificationsLocalType Verifications
        {
            get {
              // Converts the raw child through VerificationsLocalType's explicit operator, so the
              // caller gets a typed wrapper over that child. No datatype is passed because the
              // child has complex content.
              return ((AddressTypeEP.VerificationsLocalType)(base.GetElement(XName.Get("Verifications", ""))));
            }
            set {
              // Hands the typed object to SetElement without a datatype, unlike the setters for
              // simple values above.
              base.SetElement(XName.Get("Verifications", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the static table itself, so every instance exposes the same
        /// dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The element name this class stands for. It matches the name the runtime uses
                // when it casts an XElement into this type.
                return XName.Get("AddressTypeEP", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports Fragment as the schema origin; every class in this hierarchy returns the
                // same value.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the single shared manager instance, the same one the explicit cast
                // operator passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Passes the concrete type as the generic argument so that the copy is an
            // AddressTypeEP. The declared return type is still XTypedElement, so callers cast the
            // result to get the typed properties back.
            return XTypedServices.CloneXTypedElement<AddressTypeEP>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, in the same order as the content model. Residential maps to
        /// bool rather than bool?, and Verifications maps to the nested wrapper type. Each name may
        /// appear only once, because Add rejects duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("EPAddressID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FirstName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MiddleName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LastName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CompanyName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Line1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Line2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("City", ""), typeof(string));
            localElementDictionary.Add(XName.Get("State", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostalCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CountryCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PhoneNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Sms", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Email", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Residential", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("CarrierFacility", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Name", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FederalTaxID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("StateTaxID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Verifications", ""), typeof(AddressTypeEP.VerificationsLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence built when the type loaded, so every instance reports
            // the same content model.
            return contentModel;
        }
        
        /// <summary>
        ///  Element: Verifications, ComplexType: anonymous
        /// </summary>
        public class VerificationsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// This nested class has its own static dictionary and content model. They are separate
            /// from AddressTypeEP's despite the identical field names, because static fields belong
            /// to the class that declares them.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            /// <summary>
            /// Two children in order, Zip4 and then Delivery.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel =
                new SequenceContentModelEntity(
                  new NamedContentModelEntity(XName.Get("Zip4", "")),
                  new NamedContentModelEntity(XName.Get("Delivery", ""))); 
            
            
            /// <summary>
            /// Used by AddressTypeEP.Verifications to turn the raw Verifications child into this
            /// type.
            /// </summary>
            public static explicit operator VerificationsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<VerificationsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order of initialization as the outer class: the field initializers create the
            /// dictionary, then BuildElementDictionary fills it.
            /// </summary>
            static VerificationsLocalType()
            {
                BuildElementDictionary();
            }
            
            public VerificationsLocalType() : 
                    base() {}
            
            /// <summary>
            /// Gets or sets the value of the Zip4 element. 
            ///  MaxOccurs: 1
            /// </summary>
            public AddressTypeEP.VerificationsLocalType.Zip4LocalType Zip4
            {
                get {
                  // Converts the Zip4 child through Zip4LocalType's explicit operator, giving a
                  // typed wrapper over that child.
                  return ((AddressTypeEP.VerificationsLocalType.Zip4LocalType)(base.GetElement(XName.Get("Zip4", ""))));
                }
                set {
                  base.SetElement(XName.Get("Zip4", ""), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Delivery element. 
            ///  MaxOccurs: 1
            /// </summary>
            public Verification Delivery
            {
                get {
                  // Delivery is converted with Verification's own explicit conversion from
                  // XElement. Verification must supply such an operator for this cast to compile.
                  return ((Verification)(base.GetElement(XName.Get("Delivery", ""))));
                }
                set {
                  // Stores the Verification object as the Delivery child. No datatype is passed
                  // because the child is a complex element.
                  base.SetElement(XName.Get("Delivery", ""), value);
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
                    // Matches the Verifications name that AddressTypeEP lists in its content model
                    // and type map, which ties this class to that child.
                    return XName.Get("Verifications", "");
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
                // Clones with the nested type's full name as the type argument, so the copy keeps
                // the VerificationsLocalType properties.
                return XTypedServices.CloneXTypedElement<AddressTypeEP.VerificationsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Zip4 maps to its nested wrapper and Delivery to Verification. These two names
                // must match the content model above.
                localElementDictionary.Add(XName.Get("Zip4", ""), typeof(AddressTypeEP.VerificationsLocalType.Zip4LocalType));
                localElementDictionary.Add(XName.Get("Delivery", ""), typeof(Verification));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            ///  Element: Zip4, ComplexType: anonymous
            /// </summary>
            public class Zip4LocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Static per-class type map for the Zip4 children, shared by all Zip4LocalType
                /// instances.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                /// <summary>
                /// Three children in order: Success, Errors and Details.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel =
                    new SequenceContentModelEntity(
                      new NamedContentModelEntity(XName.Get("Success", "")),
                      new NamedContentModelEntity(XName.Get("Errors", "")),
                      new NamedContentModelEntity(XName.Get("Details", ""))); 
                
                
                /// <summary>
                /// Used by VerificationsLocalType.Zip4 to wrap the raw Zip4 child.
                /// </summary>
                public static explicit operator Zip4LocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<Zip4LocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                static Zip4LocalType()
                {
                    BuildElementDictionary();
                }
                
                public Zip4LocalType() : 
                        base() {}
                
                /// <summary>
                /// Gets or sets the value of the Success element. 
                ///  MinOccurs: 0
                ///  MaxOccurs: 1
                /// </summary>
                public bool? Success
                {
                    get {
                      // Same pattern as Residential: GetElement returns null when Success is
                      // missing, and the getter turns that into a null bool? before
                      // ParseValue<bool> is ever called. A child holding 0 reads back as false.
                      XElement elem = base.GetElement(XName.Get("Success", ""));
                      if (elem == null) return null;
                      return XTypedServices.ParseValue<bool>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                    }
                    set {
                      // Writes the nullable value with the xs:boolean datatype. The getter's null
                      // check is what lets a missing child read as null.
                      base.SetElement(XName.Get("Success", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the Errors element. 
                ///  MaxOccurs: 1
                /// </summary>
                public AddressTypeEP.VerificationsLocalType.Zip4LocalType.ErrorsLocalType Errors
                {
                    get {
                      // Wraps the Errors child through ErrorsLocalType's explicit operator, so its
                      // repeated Error items are reached through that wrapper's list.
                      return ((AddressTypeEP.VerificationsLocalType.Zip4LocalType.ErrorsLocalType)(base.GetElement(XName.Get("Errors", ""))));
                    }
                    set {
                      base.SetElement(XName.Get("Errors", ""), value);
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the Details element. 
                ///  MaxOccurs: 1
                /// </summary>
                public AddressTypeEP.VerificationsLocalType.Zip4LocalType.DetailsLocalType Details
                {
                    get {
                      // Wraps the Details child through DetailsLocalType's explicit operator.
                      return ((AddressTypeEP.VerificationsLocalType.Zip4LocalType.DetailsLocalType)(base.GetElement(XName.Get("Details", ""))));
                    }
                    set {
                      base.SetElement(XName.Get("Details", ""), value);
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
                        // Matches the Zip4 name in VerificationsLocalType's tables.
                        return XName.Get("Zip4", "");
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
                    // Clones with the full nested type as the argument, so the copy keeps Success,
                    // Errors and Details.
                    return XTypedServices.CloneXTypedElement<AddressTypeEP.VerificationsLocalType.Zip4LocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // Success maps to bool, and Errors and Details map to their nested wrapper
                    // types. These entries must stay aligned with the three-entry content model.
                    localElementDictionary.Add(XName.Get("Success", ""), typeof(bool));
                    localElementDictionary.Add(XName.Get("Errors", ""), typeof(AddressTypeEP.VerificationsLocalType.Zip4LocalType.ErrorsLocalType));
                    localElementDictionary.Add(XName.Get("Details", ""), typeof(AddressTypeEP.VerificationsLocalType.Zip4LocalType.DetailsLocalType));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns the shared three-entry sequence for Zip4.
                    return contentModel;
                }
                
                /// <summary>
                ///  Element: Errors, ComplexType: anonymous
                /// </summary>
                public class ErrorsLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Per-instance cache for the Error list wrapper, unlike the static tables. It
                    /// stays null until the getter first runs or a non-null list is assigned.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<FieldErrorType> ErrorField;
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                    /// <summary>
                    /// The content model lists Error once even though the element may repeat.
                    /// Repetition is handled through the list property rather than through extra
                    /// model entries.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel =
                        new SequenceContentModelEntity(
                          new NamedContentModelEntity(XName.Get("Error", ""))); 
                    
                    
                    /// <summary>
                    /// Used by Zip4LocalType.Errors to wrap the raw Errors child.
                    /// </summary>
                    public static explicit operator ErrorsLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<ErrorsLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    static ErrorsLocalType()
                    {
                        BuildElementDictionary();
                    }
                    
                    public ErrorsLocalType() : 
                            base() {}
                    
                    /// <summary>
                    /// Gets or sets the value of the Error element. 
                    ///  MaxOccurs: Unbounded
                    /// </summary>
                    public IList<FieldErrorType> Error
                    {
                        get {
                          // Creates the list on first read: an XTypedList bound to this element
                          // and the Error name. Later reads return the same cached object, so two
                          // calls to the getter give one list.
                          if ((ErrorField == null)) {
                              ErrorField = new XTypedList<FieldErrorType>(this, LinqToXsdTypeManager.Instance, XName.Get("Error", ""));
                          }
                          return ErrorField;
                        }
                        set {
                          // Assigning null only drops the cached wrapper. The next read builds a
                          // fresh XTypedList bound to this element.
                          if ((value == null)) {
                              ErrorField = null;
                          }
                          else {
                              // For the first non-null assignment there is no cached wrapper, so
                              // Initialize builds one from this element, the type manager, the
                              // supplied items and the Error name.
                              if ((ErrorField == null)) {
                                  ErrorField = XTypedList<FieldErrorType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Error", ""));
                              }
                              else {
                                  // When a wrapper already exists, SetList replaces its contents
                                  // with the supplied items. The cached object stays the same, so
                                  // a list obtained earlier from the getter is still the one in
                                  // use.
                                  XTypedServices.SetList(ErrorField, value);
                              }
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
                            // Matches the Errors name in Zip4LocalType's content model and type
                            // map.
                            return XName.Get("Errors", "");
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
                        // Clones with the full nested type as the argument, so the copy still
                        // exposes the Error list.
                        return XTypedServices.CloneXTypedElement<AddressTypeEP.VerificationsLocalType.Zip4LocalType.ErrorsLocalType>(this);
                    }
                    
                    private static void BuildElementDictionary() {
                        // Maps Error to FieldErrorType, the type of each repeated item rather than
                        // of the list that holds them.
                        localElementDictionary.Add(XName.Get("Error", ""), typeof(FieldErrorType));
                    }
                    
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                }
                
                /// <summary>
                ///  Element: Details, ComplexType: anonymous
                /// </summary>
                public class DetailsLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Static per-class type map for the three Details children.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                    /// <summary>
                    /// Three lowercase children in order: latitude, longitude and time_zone. XName
                    /// comparison is case-sensitive, so these names must match the XML exactly, for
                    /// example latitude and not Latitude.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel =
                        new SequenceContentModelEntity(
                          new NamedContentModelEntity(XName.Get("latitude", "")),
                          new NamedContentModelEntity(XName.Get("longitude", "")),
                          new NamedContentModelEntity(XName.Get("time_zone", ""))); 
                    
                    
                    /// <summary>
                    /// Used by Zip4LocalType.Details to wrap the raw Details child.
                    /// </summary>
                    public static explicit operator DetailsLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<DetailsLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    static DetailsLocalType()
                    {
                        BuildElementDictionary();
                    }
                    
                    public DetailsLocalType() : 
                            base() {}
                    
                    /// <summary>
                    /// Gets or sets the value of the latitude element. 
                    ///  MaxOccurs: 1
                    /// </summary>
                    public string latitude
                    {
                        get {
                          // Latitude is read as xs:string, so no numeric parsing happens here. A
                          // value such as 40.7128 comes back as text, and callers convert it
                          // themselves.
                          return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("latitude", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                          base.SetElement(XName.Get("latitude", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the longitude element. 
                    ///  MaxOccurs: 1
                    /// </summary>
                    public string longitude
                    {
                        get {
                          // Longitude follows the same string handling as latitude: the text is
                          // returned as it appears in the element.
                          return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("longitude", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                          base.SetElement(XName.Get("longitude", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the time_zone element. 
                    ///  MaxOccurs: 1
                    /// </summary>
                    public string time_zone
                    {
                        get {
                          // The time zone is read as xs:string with the same getter pattern; its
                          // text is returned unparsed.
                          return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("time_zone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                          base.SetElement(XName.Get("time_zone", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                            // Matches the Details name in Zip4LocalType's tables.
                            return XName.Get("Details", "");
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
                        // Clones with the full nested type as the argument, so the copy keeps the
                        // three coordinate and time zone properties.
                        return XTypedServices.CloneXTypedElement<AddressTypeEP.VerificationsLocalType.Zip4LocalType.DetailsLocalType>(this);
                    }
                    
                    private static void BuildElementDictionary() {
                        // All three children map to string, in the same order as the content
                        // model.
                        localElementDictionary.Add(XName.Get("latitude", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("longitude", ""), typeof(string));
                        localElementDictionary.Add(XName.Get("time_zone", ""), typeof(string));
                    }
                    
                    ContentModelEntity IXMetaData.GetContentModel() {
                        // Returns the shared three-entry sequence for Details.
                        return contentModel;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
