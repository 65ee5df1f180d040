/*
 * Maps XML elements that sit under a part of the statement request's attachment onto typed wrapper
 * classes. Each class after PalletFeeLocalType exposes its repeated EntryItemPackage children as a
 * live IList. Data takes the same path through every wrapper: an XElement is wrapped through an
 * explicit cast, and the LINQ to XSD runtime reads the class's static element dictionary and
 * content model through IXMetaData. The EntryItemPackage property then reads and writes children
 * through an XTypedList bound to the wrapper. Each static constructor must create the dictionary
 * before filling it and then build a one-entry sequence model, and both are shared by every
 * instance of that class. Every cast, list and TypeManager property here passes
 * LinqToXsdTypeManager.Instance, so type resolution goes through one shared manager.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace evlaVan {
    
    public partial class GenerateStatementRequest3602RType_201409 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            public partial class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                public partial class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    public partial class PalletFeeLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Explicit IXMetaData member, so it is reachable only through an interface
                        /// reference. The attribute keeps it out of debugger watch windows.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Returns SchemaOrigin.Fragment, the same origin every wrapper in
                                // this document reports, so code that branches on the origin
                                // treats them all alike.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Hands out the process-wide singleton manager, the same instance the
                        /// casts and lists pass to the runtime, so all type lookups share one
                        /// registry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a deep copy of the current GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.PalletFeeLocalType object.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The generic argument makes the runtime produce a PalletFeeLocalType
                            // copy. The declared return type is still XTypedElement, so callers
                            // must cast to reach the typed members.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PalletFeeLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Fills the shared name-to-type map. The dictionary field must already be
                        /// non-null, and because Dictionary.Add throws ArgumentException on a
                        /// duplicate key, this can run only once per type.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        private static void BuildElementDictionary() {
                            // Registers EntryItemPackage as the one child name this type knows and
                            // ties it to EntryItemPackageType, the wrapper the runtime uses for
                            // such children.
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the single static model rather than building one per call,
                            // so every instance reports the identical object.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// This class describes the Carton element.
                    /// </summary>
                    public partial class CartonLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cached list wrapper over the EntryItemPackage children. It stays null
                        /// until the property first creates it, and a null assignment resets it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static, so one map serves every Carton instance. The static constructor
                        /// fills it, and the runtime reads it through LocalElementsDictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Describes the allowed children as a sequence. It is set in the static
                        /// constructor after the dictionary is ready.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Defines the explicit cast between XElement and Carton.
                        /// </summary>
                        /// 
                        /// <param name="xe">
                        /// The XML element to convert.
                        /// </param>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public static explicit operator GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType(XElement xe) {
                            // Converts by passing the caller's element and the shared type manager
                            // to the runtime. Use it as (CartonLocalType)xe.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CartonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once, before the type is first used. Its first two steps must stay
                        /// in this order, because BuildElementDictionary calls Add on the field and
                        /// would throw NullReferenceException if the field were still null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        static CartonLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                            // Safe to call only now that the dictionary exists; it adds the
                            // EntryItemPackage entry.
                            BuildElementDictionary();
                            // A sequence with one named entity, so EntryItemPackage is the only
                            // child this model lists, matching the single dictionary entry.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage",""))});
                        }
                        
                        /// <summary>
                        /// Sets no state; the list field stays null until EntryItemPackage is first
                        /// read or assigned.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public CartonLocalType() {
                        }
                        
                        /// <summary>
                        /// Never returns null on read. For example, setting it to null and then
                        /// reading it gives back a newly built list object rather than the one read
                        /// before.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // The object cast forces a plain reference test and bypasses any
                                // equality operator the list type may define.
                                if ((object)this.EntryItemPackageField == null) {
                                    // Binds the list to this element, the shared manager and the
                                    // child name, so later Add or Remove calls act on children
                                    // named EntryItemPackage.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                // Returns the cached instance, so repeated reads give the same
                                // object until a null assignment clears it.
                                return this.EntryItemPackageField;
                            }
                            // Three cases: null drops the cache, a first non-null value builds the
                            // list through Initialize, and any later value goes through SetList.
                            set {
                                if ((value == null)) {
                                    // Only the cached wrapper is dropped here; the next read binds
                                    // a fresh list to this element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Initialize gets value together with the owner, manager
                                        // and name the getter uses, so the list it returns is
                                        // bound the same way as one the getter creates.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Refills the existing list in place. The field is not
                                        // reassigned, so a reference taken after the first
                                        // assignment is still the same object as EntryItemPackage
                                        // after the second.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Hands back the static dictionary itself, so any change to it affects the
                        /// mapping for every Carton instance.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Carton names this wrapper's own element, while EntryItemPackage
                                // in the dictionary and model names its children; the two must not
                                // be swapped.
                                return XName.Get("Carton", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Same origin as every sibling wrapper; nothing in this class
                                // changes it per instance.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Same singleton the cast and list pass in, which keeps cast, list
                                // and metadata lookups on one manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a deep copy of the current GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType object.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // The generic argument makes the copy a CartonLocalType; callers cast
                            // the XTypedElement result back to use EntryItemPackage.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CartonLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Called only from the static constructor, after the dictionary is
                        /// created; a second call would hit Add's duplicate-key ArgumentException.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        private static void BuildElementDictionary() {
                            // Ties EntryItemPackage to EntryItemPackageType, the same name the
                            // list property and content model use.
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the model built in the static constructor; it is shared and
                            // never rebuilt per instance.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// This class describes the MarketMail element.
                    /// </summary>
                    public partial class MarketMailLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily built list wrapper for this MarketMail element's EntryItemPackage
                        /// children; it is null until first use and again after a null assignment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// One map per class, shared by all MarketMail instances and created before
                        /// it is filled.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// One-child sequence model, assigned after the dictionary in the static
                        /// constructor.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Defines the explicit cast between XElement and MarketMail.
                        /// </summary>
                        /// 
                        /// <param name="xe">
                        /// The XML element to convert.
                        /// </param>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public static explicit operator GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType(XElement xe) {
                            // Wraps the given element through the runtime using the shared
                            // manager; write (MarketMailLocalType)xe.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MarketMailLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the map, fills it, then builds the model, in that order. Filling
                        /// first would call Add on a null field.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        static MarketMailLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // The model lists only EntryItemPackage, in step with the single entry
                            // BuildElementDictionary adds.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage",""))});
                        }
                        
                        /// <summary>
                        /// Leaves EntryItemPackageField null; the list is built when the property
                        /// is first touched.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public MarketMailLocalType() {
                        }
                        
                        /// <summary>
                        /// Read it freely; the getter builds the list on demand and never yields
                        /// null.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Reference test through object, so a user-defined equality
                                // operator cannot change the outcome.
                                if ((object)this.EntryItemPackageField == null) {
                                    // Owner, manager and child name fix which children the list
                                    // reads and writes.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cache; non-null either initialises the list or
                            // refills the current one.
                            set {
                                if ((value == null)) {
                                    // Only the wrapper is forgotten; the next get rebinds a new
                                    // list to this element.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First non-null assignment: builds the list from value
                                        // with the same binding the getter would use.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // The existing list object is kept and refilled from
                                        // value, so references callers hold stay valid.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// The static map is exposed directly, not copied.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // MarketMail is this wrapper's element name; EntryItemPackage is
                                // the name of its children.
                                return XName.Get("MarketMail", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fixed origin, identical across all wrappers here.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Shared singleton, matching the cast and list.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a deep copy of the current GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.MarketMailLocalType object.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Typed copy through the runtime; the result is declared as
                            // XTypedElement, so cast it back.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MarketMailLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Runs once, from the static constructor; a repeat would throw on the
                        /// duplicate key.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        private static void BuildElementDictionary() {
                            // The one child mapping this type holds.
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Static model, same object for every instance.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// This class describes the ExtraServices element.
                    /// </summary>
                    public partial class ExtraServicesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cache for the EntryItemPackage list of an ExtraServices element; the
                        /// getter creates it and a null assignment resets it.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Shared per class; filled once by BuildElementDictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence model with a single named child, set after the dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Defines the explicit cast between XElement and ExtraServices.
                        /// </summary>
                        /// 
                        /// <param name="xe">
                        /// The XML element to convert.
                        /// </param>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public static explicit operator GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(XElement xe) {
                            // Explicit conversion from an element the caller holds, using the
                            // shared type manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Order is required: allocate the dictionary, fill it, then build the
                        /// model that names the same child.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        static ExtraServicesLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // EntryItemPackage is the model's only entry.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage",""))});
                        }
                        
                        /// <summary>
                        /// No work done; the list appears on first access to EntryItemPackage.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public ExtraServicesLocalType() {
                        }
                        
                        /// <summary>
                        /// Getter builds the list when absent; the setter distinguishes null, first
                        /// assignment and replacement.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Plain reference check through an object cast.
                                if ((object)this.EntryItemPackageField == null) {
                                    // List bound to this element and the EntryItemPackage name
                                    // through the shared manager.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null only drops the cached wrapper.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // No list yet: Initialize builds one from value, bound
                                        // like the getter's.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // A list exists: SetList refills it, keeping the same
                                        // object.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Direct access to the shared map.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // Element name of this wrapper, distinct from its child name
                                // EntryItemPackage.
                                return XName.Get("ExtraServices", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Same fixed origin as the other wrappers.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Same singleton manager used throughout.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a deep copy of the current GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType object.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Typed runtime copy returned as the base type.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Static-constructor helper; calling it twice would throw on the duplicate
                        /// key.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        private static void BuildElementDictionary() {
                            // Single child name mapped to its wrapper type.
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Shared model from the static constructor.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// This class describes the ContainerizationDiscount element.
                    /// </summary>
                    public partial class ContainerizationDiscountLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily created list for ContainerizationDiscount's EntryItemPackage
                        /// children.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static map shared across instances of this class.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static one-child sequence model.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Defines the explicit cast between XElement and ContainerizationDiscount.
                        /// </summary>
                        /// 
                        /// <param name="xe">
                        /// The XML element to convert.
                        /// </param>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public static explicit operator GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType(XElement xe) {
                            // Wraps an XElement as ContainerizationDiscountLocalType through the
                            // shared manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContainerizationDiscountLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// The dictionary must exist before BuildElementDictionary adds to it; the
                        /// model is built last.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        static ContainerizationDiscountLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // Lists EntryItemPackage as the sole child.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage",""))});
                        }
                        
                        /// <summary>
                        /// Constructs with no list; the property creates it later.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public ContainerizationDiscountLocalType() {
                        }
                        
                        /// <summary>
                        /// Same three-way setter and lazy getter as the sibling wrappers; reading
                        /// never gives null.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Reference comparison through object.
                                if ((object)this.EntryItemPackageField == null) {
                                    // Binding owner, manager and child name for the list.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Clearing the cache leaves the next read to build a new list.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First real assignment builds the bound list from value.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments refill the same list object.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// The shared static map, not a copy.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // ContainerizationDiscount names this element; its children are
                                // EntryItemPackage.
                                return XName.Get("ContainerizationDiscount", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fixed origin shared by all wrappers here.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Singleton manager, as in the cast and list.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a deep copy of the current GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.ContainerizationDiscountLocalType object.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Runtime copy typed as this class, returned as XTypedElement.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContainerizationDiscountLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Meant for the single static-constructor call; Add rejects a second
                        /// registration.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        private static void BuildElementDictionary() {
                            // The one child mapping.
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Returns the shared static model.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// This class describes the EntriesLess3OzNonWith element.
                    /// </summary>
                    public partial class EntriesLess3OzNonWithLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Cache of the EntryItemPackage list for an EntriesLess3OzNonWith element.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// One map for all instances of this class.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Sequence model naming one child.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Defines the explicit cast between XElement and EntriesLess3OzNonWith.
                        /// </summary>
                        /// 
                        /// <param name="xe">
                        /// The XML element to convert.
                        /// </param>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public static explicit operator GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType(XElement xe) {
                            // Explicit cast from XElement using the shared manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzNonWithLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same required order: create the map, fill it, then build the model.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        static EntriesLess3OzNonWithLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // EntryItemPackage is the only child listed.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage",""))});
                        }
                        
                        /// <summary>
                        /// No initialisation; the list is deferred to the property.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public EntriesLess3OzNonWithLocalType() {
                        }
                        
                        /// <summary>
                        /// Never null on read; setter behaviour matches the other wrappers.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Object cast gives a plain reference test.
                                if ((object)this.EntryItemPackageField == null) {
                                    // List tied to this element and the child name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Drops the cache only.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Builds the list from value on the first non-null
                                        // assignment.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Refills the existing list in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Exposes the static map directly.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // This wrapper's element name; its children are named
                                // EntryItemPackage.
                                return XName.Get("EntriesLess3OzNonWith", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Fixed origin, as for the siblings.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                // Shared singleton manager.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Creates a deep copy of the current GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.EntriesLess3OzNonWithLocalType object.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Typed copy, returned as the base type.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntriesLess3OzNonWithLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Runs once from the static constructor; a repeat fails on the duplicate
                        /// key.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        private static void BuildElementDictionary() {
                            // Sole child mapping.
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            // Shared static model.
                            return contentModel;
                        }
                    }
                    
                    /// <summary>
                    /// This class describes the SCFPalletDiscount element.
                    /// </summary>
                    public partial class SCFPalletDiscountLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Lazily built list wrapper for SCFPalletDiscount's EntryItemPackage
                        /// children.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static per-class map, filled once.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static one-child sequence model.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Defines the explicit cast between XElement and SCFPalletDiscount.
                        /// </summary>
                        /// 
                        /// <param name="xe">
                        /// The XML element to convert.
                        /// </param>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public static explicit operator GenerateStatementRequest3602RType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SCFPalletDiscountLocalType(XElement xe) {
                            // Wraps the caller's element as SCFPalletDiscountLocalType through the
                            // shared manager.
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SCFPalletDiscountLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Allocating the dictionary before BuildElementDictionary avoids a
                        /// NullReferenceException; the model follows.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        static SCFPalletDiscountLocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // Names EntryItemPackage as the only child, matching the dictionary
                            // entry.
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage",""))});
                        }
                        
                        /// <summary>
                        /// The list field stays null until first access.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                        public SCFPalletDiscountLocalType() {
                        }
                        
                        /// <summary>
                        /// Lazy getter that never returns null, and a setter that clears on null,
                        /// initialises on first use and otherwise refills.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Reference comparison via the object cast.
                                if ((object)this.EntryItemPackageField == null) {
                                    // Binds the list to this element and the EntryItemPackage
                                    // name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(
                                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    // Forgets only the cached wrapper.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First non-null value: build the bound list from value.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Existing list is refilled, so held references remain the
                                        // same object.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// The shared static map itself.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // SCFPalletDiscount is this element's name; EntryItemPackage names
                                // its children.
                                return XName.Get("SCFPalletDiscount", "");
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                // Same fixed origin as every other wrapper here.
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                    }
                }
            }
        }
    }
}
