/*
 * Wraps untyped XML elements in typed objects for several child elements nested under a statement
 * request, with members for reading and writing their children. MarketMail and ExtraServices each
 * hold a repeating EntryItemPackage list. SubTotal, Option and PartTotal each hold a few string
 * children. Each class keeps two static tables that its static constructor fills once: a map from
 * child element name to CLR type, and a sequence content model giving the child order. The
 * IXMetaData members hand these tables, the schema name and the shared LinqToXsdTypeManager to the
 * Xml.Schema.Linq runtime, which uses them when it casts, reads, writes and clones elements.
 */
namespace evlaVan {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Collections;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Request for statements.
    ///</summary>
    public partial class GenerateStatementRequest3602RType_2012 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Attachment binary, used for exam documents
        ///</summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            ///List of ccCodes(maximum 8).
            ///</summary>
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                ///Part
                ///</summary>
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    ///Subtotal Information
                    ///</summary>
                    public partial class RpnTableLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Registers the only child this part of RpnTableLocalType knows,
                        /// EntryItemPackage, as EntryItemPackageType. Because it uses Add, running
                        /// it a second time on the same dictionary would throw on the duplicate
                        /// key.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // The name has an empty namespace, so only an unqualified
                            // EntryItemPackage child maps to EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the content model for this type.
                        /// </summary>
                        /// <returns>
                        /// The content model for this type.
                        /// </returns>
                        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Hands the runtime the stored content model as it is; the member
                            // returns no new or changed copy.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///Subtotal Information
                    ///</summary>
                    public class MarketMailLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Caches the live list wrapper over the EntryItemPackage children. It
                        /// stays null until the property is first read or set with a non-null
                        /// value.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Maps each child element name to its CLR type for every MarketMail
                        /// instance. It is static and filled only once, in the static constructor,
                        /// so all instances share it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// The child-order model for MarketMail, made once in the static
                        /// constructor and returned by GetContentModel to the runtime.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Lets callers write (MarketMailLocalType)element. The conversion goes
                        /// through XTypedServices and the shared type manager instead of calling
                        /// the default constructor.
                        /// </summary>
                        public static explicit operator MarketMailLocalType(System.Xml.Linq.XElement xe) {
                            // The generic argument fixes the wrapper type. The element's own name
                            // is not checked against MarketMail here.
                            return XTypedServices.ToXTypedElement<MarketMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        //Static Constructor
                        static MarketMailLocalType() {
                            // The dictionary has to exist before BuildElementDictionary runs,
                            // because that method calls Add on it directly. If the order were
                            // swapped, the static constructor would fail with a null reference and
                            // the type could not be used.
                            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                            // The static constructor runs once per type, so each Add inside runs
                            // only once and no duplicate-key error can happen.
                            BuildElementDictionary();
                            
                            // A one-item sequence: the type's content is just EntryItemPackage
                            // entries. The runtime gets this model through GetContentModel.
                            contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),
                                        });
                        }
                        
                        /// <summary>
                        ///Default Constructor
                        ///</summary>
                        public MarketMailLocalType() {
                        }
                        
                        /// <summary>
                        ///Each Entry Item has a unique reference ID for the originating postal customer allocated by USPS. The RPN PIC includes a 3-alpha postal facility at which the mailing originated, a 4-alpha month code designating the month in which the entry postage was first affixed, and a unique reference ID.  The format of the RPN PIC is: &quot;001ZIPMPC9OLB001&quot;, where &quot;BLB001&quot; is the unique reference ID (In this example, Portland tagger case), &quot;ZIPM&quot; is the year &amp; month, and “PC9” is the three-alpha postal facility.
                        ///This information is needed for RPN processing of First-Class (non-Standard) mail.
                        ///
                        ///</summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Builds the list lazily, so an instance that never touches
                            // EntryItemPackage creates no list wrapper.
                            get {
                                // This null check also fires after the setter was given null. In
                                // that case a fresh wrapper is built over the same parent element.
                                if ((this.EntryItemPackageField == null)) {
                                    // The list is bound to this element and to the unqualified
                                    // name EntryItemPackage. Reads and changes go through the
                                    // parent element's EntryItemPackage children, not through a
                                    // detached collection.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                // Repeated reads return the same cached object until the setter
                                // replaces it or clears it.
                                return this.EntryItemPackageField;
                            }
                            // The setter has three paths: null clears the cache, a first
                            // assignment builds a list from value, and later assignments reload
                            // the existing list.
                            set {
                                // Setting null only drops the cached wrapper field here. The next
                                // get builds a new wrapper.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // With no cached list yet, a new bound list is built from the
                                    // items in value.
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize ties the new list to this element and the
                                        // EntryItemPackage name, the same binding the getter uses.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // With a list already cached, the new items are loaded
                                        // into that same list object. A reference handed out by an
                                        // earlier get stays the one in use.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Explicit interface member that the runtime reads to find the CLR type of
                        /// each known child name. It returns the shared static dictionary itself.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Tells the runtime which element name this type stands for. This is the
                        /// only member where MarketMail differs from ExtraServices.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Empty namespace: the name is the unqualified MarketMail.
                                return XName.Get("MarketMail", "");
                            }
                        }
                        
                        /// <summary>
                        /// Marks the type as coming from a schema fragment. The same value is
                        /// returned for every instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Every class here reports the one shared LinqToXsdTypeManager.Instance,
                        /// the same manager used by its cast operator and list wrapper.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Builds a new MarketMailLocalType from this one through XTypedServices.
                        /// The result has the concrete type, not just the XTypedElement base type.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<MarketMailLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor, after the dictionary has been
                        /// created. Adding a second entry for EntryItemPackage would throw.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the content model for this type.
                        /// </summary>
                        /// <returns>
                        /// The content model for this type.
                        /// </returns>
                        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the sequence built in the static constructor. It is never
                            // null once the type has been initialised.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///Subtotal Information
                    ///</summary>
                    public class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Same lazy cache as in MarketMail: null until the EntryItemPackage
                        /// property is first used.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Cast from a raw XElement to the ExtraServices wrapper through the shared
                        /// type manager. The element name is not compared with ExtraServices here.
                        /// </summary>
                        public static explicit operator ExtraServicesLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        //Static Constructor
                        static ExtraServicesLocalType() {
                            // As in MarketMail, the dictionary is created before it is filled.
                            // Reversing these two steps would make Add run on a null field.
                            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            
                            // The content is a single-item sequence naming EntryItemPackage,
                            // identical to MarketMail's model.
                            contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("EntryItemPackage", "")),
                                        });
                        }
                        
                        /// <summary>
                        ///Default Constructor
                        ///</summary>
                        public ExtraServicesLocalType() {
                        }
                        
                        /// <summary>
                        ///Each Entry Item has a unique reference ID for the originating postal customer allocated by USPS. The RPN PIC includes a 3-alpha postal facility at which the mailing originated, a 4-alpha month code designating the month in which the entry postage was first affixed, and a unique reference ID.  The format of the RPN PIC is: &quot;001ZIPMPC9OLB001&quot;, where &quot;BLB001&quot; is the unique reference ID (In this example, Portland tagger case), &quot;ZIPM&quot; is the year &amp; month, and “PC9” is the three-alpha postal facility.
                        ///This information is needed for RPN processing of First-Class (non-Standard) mail.
                        ///
                        ///</summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Creates the bound list on first read and returns the cached one
                            // after that. A null field from an earlier null set leads to a
                            // rebuild.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cache. A non-null value either starts a new bound
                            // list or reloads the existing one, so earlier references stay in use.
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Gives the runtime the shared name-to-type map built once in the static
                        /// constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// This is the one member where ExtraServices differs from MarketMail. The
                        /// rest of the class matches that type member for member.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Unqualified name with an empty namespace.
                                return XName.Get("ExtraServices", "");
                            }
                        }
                        
                        /// <summary>
                        /// Reports fragment origin, as every class here does.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Returns the same process-wide type manager that the cast operator and
                        /// list wrapper use.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a new ExtraServicesLocalType built from this instance by
                        /// XTypedServices.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Maps EntryItemPackage to EntryItemPackageType. It runs once, from the
                        /// static constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the content model for this type.
                        /// </summary>
                        /// <returns>
                        /// The content model for this type.
                        /// </returns>
                        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///Subtotal Information
                    ///</summary>
                    public class SubTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Name-to-type map shared by all SubTotal instances. All three entries map
                        /// to System.String.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Fixed child order for SubTotal, made once and returned to the runtime by
                        /// GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement as a SubTotal through the shared type
                        /// manager.
                        /// </summary>
                        public static explicit operator SubTotalLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        //Static Constructor
                        static SubTotalLocalType() {
                            // Created first because BuildElementDictionary adds Total, Total2 and
                            // Total3 to this instance straight away.
                            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            
                            // The schema order is Total, then Total2, then Total3. Any change to
                            // this order or to the dictionary entries should be made in both
                            // places so they stay in step.
                            contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("Total", "")),
                                            new NamedContentModelEntity(XName.Get("Total2", "")),
                                            new NamedContentModelEntity(XName.Get("Total3", ""))
                                        });
                        }
                        
                        /// <summary>
                        ///Default Constructor
                        ///</summary>
                        public SubTotalLocalType() {
                        }
                        
                        /// <summary>
                        ///No Description Given.
                        ///</summary>
                        public string Total {
                            // Reads the Total child through the runtime, using the built-in
                            // xs:string datatype. The text comes back as a string with no numeric
                            // parsing, so "12.50" stays "12.50".
                            get {
                                // The datatype is looked up from XmlSchemaType on each access and
                                // is not stored in a field.
                                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the Total child as xs:string. Nothing here checks that
                                // the text is a number or has a given format.
                                this.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        ///Second subtotal optional
                        ///</summary>
                        public string Total2 {
                            // Same read path as Total, but for the Total2 child.
                            get {
                                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("Total2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes Total2 with the same string datatype. There is no check
                                // linking it to Total.
                                this.SetElement(XName.Get("Total2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        ///Third subtotal optional
                        ///</summary>
                        public string Total3 {
                            // Reads the Total3 child as a plain string.
                            get {
                                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("Total3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes Total3 as xs:string through SetElement, like the other
                                // two totals.
                                this.SetElement(XName.Get("Total3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Gives the runtime the three-entry map, with every value being
                        /// System.String.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Unqualified element name SubTotal.
                                return XName.Get("SubTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin, the same as the sibling types.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager instance.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Makes a new SubTotalLocalType from this one through XTypedServices.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<SubTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds three keys in schema order. Each key is distinct, so the one-time
                        /// call from the static constructor cannot hit a duplicate.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            // All three totals map to System.String, in line with the xs:string
                            // datatype their properties use.
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(System.String));
                            localElementDictionary.Add(XName.Get("Total2", ""), typeof(System.String));
                            localElementDictionary.Add(XName.Get("Total3", ""), typeof(System.String));
                        }
                        
                        /// <summary>
                        /// Returns the content model for this type.
                        /// </summary>
                        /// <returns>
                        /// The content model for this type.
                        /// </returns>
                        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the three-item sequence built once in the static
                            // constructor.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///Subtotal Information
                    ///</summary>
                    public class OptionLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Holds two entries, NumberOfPieces and Total, both typed as
                        /// System.String.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Cast from XElement to the Option wrapper through XTypedServices.
                        /// </summary>
                        public static explicit operator OptionLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        //Static Constructor
                        static OptionLocalType() {
                            // Must exist before BuildElementDictionary calls Add.
                            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            
                            // Child order: NumberOfPieces first, then Total.
                            contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("NumberOfPieces", "")),
                                            new NamedContentModelEntity(XName.Get("Total", ""))
                                        });
                        }
                        
                        /// <summary>
                        ///Default Constructor
                        ///</summary>
                        public OptionLocalType() {
                        }
                        
                        /// <summary>
                        ///No Description Given.
                        ///</summary>
                        public string NumberOfPieces {
                            // NumberOfPieces is read as text, not as an integer. A value such as
                            // "007" comes back with its leading zeros, and non-digits are not
                            // rejected here.
                            get {
                                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Stored as xs:string. Callers that need a count must convert and
                                // validate it themselves.
                                this.SetElement(XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        ///No Description Given.
                        ///</summary>
                        public string Total {
                            // Reads the Option's Total child as plain text, like SubTotal.Total.
                            get {
                                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                this.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Returns the two-entry shared map.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Unqualified element name Option.
                                return XName.Get("Option", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Makes a new OptionLocalType from this instance.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<OptionLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Two distinct keys, added once from the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(System.String));
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(System.String));
                        }
                        
                        /// <summary>
                        /// Returns the content model for this type.
                        /// </summary>
                        /// <returns>
                        /// The content model for this type.
                        /// </returns>
                        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the two-item sequence.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    ///Subtotal Information
                    ///</summary>
                    public class PartTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Holds one entry, Total, mapped to System.String.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as PartTotal through the shared type manager.
                        /// </summary>
                        public static explicit operator PartTotalLocalType(System.Xml.Linq.XElement xe) {
                            return XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        //Static Constructor
                        static PartTotalLocalType() {
                            // The dictionary is created before it is filled.
                            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                            BuildElementDictionary();
                            
                            // A single-item sequence: PartTotal carries only Total.
                            contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("Total", ""))
                                        });
                        }
                        
                        /// <summary>
                        ///Default Constructor
                        ///</summary>
                        public PartTotalLocalType() {
                        }
                        
                        /// <summary>
                        ///No Description Given.
                        ///</summary>
                        public string Total {
                            // Reads Total as an xs:string value with no numeric conversion.
                            get {
                                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes Total as text without checking its format.
                                this.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Returns the one-entry map shared by all PartTotal instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Unqualified element name PartTotal.
                                return XName.Get("PartTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fragment origin, like every type here.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Makes a new PartTotalLocalType from this one through XTypedServices.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement<PartTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Adds Total as System.String. It runs once, from the static constructor.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(System.String));
                        }
                        
                        /// <summary>
                        /// Returns the content model for this type.
                        /// </summary>
                        /// <returns>
                        /// The content model for this type.
                        /// </returns>
                        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the single-item sequence model made in the static
                            // constructor.
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
