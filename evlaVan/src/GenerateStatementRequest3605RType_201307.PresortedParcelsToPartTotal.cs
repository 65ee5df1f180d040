/*
 * Typed wrappers over XML elements inside a statement part: a repeating entry item package list
 * for extra services, a subtotal with three text totals, an option with a piece count and a total,
 * and a part total, plus the child element map for presorted parcels. Scalar values are read and
 * written on the underlying element at every access through the Xml.Schema.Linq base class, while
 * the package list is a list object bound to its element. For each type, the static constructor
 * first creates the element dictionary, then fills it, then builds a sequence content model. The
 * IXMetaData members hand these statics and the shared LinqToXsdTypeManager.Instance to the
 * library. Explicit casts from XElement and Clone go through XTypedServices with that same
 * manager.
 */
namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    public partial class PresortedParcelsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Maps the EntryItemPackage child name to EntryItemPackageType so the
                        /// library knows which wrapper to build for that child. Dictionary.Add
                        /// throws on a repeated key, so this must run exactly once, and before
                        /// anything reads the dictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Hands the library the static content model of this type; every instance
                        /// returns the same object, so any change to it would affect all instances
                        /// at once.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PresortedParcelsLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an ExtraServices element whose content model names a single child,
                    /// EntryItemPackage; callers reach those children as a list rather than one by
                    /// one.
                    /// </summary>
                    public class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// List bound to the EntryItemPackage children of this element, created on
                        /// first read of the property; null before that and again after null is
                        /// assigned to the property.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Child element name to CLR type map shared by all instances; filled once
                        /// in the static constructor and exposed through
                        /// IXMetaData.LocalElementsDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Expected child layout for this type, built once in the static
                        /// constructor and returned by GetContentModel for every instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement to this wrapper through ToXTypedElement, passing
                        /// the same type manager that the rest of this class uses, so type lookups
                        /// stay consistent.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Order matters here: the dictionary must exist before
                        /// BuildElementDictionary adds to it, otherwise Add would run on a null
                        /// field. The runtime runs a static constructor once per type, so the Add
                        /// calls cannot repeat and throw for a duplicate key.
                        /// </summary>
                        static ExtraServicesLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A one-entry sequence, so EntryItemPackage is the only child this
                            // type declares.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        /// Sets no children; packages are added afterwards through
                        /// EntryItemPackage.
                        /// </summary>
                        public ExtraServicesLocalType() {
                        }
                        
                        /// <summary>
                        /// The getter hands out the same list object on every call until null is
                        /// assigned, so code that keeps the reference sees later changes made
                        /// through the property.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The first access builds the list over the EntryItemPackage
                                // children with the shared manager; later calls reuse the cached
                                // field.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three cases: null drops the cached list so the next get builds a
                            // fresh one; with no cached list yet, Initialize builds one from
                            // value; otherwise SetList loads value into the existing list object.
                            set {
                                // Only the cached field is cleared in this branch; it makes no
                                // call on the element or its children.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The field is not reassigned, so a list a caller got
                                        // earlier from the getter stays the object in use after
                                        // the assignment.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static map itself, not a copy, so edits made through this
                        /// property reach every instance of the type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType.localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Always reports ExtraServices as the element name, whatever element the
                        /// instance wraps.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("ExtraServices", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports Fragment, as every wrapper in this file does.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Same manager instance that the cast and the package list use, so all
                        /// type resolution for this element goes through one place.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// The result is typed as XTypedElement; callers cast it back to
                        /// ExtraServicesLocalType to reach EntryItemPackage.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers EntryItemPackage as EntryItemPackageType, the same item type
                        /// as the list property, so lookups through the map and through the list
                        /// agree on the wrapper type.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the one-entry sequence built in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps a SubTotal element holding three text totals, Total, Total2 and
                    /// Total3; none of them is cached in a field, each is looked up on the element
                    /// when read.
                    /// </summary>
                    public class SubTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Maps each of the three total names to string; shared by all instances
                        /// and filled once.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence of the three totals, built once and shared.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement into this wrapper with the shared type manager, the
                        /// same one reported by TypeManager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The dictionary is created before BuildElementDictionary fills it;
                        /// reversing these two lines would make the Add calls run on a null field.
                        /// </summary>
                        static SubTotalLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Sequence order is Total, Total2, Total3, the order this type
                            // declares for its children.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", "")),
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total2", "")),
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total3", ""))});
                        }
                        
                        /// <summary>
                        /// Sets none of the three totals.
                        /// </summary>
                        public SubTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// Typed as xs:string, so the value is text; nothing here checks that it is
                        /// numeric. A caller that needs arithmetic must parse it first, for example
                        /// turning the text 12.50 into a decimal before adding it to another total.
                        /// </summary>
                        public string Total {
                            get {
                                // Looks the child up on every read rather than caching it, so a
                                // change made directly on the underlying element shows up on the
                                // next read.
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Total", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Uses the same string datatype as the getter, so a value written
                                // here reads back as the same text.
                                this.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Same pattern as Total on the Total2 child; no property in this class
                        /// derives its value from another, each one reads only its own child.
                        /// </summary>
                        public string Total2 {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Total2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get("Total2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Same pattern again on the Total3 child, the last entry in the sequence.
                        /// </summary>
                        public string Total3 {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Total3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get("Total3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static map itself, so changes through this property affect
                        /// every SubTotal instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType.localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Always reports SubTotal as the element name.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("SubTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports Fragment, like the other wrappers here.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager, identical to the one used by the explicit cast
                        /// above.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns an XTypedElement; cast it back to SubTotalLocalType to reach the
                        /// totals.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Three entries, all string, keyed by the same names as the content model;
                        /// Add would throw ArgumentException if a name appeared twice.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total2", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total3", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the three-entry sequence built in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an Option element with a piece count and a total, both kept as text
                    /// rather than numbers.
                    /// </summary>
                    public class OptionLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Maps NumberOfPieces and Total to string; shared by all instances and
                        /// filled once.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement into this wrapper with the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the dictionary before filling it, then builds the content model;
                        /// runs once per type.
                        /// </summary>
                        static OptionLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Sequence order is NumberOfPieces, then Total.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        public OptionLocalType() {
                        }
                        
                        /// <summary>
                        /// Held as a string, so a count of 3 is stored and returned as the text 3;
                        /// converting it to an integer and rejecting non-numeric text is left to
                        /// the caller.
                        /// </summary>
                        public string NumberOfPieces {
                            get {
                                // Reads the child afresh on each access; nothing is cached in a
                                // field.
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("NumberOfPieces", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Separate from the Total of SubTotal and PartTotal; each wrapper reads
                        /// the Total child of its own element only.
                        /// </summary>
                        public string Total {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Total", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static map itself, shared by every Option instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType.localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Always reports Option as the element name.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("Option", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports Fragment, like the other wrappers here.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager, identical to the one used by the explicit cast.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns an XTypedElement; cast it back to OptionLocalType to reach its
                        /// properties.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Two string entries matching the two names in the content model; a
                        /// repeated name would make Add throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the two-entry sequence built in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType.contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Wraps a PartTotal element whose only declared child is a text Total.
                    /// </summary>
                    public class PartTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Holds the single Total to string mapping; filled once in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an XElement into this wrapper with the shared type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same order as the other wrappers: create the dictionary, fill it, then
                        /// build the content model.
                        /// </summary>
                        static PartTotalLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // A one-entry sequence naming only Total.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        public PartTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// Text value, read and written on the element at each access; no numeric
                        /// parsing happens here.
                        /// </summary>
                        public string Total {
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Total", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Returns the static map itself, shared by every PartTotal instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType.localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Always reports PartTotal as the element name.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("PartTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports Fragment, like the other wrappers here.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager, identical to the one used by the explicit cast.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns an XTypedElement; cast it back to PartTotalLocalType to reach
                        /// Total.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers Total as string, matching the single entry of the content
                        /// model.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the one-entry sequence built in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return GenerateStatementRequest3605RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType.contentModel;
                        }
                    }
                }
            }
        }
    }
}
