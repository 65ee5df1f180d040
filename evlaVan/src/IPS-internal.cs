/*
 * Defines typed wrappers that read and write XML elements through the LinqToXsd runtime, plus
 * validators for restricted simple types. AddOnV4 wraps one element whose children, in schema
 * order, are an optional decimal Amount, a code checked against the AddOnTypeV4 enumeration when
 * set, a list of code lists, a single code list and a free string. ArrayOfAddOnV4 holds repeated
 * AddOn children of that type. Each typed class builds a static name-to-type dictionary and a
 * sequence content model once, in its static constructor, and exposes both through IXMetaData; all
 * of them resolve nested types through the shared LinqToXsdTypeManager.Instance. The sealed
 * classes with private constructors each hold only a static TypeDefinition that pairs a built-in
 * XSD type with length, range or enumeration facets.
 */
namespace evlaVan {
    /// <summary>
    /// Holds one validator for xs:double values. The private constructor means the class is used
    /// only through its static field.
    /// </summary>
    public sealed class doublele999 {
        
        private doublele999() {
        }
        
        /// <summary>
        /// Facet arguments are positional, and only the facets named in the flags apply. Here that
        /// is MaxInclusive, the sixth argument, 999. So 999 and -5000 pass, and 999.5 fails,
        /// because no lower bound is given. Collapse whitespace means surrounding spaces are
        /// normalised away before the value is compared.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive, null, 0, 0, null, 999, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Wraps an element whose only children are repeated RequiresOneOf elements. Each child reads
    /// as an ArrayOfAddOnTypeV4, so the whole element is a list of code lists.
    /// </summary>
    public class ArrayOfArrayOfAddOnTypeV4 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the RequiresOneOf children. It is null until the getter first
        /// runs, and again after null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ArrayOfAddOnTypeV4> RequiresOneOfField;
        
        /// <summary>
        /// Maps each child element name to its CLR type. It is shared by all instances and filled
        /// once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the shared type manager. This
        /// lets callers, such as AddOnV4.RequiresAllOf, write a plain cast.
        /// </summary>
        public static explicit operator ArrayOfArrayOfAddOnTypeV4(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ArrayOfArrayOfAddOnTypeV4>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Holds the schema order of children, which the runtime obtains through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it. Swapping the two lines would make type initialisation fail on a null
        /// reference. The static constructor runs once per type, so Add never sees the same key
        /// twice.
        /// </summary>
        static ArrayOfArrayOfAddOnTypeV4() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequiresOneOf", "")),
                    });
        }
        
        public ArrayOfArrayOfAddOnTypeV4() {
        }
        
        /// <summary>
        /// The getter builds the wrapper lazily and caches it. Later reads return the same list
        /// object, bound to this element and the unqualified name RequiresOneOf.
        /// </summary>
        public global::System.Collections.Generic.IList<ArrayOfAddOnTypeV4> RequiresOneOf {
            get {
                if ((this.RequiresOneOfField == null)) {
                    this.RequiresOneOfField = new global::Xml.Schema.Linq.XTypedList<ArrayOfAddOnTypeV4>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("RequiresOneOf", ""));
                }
                return this.RequiresOneOfField;
            }
            set {
                // Assigning null here only drops the cached wrapper; the next read builds a fresh
                // one.
                if ((value == null)) {
                    this.RequiresOneOfField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // SetList replaces the existing wrapper's contents, and the field keeps
                    // pointing at the same list object.
                    if ((this.RequiresOneOfField == null)) {
                        this.RequiresOneOfField = global::Xml.Schema.Linq.XTypedList<ArrayOfAddOnTypeV4>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("RequiresOneOf", ""));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.RequiresOneOfField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The runtime reads this type's metadata through these explicit IXMetaData members, which
        /// stay hidden from the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // An empty namespace makes the schema name unqualified, matching the unqualified
                // child names used throughout.
                return global::System.Xml.Linq.XName.Get("ArrayOfArrayOfAddOnTypeV4", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Every type here returns the same singleton, so nested wrappers resolve through
                // one shared manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The runtime helper makes the copy, and it comes back typed as the base class, so callers
        /// cast it to ArrayOfArrayOfAddOnTypeV4.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ArrayOfArrayOfAddOnTypeV4>(this);
        }
        
        /// <summary>
        /// A second Add with an existing XName would throw ArgumentException, so each registered
        /// child name must be distinct.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequiresOneOf", ""), typeof(ArrayOfAddOnTypeV4));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor, never a new instance per
        /// call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element that holds repeated AddOnTypeV4 children, each exposed as a plain string.
    /// </summary>
    public class ArrayOfAddOnTypeV4 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached XSimpleList over the AddOnTypeV4 text children. It is null until first read, or
        /// after null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> AddOnTypeV4Field;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Same conversion as the other wrappers. AddOnV4.ProhibitedWithAnyOf uses it to type its
        /// child element.
        /// </summary>
        public static explicit operator ArrayOfAddOnTypeV4(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ArrayOfAddOnTypeV4>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// As in the other wrappers, the dictionary is created first because BuildElementDictionary
        /// adds to it.
        /// </summary>
        static ArrayOfAddOnTypeV4() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddOnTypeV4", "")),
                    });
        }
        
        public ArrayOfAddOnTypeV4() {
        }
        
        /// <summary>
        /// Items convert through the built-in xs:string datatype only; the enumeration in
        /// AddOnTypeV4.TypeDefinition is not passed to this list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AddOnTypeV4 {
            get {
                if ((this.AddOnTypeV4Field == null)) {
                    this.AddOnTypeV4Field = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("AddOnTypeV4", ""));
                }
                return this.AddOnTypeV4Field;
            }
            set {
                // Null just clears the cached wrapper, and a later read rebuilds it.
                if ((value == null)) {
                    this.AddOnTypeV4Field = null;
                }
                else {
                    // The first non-null assignment builds the wrapper from the given items. Later
                    // assignments reuse it through SetList.
                    if ((this.AddOnTypeV4Field == null)) {
                        this.AddOnTypeV4Field = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("AddOnTypeV4", ""));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AddOnTypeV4Field, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ArrayOfAddOnTypeV4", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ArrayOfAddOnTypeV4>(this);
        }
        
        private static void BuildElementDictionary() {
            // The child registers as string rather than a wrapper type, in line with the string
            // items the AddOnTypeV4 property exposes.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddOnTypeV4", ""), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds the enumeration validator that AddOnV4.AddOnType applies when it is set.
    /// </summary>
    public sealed class AddOnTypeV4 {
        
        private AddOnTypeV4() {
        }
        
        /// <summary>
        /// Enumeration is the only flag, so the zero length arguments set no limit, and the value
        /// must equal one of the nineteen listed codes. Whitespace is preserved, so values are
        /// compared exactly as given: "US-A-COD" passes, while " US-A-COD" and "us-a-cod" fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "US-A-INS",
                        "US-A-COD",
                        "US-A-DC",
                        "US-A-SC",
                        "US-A-COM",
                        "US-A-CM",
                        "US-A-RR",
                        "US-A-RRM",
                        "US-A-REG",
                        "US-A-RD",
                        "US-A-SH",
                        "SC-A-INS",
                        "SC-A-INSRM",
                        "SC-A-HP",
                        "US-A-SR",
                        "US-A-NDW",
                        "US-A-ESH",
                        "US-A-NND",
                        "US-A-RRE"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Wraps an element whose repeated AddOn children are each read as an AddOnV4.
    /// </summary>
    public class ArrayOfAddOnV4 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the AddOn children, created on the first read of AddOn.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<AddOnV4> AddOnField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        public static explicit operator ArrayOfAddOnV4(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ArrayOfAddOnV4>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary is created before it is filled, then the one-entry sequence is built.
        /// </summary>
        static ArrayOfAddOnV4() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddOn", "")),
                    });
        }
        
        public ArrayOfAddOnV4() {
        }
        
        /// <summary>
        /// Lazy wrapper bound to this element. Reading AddOn twice returns the same list object.
        /// </summary>
        public global::System.Collections.Generic.IList<AddOnV4> AddOn {
            get {
                if ((this.AddOnField == null)) {
                    this.AddOnField = new global::Xml.Schema.Linq.XTypedList<AddOnV4>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AddOn", ""));
                }
                return this.AddOnField;
            }
            set {
                // Null resets only the cached field; the next read constructs a new wrapper.
                if ((value == null)) {
                    this.AddOnField = null;
                }
                else {
                    // Initialize is used on the first non-null assignment, and SetList after that.
                    if ((this.AddOnField == null)) {
                        this.AddOnField = global::Xml.Schema.Linq.XTypedList<AddOnV4>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AddOn", ""));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AddOnField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ArrayOfAddOnV4", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ArrayOfAddOnV4>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registering AddOn against AddOnV4 tells the runtime which wrapper type to produce
            // for these children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddOn", ""), typeof(AddOnV4));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Has no cached fields. Each property reads or writes its child element directly on every
    /// access, so nothing goes stale between calls.
    /// </summary>
    public class AddOnV4 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        public static explicit operator AddOnV4(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddOnV4>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static AddOnV4() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the five children in sequence order. The runtime receives this model through
            // GetContentModel whenever it needs the schema order, so reordering the entries
            // changes that order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Amount", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddOnType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequiresAllOf", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProhibitedWithAnyOf", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MissingData", "")),
                    });
        }
        
        public AddOnV4() {
        }
        
        /// <summary>
        /// A missing Amount child gives null rather than zero. A present one is parsed as
        /// xs:decimal, so &lt;Amount&gt;12.50&lt;/Amount&gt; reads as 12.50m.
        /// </summary>
        public System.Nullable<decimal> Amount {
            get {
                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("Amount", ""));
                if ((x == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set {
                // The decimal datatype is handed over so the runtime can turn the value into
                // element text.
                this.SetElement(global::System.Xml.Linq.XName.Get("Amount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string AddOnType {
            get {
                // Unlike Amount, the child element goes straight to ParseValue without a null
                // check here, and no enumeration check is applied on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AddOnType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Before writing, the value is checked against AddOnTypeV4.TypeDefinition, so a
                // code outside the nineteen entries fails validation instead of being stored. The
                // string "AddOnType" is passed along to that validation call.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AddOnType", ""), value, "AddOnType", AddOnTypeV4.TypeDefinition);
            }
        }
        
        public ArrayOfArrayOfAddOnTypeV4 RequiresAllOf {
            get {
                // The child XElement is cast through ArrayOfArrayOfAddOnTypeV4's explicit
                // operator, giving nested lists of codes.
                return ((ArrayOfArrayOfAddOnTypeV4)(this.GetElement(global::System.Xml.Linq.XName.Get("RequiresAllOf", ""))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("RequiresAllOf", ""), value);
            }
        }
        
        public ArrayOfAddOnTypeV4 ProhibitedWithAnyOf {
            get {
                // Gives a single level of codes, unlike RequiresAllOf's nested lists, again by
                // casting through the explicit operator.
                return ((ArrayOfAddOnTypeV4)(this.GetElement(global::System.Xml.Linq.XName.Get("ProhibitedWithAnyOf", ""))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ProhibitedWithAnyOf", ""), value);
            }
        }
        
        public string MissingData {
            get {
                // Plain xs:string with no facets on either the read or the write path.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MissingData", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike AddOnType, this setter uses SetElement with the string datatype, so no
                // validator is run.
                this.SetElement(global::System.Xml.Linq.XName.Get("MissingData", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AddOnV4", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddOnV4>(this);
        }
        
        /// <summary>
        /// Amount registers as decimal, not nullable decimal; only the property adds nullability.
        /// The five names must stay distinct for Add to succeed.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Amount", ""), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddOnType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequiresAllOf", ""), typeof(ArrayOfArrayOfAddOnTypeV4));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProhibitedWithAnyOf", ""), typeof(ArrayOfAddOnTypeV4));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MissingData", ""), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the same static five-entry sequence to every caller.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds a string validator and cannot be instantiated; the same pattern holds for every sealed
    /// string class below.
    /// </summary>
    public sealed class string1128 {
        
        private string1128() {
        }
        
        /// <summary>
        /// The seventh argument is the maximum length and the tenth the minimum, and both are
        /// flagged. So lengths 1 to 128 pass: the empty string fails, 128 characters pass, and 129
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 128, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string0128 {
        
        private string0128() {
        }
        
        /// <summary>
        /// Only MaxLength is flagged, so the empty string passes, 128 characters pass, and 129
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 128, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string050 {
        
        private string050() {
        }
        
        /// <summary>
        /// Only MaxLength 50 applies. The empty string is allowed, and 51 characters fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 50, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string12147483647 {
        
        private string12147483647() {
        }
        
        /// <summary>
        /// Only MinLength 1 is flagged, so the zero in the maximum-length position sets no limit.
        /// Any non-empty string passes, and only the empty string fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string150 {
        
        private string150() {
        }
        
        /// <summary>
        /// Both bounds are flagged: lengths 1 to 50 pass, and the empty string and 51 characters
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 50, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string02 {
        
        private string02() {
        }
        
        /// <summary>
        /// At most two characters: "", "A" and "AB" pass, and "ABC" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 2, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string05 {
        
        private string05() {
        }
        
        /// <summary>
        /// Only MaxLength 5 applies. "ABCDE" passes and "ABCDEF" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 5, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string04 {
        
        private string04() {
        }
        
        /// <summary>
        /// Only MaxLength 4 applies. The empty string and "ABCD" pass, and "ABCDE" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string028 {
        
        private string028() {
        }
        
        /// <summary>
        /// Only MaxLength 28 applies. A 28-character value passes and 29 characters fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 28, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string310 {
        
        private string310() {
        }
        
        /// <summary>
        /// Lengths 3 to 10 pass: "AB" fails, "ABC" and a 10-character value pass, and 11 characters
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 10, null, null, 3, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string22 {
        
        private string22() {
        }
        
        /// <summary>
        /// Minimum and maximum are both 2, so only two-character values pass: "AB" passes, while
        /// "A" and "ABC" fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 2, null, null, 2, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class string164 {
        
        private string164() {
        }
        
        /// <summary>
        /// Lengths 1 to 64 pass. The empty string fails, and so do 65 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(((global::Xml.Schema.Linq.RestrictionFlags)((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength))), null, 0, 0, null, null, 64, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
