/*
 * Wraps the XML of a statement request in typed objects from the Xml.Schema.Linq library: an
 * attachment holds header, footer and Parts elements, and each Part holds lists of entry elements.
 * The wrapper classes map their child element names to CLR types in a static dictionary, and
 * report it through IXMetaData together with a schema name, a Fragment origin and the shared
 * LinqToXsdTypeManager instance. Scalar properties read and write child elements as xs:string
 * values through GetElement and SetElement. Repeated children are reached through lists that are
 * created on first use and bound to the owning element. Explicit operators wrap an existing
 * XElement, and Clone deep-copies an instance.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan {
    public partial class GenerateStatementRequest3602NType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Reports HeaderInfo as this type's schema name through IXMetaData. The empty
                /// namespace argument means the name is unqualified, which matches the unqualified
                /// child names registered in BuildElementDictionary below.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
                
                /// <summary>
                /// Marks the type as a Fragment origin for the library; the sibling FooterInfo and
                /// Parts wrappers report the same value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Hands the library the single shared type manager, the same instance passed by
                /// the explicit operators and list constructors elsewhere in this type tree, so
                /// every lookup resolves against one registry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Creates a deep copy of the current <see cref="T:System.Xml.Linq.XElement" />.
                /// </summary>
                /// <returns>
                /// This method returns a deep copy of the current instance.
                /// </returns>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Delegates the deep copy to XTypedServices with this instance. The declared
                    // return type is the XTypedElement base, so callers must cast the result back
                    // to HeaderInfoLocalType to use its members.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Registers six child element names, all mapped to System.String. Dictionary.Add
                /// throws ArgumentException on a repeated key, so the dictionary must already be
                /// allocated and this must run only once per dictionary, or the second pass fails
                /// on the first name.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(global::System.String));
                    localElementDictionary.Add(XName.Get("ReceiptNumber", ""), typeof(global::System.String));
                    localElementDictionary.Add(XName.Get("EntryPoint", ""), typeof(global::System.String));
                    localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(global::System.String));
                    localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(global::System.String));
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(global::System.String));
                }
                
                /// <summary>
                /// Returns the static content model, so every HeaderInfo instance shares one
                /// description of its children rather than building its own.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Wraps a FooterInfo element whose four string children, Date, Version, Info1 and
            /// Info2, are declared as a sequence. Unlike its sibling wrappers this class is not
            /// partial, so all of its members are in this block.
            /// </summary>
            public class FooterInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// One static map per wrapper type, shared by every instance, from child element
                /// name to the CLR type of its value. It stays null until the static constructor
                /// allocates it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Static sequence description of the four children, assigned once in the static
                /// constructor and returned by GetContentModel.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Defines an explicit conversion of a <see cref="T:System.Xml.Linq.XElement" /> to a <see cref="evlaVan.GenerateStatementRequest3602NType_201307.AttachmentLocalType.FooterInfoLocalType" />.
                /// </summary>
                /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> instance to be converted.</param>
                /// <returns>
                /// The result of the conversion.
                /// </returns>
                public static explicit operator FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    // Wraps an existing XElement as a FooterInfoLocalType by passing it, along
                    // with the shared type manager, to XTypedServices.ToXTypedElement. The cast is
                    // explicit, so a caller must request the conversion.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// The dictionary is allocated before BuildElementDictionary runs, because that
                /// method calls Add on the static field and would otherwise hit a null reference.
                /// The content model then lists Date, Version, Info1 and Info2 in that order as one
                /// sequence, the same four names the dictionary registers.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")), 
                                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")), 
                                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", "")), 
                                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info2", ""))});
                }
                
                /// <summary>
                /// Creates an empty wrapper. Its child elements appear only when properties are
                /// set.
                /// </summary>
                public FooterInfoLocalType() {
                }

                /// <summary>
                /// Getter finds the Date child and parses its value with the built-in xs:string
                /// datatype. Setter writes the child through SetElement with that same datatype, so
                /// a value that is set and then read comes back the same way.
                /// </summary>
                public string Date {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Follows the same read and write path as Date, against the Version child element.
                /// </summary>
                public string Version {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Follows the same read and write path as Date, against the Info1 child element.
                /// </summary>
                public string Info1 {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(XName.Get("Info1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("Info1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Follows the same read and write path as Date, against the Info2 child element.
                /// </summary>
                public string Info2 {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(XName.Get("Info2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("Info2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }  
                
                /// <summary>
                /// Exposes the static name-to-type map to the library. Here it holds four entries,
                /// each mapped to System.String.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports FooterInfo, with no namespace, as this type's schema name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Reports the same Fragment origin as the other wrappers in this attachment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Returns the shared type manager instance, written here without the
                /// global::evlaVan prefix that the explicit operator above uses.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Creates a deep copy of the current <see cref="T:System.Xml.Linq.XElement" />.
                /// </summary>
                /// <returns>
                /// This method returns a deep copy of the current instance.
                /// </returns>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    // Delegates the deep copy to XTypedServices. The result is typed as
                    // XTypedElement and needs a cast to FooterInfoLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Registers the four child names as strings. These must match the names in the
                /// content model and the XName strings used by the properties, or lookups by name
                /// will not line up.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(global::System.String));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(global::System.String));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(global::System.String));
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(global::System.String));
                }
                
                /// <summary>
                /// Returns the static sequence built in the static constructor, shared by all
                /// instances.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
                /// <summary>
                /// Cached list over the Part children. It stays null until the Part property is
                /// first read or is set to a non-null value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<PartLocalType> PartField;

                /// <summary>
                /// Static map for this type, shared by all instances and filled once in the static
                /// constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Static content model, assigned once in the static constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Defines an explicit conversion of a <see cref="T:System.Xml.Linq.XElement" /> to a <see cref="evlaVan.GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType" />.
                /// </summary>
                /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> instance to be converted.</param>
                /// <returns>
                /// The result of the conversion.
                /// </returns>
                public static explicit operator PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    // Wraps an existing XElement as a PartsLocalType through XTypedServices, using
                    // the shared type manager.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Allocates the dictionary before filling it, for the same null-reference reason
                /// as in the footer type. The content model names Part only once, even though the
                /// Part property exposes a list that can hold many Part elements.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// Creates an empty Parts wrapper that has no Part children until the list is
                /// filled.
                /// </summary>
                public PartsLocalType() {
                }
                
                /// <summary>
                /// Gives access to the repeated Part children as a list of PartLocalType wrappers
                /// tied to this element, not as a detached copy.
                /// </summary>
                public global::System.Collections.Generic.IList<PartLocalType> Part {
                    get {
                        // On the first read, builds an XTypedList bound to this element, the
                        // shared type manager and the name Part, then caches it so later reads
                        // return the same list object.
                        if ((this.PartField == null)) {
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<PartLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // A null value only clears the cached field. The next read then builds a
                        // new list over this element, as the getter above does.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            // With no cached list, Initialize builds one from the given items. For
                            // example, assigning two parts to a fresh instance goes through this
                            // branch.
                            if ((this.PartField == null)) {
                                this.PartField = global::Xml.Schema.Linq.XTypedList<PartLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            }
                            else {
                                // With a list already cached, SetList replaces its contents in
                                // place. For example, assigning three parts after an earlier
                                // assignment of two reuses the same list object.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }  
        
                /// <summary>
                /// Exposes the static map, whose single entry maps Part to PartLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports Parts, with no namespace, as this type's schema name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Reports the same Fragment origin as the header and footer wrappers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Returns the shared type manager, the same instance the Part list constructor
                /// receives.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Creates a deep copy of the current <see cref="T:System.Xml.Linq.XElement" />.
                /// </summary>
                /// <returns>
                /// This method returns a deep copy of the current instance.
                /// </returns>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Delegates the deep copy to XTypedServices. The result has to be cast back to
                    // PartsLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Maps Part to the nested PartLocalType wrapper instead of to System.String, which
                /// is what lets the library hand back typed Part objects rather than plain text.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                /// <summary>
                /// Returns the static content model that names Part.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
    
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                    /// <summary>
                    /// Cached list of the Code child values. XSimpleList holds plain strings parsed
                    /// with a datatype, unlike the XTypedList fields below, which hold wrapper
                    /// objects.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// The list fields from here on follow one pattern: each caches the list for
                    /// one repeated child element and stays null until its property is first read
                    /// or set to a non-null value.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    /// <summary>
                    /// Cached list for the EntriesLess3OzWith children, filled on demand by the
                    /// matching property.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    /// <summary>
                    /// Cached list for the EntriesLess3OzNon children, filled on demand by the
                    /// matching property.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    /// <summary>
                    /// Cached list for the EntriesLess3OzNonWith children, filled on demand by the
                    /// matching property.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWithField;
                    
                    /// <summary>
                    /// Cached list for the EntriesOver3OzNon children.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    /// <summary>
                    /// Cached list for the MarketMail children.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<MarketMailLocalType> MarketMailField;
                    
                    /// <summary>
                    /// Cached list for the RpnTable children.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<RpnTableLocalType> RpnTableField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ParcelsLocalType> ParcelsField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PalletFeeLocalType> PalletFeeField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<CartonLocalType> CartonField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<SubTotalLocalType> SubTotalField;
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<OptionLocalType> OptionField;
                    
                    /// <summary>
                    /// Cached list for the PartTotal children.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Static map for PartLocalType, shared by all instances and allocated in the
                    /// static constructor.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Defines an explicit conversion of a <see cref="T:System.Xml.Linq.XElement" /> to a <see cref="evlaVan.GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType" />.
                    /// </summary>
                    /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement" /> instance to be converted.</param>
                    /// <returns>
                    /// The result of the conversion.
                    /// </returns>
                    public static explicit operator PartLocalType(global::System.Xml.Linq.XElement xe) {
                        // Wraps an existing XElement as a PartLocalType, using the shared type
                        // manager. The Parts list relies on this type when it returns typed Part
                        // items.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Allocates the dictionary first, so the Add calls inside
                    /// BuildElementDictionary have a non-null target.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Creates an empty Part wrapper, whose lists all start as null fields.
                    /// </summary>
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Gets or sets the value of the Code element.
                    /// </summary>
                    public global::System.Collections.Generic.IList<string> Code {
                        // On the first read, builds an XSimpleList bound to this element, the
                        // built-in xs:string datatype and the name Code, then caches it so later
                        // reads share one list.
                        get {
                            if ((this.CodeField == null)) {
                                this.CodeField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        // Uses the same three cases as the Part setter: a null value clears the
                        // cache, the first non-null value goes through Initialize with the string
                        // datatype, and any later value replaces the contents of the cached list
                        // through SetList.
                        set {
                            if ((value == null)) {
                                this.CodeField = null;
                            } else {
                                if ((this.CodeField == null)) {
                                    this.CodeField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));
                                } else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Exposes the EntriesLess3Oz children as a live typed list. The getter creates
                    /// and caches an XTypedList on first read, and the setter handles null, first
                    /// and later assignments as the Part property does.
                    /// </summary>
                    public global::System.Collections.Generic.IList<EntriesLess3OzLocalType> EntriesLess3Oz {
                        get {
                            if ((this.EntriesLess3OzField == null)) {
                                this.EntriesLess3OzField = new global::Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3Oz", ""));
                            }
                            return this.EntriesLess3OzField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzField == null)) {
                                    this.EntriesLess3OzField = global::Xml.Schema.Linq.XTypedList<EntriesLess3OzLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3Oz", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzField, value);
                                }
                            }
                        }
                    }  
                    
                    /// <summary>
                    /// Uses the same lazy-list pattern for the EntriesLess3OzWith children, built
                    /// against the shared type manager.
                    /// </summary>
                    public global::System.Collections.Generic.IList<EntriesLess3OzWithLocalType> EntriesLess3OzWith {
                        get {
                            if ((this.EntriesLess3OzWithField == null)) {
                                this.EntriesLess3OzWithField = new global::Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzWith", ""));
                            }
                            return this.EntriesLess3OzWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzWithField == null)) {
                                    this.EntriesLess3OzWithField = global::Xml.Schema.Linq.XTypedList<EntriesLess3OzWithLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzWith", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }  
                    
                    /// <summary>
                    /// Uses the same lazy-list pattern for the EntriesLess3OzNon children. Setting
                    /// null drops only the cached list object, so the next read builds a fresh list
                    /// over this element.
                    /// </summary>
                    public global::System.Collections.Generic.IList<EntriesLess3OzNonLocalType> EntriesLess3OzNon {
                        get {
                            if ((this.EntriesLess3OzNonField == null)) {
                                this.EntriesLess3OzNonField = new global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNon", ""));
                            }
                            return this.EntriesLess3OzNonField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonField == null)) {
                                    this.EntriesLess3OzNonField = global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNon", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }  
                    
                    /// <summary>
                    /// Uses the same lazy-list pattern for the EntriesLess3OzNonWith children. The
                    /// first non-null assignment goes through Initialize and later ones go through
                    /// SetList on the cached list.
                    /// </summary>
                    public global::System.Collections.Generic.IList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWith {
                        get {
                            if ((this.EntriesLess3OzNonWithField == null)) {
                                this.EntriesLess3OzNonWithField = new global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNonWith", ""));
                            }
                            return this.EntriesLess3OzNonWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonWithField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonWithField == null)) {
                                    this.EntriesLess3OzNonWithField = global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonWithLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNonWith", ""));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonWithField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
