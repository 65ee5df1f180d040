/*
 * Wraps one list of package children and three small groups of optional string children as typed
 * .NET objects, each tied to an XElement held by the LINQ to XSD base class. String properties
 * find a child by name in no namespace and convert it through the built-in xs:string datatype. The
 * list property uses a typed list bound to its owning element. SubTotalLocalType, OptionLocalType
 * and PartTotalLocalType each fill a static name-to-type map and a content model once, in their
 * static constructors. The library reads that metadata only through the explicit IXMetaData
 * members, and every type hands it the same LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {
    
    public partial class GenerateStatementRequest3602NType_201409 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Represents a local element declaration.
                /// </summary>
                /// <example>
                /// <para>Schema fragment(s) for this class:</para>
                /// <code>
                /// &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:vc="http://www.w3.org/2007/XMLSchema-versioning" elementFormDefault="qualified" vc:minVersion="1.1">
                ///   &lt;xs:element>
                ///     &lt;xs:complexType>
                ///       &lt;xs:all>
                ///         &lt;xs:element>
                ///           &lt;xs:complexType>
                ///             &lt;xs:all>
                ///               &lt;xs:element>
                ///                 &lt;xs:complexType>
                ///                   &lt;xs:sequence>
                ///                     &lt;xs:element ref="EntryItemPackage" minOccurs="0" maxOccurs="unbounded" />
                ///                   &lt;/xs:sequence>
                ///                 &lt;/xs:complexType>
                ///               &lt;/xs:element>
                ///             &lt;/xs:all>
                ///             &lt;xs:attribute name="name" use="required" />
                ///           &lt;/xs:complexType>
                ///         &lt;/xs:element>
                ///         &lt;xs:element>
                ///           &lt;xs:complexType>
                ///             &lt;xs:all>
                ///               &lt;xs:element name="Total" type="xs:string" minOccurs="0" />
                ///               &lt;xs:element name="Total2" type="xs:string" minOccurs="0" />
                ///               &lt;xs:element name="Total3" type="xs:string" minOccurs="0" />
                ///             &lt;/xs:all>
                ///             &lt;xs:attribute name="name" use="required" />
                ///           &lt;/xs:complexType>
                ///         &lt;/xs:element>
                ///         &lt;xs:element>
                ///           &lt;xs:complexType>
                ///             &lt;xs:all>
                ///               &lt;xs:element name="NumberOfPieces" type="xs:string" minOccurs="0" />
                ///               &lt;xs:element name="Total" type="xs:string" minOccurs="0" />
                ///             &lt;/xs:all>
                ///           &lt;/xs:complexType>
                ///         &lt;/xs:element>
                ///         &lt;xs:element>
                ///           &lt;xs:complexType>
                ///             &lt;xs:all>
                ///               &lt;xs:element name="Total" type="xs:string" minOccurs="0" />
                ///             &lt;/xs:all>
                ///           &lt;/xs:complexType>
                ///         &lt;/xs:element>
                ///       &lt;/xs:all>
                ///       &lt;xs:attribute name="index" use="required" />
                ///     &lt;/xs:complexType>
                ///   &lt;/xs:element>
                /// &lt;/xs:schema></code>
                /// </example>
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Represents a local element declaration.
                    /// </summary>
                    /// <example>
                    /// <para>Schema fragment(s) for this class:</para>
                    /// <code>
                    /// &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:vc="http://www.w3.org/2007/XMLSchema-versioning" elementFormDefault="qualified" vc:minVersion="1.1">
                    ///   &lt;xs:element>
                    ///     &lt;xs:complexType>
                    ///       &lt;xs:all>
                    ///         &lt;xs:element>
                    ///           &lt;xs:complexType>
                    ///             &lt;xs:sequence>
                    ///               &lt;xs:element ref="EntryItemPackage" minOccurs="0" maxOccurs="unbounded" />
                    ///             &lt;/xs:sequence>
                    ///           &lt;/xs:complexType>
                    ///         &lt;/xs:element>
                    ///       &lt;/xs:all>
                    ///       &lt;xs:attribute name="name" use="required" />
                    ///     &lt;/xs:complexType>
                    ///   &lt;/xs:element>
                    /// &lt;/xs:schema></code>
                    /// </example>
                    public partial class ExtraServicesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Represents a global element reference to an element.
                        /// </summary>
                        /// <remarks>
                        /// <para>Related XML Schema syntax is as follows.</para>
                        /// <code>&lt;xs:element ref="EntryItemPackage" /></code>
                        /// </remarks>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // The list is created on first read, not at construction, so an
                            // instance that never touches its packages holds no list object. The
                            // new list gets this element as its owner, the shared type manager and
                            // the unqualified name EntryItemPackage.
                            get {
                                // A null field means either the first read or an earlier
                                // assignment of null. In both cases a fresh list is built here, so
                                // the getter never returns null.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                // Later reads return the same cached list object until the setter
                                // replaces or clears it.
                                return this.EntryItemPackageField;
                            }
                            // The setter has three cases: a null value, a value with no cached
                            // list, and a value with a cached list. Each case changes the cached
                            // field differently, as the branches below show.
                            set {
                                // Assigning null only drops the cached list reference, and the
                                // next read builds a new list through the getter.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                    if ((this.EntryItemPackageField == null)) {
                                        // With no cached list, Initialize builds one from the
                                        // supplied items, tied to this element and the
                                        // EntryItemPackage name, and that list is cached.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a list already cached, SetList fills that same
                                        // object from the supplied items and the field is not
                                        // reassigned. Code that kept the earlier list reference
                                        // still holds the object this element uses.
                                        global::Xml.Schema.Linq.XTypedServices.SetList<EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                            }
                        }
                        
                        /// <summary>
                        /// This is an explicit interface member, reachable only through an
                        /// IXMetaData reference, and DebuggerBrowsable Never keeps it out of
                        /// debugger variable windows. It returns the static map that
                        /// BuildElementDictionary fills, which ties the child name EntryItemPackage
                        /// to EntryItemPackageType.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports ExtraServices with an empty namespace as this element's name.
                        /// XName.Get atomizes names, so each call returns an XName equal to the one
                        /// from the previous call.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ExtraServices", "")));
                            }
                        }
                        
                        /// <summary>
                        /// Reports Fragment: this type comes from an anonymous element declared
                        /// locally inside the schema, as the fragment in the summary shows, not
                        /// from a top-level named type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same singleton that the list getter and setter pass to the
                        /// library, so every lookup from this type goes through one type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a deep clone of this element.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Passes the concrete type as the generic argument, so the clone is
                            // created as an ExtraServicesLocalType and not as the base
                            // XTypedElement, even though the return type is the base.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
                        }

                        /// <summary>
                        /// Registers EntryItemPackage as the only child name this type maps, paired
                        /// with EntryItemPackageType. Dictionary.Add throws ArgumentException on a
                        /// duplicate key, so a second call on the same static map would fail.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the static content model field and builds nothing per call, so
                        /// every instance reports the same object.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Represents a local element declaration.
                    /// </summary>
                    /// <example>
                    /// <para>Schema fragment(s) for this class:</para>
                    /// <code>
                    /// &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:vc="http://www.w3.org/2007/XMLSchema-versioning" elementFormDefault="qualified" vc:minVersion="1.1">
                    ///   &lt;xs:element>
                    ///     &lt;xs:complexType>
                    ///       &lt;xs:all>
                    ///         &lt;xs:element name="Total" type="xs:string" minOccurs="0" />
                    ///         &lt;xs:element name="Total2" type="xs:string" minOccurs="0" />
                    ///         &lt;xs:element name="Total3" type="xs:string" minOccurs="0" />
                    ///       &lt;/xs:all>
                    ///       &lt;xs:attribute name="name" use="required" />
                    ///     &lt;/xs:complexType>
                    ///   &lt;/xs:element>
                    /// &lt;/xs:schema></code>
                    /// </example>
                    public class SubTotalLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// One map per type, shared by all SubTotalLocalType instances. C# runs
                        /// static field initializers before the static constructor body, so the map
                        /// already exists when BuildElementDictionary adds to it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        
                        /// <summary>
                        /// Stays null until the static constructor assigns it. That constructor
                        /// runs before any instance is created, and GetContentModel needs an
                        /// instance, so GetContentModel never sees null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Gives the library the static map of child names to types. Total, Total2
                        /// and Total3 all map to string.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the element name SubTotal in no namespace. The SubTotal name,
                        /// not the class name, is what this type gives the library through
                        /// IXMetaData.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SubTotal", "")));
                            }
                        }
                        
                        /// <summary>
                        /// Fragment marks this as a type built from a local, anonymous schema
                        /// declaration.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared singleton, the same manager the explicit XElement
                        /// conversion below passes to ToXTypedElement.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Provides access to the underlying <see cref="global::System.Xml.Linq.XElement" /> that is represented by an instance of this class.
                        /// </summary>
                        /// <param name="xe">The underlying <see cref="global::System.Xml.Linq.XElement" /> that is represented by an instance of this class.</param>
                        public static explicit operator SubTotalLocalType(global::System.Xml.Linq.XElement xe) {
                            // Used as (SubTotalLocalType)someElement. ToXTypedElement gets the
                            // target type as its generic argument and the shared type manager as
                            // its second argument.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)));
                        }
                        
                        /// <summary>
                        /// Creates a deep clone of this element.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The generic argument makes the copy come back as a
                            // SubTotalLocalType, so a caller can cast the XTypedElement result
                            // back to this type.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Fills the name map first and then builds the content model. Both are
                        /// per-type state, and C# runs this constructor once, before the first
                        /// instance or static member is used.
                        /// </summary>
                        static SubTotalLocalType() {
                            BuildElementDictionary();
                            // A sequence of three named entries in the order Total, Total2,
                            // Total3. The names match the dictionary keys and the property lookups
                            // below.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total2", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total3", "")));
                        }
                        
                        /// <summary>
                        /// Initializes a new instance of the <see cref="SubTotalLocalType" /> class for an empty XML fragment.
                        /// </summary>
                        public SubTotalLocalType() : 
                                base() {
                        }
                        
                        /// <summary>
                        /// All three properties follow one pattern: the getter finds the child by
                        /// unqualified name and converts it with the xs:string datatype, and the
                        /// setter passes the name, value and the same datatype to SetElement.
                        /// </summary>
                        public string Total {
                            get {
                                // GetElement looks only for the name Total with an empty
                                // namespace, so a child named Total in some other namespace does
                                // not match.
                                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("Total", ""));
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // The datatype argument matches the one the getter uses, so a
                                // value written as "12.50" is read back as the same text "12.50".
                                this.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Same pattern as Total, bound to the child named Total2. The values are
                        /// typed as string, so nothing in this class treats them as numbers.
                        /// </summary>
                        public string Total2 {
                            get {
                                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("Total2", ""));
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(global::System.Xml.Linq.XName.Get("Total2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Same pattern again for Total3, the last entry in the content model
                        /// sequence.
                        /// </summary>
                        public string Total3 {
                            get {
                                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("Total3", ""));
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(global::System.Xml.Linq.XName.Get("Total3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Registers all three child names with typeof(string), because each is
                        /// declared as xs:string in the schema above. The keys must use the same
                        /// spelling as the properties and the content model, for example "Total2"
                        /// in all three places.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total2", ""), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total3", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the three-entry sequence built once in the static constructor.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Represents a local element declaration.
                    /// </summary>
                    /// <example>
                    /// <para>Schema fragment(s) for this class:</para>
                    /// <code>
                    /// &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:vc="http://www.w3.org/2007/XMLSchema-versioning" elementFormDefault="qualified" vc:minVersion="1.1">
                    ///   &lt;xs:element>
                    ///     &lt;xs:complexType>
                    ///       &lt;xs:all>
                    ///         &lt;xs:element name="NumberOfPieces" type="xs:string" minOccurs="0" />
                    ///         &lt;xs:element name="Total" type="xs:string" minOccurs="0" />
                    ///       &lt;/xs:all>
                    ///     &lt;/xs:complexType>
                    ///   &lt;/xs:element>
                    /// &lt;/xs:schema></code>
                    /// </example>
                    public class OptionLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// The static name-to-type map for OptionLocalType. Its initializer runs
                        /// before the static constructor, so the map exists when the constructor
                        /// fills it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        
                        /// <summary>
                        /// Assigned once in the static constructor and never changed afterward.
                        /// Every instance therefore reports the same content model object.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Through IXMetaData the library gets both child names, NumberOfPieces and
                        /// Total, each mapped to string.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the element name Option in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Option", "")));
                            }
                        }
                        
                        /// <summary>
                        /// Fragment, because Option is declared as an anonymous local element in
                        /// the schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the shared type manager, the same one the explicit conversion
                        /// below uses.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Provides access to the underlying <see cref="global::System.Xml.Linq.XElement" /> that is represented by an instance of this class.
                        /// </summary>
                        /// <param name="xe">The underlying <see cref="global::System.Xml.Linq.XElement" /> that is represented by an instance of this class.</param>
                        public static explicit operator OptionLocalType(global::System.Xml.Linq.XElement xe) {
                            // Cast syntax turns an XElement into this wrapper through
                            // ToXTypedElement, with the target type and the shared type manager as
                            // arguments.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OptionLocalType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)));
                        }
                        
                        /// <summary>
                        /// Creates a deep clone of this element.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Clones through the generic helper, so the result is an
                            // OptionLocalType and not a plain XTypedElement.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OptionLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Builds the name map before the content model, once per type, before any
                        /// OptionLocalType is used.
                        /// </summary>
                        static OptionLocalType() {
                            BuildElementDictionary();
                            // A two-entry sequence with NumberOfPieces ahead of Total, in the same
                            // order as the schema fragment lists them.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", "")));
                        }
                        
                        /// <summary>
                        /// Initializes a new instance of the <see cref="OptionLocalType" /> class for an empty XML fragment.
                        /// </summary>
                        public OptionLocalType() : 
                                base() {
                        }
                        
                        /// <summary>
                        /// NumberOfPieces is an xs:string, so a count such as "3" is stored and
                        /// returned as the text "3". Any conversion to a number is left to the
                        /// caller.
                        /// </summary>
                        public string NumberOfPieces {
                            get {
                                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""));
                                // Converts the found child's value through the built-in string
                                // datatype, the same path every string property in this file uses.
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes through SetElement on this element, with the name
                                // NumberOfPieces in no namespace and the string datatype.
                                this.SetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Option has its own Total child, separate from the Total children of
                        /// SubTotal and PartTotal. Each wrapper reads only beneath the element it
                        /// wraps.
                        /// </summary>
                        public string Total {
                            get {
                                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("Total", ""));
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the Total child of this Option element only. The Total
                                // children of SubTotal and PartTotal elements are not touched.
                                this.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Two entries, both typed string. Add throws ArgumentException on a
                        /// repeated key, so this map can be filled only once.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the two-entry sequence assigned in the static constructor.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// Represents a local element declaration.
                    /// </summary>
                    /// <example>
                    /// <para>Schema fragment(s) for this class:</para>
                    /// <code>
                    /// &lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:vc="http://www.w3.org/2007/XMLSchema-versioning" elementFormDefault="qualified" vc:minVersion="1.1">
                    ///   &lt;xs:element>
                    ///     &lt;xs:complexType>
                    ///       &lt;xs:all>
                    ///         &lt;xs:element name="Total" type="xs:string" minOccurs="0" />
                    ///       &lt;/xs:all>
                    ///     &lt;/xs:complexType>
                    ///   &lt;/xs:element>
                    /// &lt;/xs:schema></code>
                    /// </example>
                    public class PartTotalLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// The static map for PartTotalLocalType, which is filled with a single
                        /// entry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        
                        /// <summary>
                        /// Assigned by the static constructor before any instance exists, so
                        /// GetContentModel always returns the one-entry sequence.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// The library finds the child name Total and its type, string, here.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports the element name PartTotal in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PartTotal", "")));
                            }
                        }
                        
                        /// <summary>
                        /// Fragment again: PartTotal is a local, anonymous declaration in the
                        /// schema.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same singleton manager as the other three types in this
                        /// file.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Provides access to the underlying <see cref="global::System.Xml.Linq.XElement" /> that is represented by an instance of this class.
                        /// </summary>
                        /// <param name="xe">The underlying <see cref="global::System.Xml.Linq.XElement" /> that is represented by an instance of this class.</param>
                        public static explicit operator PartTotalLocalType(global::System.Xml.Linq.XElement xe) {
                            // Converts an XElement to this type through ToXTypedElement, passing
                            // the shared type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)));
                        }
                        
                        /// <summary>
                        /// Creates a deep clone of this element.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The generic argument makes the clone come back as a
                            // PartTotalLocalType.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Same order as the other types: fill the name map, then build the content
                        /// model.
                        /// </summary>
                        static PartTotalLocalType() {
                            BuildElementDictionary();
                            // A sequence with the single name Total.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", "")));
                        }
                        
                        /// <summary>
                        /// Initializes a new instance of the <see cref="PartTotalLocalType" /> class for an empty XML fragment.
                        /// </summary>
                        public PartTotalLocalType() : 
                                base() {
                        }
                        
                        /// <summary>
                        /// The only data property of PartTotal. It reads and writes the Total
                        /// child, in no namespace, as xs:string text.
                        /// </summary>
                        public string Total {
                            get {
                                global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("Total", ""));
                                // Looks up the Total child and converts it with the built-in
                                // string datatype.
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Passes the name, the value and the string datatype to
                                // SetElement, which writes the Total child of this element.
                                this.SetElement(global::System.Xml.Linq.XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        private static void BuildElementDictionary() {
                            // Maps the one child name, Total, to string, matching the property
                            // above and the content model.
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the one-entry sequence set up in the static constructor.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
