/*
 * Wraps label-response XML in typed classes: LabelResponseType for the response root with its
 * nested Base64LabelsLocalType, and UspsResponseType with its nested TrackingNumbersLocalType and
 * FeesLocalType. Scalar properties read or write a child element of the underlying XElement by an
 * unqualified name and convert its text through an XML Schema built-in datatype, while
 * child-object properties cast the child element to another wrapper class and repeated children
 * are exposed as lists tied to the parent element. Each class's static constructor fills a shared
 * name-to-type dictionary and a sequence content model, which the IXMetaData members hand to the
 * LinqToXsd runtime. The explicit conversions from XElement are how parsed XML is turned into
 * these wrappers.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace evlaVan {
    /// <summary>
    /// There are no comments for LabelResponseType in the schema.
    /// </summary>
    public class LabelResponseType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all instances: maps each child element name to the CLR type of its value,
        /// filled once by BuildElementDictionary from the static constructor and exposed only
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model of the twelve child names in schema order, returned by
        /// IXMetaData.GetContentModel so the runtime knows where each child belongs among its
        /// siblings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="LabelResponseType"/> class from an existing <see cref="XElement"/> instance.
        /// </summary>
        /// <param name="xe"><see cref="XElement"/> instance to use for the initialization.</param>
        public static explicit operator LabelResponseType(XElement xe) {
            // Wraps xe so the properties below read and write its child elements; the shared type
            // manager is passed so nested children such as UspsResponse and User can be resolved
            // to their wrapper classes.
            return XTypedServices.ToXTypedElement<LabelResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the class is first used, so every LabelResponseType instance shares
        /// the same dictionary and content model.
        /// </summary>
        static LabelResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            // The dictionary has to exist before this call, because BuildElementDictionary calls
            // Add on it; swapping these two lines would throw a NullReferenceException during type
            // initialization.
            BuildElementDictionary();
            // Array order is the sequence order of the children, and it names the same twelve
            // elements that BuildElementDictionary registers.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("RequestId", "")), 
                    new NamedContentModelEntity(XName.Get("Status", "")), 
                    new NamedContentModelEntity(XName.Get("PostmarkDate", "")), 
                    new NamedContentModelEntity(XName.Get("PostageAmount", "")), 
                    new NamedContentModelEntity(XName.Get("FeesAmount", "")), 
                    new NamedContentModelEntity(XName.Get("TotalAmount", "")), 
                    new NamedContentModelEntity(XName.Get("UspsResponse", "")), 
                    new NamedContentModelEntity(XName.Get("Base64Labels", "")), 
                    new NamedContentModelEntity(XName.Get("User", "")), 
                    new NamedContentModelEntity(XName.Get("ImagePath", "")), 
                    new NamedContentModelEntity(XName.Get("JsonRequestFileFullName", "")), 
                    new NamedContentModelEntity(XName.Get("JsonResponseFileFullName", ""))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LabelResponseType"/> class.
        /// </summary>
        public LabelResponseType() {
        }
        /// <summary>
        /// There are no comments for RequestId in the schema.
        /// </summary>
        public string RequestId {
            get {
                // Reads through the xs:string datatype; unlike the numeric properties, no separate
                // null check is made here before parsing.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequestId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the RequestId child converted with the xs:string datatype;
                // every string property in this file uses this same pattern with its own element
                // name.
                base.SetElement(XName.Get("RequestId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        public string Status {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Status", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Status", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostmarkDate in the schema.
        /// </summary>
        public string PostmarkDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostmarkDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PostmarkDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PostageAmount in the schema.
        /// </summary>
        public double? PostageAmount {
            get {
                // The element is looked up once and reused for parsing, and a missing
                // PostageAmount comes back as null, so callers can tell an absent amount from 0.
                XElement x = base.GetElement(XName.Get("PostageAmount", ""));
                if ((x == null)) {
                    return null;
                }
                // Parses the element text with the xs:double datatype, so text 12.5 yields 12.5.
                return XTypedServices.ParseValue<double>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                // The nullable value goes straight to SetElement with the double datatype, so one
                // setter serves both assigning an amount and passing null.
                base.SetElement(XName.Get("PostageAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for FeesAmount in the schema.
        /// </summary>
        public double? FeesAmount {
            get {
                // Same absent-to-null rule as PostageAmount: no FeesAmount child gives null rather
                // than 0.
                XElement x = base.GetElement(XName.Get("FeesAmount", ""));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<double>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                base.SetElement(XName.Get("FeesAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for TotalAmount in the schema.
        /// </summary>
        public double? TotalAmount {
            get {
                // Same absent-to-null rule again; nothing here derives TotalAmount from the other
                // two amounts, it is read only from its own element.
                XElement x = base.GetElement(XName.Get("TotalAmount", ""));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<double>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                base.SetElement(XName.Get("TotalAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for UspsResponse in the schema.
        /// </summary>
        public UspsResponseType UspsResponse {
            get {
                // The raw child element is converted through UspsResponseType's explicit operator,
                // which wraps it using the type manager.
                return ((UspsResponseType)(base.GetElement(XName.Get("UspsResponse", ""))));
            }
            set {
                // Stores the wrapper's element as the UspsResponse child, placed according to the
                // content model's sequence.
                base.SetElement(XName.Get("UspsResponse", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Base64Labels in the schema.
        /// </summary>
        public Base64LabelsLocalType Base64Labels {
            get {
                // Converted through the nested Base64LabelsLocalType operator; the labels
                // themselves are read through that object's Base64Label list.
                return ((Base64LabelsLocalType)(base.GetElement(XName.Get("Base64Labels", ""))));
            }
            set {
                base.SetElement(XName.Get("Base64Labels", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        public UserType User {
            get {
                // Converted through UserType's explicit operator in the same way as UspsResponse.
                return ((UserType)(base.GetElement(XName.Get("User", ""))));
            }
            set {
                base.SetElement(XName.Get("User", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ImagePath in the schema.
        /// </summary>
        public string ImagePath {
            get {
                // Same xs:string read as RequestId, for the ImagePath child.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ImagePath", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("ImagePath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for JsonRequestFileFullName in the schema.
        /// </summary>
        public string JsonRequestFileFullName {
            get {
                // The two Json*FileFullName properties follow the same string pattern; each is
                // read only from its own child element.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("JsonRequestFileFullName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("JsonRequestFileFullName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for JsonResponseFileFullName in the schema.
        /// </summary>
        public string JsonResponseFileFullName {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("JsonResponseFileFullName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("JsonResponseFileFullName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly so the metadata members stay off the public surface and are
        /// reached only through an IXMetaData reference.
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
                // Reports the schema type name; the nested local classes report their element
                // names instead.
                return XName.Get("LabelResponseType", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // All five classes in this file report SchemaOrigin.Fragment.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton manager the explicit conversion uses, so wrapping and
                // metadata lookups resolve types through one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Delegates to CloneXTypedElement with this class as the type argument, so the result
            // can be cast back to LabelResponseType.
            return XTypedServices.CloneXTypedElement<LabelResponseType>(this);
        }

        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear once. The three amounts map to non-nullable
        /// double even though their properties expose double?.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RequestId", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Status", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostmarkDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAmount", ""), typeof(double));
            localElementDictionary.Add(XName.Get("FeesAmount", ""), typeof(double));
            localElementDictionary.Add(XName.Get("TotalAmount", ""), typeof(double));
            // The three complex children map to wrapper classes rather than simple types, matching
            // the casts their properties use.
            localElementDictionary.Add(XName.Get("UspsResponse", ""), typeof(UspsResponseType));
            localElementDictionary.Add(XName.Get("Base64Labels", ""), typeof(Base64LabelsLocalType));
            localElementDictionary.Add(XName.Get("User", ""), typeof(UserType));
            localElementDictionary.Add(XName.Get("ImagePath", ""), typeof(string));
            localElementDictionary.Add(XName.Get("JsonRequestFileFullName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("JsonResponseFileFullName", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the one sequence built in the static constructor; every instance hands back the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #region Inner type: LabelResponseType.Base64LabelsLocalType
        /// <summary>
        /// There are no comments for Base64LabelsLocalType in the schema.
        /// </summary>
        public class Base64LabelsLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Per-instance cached list over the Base64Label children, created on first get and
            /// cleared when the property is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> Base64LabelField;
            
            /// <summary>
            /// Shared by every Base64LabelsLocalType and filled once from the static constructor,
            /// like the outer class's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Initializes a new instance of the <see cref="Base64LabelsLocalType"/> class from an existing <see cref="XElement"/> instance.
            /// </summary>
            /// <param name="xe"><see cref="XElement"/> instance to use for the initialization.</param>
            public static explicit operator Base64LabelsLocalType(XElement xe) {
                // Lets the outer Base64Labels getter turn its child element into this wrapper.
                return XTypedServices.ToXTypedElement<Base64LabelsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static Base64LabelsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                // Must run after the dictionary is created on the line above, for the same reason
                // as in LabelResponseType.
                BuildElementDictionary();
                // A one-entry sequence: the only child is Base64Label, which may repeat.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Base64Label", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="Base64LabelsLocalType"/> class.
            /// </summary>
            public Base64LabelsLocalType() {
            }
            /// <summary>
            /// There are no comments for Base64Label in the schema.
            /// </summary>
            public IList<string> Base64Label {
                get {
                    // Built lazily and tied to this element, the string datatype and the
                    // Base64Label name; later gets return the same list object until it is
                    // cleared.
                    if ((this.Base64LabelField == null)) {
                        this.Base64LabelField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Base64Label", ""));
                    }
                    return this.Base64LabelField;
                }
                set {
                    // Assigning null only drops the cached list, and the next get builds a fresh
                    // one.
                    if ((value == null)) {
                        this.Base64LabelField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one tied to this element from
                        // the supplied values; otherwise SetList replaces the contents of the
                        // existing list, so a reference handed out earlier stays the same object.
                        if ((this.Base64LabelField == null)) {
                            this.Base64LabelField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Base64Label", ""));
                        }
                        else {
                            XTypedServices.SetList(this.Base64LabelField, value);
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
                    // An element name, matching this class being nested inside LabelResponseType
                    // rather than a named schema type.
                    return XName.Get("Base64Labels", "");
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
                return XTypedServices.CloneXTypedElement<Base64LabelsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // One child registered as string; its repetition is carried by the IList property,
                // not by the dictionary.
                localElementDictionary.Add(XName.Get("Base64Label", ""), typeof(string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for UspsResponseType in the schema.
    /// </summary>
    public class UspsResponseType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared map for the four UspsResponse children, filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="UspsResponseType"/> class from an existing <see cref="XElement"/> instance.
        /// </summary>
        /// <param name="xe"><see cref="XElement"/> instance to use for the initialization.</param>
        public static explicit operator UspsResponseType(XElement xe) {
            // Used by LabelResponseType.UspsResponse to wrap its child element.
            return XTypedServices.ToXTypedElement<UspsResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        static UspsResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            // Must follow the allocation above, as BuildElementDictionary adds to the dictionary.
            BuildElementDictionary();
            // Sequence order of the four children; it names the same elements
            // BuildElementDictionary registers.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("TrackingNumbers", "")), 
                    new NamedContentModelEntity(XName.Get("Pricing", "")), 
                    new NamedContentModelEntity(XName.Get("Zone", "")), 
                    new NamedContentModelEntity(XName.Get("Fees", ""))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UspsResponseType"/> class.
        /// </summary>
        public UspsResponseType() {
        }
        /// <summary>
        /// There are no comments for TrackingNumbers in the schema.
        /// </summary>
        public TrackingNumbersLocalType TrackingNumbers {
            get {
                // Cast through TrackingNumbersLocalType's operator; the numbers themselves are
                // read through its TrackingNumber list.
                return ((TrackingNumbersLocalType)(base.GetElement(XName.Get("TrackingNumbers", ""))));
            }
            set {
                base.SetElement(XName.Get("TrackingNumbers", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Pricing in the schema.
        /// </summary>
        public string Pricing {
            get {
                // Read as xs:string with no null check, like the string properties of
                // LabelResponseType.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Pricing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Pricing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Zone in the schema.
        /// </summary>
        public int? Zone {
            get {
                // A missing Zone returns null; present text is parsed with xs:int, so text 8
                // yields 8, and values outside the 32-bit range fall outside that datatype's
                // range.
                XElement x = base.GetElement(XName.Get("Zone", ""));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // The nullable int goes straight to SetElement with the int datatype, as the
                // amount setters do with double.
                base.SetElement(XName.Get("Zone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Fees in the schema.
        /// </summary>
        public FeesLocalType Fees {
            get {
                // Cast through FeesLocalType's operator; the individual entries are reached
                // through its Fee list.
                return ((FeesLocalType)(base.GetElement(XName.Get("Fees", ""))));
            }
            set {
                base.SetElement(XName.Get("Fees", ""), value);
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
                // Reports the named schema type, unlike the two nested local classes.
                return XName.Get("UspsResponseType", "");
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
            // Clones with UspsResponseType as the type argument so the copy keeps this wrapper
            // type.
            return XTypedServices.CloneXTypedElement<UspsResponseType>(this);
        }

        private static void BuildElementDictionary() {
            // Zone maps to non-nullable int even though the property exposes int?.
            localElementDictionary.Add(XName.Get("TrackingNumbers", ""), typeof(TrackingNumbersLocalType));
            localElementDictionary.Add(XName.Get("Pricing", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Zone", ""), typeof(int));
            localElementDictionary.Add(XName.Get("Fees", ""), typeof(FeesLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #region Inner type: UspsResponseType.TrackingNumbersLocalType
        /// <summary>
        /// There are no comments for TrackingNumbersLocalType in the schema.
        /// </summary>
        public class TrackingNumbersLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Per-instance cached list over the TrackingNumber children; same lazy and clear rules
            /// as Base64LabelField.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> TrackingNumberField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Initializes a new instance of the <see cref="TrackingNumbersLocalType"/> class from an existing <see cref="XElement"/> instance.
            /// </summary>
            /// <param name="xe"><see cref="XElement"/> instance to use for the initialization.</param>
            public static explicit operator TrackingNumbersLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TrackingNumbersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static TrackingNumbersLocalType() {
                // Allocation must precede BuildElementDictionary, which adds to this dictionary.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TrackingNumber", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="TrackingNumbersLocalType"/> class.
            /// </summary>
            public TrackingNumbersLocalType() {
            }
            /// <summary>
            /// There are no comments for TrackingNumber in the schema.
            /// </summary>
            public IList<string> TrackingNumber {
                get {
                    // Created on first get and tied to this element, the string datatype and the
                    // TrackingNumber name; repeated gets return the same list.
                    if ((this.TrackingNumberField == null)) {
                        this.TrackingNumberField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("TrackingNumber", ""));
                    }
                    return this.TrackingNumberField;
                }
                set {
                    // Null clears only the cached list; a later get creates a new one.
                    if ((value == null)) {
                        this.TrackingNumberField = null;
                    }
                    else {
                        // Initialize builds a fresh bound list from value; otherwise SetList
                        // refills the existing list in place.
                        if ((this.TrackingNumberField == null)) {
                            this.TrackingNumberField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("TrackingNumber", ""));
                        }
                        else {
                            XTypedServices.SetList(this.TrackingNumberField, value);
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
                    // Element name, matching this class being nested inside UspsResponseType.
                    return XName.Get("TrackingNumbers", "");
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
                return XTypedServices.CloneXTypedElement<TrackingNumbersLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The single repeated string child; repetition lives in the list property.
                localElementDictionary.Add(XName.Get("TrackingNumber", ""), typeof(string));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        #endregion
        
        #region Inner type: UspsResponseType.FeesLocalType
        /// <summary>
        /// There are no comments for FeesLocalType in the schema.
        /// </summary>
        public class FeesLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Typed list: each Fee child is handled as a FeeType wrapper through the type manager,
            /// unlike the string lists above, which convert text through a datatype.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FeeType> FeeField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Initializes a new instance of the <see cref="FeesLocalType"/> class from an existing <see cref="XElement"/> instance.
            /// </summary>
            /// <param name="xe"><see cref="XElement"/> instance to use for the initialization.</param>
            public static explicit operator FeesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FeesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static FeesLocalType() {
                // Same required order: create the dictionary, then fill it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Fee", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FeesLocalType"/> class.
            /// </summary>
            public FeesLocalType() {
            }
            /// <summary>
            /// There are no comments for Fee in the schema.
            /// </summary>
            public IList<FeeType> Fee {
                get {
                    if ((this.FeeField == null)) {
                        // Built lazily with the type manager instead of a datatype, so list items
                        // are wrapper objects for the Fee elements.
                        this.FeeField = new XTypedList<FeeType>(this, LinqToXsdTypeManager.Instance, XName.Get("Fee", ""));
                    }
                    return this.FeeField;
                }
                set {
                    // Null drops only the cached list; the next get makes a new one.
                    if ((value == null)) {
                        this.FeeField = null;
                    }
                    else {
                        if ((this.FeeField == null)) {
                            // Initialize wraps the supplied FeeType items into a list bound to
                            // this element; otherwise SetList replaces the existing list's
                            // contents, keeping its identity.
                            this.FeeField = XTypedList<FeeType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Fee", ""));
                        }
                        else {
                            XTypedServices.SetList(this.FeeField, value);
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
                    // Element name, since this class is nested inside UspsResponseType.
                    return XName.Get("Fees", "");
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
                return XTypedServices.CloneXTypedElement<FeesLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers Fee with the FeeType wrapper type rather than a simple type, matching
                // the typed list.
                localElementDictionary.Add(XName.Get("Fee", ""), typeof(FeeType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the shared one-entry sequence built in the static constructor.
                return contentModel;
            }
        }
        #endregion
    }
}
