/*
 * Wraps the ExtraServices, SubTotal, Option and PartTotal elements of a part in a statement
 * request as typed LINQ to XSD objects. Each class reads and writes its child elements straight
 * through the base XTypedElement. Each also reports its schema name, a map of child names to types
 * and a sequence content model to the runtime through IXMetaData. SubTotal, Option and PartTotal
 * build that map and model once, in their static constructors, and every instance shares them.
 * ExtraServices gives its repeated EntryItemPackage children as a lazily created typed list.
 * Warning 1591 (missing XML documentation on public members) is turned off here and turned back on
 * at the very end.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    /// There are no comments for GenerateStatementRequest3602RType_201301 in the schema.
    /// </summary>
    public partial class GenerateStatementRequest3602RType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for AttachmentLocalType in the schema.
        /// </summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// There are no comments for PartsLocalType in the schema.
            /// </summary>
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// There are no comments for PartLocalType in the schema.
                /// </summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                     /// <summary>
                    /// There are no comments for ExtraServicesLocalType in the schema.
                    /// </summary>
                    public partial class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                        /// <summary>
                        /// There are no comments for EntryItemPackage in the schema.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Gives a typed list view over the EntryItemPackage children (empty
                            // namespace) of this element. The same list object comes back on each
                            // later read until the setter replaces or clears it.
                            get {
                                // The wrapper is created on first read, not when the object is
                                // built. An element with no EntryItemPackage children still gets a
                                // usable list, which is simply empty.
                                if ((this.EntryItemPackageField == null)) {
                                    // The list is bound to this element, the shared type manager
                                    // and the child name. Items added through it therefore become
                                    // EntryItemPackage children of this element's XML, each
                                    // wrapped as EntryItemPackageType.
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // Callers get the live bound list, not a snapshot. Changes made
                                // through it act on this element.
                                return this.EntryItemPackageField;
                            }
                            // There are three cases: null, no wrapper yet, and a wrapper that
                            // already exists. Only the last one keeps the old list instance.
                            set {
                                // Assigning null only drops the cached wrapper field here. The
                                // next read of the property goes back to the lazy path and builds
                                // a fresh wrapper over whatever children are present.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // If no wrapper exists yet, one is built from the assigned
                                    // items. A wrapper already in use is never replaced, so
                                    // outside references to it stay attached to this element.
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize creates the bound list and fills it from the
                                        // given sequence under the EntryItemPackage name. For
                                        // example, assigning a list of two packages gives a
                                        // wrapper holding those two items.
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The existing wrapper receives the new items through
                                        // XTypedServices.SetList, so the property keeps returning
                                        // the same list object after the assignment.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Hands the runtime the shared static map of child element names to the
                        /// types used to wrap them. That map is filled by BuildElementDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The schema name this class answers to is ExtraServices in the empty
                        /// namespace. It must match the element name in the XML, or the element
                        /// will not map to this type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("ExtraServices", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports the type as a schema fragment: a local type nested inside
                        /// another element rather than a global element.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Every instance reports the same singleton type manager, the one used
                        /// elsewhere in this code to build typed lists and convert elements.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a copy made by XTypedServices.CloneXTypedElement. The result is
                        /// typed as the base XTypedElement, so callers must cast it back to
                        /// ExtraServicesLocalType.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers the one child this type maps: EntryItemPackage to
                        /// EntryItemPackageType. It must run only after the dictionary exists and
                        /// only once, because Dictionary.Add throws on a duplicate key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared static content model that describes the allowed child
                        /// elements of ExtraServices.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                     /// <summary>
                    /// There are no comments for SubTotalLocalType in the schema.
                    /// </summary>
                    public partial class SubTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lets an existing XElement be viewed as this type through an explicit
                        /// cast, such as (SubTotalLocalType)xe, using the shared type manager.
                        /// </summary>
                        public static explicit operator SubTotalLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The parameterless constructor sets nothing itself; any setup is left to
                        /// the base class. It gives callers a way to build a SubTotal element in
                        /// code before setting its totals.
                        /// </summary>
                        public SubTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// There are no comments for Total in the schema.
                        /// </summary>
                        public string Total {
                            // Finds the Total child and reads its text using the built-in
                            // xs:string datatype. The value stays text: "12.50" comes back as the
                            // string "12.50", not as a number.
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes value into the Total child, creating or updating it
                                // through the base SetElement with the xs:string datatype.
                                base.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// There are no comments for Total2 in the schema.
                        /// </summary>
                        public string Total2 {
                            // Reads the Total2 child in the same way as Total. It is a separate
                            // element, so setting Total never changes Total2.
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Total2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the Total2 child as xs:string text. No arithmetic links
                                // it to Total or Total3.
                                base.SetElement(System.Xml.Linq.XName.Get("Total2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// There are no comments for Total3 in the schema.
                        /// </summary>
                        public string Total3 {
                            get {
                                // Reads the Total3 child as a plain string with the xs:string
                                // datatype.
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Total3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the Total3 child as xs:string text through the base
                                // SetElement.
                                base.SetElement(System.Xml.Linq.XName.Get("Total3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// This map of child names to types is static, so all SubTotalLocalType
                        /// instances share it. It is filled exactly once, in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Gives the runtime the shared map of the three child names, each mapped
                        /// to string.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The schema name this class answers to is SubTotal in the empty
                        /// namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("SubTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Like the other nested types here, this type reports the fragment origin.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the shared singleton type manager, the same one the cast
                        /// operator uses.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a copy made through XTypedServices, typed as the base
                        /// XTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Adds the three children, each mapped to string. The order of the Add
                        /// calls does not matter to the dictionary; child order is set only by the
                        /// content model built in the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total2", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total3", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// The static sequence model shared by all instances, set once in the
                        /// static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Returns the shared sequence model, which lists Total, Total2 and Total3
                        /// in that order.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// The order of steps matters here. The dictionary must be created before
                        /// BuildElementDictionary calls Add, or that call would fail with a null
                        /// reference.
                        /// </summary>
                        static SubTotalLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Declares the expected children as a sequence: Total, then Total2,
                            // then Total3. Adding a fourth child means changing this model,
                            // BuildElementDictionary and the properties together.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                        new Xml.Schema.Linq.ContentModelEntity[] {
                                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", "")),
                                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total2", "")),
                                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total3", ""))});
                        }
                    }

                     /// <summary>
                    /// There are no comments for OptionLocalType in the schema.
                    /// </summary>
                    public partial class OptionLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lets an existing XElement be viewed as an OptionLocalType through an
                        /// explicit cast, using the shared type manager.
                        /// </summary>
                        public static explicit operator OptionLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The parameterless constructor sets nothing itself; it gives callers a
                        /// way to build an Option element in code.
                        /// </summary>
                        public OptionLocalType() {
                        }
                        
                        /// <summary>
                        /// There are no comments for NumberOfPieces in the schema.
                        /// </summary>
                        public string NumberOfPieces {
                            // Reads the NumberOfPieces child as xs:string text. A count such as 3
                            // comes back as the string "3", and callers must parse it themselves.
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Stores NumberOfPieces as text, so no numeric check happens here;
                                // a value such as "three" is written as it is.
                                base.SetElement(System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// There are no comments for Total in the schema.
                        /// </summary>
                        public string Total {
                            // Reads the Total child of this Option as xs:string text.
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the Total child of this Option. It is a separate element
                                // from any Total under SubTotal or PartTotal.
                                base.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// A static map shared by all Option instances, holding two entries once
                        /// the static constructor has run.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Gives the runtime the shared name-to-type map for the Option children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The schema name this class answers to is Option in the empty namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("Option", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports the fragment origin, as the other nested types here do.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the shared singleton type manager.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a copy made through XTypedServices, typed as the base
                        /// XTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Maps NumberOfPieces and Total to string. Calling this a second time
                        /// would throw on the duplicate keys.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// The static sequence model for Option, set once in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Returns the shared Option sequence model.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// The dictionary must be created before BuildElementDictionary runs, or
                        /// its Add calls would fail with a null reference.
                        /// </summary>
                        static OptionLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Declares the child sequence for Option: NumberOfPieces, then Total.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                        new Xml.Schema.Linq.ContentModelEntity[] {
                                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", ""))});
                        }
                    }

                     /// <summary>
                    /// There are no comments for PartTotalLocalType in the schema.
                    /// </summary>
                    public partial class PartTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lets an existing XElement be viewed as a PartTotalLocalType through an
                        /// explicit cast, using the shared type manager.
                        /// </summary>
                        public static explicit operator PartTotalLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The parameterless constructor sets nothing itself; it gives callers a
                        /// way to build a PartTotal element in code.
                        /// </summary>
                        public PartTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// There are no comments for Total in the schema.
                        /// </summary>
                        public string Total {
                            // Reads the single Total child of PartTotal as xs:string text. Nothing
                            // here computes it from SubTotal or Option values.
                            get {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the PartTotal Total child as text through the base
                                // SetElement.
                                base.SetElement(System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// A static map shared by all PartTotal instances, holding one entry after
                        /// the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Gives the runtime the shared one-entry map of child names to types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// The schema name this class answers to is PartTotal in the empty
                        /// namespace.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get("PartTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports the fragment origin, as the other nested types here do.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the shared singleton type manager.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a copy made through XTypedServices, typed as the base
                        /// XTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Registers the only child, Total, mapped to string.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// The static sequence model for PartTotal, set once in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Returns the shared PartTotal model.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// The dictionary is created first so that BuildElementDictionary has a map
                        /// to add to.
                        /// </summary>
                        static PartTotalLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            // Declares a one-item sequence that holds only Total.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                        new Xml.Schema.Linq.ContentModelEntity[] {
                                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Total", ""))});
                        }
                    }

                }
                
            }
                        
        }
    }
}
#pragma warning restore 1591
