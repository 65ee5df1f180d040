/*
 * Typed LINQ to XSD wrappers for the FooterInfo and Parts children of an attachment in a
 * GenerateStatementRequest3602RType_201301 document, and for each Part inside Parts. Single-valued
 * children are read and written through GetElement and SetElement, which convert with the built-in
 * XML Schema string datatype. Repeated children are exposed as XTypedList or XSimpleList wrappers
 * that are created on first access and bound to this element and a fixed child name. The
 * IXMetaData members hand per-class static tables (child name to CLR type, content model, schema
 * name, origin) to the shared LinqToXsdTypeManager runtime, which uses them when mapping XElements
 * onto these classes. PartsLocalType and PartLocalType fill those tables once, in their static
 * constructors, before any instance exists.
 */
namespace evlaVan {
    using System.Xml.Schema;
    using System.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;


    public partial class GenerateStatementRequest3602RType_201301 : XTypedElement, IXMetaData {

        /// <summary>
        /// An object representation of an anonymous type
        /// </summary>
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// An object representation of an anonymous type
            /// </summary>
            public partial class FooterInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Hands the runtime the static name-to-type table filled by
                /// BuildElementDictionary, so a FooterInfo child such as Info1 can be mapped to its
                /// CLR type (string for all five registered names).
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// The schema name is always FooterInfo with an empty namespace argument, so it
                /// matches only an element whose local name is exactly FooterInfo with that
                /// namespace.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Fragment marks this as an anonymous local type nested inside another schema type
                /// rather than a top-level schema type.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Every instance reports the single shared LinqToXsdTypeManager, so type lookups
                /// for nested children resolve through the same registry as the rest of the
                /// document.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the Info2 element.
                /// </summary>
                public string Info2 {
                    // Finds the Info2 child by name and parses its text with the string datatype.
                    // An Info2 element holding "ABC" yields "ABC".
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Info2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    // Writes through SetElement with the same name and datatype as the getter, so
                    // a value set here reads back through the getter.
                    set {
                        this.SetElement(XName.Get("Info2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Delegates to the library clone helper with this nested type as the generic
                /// argument, so the result is a FooterInfoLocalType rather than a bare
                /// XTypedElement.
                /// </summary>
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers five child names, each mapped to string. Dictionary.Add throws on a
                /// duplicate key, so this must run exactly once per type and no name may appear
                /// twice in the list.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Facsimile", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
                }
                
                /// <summary>
                /// Returns the static content model, which the runtime uses to decide where child
                /// elements belong in the sequence.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// An object representation of an anonymous type
            /// </summary>
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Backing list for Part. It stays null until the getter or setter first needs it,
                /// and each instance keeps its own list bound to its own XML.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Static, so one table is shared by every PartsLocalType instance. It maps the
                /// single child name Part to PartLocalType.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                /// <summary>
                /// Static content model shared by all instances, built once in the static
                /// constructor.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Order matters here: the dictionary must be constructed before
                /// BuildElementDictionary runs, because Add on a null reference would throw
                /// NullReferenceException and leave the type unusable.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // Declares the content as a sequence whose only named member is Part. Repeated
                    // Part elements are all placed at that one position.
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Part", "")));
                }
                
                /// <summary>
                /// Initializes a new instance of the PartsLocalType class.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>
                /// Gets or sets the value of the Part element.
                /// </summary>
                public IList<PartLocalType> Part {
                    // Lazily creates the list wrapper on first read, so an unread Parts element
                    // allocates nothing. Later reads return the same wrapper object.
                    get {
                        if ((this.PartField == null)) {
                            this.PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    // Three cases. A null value only clears the cached field. The first non-null
                    // assignment builds a wrapper from the given items. Any later assignment
                    // replaces the contents of the existing wrapper in place.
                    set {
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                // No wrapper exists yet, so Initialize creates one bound to this
                                // element and the name Part and loads the supplied items into it.
                                this.PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            }
                            else {
                                // A wrapper already exists, so SetList swaps its contents for the
                                // supplied items and keeps the same list object that earlier
                                // callers may hold.
                                Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// An explicit cast operator to initialize an instance of
                /// the PartsLocalType class from System.Xml.Linq.XElement.
                /// </summary>
                /// <param name="xe">The XElement instance from which all the needed initialization value assigned to the current instance. xe is an XML representation of an instance of the PartsLocalType class.</param>
                /// <returns>An instance of the PartsLocalType class, will assign all the needed initialization value based on the the xe System.Xml.Linq.XElement instance.</returns>
                public static explicit operator PartsLocalType(System.Xml.Linq.XElement xe) {
                    // Wraps an existing XElement as a PartsLocalType through the shared type
                    // manager, so a Parts element taken from a loaded document can be used through
                    // the typed Part property.
                    return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Exposes the static table that maps Part to PartLocalType, which lets the runtime
                /// return typed Part items from the list.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports Parts as the element name this class stands for.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Fragment marks this as an anonymous local type nested in AttachmentLocalType.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Uses the same shared type manager as the rest of the document.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Typed clone through the library helper. The result is a PartsLocalType.
                /// </summary>
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                /// <summary>
                /// Adds only the Part entry. A second call would throw ArgumentException on the
                /// duplicate key, and the static constructor is what keeps it to one call.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                /// <summary>
                /// Returns the sequence model built in the static constructor.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                /// <summary>
                /// An object representation of an anonymous type
                /// </summary>
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <summary>
                    /// Code holds plain string values, so it uses XSimpleList with a datatype for
                    /// conversion instead of a typed element list.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Each list field below backs one repeated child of Part, follows the same
                    /// lazy create-or-replace pattern as Code, and is bound to the child name used
                    /// in its property.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWithField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    /// <summary>
                    /// These fields back further repeated children of Part. They follow the same
                    /// null-until-needed convention as the lists above.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<RpnTableLocalType> RpnTableField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<ParcelsLocalType> ParcelsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PalletFeeLocalType> PalletFeeField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<CartonLocalType> CartonField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<MarketMailLocalType> MarketMailField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<SubTotalLocalType> SubTotalField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<OptionLocalType> OptionField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Static table shared by all PartLocalType instances, filled once by the
                    /// static constructor.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;
                    
                    /// <summary>
                    /// Builds only the name-to-type table. As in PartsLocalType, it creates the
                    /// dictionary before BuildElementDictionary adds to it.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Initializes a new instance of the PartLocalType class.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the Code element.
                    /// </summary>
                    public IList<string> Code {
                        // On first read, creates a string list bound to this element under the
                        // name Code, using the built-in string datatype to convert between item
                        // values and element text.
                        get {
                            if ((this.CodeField == null)) {
                                this.CodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        // A null value only drops the cached list. A non-null value either
                        // initializes a new list or replaces the contents of the existing one
                        // through SetList, so a reference obtained from the getter stays valid.
                        set {
                            if ((value == null)) {
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    this.CodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the EntriesLess3Oz element.
                    /// </summary>
                    public IList<EntriesLess3OzLocalType> EntriesLess3Oz {
                        // Lazily builds a typed list of EntriesLess3Oz children. Repeated reads
                        // return the same instance.
                        get {
                            if ((this.EntriesLess3OzField == null)) {
                                this.EntriesLess3OzField = new XTypedList<EntriesLess3OzLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3Oz", ""));
                            }
                            return this.EntriesLess3OzField;
                        }
                        // Same three-way rule as Code: null clears the field, the first assignment
                        // calls Initialize, and later assignments call SetList on the existing
                        // wrapper.
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzField == null)) {
                                    this.EntriesLess3OzField = XTypedList<EntriesLess3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3Oz", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the EntriesLess3OzNon element.
                    /// </summary>
                    public IList<EntriesLess3OzNonLocalType> EntriesLess3OzNon {
                        // First read creates the wrapper for EntriesLess3OzNon children, bound to
                        // that exact element name.
                        get {
                            if ((this.EntriesLess3OzNonField == null)) {
                                this.EntriesLess3OzNonField = new XTypedList<EntriesLess3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNon", ""));
                            }
                            return this.EntriesLess3OzNonField;
                        }
                        // Null only clears the cached wrapper. A non-null list is loaded into a
                        // new wrapper or copied into the existing one.
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonField == null)) {
                                    this.EntriesLess3OzNonField = XTypedList<EntriesLess3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNon", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the EntriesLess3OzWith element.
                    /// </summary>
                    public IList<EntriesLess3OzWithLocalType> EntriesLess3OzWith {
                        // Lazy wrapper for EntriesLess3OzWith children, created once per instance.
                        get {
                            if ((this.EntriesLess3OzWithField == null)) {
                                this.EntriesLess3OzWithField = new XTypedList<EntriesLess3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzWith", ""));
                            }
                            return this.EntriesLess3OzWithField;
                        }
                        // The assignment rules match the other list setters, so assigning a list
                        // does not replace a previously returned wrapper object.
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzWithField == null)) {
                                    this.EntriesLess3OzWithField = XTypedList<EntriesLess3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the EntriesLess3OzNonWith element.
                    /// </summary>
                    public IList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWith {
                        // Lazy wrapper for EntriesLess3OzNonWith children.
                        get {
                            if ((this.EntriesLess3OzNonWithField == null)) {
                                this.EntriesLess3OzNonWithField = new XTypedList<EntriesLess3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNonWith", ""));
                            }
                            return this.EntriesLess3OzNonWithField;
                        }
                        // Null clears the cached field. Otherwise the items go through Initialize
                        // on first use or SetList afterwards.
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonWithField == null)) {
                                    this.EntriesLess3OzNonWithField = XTypedList<EntriesLess3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNonWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the EntriesOver3Oz element.
                    /// </summary>
                    public IList<EntriesOver3OzLocalType> EntriesOver3Oz {
                        // Lazy wrapper for EntriesOver3Oz children, bound to that name on this
                        // element.
                        get {
                            if ((this.EntriesOver3OzField == null)) {
                                this.EntriesOver3OzField = new XTypedList<EntriesOver3OzLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3Oz", ""));
                            }
                            return this.EntriesOver3OzField;
                        }
                        // Follows the same null, initialize-or-replace sequence as the other list
                        // properties.
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzField == null)) {
                                    this.EntriesOver3OzField = XTypedList<EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3Oz", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the EntriesOver3OzNon element.
                    /// </summary>
                    public IList<EntriesOver3OzNonLocalType> EntriesOver3OzNon {
                        // Lazy wrapper for EntriesOver3OzNon children.
                        get {
                            if ((this.EntriesOver3OzNonField == null)) {
                                this.EntriesOver3OzNonField = new XTypedList<EntriesOver3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNon", ""));
                            }
                            return this.EntriesOver3OzNonField;
                        }
                        // Null only resets the field. Non-null values are loaded through
                        // Initialize or SetList, depending on whether a wrapper exists yet.
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzNonField == null)) {
                                    this.EntriesOver3OzNonField = XTypedList<EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzNon", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the EntriesOver3OzWith element.
                    /// </summary>
                    public IList<EntriesOver3OzWithLocalType> EntriesOver3OzWith {
                        // Lazy wrapper for EntriesOver3OzWith children.
                        get {
                            if ((this.EntriesOver3OzWithField == null)) {
                                this.EntriesOver3OzWithField = new XTypedList<EntriesOver3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzWith", ""));
                            }
                            return this.EntriesOver3OzWithField;
                        }
                        // Uses the same three-way assignment logic. Assigning an empty list goes
                        // through SetList or Initialize like any other non-null value.
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzWithField == null)) {
                                    this.EntriesOver3OzWithField = XTypedList<EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// An explicit cast operator to initialize an instance of
                    /// the PartLocalType class from System.Xml.Linq.XElement.
                    /// </summary>
                    /// <param name="xe">The XElement instance from which all the needed initialization value assigned to the current instance. xe is an XML representation of an instance of the PartLocalType class.</param>
                    /// <returns>An instance of the PartLocalType class, will assign all the needed initialization value based on the the xe System.Xml.Linq.XElement instance.</returns>
                    public static explicit operator PartLocalType(System.Xml.Linq.XElement xe) {
                        // Converts a Part XElement, for example an item taken from a Parts
                        // element, into a PartLocalType through the shared type manager, so its
                        // children can be read through the typed list properties.
                        return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                }
            }
        }
    }
}
