namespace evlaVan {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<para>A auto-generated type representing GenerateStatementRequestMP_201307Type as defined in the schema.</para>
    /// </summary>
    public class GenerateStatementRequestMP_201307Type : XTypedElement, IXMetaData {
        #region Private Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        #region Static Initialization
        /// <summary>
        /// Runs once per AppDomain, before first use of the type. The dictionary must exist before
        /// BuildElementDictionary fills it, or that call throws NullReferenceException.
        /// </summary>
        static GenerateStatementRequestMP_201307Type() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes the order of the child elements: AddOutputXPS, then PSForm, then
            // Details. Reorder these only together with the schema, since the content model is
            // what places a newly set child among its siblings.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("AddOutputXPS", XNamespace.None.NamespaceName)),
                new NamedContentModelEntity(XName.Get("PSForm", XNamespace.None.NamespaceName)),
                new NamedContentModelEntity(XName.Get("Details", XNamespace.None.NamespaceName))
            );
        }
        #endregion
        
        #region Constructors
        /// <summary>
        ///<para>Initializes a new instance of the <see cref="GenerateStatementRequestMP_201307Type"/> class.</para>
        /// </summary>
        public GenerateStatementRequestMP_201307Type() {
        }
        #endregion
        
        #region Explicit Cast
        /// <summary>
        /// <para>Represents an explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="GenerateStatementRequestMP_201307Type"/>. This facilitates the conversion between the LINQ to XML tree and the strongly typed entities in the LinqToXsd object model.</para>
        /// </summary>
        /// <param name="xe"><see cref="GenerateStatementRequestMP_201307Type"/> contains this <see langword="XElement"/>. The XML type associated with this instance must also be compatible with the XML type associated with the type of this parameter.</param>
        /// <returns><para>Returns a variable of type <see cref="GenerateStatementRequestMP_201307Type"/> which is the LinqToXsd representation of the supplied <see cref="System.Xml.Linq.XElement"/>.</para></returns>
        public static explicit operator GenerateStatementRequestMP_201307Type(XElement xe) {
            // Wraps the given element rather than building a new tree, so edits through the typed
            // object show up in xe.
            return XTypedServices.ToXTypedElement<GenerateStatementRequestMP_201307Type>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Properties
        /// <summary>
        ///<para>Gets/Sets the child element <c>AddOutputXPS</c> as defined in the schema.</para>
        /// </summary>
        public Nullable<bool> AddOutputXPS {
            // Returns null when AddOutputXPS is absent, so callers can tell "not sent" apart from
            // false.
            get {
                XElement element = GetElement(XName.Get("AddOutputXPS", XNamespace.None.NamespaceName));
                if ((element == null)) {
                    return default(Nullable<bool>);
                }
                // The text is parsed with the xs:boolean rules, so "true", "false", "1" and "0"
                // are the accepted forms.
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The value is written with the xs:boolean datatype so that it round-trips through
                // the getter.
                SetElement(XName.Get("AddOutputXPS", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///<para>Gets/Sets the child element <c>PSForm</c> as defined in the schema.</para>
        /// </summary>
        public PSFormLocalType PSForm {
            get {
                // Null when the request has no PSForm child; callers must check before reading the
                // header fields.
                return ((PSFormLocalType)(GetElement(XName.Get("PSForm", XNamespace.None.NamespaceName))));
            }
            set {
                SetElement(XName.Get("PSForm", XNamespace.None.NamespaceName), value);
            }
        }
        
        /// <summary>
        ///<para>Gets/Sets the child element <c>Details</c> as defined in the schema.</para>
        /// </summary>
        public DetailsLocalType Details {
            get {
                // Null when the request has no Details child. Item lines live only under this
                // element.
                return ((DetailsLocalType)(GetElement(XName.Get("Details", XNamespace.None.NamespaceName))));
            }
            set {
                SetElement(XName.Get("Details", XNamespace.None.NamespaceName), value);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // The dictionary is static and shared by every instance, so it must not be changed
                // after the static constructor has run.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name has no namespace, matching the unqualified child names used
                // throughout.
                return XName.Get("GenerateStatementRequestMP_201307Type", "");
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
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        ///<para>Creates and returns a deep copy of the current <see cref="GenerateStatementRequestMP_201307Type"/> object.</para>
        /// </summary>
        /// <returns><para>A deep copy of the current <see cref="GenerateStatementRequestMP_201307Type"/> object.</para></returns>
        public override XTypedElement Clone() {
            // The copy is detached from this tree, so later edits to either one do not affect the
            // other.
            return XTypedServices.CloneXTypedElement<GenerateStatementRequestMP_201307Type>(this);
        }
        
        /// <summary>
        /// Every key must match a name used in the content model and in the properties, and each
        /// name may be added once. A duplicate makes Add throw inside the static constructor, which
        /// leaves the type unusable for the rest of the AppDomain.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PSForm", ""), typeof(PSFormLocalType));
            localElementDictionary.Add(XName.Get("Details", ""), typeof(DetailsLocalType));
        }
        #endregion
        
        /// <summary>
        ///<para>A auto-generated type representing the local element PSForm as defined in the schema.</para>
        /// </summary>
        public class PSFormLocalType : XTypedElement, IXMetaData {
            #region Private Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            #endregion
            
            #region Static Initialization
            /// <summary>
            /// Same order rule as the outer type: the dictionary is created first, then filled,
            /// then the content model is built.
            /// </summary>
            static PSFormLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The 36 header fields must appear in exactly this order. Version sits between
                // FooterLeft and FooterRight. Any reordering must follow the schema or serialized
                // requests will not validate.
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("MailingDate", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("StatementSeqNo", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("ReceiptNo", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("ToPostmaster", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PresentedMail", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("Pieces", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("Class", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PostageEach", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("Pounds", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("Postage", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("MailedForLine1", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("MailedForLine2", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("MailedForLine3", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("MailedForLine4", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PostagePaidByLine1", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PostagePaidByLine2", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("MailedByLine1", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("MailedByLine2", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("MailedByLine3", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("MailedByLine4", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("FeesPaidByLine1", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("FeesPaidByLine2", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PerLine1", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PerLine2", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PerLine3", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PerLine4", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PerByLine1", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PerByLine2", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("Comm1", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("Comm2", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("Comm3", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PostmasterLeft", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("PostmasterByRight", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("FooterLeft", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("Version", XNamespace.None.NamespaceName)),
                    new NamedContentModelEntity(XName.Get("FooterRight", XNamespace.None.NamespaceName))
                );
            }
            #endregion
            
            #region Constructors
            /// <summary>
            ///<para>Initializes a new instance of the <see cref="PSFormLocalType"/> class.</para>
            /// </summary>
            public PSFormLocalType() {
            }
            #endregion
            
            #region Explicit Cast
            /// <summary>
            /// <para>Represents an explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="PSFormLocalType"/>. This facilitates the conversion between the LINQ to XML tree and the strongly typed entities in the LinqToXsd object model.</para>
            /// </summary>
            /// <param name="xe"><see cref="PSFormLocalType"/> contains this <see langword="XElement"/>. The XML type associated with this instance must also be compatible with the XML type associated with the type of this parameter.</param>
            /// <returns><para>Returns a variable of type <see cref="PSFormLocalType"/> which is the LinqToXsd representation of the supplied <see cref="System.Xml.Linq.XElement"/>.</para></returns>
            public static explicit operator PSFormLocalType(XElement xe) {
                // Wraps xe in place, so edits made through the returned object change the caller's
                // tree.
                return XTypedServices.ToXTypedElement<PSFormLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            #region Properties
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailingDate</c> as defined in the schema.</para>
            /// </summary>
            public string MailingDate {
                // Every header field is carried as xs:string. Dates, counts and amounts such as
                // Pieces, Pounds and Postage are not checked for format or range here, so a value
                // like "12a" is accepted as is.
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailingDate", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailingDate", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>StatementSeqNo</c> as defined in the schema.</para>
            /// </summary>
            public string StatementSeqNo {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("StatementSeqNo", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("StatementSeqNo", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>ReceiptNo</c> as defined in the schema.</para>
            /// </summary>
            public string ReceiptNo {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReceiptNo", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("ReceiptNo", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>ToPostmaster</c> as defined in the schema.</para>
            /// </summary>
            public string ToPostmaster {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ToPostmaster", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("ToPostmaster", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PresentedMail</c> as defined in the schema.</para>
            /// </summary>
            public string PresentedMail {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PresentedMail", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PresentedMail", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>Pieces</c> as defined in the schema.</para>
            /// </summary>
            public string Pieces {
                get {
                    // Pieces is text, so any numeric total across the detail lines has to be
                    // parsed by the caller.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Pieces", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Pieces", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>Class</c> as defined in the schema.</para>
            /// </summary>
            public string Class {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Class", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Class", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PostageEach</c> as defined in the schema.</para>
            /// </summary>
            public string PostageEach {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostageEach", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostageEach", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>Pounds</c> as defined in the schema.</para>
            /// </summary>
            public string Pounds {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Pounds", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Pounds", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>Postage</c> as defined in the schema.</para>
            /// </summary>
            public string Postage {
                get {
                    // This header Postage belongs to PSForm and is separate from the Postage field
                    // of each detail Item, even though the two share the same local name.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Postage", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Postage", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailedForLine1</c> as defined in the schema.</para>
            /// </summary>
            public string MailedForLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedForLine1", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailedForLine1", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailedForLine2</c> as defined in the schema.</para>
            /// </summary>
            public string MailedForLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedForLine2", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailedForLine2", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailedForLine3</c> as defined in the schema.</para>
            /// </summary>
            public string MailedForLine3 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedForLine3", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailedForLine3", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailedForLine4</c> as defined in the schema.</para>
            /// </summary>
            public string MailedForLine4 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedForLine4", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailedForLine4", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PostagePaidByLine1</c> as defined in the schema.</para>
            /// </summary>
            public string PostagePaidByLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostagePaidByLine1", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostagePaidByLine1", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PostagePaidByLine2</c> as defined in the schema.</para>
            /// </summary>
            public string PostagePaidByLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostagePaidByLine2", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostagePaidByLine2", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailedByLine1</c> as defined in the schema.</para>
            /// </summary>
            public string MailedByLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedByLine1", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailedByLine1", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailedByLine2</c> as defined in the schema.</para>
            /// </summary>
            public string MailedByLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedByLine2", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailedByLine2", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailedByLine3</c> as defined in the schema.</para>
            /// </summary>
            public string MailedByLine3 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedByLine3", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailedByLine3", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>MailedByLine4</c> as defined in the schema.</para>
            /// </summary>
            public string MailedByLine4 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailedByLine4", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("MailedByLine4", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>FeesPaidByLine1</c> as defined in the schema.</para>
            /// </summary>
            public string FeesPaidByLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FeesPaidByLine1", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FeesPaidByLine1", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>FeesPaidByLine2</c> as defined in the schema.</para>
            /// </summary>
            public string FeesPaidByLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FeesPaidByLine2", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FeesPaidByLine2", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PerLine1</c> as defined in the schema.</para>
            /// </summary>
            public string PerLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PerLine1", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PerLine1", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PerLine2</c> as defined in the schema.</para>
            /// </summary>
            public string PerLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PerLine2", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PerLine2", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PerLine3</c> as defined in the schema.</para>
            /// </summary>
            public string PerLine3 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PerLine3", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PerLine3", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PerLine4</c> as defined in the schema.</para>
            /// </summary>
            public string PerLine4 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PerLine4", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PerLine4", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PerByLine1</c> as defined in the schema.</para>
            /// </summary>
            public string PerByLine1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PerByLine1", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PerByLine1", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PerByLine2</c> as defined in the schema.</para>
            /// </summary>
            public string PerByLine2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PerByLine2", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PerByLine2", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>Comm1</c> as defined in the schema.</para>
            /// </summary>
            public string Comm1 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comm1", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Comm1", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>Comm2</c> as defined in the schema.</para>
            /// </summary>
            public string Comm2 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comm2", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Comm2", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>Comm3</c> as defined in the schema.</para>
            /// </summary>
            public string Comm3 {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Comm3", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Comm3", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PostmasterLeft</c> as defined in the schema.</para>
            /// </summary>
            public string PostmasterLeft {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostmasterLeft", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostmasterLeft", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>PostmasterByRight</c> as defined in the schema.</para>
            /// </summary>
            public string PostmasterByRight {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostmasterByRight", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("PostmasterByRight", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>FooterLeft</c> as defined in the schema.</para>
            /// </summary>
            public string FooterLeft {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterLeft", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterLeft", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>Version</c> as defined in the schema.</para>
            /// </summary>
            public string Version {
                get {
                    // Version is a form field inside PSForm, not a version of this class or of the
                    // schema.
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("Version", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///<para>Gets/Sets the child element <c>FooterRight</c> as defined in the schema.</para>
            /// </summary>
            public string FooterRight {
                get {
                    return XTypedServices.ParseValue<string>(GetElement(XName.Get("FooterRight", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetElement(XName.Get("FooterRight", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
            
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PSForm", "");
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
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            
            #region Public Methods
            /// <summary>
            ///<para>Creates and returns a deep copy of the current <see cref="PSFormLocalType"/> object.</para>
            /// </summary>
            /// <returns><para>A deep copy of the current <see cref="PSFormLocalType"/> object.</para></returns>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PSFormLocalType>(this);
            }
            
            /// <summary>
            /// Thirty-six entries, one for each name in the content model above. The two lists must
            /// be kept in step when a field is added or removed.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReceiptNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ToPostmaster", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PresentedMail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Pieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Class", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageEach", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Pounds", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Postage", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailedForLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailedForLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailedForLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailedForLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostagePaidByLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostagePaidByLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailedByLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailedByLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailedByLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailedByLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FeesPaidByLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FeesPaidByLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PerLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PerLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PerLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PerLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PerByLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PerByLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Comm1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Comm2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Comm3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostmasterLeft", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostmasterByRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterLeft", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
            }
            #endregion
        }
        
        /// <summary>
        ///<para>A auto-generated type representing the local element Details as defined in the schema.</para>
        /// </summary>
        public class DetailsLocalType : XTypedElement, IXMetaData {
            #region Private Fields
            /// <summary>
            /// Cached wrapper over the Item children. It is created lazily by the getter and
            /// replaced or refilled by the setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ItemLocalType> ItemField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            #endregion
            
            #region Static Initialization
            /// <summary>
            /// The content model holds only Item. How many Item lines are allowed is set by the
            /// list property, not by a count kept here.
            /// </summary>
            static DetailsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Item", XNamespace.None.NamespaceName))
                );
            }
            #endregion
            
            #region Constructors
            /// <summary>
            ///<para>Initializes a new instance of the <see cref="DetailsLocalType"/> class.</para>
            /// </summary>
            public DetailsLocalType() {
            }
            #endregion
            
            #region Explicit Cast
            /// <summary>
            /// <para>Represents an explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="DetailsLocalType"/>. This facilitates the conversion between the LINQ to XML tree and the strongly typed entities in the LinqToXsd object model.</para>
            /// </summary>
            /// <param name="xe"><see cref="DetailsLocalType"/> contains this <see langword="XElement"/>. The XML type associated with this instance must also be compatible with the XML type associated with the type of this parameter.</param>
            /// <returns><para>Returns a variable of type <see cref="DetailsLocalType"/> which is the LinqToXsd representation of the supplied <see cref="System.Xml.Linq.XElement"/>.</para></returns>
            public static explicit operator DetailsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DetailsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            #region Properties
            /// <summary>
            ///<para>Gets/Sets the child element <c>Item</c> as defined in the schema.</para>
            /// </summary>
            public IList<ItemLocalType> Item {
                // The wrapper is built on first access, so reading Item never returns null. When
                // there are no Item children it is simply empty.
                get {
                    if ((ItemField == null)) {
                        // The list is bound to this element and the Item name, so adding to or
                        // removing from it edits the XML children directly.
                        ItemField = new XTypedList<ItemLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Item", XNamespace.None.NamespaceName));
                    }
                    return ItemField;
                }
                set {
                    // Assigning null discards only the cached wrapper. The next get builds a fresh
                    // one, and this branch does not remove the Item children from the XML.
                    if ((value == null)) {
                        ItemField = null;
                    }
                    else {
                        if ((ItemField == null)) {
                            // On the first assignment the wrapper is built from the given items,
                            // with this element as their parent.
                            ItemField = XTypedList<ItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Item", XNamespace.None.NamespaceName));
                        }
                        else {
                            // With a wrapper already present, its contents are replaced by the
                            // given items rather than a new list being created, so references
                            // handed out earlier stay bound to this element.
                            XTypedServices.SetList(ItemField, value);
                        }
                    }
                }
            }
            #endregion
            
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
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
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            
            #region Public Methods
            /// <summary>
            ///<para>Creates and returns a deep copy of the current <see cref="DetailsLocalType"/> object.</para>
            /// </summary>
            /// <returns><para>A deep copy of the current <see cref="DetailsLocalType"/> object.</para></returns>
            public override XTypedElement Clone() {
                // Copies the whole Details subtree, Item lines included.
                return XTypedServices.CloneXTypedElement<DetailsLocalType>(this);
            }
            
            /// <summary>
            /// Item is the only child name. Adding a second entry without matching the content
            /// model would break lookups by type.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Item", ""), typeof(ItemLocalType));
            }
            #endregion
            
            /// <summary>
            ///<para>A auto-generated type representing the local element Item as defined in the schema.</para>
            /// </summary>
            public class ItemLocalType : XTypedElement, IXMetaData {
                #region Private Fields
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                #endregion
                
                #region Static Initialization
                /// <summary>
                /// The dictionary is created before it is filled. The sequence sets the per-line
                /// order: EntryCode, Description, NumberOfPieces, Postage.
                /// </summary>
                static ItemLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("EntryCode", XNamespace.None.NamespaceName)),
                        new NamedContentModelEntity(XName.Get("Description", XNamespace.None.NamespaceName)),
                        new NamedContentModelEntity(XName.Get("NumberOfPieces", XNamespace.None.NamespaceName)),
                        new NamedContentModelEntity(XName.Get("Postage", XNamespace.None.NamespaceName))
                    );
                }
                #endregion
                
                #region Constructors
                /// <summary>
                ///<para>Initializes a new instance of the <see cref="ItemLocalType"/> class.</para>
                /// </summary>
                public ItemLocalType() {
                }
                #endregion
                
                #region Explicit Cast
                /// <summary>
                /// <para>Represents an explicit cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="ItemLocalType"/>. This facilitates the conversion between the LINQ to XML tree and the strongly typed entities in the LinqToXsd object model.</para>
                /// </summary>
                /// <param name="xe"><see cref="ItemLocalType"/> contains this <see langword="XElement"/>. The XML type associated with this instance must also be compatible with the XML type associated with the type of this parameter.</param>
                /// <returns><para>Returns a variable of type <see cref="ItemLocalType"/> which is the LinqToXsd representation of the supplied <see cref="System.Xml.Linq.XElement"/>.</para></returns>
                public static explicit operator ItemLocalType(XElement xe) {
                    // Wraps xe rather than copying it. This is how raw Item elements become typed
                    // lines.
                    return XTypedServices.ToXTypedElement<ItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                #endregion
                
                #region Properties
                /// <summary>
                ///<para>Gets/Sets the child element <c>EntryCode</c> as defined in the schema.</para>
                /// </summary>
                public string EntryCode {
                    get {
                        // The detail fields are xs:string as well. NumberOfPieces and Postage are
                        // not validated as numbers, so callers that sum the lines must parse them
                        // and handle text that does not parse.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryCode", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("EntryCode", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///<para>Gets/Sets the child element <c>Description</c> as defined in the schema.</para>
                /// </summary>
                public string Description {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Description", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("Description", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///<para>Gets/Sets the child element <c>NumberOfPieces</c> as defined in the schema.</para>
                /// </summary>
                public string NumberOfPieces {
                    get {
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("NumberOfPieces", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("NumberOfPieces", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///<para>Gets/Sets the child element <c>Postage</c> as defined in the schema.</para>
                /// </summary>
                public string Postage {
                    get {
                        // Per-line postage is stored as text, separate from the PSForm Postage
                        // total. Nothing here checks that the lines add up to that total.
                        return XTypedServices.ParseValue<string>(GetElement(XName.Get("Postage", XNamespace.None.NamespaceName)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetElement(XName.Get("Postage", XNamespace.None.NamespaceName), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                #endregion
                
                #region IXMetaData Members
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("Item", "");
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
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                #endregion
                
                #region Public Methods
                /// <summary>
                ///<para>Creates and returns a deep copy of the current <see cref="ItemLocalType"/> object.</para>
                /// </summary>
                /// <returns><para>A deep copy of the current <see cref="ItemLocalType"/> object.</para></returns>
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<ItemLocalType>(this);
                }
                
                /// <summary>
                /// The four keys must match the content model names above, each added once. A
                /// duplicate throws during type initialization.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("EntryCode", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Description", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Postage", ""), typeof(string));
                }
                #endregion
            }
        }
    }
}
