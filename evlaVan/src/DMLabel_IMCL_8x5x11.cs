/*
 * Maps an XML label element, its Containers child and the Container items inside it onto typed
 * .NET objects that read and write child elements through the XTypedElement base class. Each class
 * fills a static table of child names and their types once, in its static constructor. The outer
 * label and the inner Container also build an ordered sequence model there. The explicitly
 * implemented IXMetaData members hand these tables to the shared LinqToXsdTypeManager. Simple
 * properties fetch a child by name and parse or write its text against a built-in XML Schema
 * simple type, while complex children come back as their own typed wrappers. Each child name
 * appears in three places (the sequence, the dictionary and a property), and a change to one must
 * be made in all three.
 */
namespace evlaVan {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of the label element with eighteen children. Fifteen are read and written as
    /// xs:string text, ContainerID is xs:long, Pieces is a plain XTypedElement and Containers is
    /// the nested ContainersLocalType.
    /// </summary>
    public class DMLabel_IMCL_8x5x11 : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance. It maps each child element name to the .NET type used for it,
        /// is filled once by BuildElementDictionary and is reached only through
        /// IXMetaData.LocalElementsDictionary; the attribute keeps it out of debugger variable
        /// views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the eighteen child names, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel to all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class through XTypedServices and the shared type
        /// manager; a cast such as (DMLabel_IMCL_8x5x11)element calls this operator.
        /// </summary>
        public static explicit operator DMLabel_IMCL_8x5x11(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DMLabel_IMCL_8x5x11>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method only calls Add on it; swapping the two
        /// lines would throw a NullReferenceException here, and any exception in a static
        /// constructor leaves the type unusable with a TypeInitializationException.
        /// </summary>
        static DMLabel_IMCL_8x5x11() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The names follow the same order as BuildElementDictionary and the property list;
            // adding a child means adding it here, in the dictionary and as a property.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("DisplayContainerID", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ContainerID", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ContainerDestZip", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("IMCL_Barcode", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("DestinationLine", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ContentsLine", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("OriginMailerLine", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("EntryPointLine", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("JobNumber", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Pieces", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("PalletNo", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("GrossWeight", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("InHomeDateRange", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Packages", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Containers", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("CountOfTotal", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ContainerIDRange", "")),
                                new NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("ExtraneousLine", ""))});
        }
        
        /// <summary>
        /// Starts with no children; each property setter writes its own child through SetElement.
        /// </summary>
        public DMLabel_IMCL_8x5x11() {
        }
        
        /// <summary>
        /// Every string property below follows this pattern and differs only in the child name: the
        /// getter fetches the named child and parses it against the built-in xs:string datatype,
        /// and the setter writes the value with that same datatype.
        /// </summary>
        public string DisplayContainerID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DisplayContainerID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DisplayContainerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable because the child may be absent. The getter does its own null check before
        /// parsing, so a missing element yields null and never reaches ParseValue&lt;long&gt;,
        /// whose result is a plain long.
        /// </summary>
        public System.Nullable<long> ContainerID {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ContainerID", ""));
                if ((xe == null)) {
                    return null;
                }
                return new System.Nullable<long>(XTypedServices.ParseValue<long>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype));
            }
            set {
                // Hands the nullable value and the xs:long datatype to SetElement; what a null
                // value does to an existing child is left to the base class.
                base.SetElement(System.Xml.Linq.XName.Get("ContainerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        public string ContainerDestZip {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContainerDestZip", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ContainerDestZip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string IMCL_Barcode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("IMCL_Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("IMCL_Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string DestinationLine {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DestinationLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DestinationLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ContentsLine {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContentsLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ContentsLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string OriginMailerLine {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("OriginMailerLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("OriginMailerLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string EntryPointLine {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EntryPointLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EntryPointLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string JobNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("JobNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("JobNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Pieces holds element content rather than simple text, so the getter casts the fetched
        /// child instead of parsing it, and the setter passes the element without a datatype. Its
        /// dictionary entry is the general XTypedElement type.
        /// </summary>
        public XTypedElement Pieces {
            get {
                return ((XTypedElement)(base.GetElement(System.Xml.Linq.XName.Get("Pieces", ""))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Pieces", ""), value);
            }
        }
        
        public string PalletNo {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PalletNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PalletNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string GrossWeight {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("GrossWeight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("GrossWeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string InHomeDateRange {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InHomeDateRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InHomeDateRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Packages {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Packages", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Packages", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The cast on the fetched child resolves to the explicit XElement operator that
        /// ContainersLocalType declares, so reading this property wraps the Containers child in the
        /// nested class; assigning one stores it as that child.
        /// </summary>
        public ContainersLocalType Containers {
            get {
                return ((ContainersLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Containers", ""))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Containers", ""), value);
            }
        }
        
        public string CountOfTotal {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CountOfTotal", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CountOfTotal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ContainerIDRange {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContainerIDRange", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ContainerIDRange", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ExtraneousLine {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ExtraneousLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ExtraneousLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members do not appear on the class's public surface. This one gives
        /// the library the static name-to-type table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element name this class stands for, the same name used by the surrounding
        /// code when it builds the XName keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DMLabel_IMCL_8x5x11", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment as the type's origin; both nested classes report the same.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every conversion and clone in this file resolves types through this one shared
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices; the generic argument fixes the class of the returned
        /// wrapper, so the result can be cast back to DMLabel_IMCL_8x5x11.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DMLabel_IMCL_8x5x11>(this);
        }
        
        /// <summary>
        /// Registers each child name with its .NET type. Dictionary.Add throws ArgumentException on
        /// a repeated key, so listing a name twice would make the static constructor fail.
        /// ContainerID is entered as long even though its property is long?, and Pieces is entered
        /// as the base XTypedElement.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayContainerID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContainerID", ""), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContainerDestZip", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IMCL_Barcode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DestinationLine", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContentsLine", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OriginMailerLine", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryPointLine", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobNumber", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pieces", ""), typeof(XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PalletNo", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GrossWeight", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InHomeDateRange", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Packages", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Containers", ""), typeof(ContainersLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CountOfTotal", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContainerIDRange", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExtraneousLine", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the one shared sequence object built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the Containers child, whose only registered child is the repeating Container
        /// element.
        /// </summary>
        public class ContainersLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over the Container children. It is created on
            /// the first read of Container rather than in the constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ContainerLocalType> ContainerField;
            
            /// <summary>
            /// Hides the outer class's field of the same name; this table holds only the Container
            /// entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Called by the outer Containers getter's cast to wrap the fetched XElement.
            /// </summary>
            public static explicit operator ContainersLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ContainersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer class: allocate the dictionary before
            /// BuildElementDictionary adds to it. No sequence is built here; GetContentModel
            /// returns ContentModelEntity.Default instead.
            /// </summary>
            static ContainersLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ContainersLocalType() {
            }
            
            /// <summary>
            /// Exposes the Container children as an XTypedList bound to this element and the
            /// Container name. Repeated reads return the same cached list object.
            /// </summary>
            public System.Collections.Generic.IList<ContainerLocalType> Container {
                get {
                    // The first read builds the list tied to this instance; later reads reuse it
                    // until a null assignment clears the cache.
                    if ((this.ContainerField == null)) {
                        this.ContainerField = new XTypedList<ContainerLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Container", ""));
                    }
                    return this.ContainerField;
                }
                set {
                    // A null assignment only drops the cached list; the next read creates a new
                    // list view.
                    if ((value == null)) {
                        this.ContainerField = null;
                    }
                    else {
                        // With no cache yet, Initialize builds the list from the supplied items;
                        // otherwise SetList applies them to the existing list and keeps that
                        // object. For example, assigning two items after one earlier read goes
                        // through SetList on the list created by that read.
                        if ((this.ContainerField == null)) {
                            this.ContainerField = XTypedList<ContainerLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Container", ""));
                        }
                        else {
                            XTypedServices.SetList<ContainerLocalType>(this.ContainerField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    // Reports Containers, the same name the outer class uses for this child in its
                    // dictionary and sequence.
                    return System.Xml.Linq.XName.Get("Containers", "");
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
            /// Copy typed to the nested class, through the same shared type manager.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ContainersLocalType>(this);
            }

            /// <summary>
            /// The only entry maps Container to the nested ContainerLocalType, the type recorded
            /// for each item in the list.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Container", ""), typeof(ContainerLocalType));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a named sequence, since the only
            /// registered child is the repeating Container.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Wrapper for one Container item with two children in order: ContainerDesc as
            /// xs:string and ContainerCount as a nullable xs:int.
            /// </summary>
            public class ContainerLocalType : XTypedElement, IXMetaData {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps one Container XElement as this class.
                /// </summary>
                public static explicit operator ContainerLocalType(System.Xml.Linq.XElement xe) {
                    return XTypedServices.ToXTypedElement<ContainerLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Allocates the dictionary before filling it, then builds the two-name sequence in
                /// the same order as the dictionary and the properties.
                /// </summary>
                static ContainerLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                        new NamedContentModelEntity(
                                            System.Xml.Linq.XName.Get("ContainerDesc", "")),
                                        new NamedContentModelEntity(
                                            System.Xml.Linq.XName.Get("ContainerCount", ""))});
                }
                
                public ContainerLocalType() {
                }
                
                public string ContainerDesc {
                    get {
                        return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContainerDesc", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("ContainerDesc", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns null when ContainerCount is absent and otherwise parses it as xs:int.
                /// The int range, up to 2,147,483,647, is narrower than the long used for the outer
                /// ContainerID.
                /// </summary>
                public System.Nullable<int> ContainerCount {
                    get {
                        System.Xml.Linq.XElement xe = base.GetElement(System.Xml.Linq.XName.Get("ContainerCount", ""));
                        if ((xe == null)) {
                            return null;
                        }
                        return new System.Nullable<int>(XTypedServices.ParseValue<int>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                    }
                    // Hands the nullable int and the xs:int datatype to SetElement.
                    set {
                        base.SetElement(System.Xml.Linq.XName.Get("ContainerCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName IXMetaData.SchemaName {
                    get {
                        // Container is also the name the parent's XTypedList uses to pick out
                        // these items.
                        return System.Xml.Linq.XName.Get("Container", "");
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
                /// Copy typed to ContainerLocalType.
                /// </summary>
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<ContainerLocalType>(this);
                }

                /// <summary>
                /// Keys must match the names in the sequence built by the static constructor; a
                /// repeated key would make Add throw during type initialization.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ContainerDesc", ""), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("ContainerCount", ""), typeof(int));
                }
                
                /// <summary>
                /// Returns the shared two-name sequence.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
    }
}
