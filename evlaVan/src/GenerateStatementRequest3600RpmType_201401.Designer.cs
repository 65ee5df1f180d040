#pragma warning disable 1591

namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3600RpmType_201401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return ((HeaderInfoLocalType)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
                }

                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", ""), typeof(string));
                }

                global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public string Date {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Version {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Info1 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Info2 {
                    get {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public static explicit operator FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return ((FooterInfoLocalType)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
                }

                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info2", ""), typeof(string));
                }
                
                static FooterInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info2", ""))});
                }
                
                public FooterInfoLocalType() {
                }

                global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    public partial class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        public static explicit operator ExtraServicesLocalType(global::System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                    }
                    
                    public string Code {
                        get {
                            return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Code", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Code", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    public ExtraServicesLocalType ExtraServices {
                        get {
                            return ((ExtraServicesLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ExtraServices", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("ExtraServices", ""), value);
                        }
                    }
                    
                    public Table1LocalType Table1 {
                        get {
                            return ((Table1LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table1", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table1", ""), value);
                        }
                    }
                    
                    public Table2LocalType Table2 {
                        get {
                            return ((Table2LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table2", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table2", ""), value);
                        }
                    }
                    
                    public Table3LocalType Table3 {
                        get {
                            return ((Table3LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table3", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table3", ""), value);
                        }
                    }
                    
                    public Table4LocalType Table4 {
                        get {
                            return ((Table4LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table4", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table4", ""), value);
                        }
                    }
                    
                    public Table5LocalType Table5 {
                        get {
                            return ((Table5LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table5", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table5", ""), value);
                        }
                    }
                    
                    public Table6LocalType Table6 {
                        get {
                            return ((Table6LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table6", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table6", ""), value);
                        }
                    }
                    
                    public Table7LocalType Table7 {
                        get {
                            return ((Table7LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table7", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table7", ""), value);
                        }
                    }
                    
                    public Table8LocalType Table8 {
                        get {
                            return ((Table8LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table8", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table8", ""), value);
                        }
                    }
                    
                    public Table9LocalType Table9 {
                        get {
                            return ((Table9LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table9", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table9", ""), value);
                        }
                    }
                    
                    public Table10LocalType Table10 {
                        get {
                            return ((Table10LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table10", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table10", ""), value);
                        }
                    }
                    
                    public Table11LocalType Table11 {
                        get {
                            return ((Table11LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table11", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table11", ""), value);
                        }
                    }
                    
                    public SubTotalLocalType SubTotal {
                        get {
                            return ((SubTotalLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SubTotal", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("SubTotal", ""), value);
                        }
                    }
                    
                    public PartTotalLocalType PartTotal {
                        get {
                            return ((PartTotalLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PartTotal", ""))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("PartTotal", ""), value);
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                    
                    public static explicit operator PartLocalType(global::System.Xml.Linq.XElement xe) {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("Part", "");
                        }
                    }
                
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        return ((PartLocalType)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
                    }

                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraServices", ""), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table1", ""), typeof(Table1LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table2", ""), typeof(Table2LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table3", ""), typeof(Table3LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table4", ""), typeof(Table4LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table5", ""), typeof(Table5LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table6", ""), typeof(Table6LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table7", ""), typeof(Table7LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table8", ""), typeof(Table8LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table9", ""), typeof(Table9LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table10", ""), typeof(Table10LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table11", ""), typeof(Table11LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubTotal", ""), typeof(SubTotalLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartTotal", ""), typeof(PartTotalLocalType));
                    }
                
                    static PartLocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Code", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtraServices", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table1", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table2", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table3", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table4", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table5", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table6", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table7", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table8", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table9", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table10", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table11", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubTotal", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PartTotal", ""))});
                    }
                    
                    public PartLocalType() {
                    }

                    global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XTypedList<PartLocalType> PartField;
                
                public global::System.Collections.Generic.IList<PartLocalType> Part {
                    get {
                        if ((this.PartField == null)) {
                            this.PartField = new Xml.Schema.Linq.XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                this.PartField = Xml.Schema.Linq.XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public static explicit operator PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return ((PartsLocalType)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
                }

                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                static PartsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                public PartsLocalType() {
                }

                global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
    }
}

#pragma warning restore 1591
