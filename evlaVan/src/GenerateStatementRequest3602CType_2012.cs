/*
 * Gives typed read and write access to a statement-request XML tree. The root holds HeaderInfo,
 * FooterInfo, Mailer and Statements children; Statements holds repeated Statement elements, each
 * Statement holds an Entries block of repeated EntryItem elements, and each EntryItem carries a
 * PresortLevel. Each class wraps an element through the LINQ to XSD XTypedElement base, and its
 * properties read and write named children (and one attribute) through GetElement, SetElement,
 * ParseValue and XTypedList rather than through copied fields. Each class also keeps two static
 * pieces of metadata, a child-name-to-CLR-type dictionary and a sequence content model, built once
 * in its static constructor and handed to the framework through its explicit IXMetaData members.
 * Raw XElements become wrappers through each class's explicit operator, and every class uses the
 * same LinqToXsdTypeManager.Instance.
 */
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Serialization.Advanced;
namespace evlaVan {
    /// <summary>
    /// Root wrapper: one instance stands for one request element. Its four properties expose the
    /// header, footer, mailer and statements children as the nested wrapper types declared inside
    /// this class, not as raw XElements.
    /// </summary>
    public class GenerateStatementRequest3602CType_2012 : XTypedElement, IXMetaData {
        /// <summary>
        /// Attaches typed access to an XElement that already exists, for example one loaded from a
        /// file, through XTypedServices.ToXTypedElement with the shared type manager. Code then
        /// writes (GenerateStatementRequest3602CType_2012)element. The cast is explicit because the
        /// element was not built through this class.
        /// </summary>
        public static explicit operator GenerateStatementRequest3602CType_2012(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602CType_2012>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Constructors and Destructors
        /// <summary>
        /// Runs once, before the first use of the type, so the dictionary and content model below
        /// are filled a single time and shared by all instances. If anything in it threw, every
        /// later use of the type would fail with a TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest3602CType_2012() {
			// This call works even though localElementDictionary is declared further down, because
			// C# runs static field initializers before the static constructor body. If the 'new
			// Dictionary' moved into this constructor below this call, the Add calls would hit a
			// null field.
			BuildElementDictionary();
            // Lists the four child names in sequence order, and GetContentModel reports this same
            // object. Reordering or dropping an entry changes the structure the framework is told
            // about, with no compile error. Each name here also has a matching dictionary entry
            // and property below.
            contentModel = 
				new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("HeaderInfo", "")), 
                    new NamedContentModelEntity(XName.Get("FooterInfo", "")), 
                    new NamedContentModelEntity(XName.Get("Mailer", "")), 
                    new NamedContentModelEntity(XName.Get("Statements", ""))
                });
        }
        
        /// <summary>
        /// Builds an empty request that is filled through the property setters. To wrap XML that
        /// already exists, use the explicit operator instead.
        /// </summary>
        public GenerateStatementRequest3602CType_2012() {
        }
        #endregion
        
        #region Interface Implementations
        
        #region IXMetaData Members
        /// <summary>
        /// Hands the framework the static map filled by BuildElementDictionary. Every instance
        /// returns the same dictionary object, so any change to it would affect all wrappers of
        /// this type at once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name recorded for the root. It is the type's own name, while each nested class
        /// reports the element name its parent uses for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("GenerateStatementRequest3602CType_2012", "");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment. Every class in this file reports this
        /// same origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the framework at the same shared type manager the explicit conversion operators
        /// pass in, so a wrapper made by casting and one made with new resolve child types the same
        /// way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement, typed to this class so the framework
        /// produces a GenerateStatementRequest3602CType_2012. The override still returns the
        /// XTypedElement base type, so callers cast the result back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602CType_2012>(this);
        }
        #endregion
        #endregion
        
        #region Properties
        
        /// <summary>
        /// The cast to HeaderInfoLocalType relies on the HeaderInfo entry in
        /// localElementDictionary, which tells the framework which wrapper type to use for that
        /// child; without that entry the cast would not find the expected type. The setter places
        /// the given wrapper's element as the HeaderInfo child.
        /// </summary>
        public HeaderInfoLocalType HeaderInfo {
            get {
                return (HeaderInfoLocalType)GetElement(XName.Get("HeaderInfo", ""));
            }
            set {
                SetElement(XName.Get("HeaderInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Uses the same pattern for FooterInfo. The XName string, not the property name, decides
        /// which child element is read or written, so renaming the property is harmless but
        /// changing the string is not.
        /// </summary>
        public FooterInfoLocalType FooterInfo {
            get {
                return (FooterInfoLocalType)GetElement(XName.Get("FooterInfo", ""));
            }
            set {
                SetElement(XName.Get("FooterInfo", ""), value);
            }
        }
        
        /// <summary>
        /// Exposes the Mailer block, whose members are six strings and two boolean flags.
        /// </summary>
        public MailerLocalType Mailer {
            get {
                return (MailerLocalType)GetElement(XName.Get("Mailer", ""));
            }
            set {
                SetElement(XName.Get("Mailer", ""), value);
            }
        }
        
        /// <summary>
        /// Statements is a single container child. The repeated Statement elements are reached one
        /// level down, through StatementsLocalType.Statement.
        /// </summary>
        public StatementsLocalType Statements {
            get {
                return (StatementsLocalType)GetElement(XName.Get("Statements", ""));
            }
            set {
                SetElement(XName.Get("Statements", ""), value);
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Returns the sequence built in the static constructor. Because the interface is
        /// implemented explicitly, this method is reachable only through an IXMetaData reference,
        /// not on the class itself.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
        /// <summary>
        /// Each class has its own such map, keyed by child element name and valued by the CLR type
        /// used for that child. BuildElementDictionary fills it, and afterwards it is only read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Set only in the static constructor and never reassigned, so by the time any instance
        /// exists it already holds the four-name sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing a name twice here would abort type
        /// initialization. Each name appears once and matches both the content model above and a
        /// property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
            localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
            localElementDictionary.Add(XName.Get("Mailer", ""), typeof(MailerLocalType));
            localElementDictionary.Add(XName.Get("Statements", ""), typeof(StatementsLocalType));
        }
        
        /// <summary>
        /// Wraps the HeaderInfo element. Its two children are plain xs:string values.
        /// </summary>
        public class HeaderInfoLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Converts a raw HeaderInfo XElement into this wrapper, using the same shared type
            /// manager as the root.
            /// </summary>
            public static explicit operator HeaderInfoLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Constructors and Destructors
            /// <summary>
            /// Nested classes have their own static fields, so this constructor builds metadata
            /// separate from the root's. The root's dictionary knows HeaderInfo, but not
            /// HeaderMailingDate or ControlNo.
            /// </summary>
            static HeaderInfoLocalType() {
				BuildElementDictionary();
                // Two-name sequence: HeaderMailingDate comes before ControlNo.
                contentModel = 
					new SequenceContentModelEntity(
                    new ContentModelEntity[] { 
                        new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")), 
                        new NamedContentModelEntity(XName.Get("ControlNo", ""))
                    });
            }
            
            public HeaderInfoLocalType() {
            }
            #endregion
            
            #region Interface Implementations
            
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name is the element name HeaderInfo, the same name the root uses for this
            /// child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("HeaderInfo", "");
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
                return XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
            }
            #endregion
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Both accessors use the built-in xs:string datatype, so no date parsing or format
            /// check happens here. Whatever text the element holds comes back as a string, and any
            /// validation belongs to calling code.
            /// </summary>
            public string HeaderMailingDate {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Also handled as xs:string, so a value such as "00123" keeps its leading zeros when
            /// read back, which an integer-typed property would lose.
            /// </summary>
            public string ControlNo {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// Gives the framework the HeaderInfo sequence, with HeaderMailingDate ordered before
            /// ControlNo.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Both entries map to typeof(string), matching the ParseValue&lt;string&gt; calls in
            /// the properties. Changing the type on one side without the other would leave the
            /// metadata and the accessors disagreeing.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
            }
        }
        
        /// <summary>
        /// Wraps FooterInfo. All four of its children are xs:string values.
        /// </summary>
        public class FooterInfoLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Converts a raw FooterInfo XElement, using the same manager as the other wrappers.
            /// </summary>
            public static explicit operator FooterInfoLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Constructors and Destructors
            /// <summary>
            /// Fills this class's dictionary before the content model is assigned; both are
            /// per-class statics.
            /// </summary>
            static FooterInfoLocalType() {
				BuildElementDictionary();
                // Sequence order: TotalPostage, Date, Version, Info1.
                contentModel = 
					new SequenceContentModelEntity(
                    new ContentModelEntity[] { 
                        new NamedContentModelEntity(XName.Get("TotalPostage", "")), 
                        new NamedContentModelEntity(XName.Get("Date", "")), 
                        new NamedContentModelEntity(XName.Get("Version", "")), 
                        new NamedContentModelEntity(XName.Get("Info1", ""))
                    });
            }
            
            public FooterInfoLocalType() {
            }
            #endregion
            
            #region Interface Implementations
            
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports FooterInfo, the element name the root's FooterInfo property reads and
            /// writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("FooterInfo", "");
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
            /// Copies as a FooterInfoLocalType through the generic clone helper.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
            }
            #endregion
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Kept as text, not as a number: element text "12.50" reads back as the string
            /// "12.50". Arithmetic needs the caller to parse it.
            /// </summary>
            public string TotalPostage {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalPostage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("TotalPostage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Typed as xs:string, so this returns text rather than a DateTime, and two values
            /// compare as text, not by date.
            /// </summary>
            public string Date {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain xs:string value, returned exactly as the element holds it.
            /// </summary>
            public string Version {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Another xs:string child. The property reads whatever text the Info1 element holds.
            /// </summary>
            public string Info1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// Returns the four-name FooterInfo sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            /// <summary>
            /// Per-class map for FooterInfo, separate from every other class's map of the same
            /// name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Four string entries, in the same order as the content model, one per property.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TotalPostage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
            }
        }
        
        /// <summary>
        /// Wraps Mailer, which has six xs:string children followed by two xs:boolean flags.
        /// </summary>
        public class MailerLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Converts a raw Mailer XElement into this wrapper.
            /// </summary>
            public static explicit operator MailerLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<MailerLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Constructors and Destructors
            /// <summary>
            /// Builds Mailer's eight-entry dictionary and eight-name sequence, once per type.
            /// </summary>
            static MailerLocalType() {
				BuildElementDictionary();
                // Sequence order: the six text fields first, then the two flags.
                contentModel = 
					new SequenceContentModelEntity(
                    new ContentModelEntity[] { 
                        new NamedContentModelEntity(XName.Get("Address", "")), 
                        new NamedContentModelEntity(XName.Get("Phone", "")), 
                        new NamedContentModelEntity(XName.Get("PostOffice", "")), 
                        new NamedContentModelEntity(XName.Get("MailingDate", "")), 
                        new NamedContentModelEntity(XName.Get("PermitNumber", "")), 
                        new NamedContentModelEntity(XName.Get("SequenceNumber", "")), 
                        new NamedContentModelEntity(XName.Get("AttachedPostageStatement3602R", "")), 
                        new NamedContentModelEntity(XName.Get("AttachedPostageStatement3602N", ""))
                    });
            }
            
            public MailerLocalType() {
            }
            #endregion
            
            #region Interface Implementations
            
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports Mailer, matching the root's Mailer child name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Mailer", "");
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
            /// Copies as a MailerLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<MailerLocalType>(this);
            }
            #endregion
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Address is one xs:string element rather than a nested type, so all its parts travel
            /// as a single text value.
            /// </summary>
            public string Address {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Address", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Address", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Handled as text, so any punctuation or spacing in the stored value is returned as
            /// is.
            /// </summary>
            public string Phone {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Phone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Phone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain xs:string child of Mailer.
            /// </summary>
            public string PostOffice {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostOffice", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostOffice", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as xs:string, like HeaderMailingDate, so no date conversion happens on read or
            /// write.
            /// </summary>
            public string MailingDate {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// As text, a value like "0042" keeps its leading zeros.
            /// </summary>
            public string PermitNumber {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PermitNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PermitNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Because this is a string, sorting Mailers by it compares text: "10" comes before
            /// "9".
            /// </summary>
            public string SequenceNumber {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("SequenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("SequenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// One of the two non-string members in the file. It parses with the xs:boolean
            /// datatype, whose lexical forms are "true", "false", "1" and "0", so element text "1"
            /// reads as true.
            /// </summary>
            public bool AttachedPostageStatement3602R {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("AttachedPostageStatement3602R", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("AttachedPostageStatement3602R", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Uses the same xs:boolean handling as the 3602R flag. The two flags are read and
            /// written independently, and nothing in this class stops both from being true.
            /// </summary>
            public bool AttachedPostageStatement3602N {
                get {
                    return XTypedServices.ParseValue<bool>(GetElement(XName.Get("AttachedPostageStatement3602N", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set {
                    SetElement(XName.Get("AttachedPostageStatement3602N", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// Returns the eight-name Mailer sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            /// <summary>
            /// Per-class map for Mailer, filled once and only read afterwards.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Six string entries followed by two bool entries. The bool entries must stay
            /// typeof(bool) to match the ParseValue&lt;bool&gt; calls above.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Address", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Phone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOffice", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SequenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AttachedPostageStatement3602R", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("AttachedPostageStatement3602N", ""), typeof(bool));
            }
        }
        
        /// <summary>
        /// Container for repeated Statement children. Unlike the classes above, it keeps
        /// per-instance state: a cached list wrapper.
        /// </summary>
        public class StatementsLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Created lazily by the Statement getter and reused afterwards. It is an instance
            /// field, not static, because each list belongs to one particular element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<StatementLocalType> StatementField;
            
            /// <summary>
            /// Converts a raw Statements XElement into this wrapper.
            /// </summary>
            public static explicit operator StatementsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<StatementsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Constructors and Destructors
            /// <summary>
            /// Fills the one-entry dictionary that maps Statement to StatementLocalType, then
            /// builds the model.
            /// </summary>
            static StatementsLocalType() {
				BuildElementDictionary();
                // Only one name is listed, yet the property below exposes a list; the repetition
                // is handled by that list property, not by this sequence.
                contentModel = 
					new SequenceContentModelEntity(
                    new ContentModelEntity[] { 
                        new NamedContentModelEntity(XName.Get("Statement", ""))
                    });
            }
            
            public StatementsLocalType() {
            }
            #endregion
            
            #region Interface Implementations
            
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports Statements, matching the root's Statements child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Statements", "");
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
            /// Copies as a StatementsLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<StatementsLocalType>(this);
            }
            #endregion
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Exposes the Statement children through an IList. For example, calling Add on it with
            /// a new StatementLocalType adds a Statement element under this one.
            /// </summary>
            public IList<StatementLocalType> Statement {
                get {
                    // The first read builds the wrapper, and later reads return the same object,
                    // so two reads of Statement give the same list instance.
                    if ((StatementField == null)) {
                        // Binds the list to this element, the shared type manager and the child
                        // name Statement, which is how it tells which children belong to it.
                        StatementField = new XTypedList<StatementLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Statement", ""));
                    }
                    return StatementField;
                }
                set {
                    // Assigning null only clears the cached field. The next read builds a fresh
                    // wrapper bound to the same element and name.
                    if ((value == null)) {
                        StatementField = null;
                    }
                    else {
                        // Until the getter or setter has run, no wrapper exists yet.
                        if ((StatementField == null)) {
                            // XTypedList.Initialize builds the wrapper and fills it from the
                            // supplied items in one step.
                            StatementField = XTypedList<StatementLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Statement", ""));
                        }
                        else {
                            // Once a wrapper exists, SetList is handed that same object. The field
                            // is not reassigned, so earlier references to the list stay attached
                            // to this element and see whatever SetList puts in it.
                            XTypedServices.SetList(StatementField, value);
                        }
                    }
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// Returns the single-name Statements sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            /// <summary>
            /// Per-class map with one entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Mapping Statement to StatementLocalType is what lets each child be handled as that
            /// nested type.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Statement", ""), typeof(StatementLocalType));
            }
            
            /// <summary>
            /// Wraps one Statement: eight xs:string children, one nested Entries block, and a
            /// ClientReferenceID attribute.
            /// </summary>
            public class StatementLocalType : XTypedElement, IXMetaData {
                /// <summary>
                /// Converts a raw Statement XElement into this wrapper, with the same manager as
                /// its container.
                /// </summary>
                public static explicit operator StatementLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<StatementLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                #region Constructors and Destructors
                /// <summary>
                /// Builds the nine-entry dictionary and nine-name sequence for Statement.
                /// </summary>
                static StatementLocalType() {
					BuildElementDictionary();
                    // Nine child elements in order. The ClientReferenceID attribute is absent
                    // because this model lists child elements only.
                    contentModel = 
						new SequenceContentModelEntity(
                        new ContentModelEntity[] { 
                            new NamedContentModelEntity(XName.Get("SequenceDecription", "")), 
                            new NamedContentModelEntity(XName.Get("SequenceNo", "")), 
                            new NamedContentModelEntity(XName.Get("PoZipOfEntry", "")), 
                            new NamedContentModelEntity(XName.Get("PieceWeight", "")), 
                            new NamedContentModelEntity(XName.Get("NumberOfContainers", "")), 
                            new NamedContentModelEntity(XName.Get("NumberOfPieces", "")), 
                            new NamedContentModelEntity(XName.Get("TotalWeight", "")), 
                            new NamedContentModelEntity(XName.Get("Postage", "")), 
                            new NamedContentModelEntity(XName.Get("Entries", ""))
                        });
                }
                
                public StatementLocalType() {
                }
                #endregion
                
                #region Interface Implementations
                
                #region IXMetaData Members
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports Statement, the child name the containing list is bound to.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("Statement", "");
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
                /// Copies as a StatementLocalType.
                /// </summary>
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<StatementLocalType>(this);
                }
                #endregion
                #endregion
                
                #region Properties
                
                /// <summary>
                /// The XName string is what is matched against the XML, so it has to match the
                /// incoming element name exactly, whatever the property is called.
                /// </summary>
                public string SequenceDecription {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("SequenceDecription", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("SequenceDecription", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Plain xs:string, so values compare as text.
                /// </summary>
                public string SequenceNo {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("SequenceNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("SequenceNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// As text, a value such as "01234" keeps its leading zero.
                /// </summary>
                public string PoZipOfEntry {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("PoZipOfEntry", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("PoZipOfEntry", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Stored as text: "0.125" is neither parsed nor range-checked here.
                /// </summary>
                public string PieceWeight {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("PieceWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("PieceWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Text value, so "12" and "012" are different strings when compared, though equal
                /// as numbers.
                /// </summary>
                public string NumberOfContainers {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("NumberOfContainers", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("NumberOfContainers", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Same text handling as NumberOfContainers.
                /// </summary>
                public string NumberOfPieces {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("NumberOfPieces", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("NumberOfPieces", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Nothing here derives this from PieceWeight and NumberOfPieces. It is whatever
                /// text the element holds.
                /// </summary>
                public string TotalWeight {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("TotalWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("TotalWeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Text value, read and written as given, with no calculation.
                /// </summary>
                public string Postage {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Postage", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("Postage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Single nested Entries element. The cast works because the dictionary maps
                /// Entries to EntriesLocalType.
                /// </summary>
                public EntriesLocalType Entries {
                    get {
                        return (EntriesLocalType)GetElement(XName.Get("Entries", ""));
                    }
                    set {
                        SetElement(XName.Get("Entries", ""), value);
                    }
                }
                
                /// <summary>
                /// The only attribute in the file. It is read with Attribute rather than
                /// GetElement, so it appears in neither the content model nor the dictionary, which
                /// both list child elements only.
                /// </summary>
                public string ClientReferenceID {
                    get {
                        return XTypedServices.ParseValue<string>(Attribute(XName.Get("ClientReferenceID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        // SetAttribute writes it on this Statement element itself, with the
                        // xs:string datatype.
                        SetAttribute(XName.Get("ClientReferenceID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                #endregion
                
                #region Methods
                /// <summary>
                /// Returns the nine-name Statement sequence.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                #endregion
                /// <summary>
                /// Per-class map for Statement.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Nine entries, in the same order as the content model. Only Entries maps to a
                /// nested wrapper type; the rest are strings.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("SequenceDecription", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("SequenceNo", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("PoZipOfEntry", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("PieceWeight", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("NumberOfContainers", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Postage", ""), typeof(string));
                    // Lets the Entries property cast its child to EntriesLocalType.
                    localElementDictionary.Add(XName.Get("Entries", ""), typeof(EntriesLocalType));
                }
                
                /// <summary>
                /// Container for repeated EntryItem children, using the same lazy-list pattern as
                /// StatementsLocalType.
                /// </summary>
                public class EntriesLocalType : XTypedElement, IXMetaData {
                    /// <summary>
                    /// Per-instance cache for the EntryItem list, created on first read.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntryItemLocalType> EntryItemField;
                    
                    /// <summary>
                    /// Converts a raw Entries XElement into this wrapper.
                    /// </summary>
                    public static explicit operator EntriesLocalType(XElement xe) {
                        return XTypedServices.ToXTypedElement<EntriesLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    #region Constructors and Destructors
                    /// <summary>
                    /// Fills the one-entry dictionary, then builds the single-name model.
                    /// </summary>
                    static EntriesLocalType() {
						BuildElementDictionary();
                        // Lists EntryItem once; the repetition is carried by the EntryItem list
                        // property.
                        contentModel = 
							new SequenceContentModelEntity(
                            new ContentModelEntity[] { 
                                new NamedContentModelEntity(XName.Get("EntryItem", ""))
                            });
                    }
                    
                    public EntriesLocalType() {
                    }
                    #endregion
                    
                    #region Interface Implementations
                    
                    #region IXMetaData Members
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports Entries, matching the name Statement uses for this child.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        get {
                            return XName.Get("Entries", "");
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
                    /// Copies as an EntriesLocalType.
                    /// </summary>
                    public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement<EntriesLocalType>(this);
                    }
                    #endregion
                    #endregion
                    
                    #region Properties
                    
                    /// <summary>
                    /// For example, entries.EntryItem.Count gives the number of EntryItem children
                    /// this list covers, and Add appends another.
                    /// </summary>
                    public IList<EntryItemLocalType> EntryItem {
                        get {
                            // The first read creates the wrapper, and later reads reuse it.
                            if ((EntryItemField == null)) {
                                EntryItemField = new XTypedList<EntryItemLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItem", ""));
                            }
                            return EntryItemField;
                        }
                        set {
                            // Null clears only the cached wrapper; the next read rebuilds it for
                            // the same element.
                            if ((value == null)) {
                                EntryItemField = null;
                            }
                            else {
                                // With no wrapper yet, Initialize builds one from the supplied
                                // items.
                                if ((EntryItemField == null)) {
                                    EntryItemField = XTypedList<EntryItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItem", ""));
                                }
                                else {
                                    // An existing wrapper is passed to SetList and the field is
                                    // left unchanged, so existing references stay attached.
                                    XTypedServices.SetList(EntryItemField, value);
                                }
                            }
                        }
                    }
                    #endregion
                    
                    #region Methods
                    /// <summary>
                    /// Returns the single-name Entries sequence.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    #endregion
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// Maps EntryItem to EntryItemLocalType, so each list item is handled as that
                    /// type.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("EntryItem", ""), typeof(EntryItemLocalType));
                    }
                    
                    /// <summary>
                    /// Wraps one EntryItem: four xs:string children and one nested PresortLevel
                    /// element.
                    /// </summary>
                    public class EntryItemLocalType : XTypedElement, IXMetaData {
                        /// <summary>
                        /// Converts a raw EntryItem XElement into this wrapper.
                        /// </summary>
                        public static explicit operator EntryItemLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<EntryItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        #region Constructors and Destructors
                        /// <summary>
                        /// Builds the five-entry dictionary and five-name sequence for EntryItem.
                        /// </summary>
                        static EntryItemLocalType() {
							BuildElementDictionary();
                            // Order: EntryDisc, PresortLevel, PriceX, NumberOfPiecesLbs, Total.
                            contentModel = 
								new SequenceContentModelEntity(
                                new ContentModelEntity[] { 
                                    new NamedContentModelEntity(XName.Get("EntryDisc", "")), 
                                    new NamedContentModelEntity(XName.Get("PresortLevel", "")), 
                                    new NamedContentModelEntity(XName.Get("PriceX", "")), 
                                    new NamedContentModelEntity(XName.Get("NumberOfPiecesLbs", "")), 
                                    new NamedContentModelEntity(XName.Get("Total", ""))
                                });
                        }
                        
                        public EntryItemLocalType() {
                        }
                        #endregion
                        
                        #region Interface Implementations
                        
                        #region IXMetaData Members
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports EntryItem, the name the Entries list is bound to.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get {
                                return XName.Get("EntryItem", "");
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
                        /// Copies as an EntryItemLocalType.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<EntryItemLocalType>(this);
                        }
                        #endregion
                        #endregion
                        
                        #region Properties
                        
                        /// <summary>
                        /// Plain xs:string child of EntryItem.
                        /// </summary>
                        public string EntryDisc {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryDisc", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                SetElement(XName.Get("EntryDisc", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Nested PresortLevel element. The cast relies on its dictionary entry, as
                        /// with the other complex children.
                        /// </summary>
                        public PresortLevelLocalType PresortLevel {
                            get {
                                return (PresortLevelLocalType)GetElement(XName.Get("PresortLevel", ""));
                            }
                            set {
                                SetElement(XName.Get("PresortLevel", ""), value);
                            }
                        }
                        
                        /// <summary>
                        /// Text value, not parsed as a number.
                        /// </summary>
                        public string PriceX {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("PriceX", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                SetElement(XName.Get("PriceX", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Text value, handled like the other string fields.
                        /// </summary>
                        public string NumberOfPiecesLbs {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("NumberOfPiecesLbs", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                SetElement(XName.Get("NumberOfPiecesLbs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Nothing here computes Total from PriceX and NumberOfPiecesLbs. A caller
                        /// that wants "37.50" stored must set that text itself.
                        /// </summary>
                        public string Total {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        #endregion
                        
                        #region Methods
                        /// <summary>
                        /// Returns the five-name EntryItem sequence.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        #endregion
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                        
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Five entries in content-model order. All map to typeof(string) except
                        /// PresortLevel.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryDisc", ""), typeof(string));
                            // The only nested type at this level; it allows the PresortLevel
                            // property's cast.
                            localElementDictionary.Add(XName.Get("PresortLevel", ""), typeof(PresortLevelLocalType));
                            localElementDictionary.Add(XName.Get("PriceX", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("NumberOfPiecesLbs", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// The deepest wrapper, with two xs:string children, Description and Value.
                        /// </summary>
                        public class PresortLevelLocalType : XTypedElement, IXMetaData {
                            /// <summary>
                            /// Converts a raw PresortLevel XElement into this wrapper.
                            /// </summary>
                            public static explicit operator PresortLevelLocalType(XElement xe) {
                                return XTypedServices.ToXTypedElement<PresortLevelLocalType>(xe, LinqToXsdTypeManager.Instance);
                            }
                            
                            #region Constructors and Destructors
                            /// <summary>
                            /// Builds this class's two-entry dictionary and two-name model, once.
                            /// </summary>
                            static PresortLevelLocalType() {
								BuildElementDictionary();
                                // Description comes before Value.
                                contentModel = 
									new SequenceContentModelEntity(
                                    new ContentModelEntity[] { 
                                        new NamedContentModelEntity(XName.Get("Description", "")), 
                                        new NamedContentModelEntity(XName.Get("Value", ""))
                                    });
                            }
                            
                            public PresortLevelLocalType() {
                            }
                            #endregion
                            
                            #region Interface Implementations
                            
                            #region IXMetaData Members
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                                get {
                                    return localElementDictionary;
                                }
                            }
                            
                            /// <summary>
                            /// Reports PresortLevel, matching EntryItem's child name.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName {
                                get {
                                    return XName.Get("PresortLevel", "");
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
                            /// Copies as a PresortLevelLocalType.
                            /// </summary>
                            public override XTypedElement Clone() {
                                return XTypedServices.CloneXTypedElement<PresortLevelLocalType>(this);
                            }
                            #endregion
                            #endregion
                            
                            #region Properties
                            
                            /// <summary>
                            /// Plain xs:string child.
                            /// </summary>
                            public string Description {
                                get {
                                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Description", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                                set {
                                    SetElement(XName.Get("Description", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                            }
                            
                            /// <summary>
                            /// The property is named Value, and it reads the child element called
                            /// Value, not the text of PresortLevel itself.
                            /// </summary>
                            public string Value {
                                get {
                                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                                set {
                                    SetElement(XName.Get("Value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                            }
                            #endregion
                            
                            #region Methods
                            /// <summary>
                            /// Returns the two-name PresortLevel sequence.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel() {
                                return contentModel;
                            }
                            #endregion
                            /// <summary>
                            /// Per-class map for PresortLevel, filled once.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
                            
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            private static ContentModelEntity contentModel;
                            
                            /// <summary>
                            /// Both entries map to typeof(string), matching the two
                            /// ParseValue&lt;string&gt; getters.
                            /// </summary>
                            private static void BuildElementDictionary() {
                                localElementDictionary.Add(XName.Get("Description", ""), typeof(string));
                                localElementDictionary.Add(XName.Get("Value", ""), typeof(string));
                            }
                        }
                    }
                }
            }
        }
    }
}
