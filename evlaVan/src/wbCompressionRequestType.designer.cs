#pragma warning disable 1591

namespace evlaVan {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Type representing the ComplexType wbCompressionRequestType, with content type ElementOnly, contained by the element wbCompressionRequest.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
    public class wbCompressionRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool OverwriteExistingDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool ResetReadOnlyAttributeDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool CreateNonExtantTargetUNCPathDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool ShowProgressDialogDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Implicit conversion between XTypedElement and its runtime type.
        ///<param name="xe">The XML element to be converted</param>
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator wbCompressionRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        static wbCompressionRequestType() {
            OverwriteExistingDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
            ResetReadOnlyAttributeDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
            CreateNonExtantTargetUNCPathDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
            ShowProgressDialogDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Compress", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UnCompress", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DeleteFiles", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Append", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("QueryContents", ""))});
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public wbCompressionRequestType() {
        }

        /// <summary>
        ///Gets or sets the value of the element with the XmlName Compress and XmlType CompressLocalType.
        /// </summary>
        public wbCompressionRequestType.CompressLocalType Compress {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return ((wbCompressionRequestType.CompressLocalType)(base.GetElement(XName.Get("Compress", ""))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("Compress", ""), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element with the XmlName UnCompress and XmlType UnCompressLocalType.
        /// </summary>
        public wbCompressionRequestType.UnCompressLocalType UnCompress {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return ((wbCompressionRequestType.UnCompressLocalType)(base.GetElement(XName.Get("UnCompress", ""))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("UnCompress", ""), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element with the XmlName DeleteFiles and XmlType DeleteFilesLocalType.
        /// </summary>
        public wbCompressionRequestType.DeleteFilesLocalType DeleteFiles {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return ((wbCompressionRequestType.DeleteFilesLocalType)(base.GetElement(XName.Get("DeleteFiles", ""))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("DeleteFiles", ""), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element with the XmlName Append and XmlType AppendLocalType.
        /// </summary>
        public wbCompressionRequestType.AppendLocalType Append {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return ((wbCompressionRequestType.AppendLocalType)(base.GetElement(XName.Get("Append", ""))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("Append", ""), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the element with the XmlName QueryContents and XmlType QueryContentsLocalType.
        /// </summary>
        public wbCompressionRequestType.QueryContentsLocalType QueryContents {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return ((wbCompressionRequestType.QueryContentsLocalType)(base.GetElement(XName.Get("QueryContents", ""))));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.SetElement(XName.Get("QueryContents", ""), value);
            }
        }

        /// <summary>
        ///Gets or sets the value of the XmlAttribute CompressionType and XmlSchemaType string.
        /// </summary>
        public string CompressionType {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(XName.Get("CompressionType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                SetAttribute(XName.Get("CompressionType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XmlAttribute OverwriteExisting and XmlSchemaType boolean, with default value true.
        /// </summary>
        public bool OverwriteExisting {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(Attribute(XName.Get("OverwriteExisting", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, OverwriteExistingDefaultValue);
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                SetAttribute(XName.Get("OverwriteExisting", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XmlAttribute ResetReadOnlyAttribute and XmlSchemaType boolean, with default value true.
        /// </summary>
        public bool ResetReadOnlyAttribute {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(Attribute(XName.Get("ResetReadOnlyAttribute", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, ResetReadOnlyAttributeDefaultValue);
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                SetAttribute(XName.Get("ResetReadOnlyAttribute", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        ///Gets or sets the value of the XmlAttribute CreateNonExtantTargetUNCPath and XmlSchemaType boolean, with default value true.
        /// </summary>
        public bool CreateNonExtantTargetUNCPath {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(Attribute(XName.Get("CreateNonExtantTargetUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, CreateNonExtantTargetUNCPathDefaultValue);
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                SetAttribute(XName.Get("CreateNonExtantTargetUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the XmlAttribute ShowProgressDialog and XmlSchemaType boolean, with default value false.
        /// </summary>
        public bool ShowProgressDialog {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(Attribute(XName.Get("ShowProgressDialog", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, ShowProgressDialogDefaultValue);
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                SetAttribute(XName.Get("ShowProgressDialog", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return XName.Get("wbCompressionRequestType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<wbCompressionRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Compress", ""), typeof(wbCompressionRequestType.CompressLocalType));
            localElementDictionary.Add(XName.Get("UnCompress", ""), typeof(wbCompressionRequestType.UnCompressLocalType));
            localElementDictionary.Add(XName.Get("DeleteFiles", ""), typeof(wbCompressionRequestType.DeleteFilesLocalType));
            localElementDictionary.Add(XName.Get("Append", ""), typeof(wbCompressionRequestType.AppendLocalType));
            localElementDictionary.Add(XName.Get("QueryContents", ""), typeof(wbCompressionRequestType.QueryContentsLocalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        ///Type representing the LocalType CompressLocalType, with content type ElementOnly, contained by the element wbCompressionRequestType.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
        public class CompressLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<wbCompressionRequestType.CompressLocalType.FileListLocalType> FileListField;
            
               
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///Implicit conversion between XTypedElement and its runtime type.
            ///<param name="xe">The XML element to be converted</param>
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public static explicit operator wbCompressionRequestType.CompressLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType.CompressLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static CompressLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceUNCPath", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileList", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileSpec", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TargetUNCPath", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TargetFileName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CompressionLevel", ""))});
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public CompressLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName SourceUNCPath and XmlSchemaType string.
            /// </summary>
            public string SourceUNCPath {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SourceUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("SourceUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the list of child element FileList inside the model group of this type, with minOccurs=0, maxOccurs=unbounded.
            /// </summary>
            public global::System.Collections.Generic.IList<wbCompressionRequestType.CompressLocalType.FileListLocalType> FileList {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    if ((this.FileListField == null)) {
                        this.FileListField = new global::Xml.Schema.Linq.XTypedList<wbCompressionRequestType.CompressLocalType.FileListLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("FileList", ""));
                    }
                    return this.FileListField;
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    if ((value == null)) {
                        this.FileListField = null;
                    }
                    else {
                        if ((this.FileListField == null)) {
                            this.FileListField = global::Xml.Schema.Linq.XTypedList<wbCompressionRequestType.CompressLocalType.FileListLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FileList", ""));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.FileListField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName FileSpec and XmlSchemaType string.
            /// </summary>
            public string FileSpec {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FileSpec", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("FileSpec", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName TargetUNCPath and XmlSchemaType string.
            /// </summary>
            public string TargetUNCPath {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TargetUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("TargetUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName TargetFileName and XmlSchemaType string.
            /// </summary>
            public string TargetFileName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TargetFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("TargetFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName CompressionLevel and XmlSchemaType int.
            /// </summary>
            public global::System.Nullable<int> CompressionLevel {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    global::System.Xml.Linq.XElement e = this.GetElement(XName.Get("CompressionLevel", ""));
                    if ((e == null)) {
                        return null;
                    }
                    else {
                        return ((global::System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype)));
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    SetElementWithValidation(XName.Get("CompressionLevel", ""), value, "CompressionLevel", CompressionLevelLocalType.TypeDefinition);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return XName.Get("Compress", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<wbCompressionRequestType.CompressLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SourceUNCPath", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FileList", ""), typeof(wbCompressionRequestType.CompressLocalType.FileListLocalType));
                localElementDictionary.Add(XName.Get("FileSpec", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TargetUNCPath", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TargetFileName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CompressionLevel", ""), typeof(int));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            ///Type representing the LocalType FileListLocalType, with content type ElementOnly, contained by the element CompressLocalType.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            public class FileListLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XSimpleList<string> FileNameField;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                ///Implicit conversion between XTypedElement and its runtime type.
                ///<param name="xe">The XML element to be converted</param>
                ///</summary>
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public static explicit operator wbCompressionRequestType.CompressLocalType.FileListLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType.CompressLocalType.FileListLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                static FileListLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileName", ""))});
                }

                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public FileListLocalType() {
                }
                
                /// <summary>
                ///Represents the list of child element FileName inside the model group of this type, with minOccurs=0, maxOccurs=unbounded.
                /// </summary>
                public global::System.Collections.Generic.IList<string> FileName {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        if ((this.FileNameField == null)) {
                            this.FileNameField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("FileName", ""));
                        }
                        return this.FileNameField;
                    }
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    set {
                        if ((value == null)) {
                            this.FileNameField = null;
                        }
                        else {
                            if ((this.FileNameField == null)) {
                                this.FileNameField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("FileName", ""));
                            }
                            else {
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.FileNameField, value);
                            }
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return XName.Get("FileList", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<wbCompressionRequestType.CompressLocalType.FileListLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("FileName", ""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            ///Type that represents the anonymous SimpleType for the CompressionLevel element.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            private class CompressionLevelLocalType {

                private CompressionLevelLocalType() {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive)))
                                , null, 0, 0, null, 9, 0, null, 1, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
        }
        /// <summary>
        ///Type representing the LocalType UnCompressLocalType, with content type ElementOnly, contained by the element wbCompressionRequestType.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
        public class UnCompressLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
               
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///Implicit conversion between XTypedElement and its runtime type.
            ///<param name="xe">The XML element to be converted</param>
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public static explicit operator wbCompressionRequestType.UnCompressLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType.UnCompressLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static UnCompressLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceUNCPath", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceUNCFileName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileSpec", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TargetUNCPath", ""))});
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public UnCompressLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName SourceUNCPath and XmlSchemaType string.
            /// </summary>
            public string SourceUNCPath {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SourceUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("SourceUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            ///Gets or sets the value of the element with the XmlName SourceUNCFileName and XmlSchemaType string.
            /// </summary>
            public string SourceUNCFileName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SourceUNCFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("SourceUNCFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            ///Gets or sets the value of the element with the XmlName FileSpec and XmlSchemaType string.
            /// </summary>
            public string FileSpec {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FileSpec", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("FileSpec", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName TargetUNCPath and XmlSchemaType string.
            /// </summary>
            public string TargetUNCPath {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TargetUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("TargetUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return XName.Get("UnCompress", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<wbCompressionRequestType.UnCompressLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SourceUNCPath", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SourceUNCFileName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FileSpec", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TargetUNCPath", ""), typeof(string));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        ///Type representing the LocalType DeleteFilesLocalType, with content type ElementOnly, contained by the element wbCompressionRequestType.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
        public class DeleteFilesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<wbCompressionRequestType.DeleteFilesLocalType.FileListLocalType> FileListField;
            
               
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///Implicit conversion between XTypedElement and its runtime type.
            ///<param name="xe">The XML element to be converted</param>
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public static explicit operator wbCompressionRequestType.DeleteFilesLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType.DeleteFilesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static DeleteFilesLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceUNCPath", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceUNCFileName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileList", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileSpec", ""))});
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public DeleteFilesLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName SourceUNCPath and XmlSchemaType string.
            /// </summary>
            public string SourceUNCPath {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SourceUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("SourceUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName SourceUNCFileName and XmlSchemaType string.
            /// </summary>
            public string SourceUNCFileName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SourceUNCFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("SourceUNCFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Represents the list of child element FileList inside the model group of this type, with minOccurs=0, maxOccurs=unbounded.
            /// </summary>
            public global::System.Collections.Generic.IList<wbCompressionRequestType.DeleteFilesLocalType.FileListLocalType> FileList {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    if ((this.FileListField == null)) {
                        this.FileListField = new global::Xml.Schema.Linq.XTypedList<wbCompressionRequestType.DeleteFilesLocalType.FileListLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("FileList", ""));
                    }
                    return this.FileListField;
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    if ((value == null)) {
                        this.FileListField = null;
                    }
                    else {
                        if ((this.FileListField == null)) {
                            this.FileListField = global::Xml.Schema.Linq.XTypedList<wbCompressionRequestType.DeleteFilesLocalType.FileListLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FileList", ""));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.FileListField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName FileSpec and XmlSchemaType string.
            /// </summary>
            public string FileSpec {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FileSpec", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("FileSpec", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return XName.Get("DeleteFiles", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<wbCompressionRequestType.DeleteFilesLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SourceUNCPath", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SourceUNCFileName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FileList", ""), typeof(wbCompressionRequestType.DeleteFilesLocalType.FileListLocalType));
                localElementDictionary.Add(XName.Get("FileSpec", ""), typeof(string));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            ///Type representing the LocalType FileListLocalType, with content type ElementOnly, contained by the element DeleteFilesLocalType.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            public class FileListLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XSimpleList<string> FileNameField;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                ///Implicit conversion between XTypedElement and its runtime type.
                ///<param name="xe">The XML element to be converted</param>
                ///</summary>
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public static explicit operator wbCompressionRequestType.DeleteFilesLocalType.FileListLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType.DeleteFilesLocalType.FileListLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                static FileListLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileName", ""))});
                }

                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public FileListLocalType() {
                }
                
                /// <summary>
                ///Represents the list of child element FileName inside the model group of this type, with minOccurs=0, maxOccurs=unbounded.
                /// </summary>
                public global::System.Collections.Generic.IList<string> FileName {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        if ((this.FileNameField == null)) {
                            this.FileNameField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("FileName", ""));
                        }
                        return this.FileNameField;
                    }
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    set {
                        if ((value == null)) {
                            this.FileNameField = null;
                        }
                        else {
                            if ((this.FileNameField == null)) {
                                this.FileNameField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("FileName", ""));
                            }
                            else {
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.FileNameField, value);
                            }
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return XName.Get("FileList", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<wbCompressionRequestType.DeleteFilesLocalType.FileListLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("FileName", ""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
        /// <summary>
        ///Type representing the LocalType AppendLocalType, with content type ElementOnly, contained by the element wbCompressionRequestType.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
        public class AppendLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///Implicit conversion between XTypedElement and its runtime type.
            ///<param name="xe">The XML element to be converted</param>
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public static explicit operator wbCompressionRequestType.AppendLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType.AppendLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static AppendLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceUNCPath", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileList", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileSpec", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TargetUNCPath", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TargetFileName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CompressionLevel", ""))});
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public AppendLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName SourceUNCPath and XmlSchemaType string.
            /// </summary>
            public string SourceUNCPath {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SourceUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("SourceUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName FileList and XmlType FileListLocalType.
            /// </summary>
            public wbCompressionRequestType.AppendLocalType.FileListLocalType FileList {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return ((wbCompressionRequestType.AppendLocalType.FileListLocalType)(base.GetElement(XName.Get("FileList", ""))));
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    base.SetElement(XName.Get("FileList", ""), value);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName FileSpec and XmlSchemaType string.
            /// </summary>
            public string FileSpec {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FileSpec", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("FileSpec", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName TargetUNCPath and XmlSchemaType string.
            /// </summary>
            public string TargetUNCPath {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TargetUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("TargetUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName TargetFileName and XmlSchemaType string.
            /// </summary>
            public string TargetFileName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TargetFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("TargetFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName CompressionLevel and XmlSchemaType int.
            /// </summary>
            public global::System.Nullable<int> CompressionLevel {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    global::System.Xml.Linq.XElement e = this.GetElement(XName.Get("CompressionLevel", ""));
                    if ((e == null)) {
                        return null;
                    }
                    else {
                        return ((global::System.Nullable<int>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype)));
                    }
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    SetElementWithValidation(XName.Get("CompressionLevel", ""), value, "CompressionLevel", CompressionLevelLocalType.TypeDefinition);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return XName.Get("Append", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<wbCompressionRequestType.AppendLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SourceUNCPath", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FileList", ""), typeof(wbCompressionRequestType.AppendLocalType.FileListLocalType));
                localElementDictionary.Add(XName.Get("FileSpec", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TargetUNCPath", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TargetFileName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CompressionLevel", ""), typeof(int));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            ///Type representing the LocalType FileListLocalType, with content type ElementOnly, contained by the element AppendLocalType.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            public class FileListLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XSimpleList<string> FileNameField;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                ///Implicit conversion between XTypedElement and its runtime type.
                ///<param name="xe">The XML element to be converted</param>
                ///</summary>
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public static explicit operator wbCompressionRequestType.AppendLocalType.FileListLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType.AppendLocalType.FileListLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                static FileListLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileName", ""))});
                }

                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public FileListLocalType() {
                }
                
                /// <summary>
                ///Represents the list of child element FileName inside the model group of this type, with minOccurs=0, maxOccurs=unbounded.
                /// </summary>
                public global::System.Collections.Generic.IList<string> FileName {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        if ((this.FileNameField == null)) {
                            this.FileNameField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("FileName", ""));
                        }
                        return this.FileNameField;
                    }
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    set {
                        if ((value == null)) {
                            this.FileNameField = null;
                        }
                        else {
                            if ((this.FileNameField == null)) {
                                this.FileNameField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("FileName", ""));
                            }
                            else {
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.FileNameField, value);
                            }
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return XName.Get("FileList", "");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<wbCompressionRequestType.AppendLocalType.FileListLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("FileName", ""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            ///Type that represents the anonymous SimpleType for the CompressionLevel element.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            private class CompressionLevelLocalType {

                private CompressionLevelLocalType() {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | global::Xml.Schema.Linq.RestrictionFlags.MinInclusive)))
                                , null, 0, 0, null, 9, 0, null, 1, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
        }
        /// <summary>
        ///Type representing the LocalType QueryContentsLocalType, with content type ElementOnly, contained by the element wbCompressionRequestType.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
        public class QueryContentsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
               
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///Implicit conversion between XTypedElement and its runtime type.
            ///<param name="xe">The XML element to be converted</param>
            ///</summary>
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public static explicit operator wbCompressionRequestType.QueryContentsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<wbCompressionRequestType.QueryContentsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static QueryContentsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceUNCPath", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceUNCFileName", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FileSpec", ""))});
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public QueryContentsLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName SourceUNCPath and XmlSchemaType string.
            /// </summary>
            public string SourceUNCPath {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SourceUNCPath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("SourceUNCPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName SourceUNCFileName and XmlSchemaType string.
            /// </summary>
            public string SourceUNCFileName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SourceUNCFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("SourceUNCFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the element with the XmlName FileSpec and XmlSchemaType string.
            /// </summary>
            public string FileSpec {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FileSpec", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                set {
                    this.SetElement(XName.Get("FileSpec", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return XName.Get("QueryContents", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<wbCompressionRequestType.QueryContentsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SourceUNCPath", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SourceUNCFileName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FileSpec", ""), typeof(string));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}

#pragma warning restore 1591
