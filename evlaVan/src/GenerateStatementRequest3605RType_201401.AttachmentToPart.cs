/*
 * Exposes the Attachment part of the statement request as typed C# wrappers over LINQ to XML
 * elements. Each property reads or writes a named child element through GetElement and SetElement,
 * so the wrappers keep no copy of the values apart from the list objects they cache. Each nested
 * type follows one pattern: a static constructor creates the element dictionary and fills it
 * through BuildElementDictionary. The header, footer and parts types also build a sequence content
 * model there. The IXMetaData members then hand these static tables, the schema name and the
 * shared type manager to the library. Attachment holds a header, a footer, a parts collection, a
 * last table and user notes; Parts holds a repeated Part list, and each Part holds a Code string
 * list among other repeated children.
 */
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace evlaVan {
    public partial class GenerateStatementRequest3605RType_201401 : XTypedElement, IXMetaData {
        
        public partial class AttachmentLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Gets the HeaderInfo child as its typed wrapper by casting the element the library
            /// returns; setting it hands the wrapper to SetElement, which updates that child.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo {
                get {
                    return ((HeaderInfoLocalType)(this.GetElement(XName.Get("HeaderInfo", ""))));
                }
                set {
                    this.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the FooterInfo child through the same GetElement and SetElement path as
            /// HeaderInfo.
            /// </summary>
            public FooterInfoLocalType FooterInfo {
                get {
                    return ((FooterInfoLocalType)(this.GetElement(XName.Get("FooterInfo", ""))));
                }
                set {
                    this.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the Parts child; the repeated Part entries are reached through that
            /// wrapper's Part list, not from here.
            /// </summary>
            public PartsLocalType Parts {
                get {
                    return ((PartsLocalType)(this.GetElement(XName.Get("Parts", ""))));
                }
                set {
                    this.SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the LastTable child, typed as LastTableType.
            /// </summary>
            public LastTableType LastTable {
                get {
                    return ((LastTableType)(this.GetElement(XName.Get("LastTable", ""))));
                }
                set {
                    this.SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            /// Unlike the element-typed properties above, this plain text value goes through the
            /// built-in xs:string datatype both ways. ParseValue converts the child's content on
            /// read, and SetElement formats the value on write.
            /// </summary>
            public string UserNotes {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("UserNotes", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(XName.Get("UserNotes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            #region IXMetaData Members
            
            /// <summary>
            /// Hands the library the static map from child element names to CLR types, so it knows
            /// which wrapper or simple type to use for each child; the map is shared by every
            /// instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the element this wrapper binds to; it must match the element name the library
            /// meets when it maps XML onto this type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Attachment", "");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, the same origin value that every nested type here
            /// returns.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the shared singleton type manager, the same instance the conversion
            /// operators and list constructors below pass to the library.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Builds a new AttachmentLocalType through CloneXTypedElement, so the result keeps
            /// this concrete type rather than the XTypedElement base.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// Registers the five child names with their types. Dictionary.Add throws
            /// ArgumentException on a repeated key, so this must run only once for the dictionary
            /// it fills.
            /// </summary>
            static void BuildElementDictionary()  {
                localElementDictionary.Add(XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(XName.Get("Parts", ""), typeof(PartsLocalType));
                localElementDictionary.Add(XName.Get("LastTable", ""), typeof(LastTableType));
                // Registering UserNotes as string makes the library treat it as simple content
                // rather than as a wrapped element.
                localElementDictionary.Add(XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the static content model that describes the permitted children of this
            /// element.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            
            /// <summary>
            /// Wraps the HeaderInfo element, whose four children are all handled as xs:string text.
            /// </summary>
            public class HeaderInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Runs once per type before its first use. The dictionary must be allocated before
                /// BuildElementDictionary adds to it, or the first Add would throw
                /// NullReferenceException.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                    // Declares the children as a sequence in the order HeaderMailingDate,
                    // BeforeDate, BeforeControlNo, ControlNo, which is the order the schema
                    // expects them.
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("HeaderMailingDate", "")), new NamedContentModelEntity(XName.Get("BeforeDate", "")), new NamedContentModelEntity(XName.Get("BeforeControlNo", "")), new NamedContentModelEntity(XName.Get("ControlNo", "")));
                }
                
                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                /// HeaderMailingDate is typed as string, so no date format is checked; any text
                /// passes through xs:string unchanged.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HeaderMailingDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("HeaderMailingDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Reads and writes BeforeDate as plain xs:string text, with no date parsing.
                /// </summary>
                public string BeforeDate {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BeforeDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("BeforeDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Reads and writes BeforeControlNo as plain xs:string text.
                /// </summary>
                public string BeforeControlNo {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BeforeControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("BeforeControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Reads and writes ControlNo as plain xs:string text.
                /// </summary>
                public string ControlNo {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ControlNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("ControlNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                #region IXMetaData Members
                
                /// <summary>
                /// Exposes this type's static name-to-type map; every HeaderInfo instance shares
                /// it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                // Element dictionary
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Binds this wrapper to the HeaderInfo element name.
                        return XName.Get("HeaderInfo", "");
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
                /// Wraps an existing XElement as HeaderInfoLocalType through the shared type
                /// manager, for example (HeaderInfoLocalType)element after locating the header in a
                /// loaded document.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Copies this header into a new HeaderInfoLocalType instance.
                /// </summary>
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Adds one string entry for each of the four header children; a second call would
                /// hit the duplicate-key exception on the first Add.
                /// </summary>
                static void BuildElementDictionary()  {
                    localElementDictionary.Add(XName.Get("HeaderMailingDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeDate", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("BeforeControlNo", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ControlNo", ""), typeof(string));
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                
                /// <summary>
                /// Returns the four-element sequence built in the static constructor.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                #endregion
            }
            
            /// <summary>
            /// Wraps the FooterInfo element, whose three children are plain text values.
            /// </summary>
            public class FooterInfoLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Allocates the dictionary before filling it, for the same reason as in the header
                /// type, and then sets the footer's sequence model.
                /// </summary>
                static FooterInfoLocalType() {
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                    // Orders the footer children as Date, then Version, then Info1.
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Date", "")), new NamedContentModelEntity(XName.Get("Version", "")), new NamedContentModelEntity(XName.Get("Info1", "")));
                }
                
                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// Date is kept as xs:string, so callers format and parse any date themselves.
                /// </summary>
                public string Date {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Reads and writes Version as plain xs:string text.
                /// </summary>
                public string Version {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("Version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Reads and writes Info1 as plain xs:string text.
                /// </summary>
                public string Info1 {
                    get {
                        return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Info1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetElement(XName.Get("Info1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                #region IXMetaData Members
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                // Element dictionary
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Binds this wrapper to the FooterInfo element name.
                        return XName.Get("FooterInfo", "");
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
                /// Wraps an XElement as FooterInfoLocalType through the shared type manager.
                /// </summary>
                public static explicit operator FooterInfoLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Registers the three footer children as strings; this runs once, from the static
                /// constructor.
                /// </summary>
                static void BuildElementDictionary()  {
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                #endregion
            }
            
            public partial class PartsLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Caches the list view over the Part children; it stays null until the Part getter
                /// or setter creates it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Allocates and fills the one-entry dictionary, then declares a sequence holding
                /// only Part.
                /// </summary>
                static PartsLocalType() {
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Part", "")));
                }
                
                public PartsLocalType() {
                }
                
                /// <summary>
                /// The getter creates the XTypedList on first read, bound to this element, the type
                /// manager and the Part name. After that, adding to or removing from the list works
                /// on the Part children of this element. Later reads return the same cached list.
                /// </summary>
                public IList<PartLocalType> Part {
                    get {
                        if ((this.PartField == null)) {
                            this.PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    set {
                        // Assigning null only drops the cached list; the next read of Part builds
                        // a fresh view.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                // On the first non-null assignment, Initialize builds the view
                                // from the supplied items.
                                this.PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            }
                            else {
                                // Once a view exists, SetList replaces its contents with the
                                // supplied items instead of creating a second view.
                                XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }
                
                #region IXMetaData Members
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                // Element dictionary
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // Binds this wrapper to the Parts element name.
                        return XName.Get("Parts", "");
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
                /// Wraps an XElement as PartsLocalType through the shared type manager.
                /// </summary>
                public static explicit operator PartsLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Copies this parts collection into a new PartsLocalType instance.
                /// </summary>
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                static void BuildElementDictionary()  {
                    // Maps Part to PartLocalType, so the library wraps each Part child in that
                    // nested type.
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(PartLocalType));
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                
                /// <summary>
                /// Returns the single-entry sequence model built in the static constructor.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                #endregion
                
                public partial class PartLocalType : XTypedElement, IXMetaData {
                    
                    /// <summary>
                    /// Caches the string list over the Code children; it is null until created.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Each of the following fields caches the typed list for one kind of repeated
                    /// child of a Part, and each starts as null.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PackagesEntryLocalType> PackagesEntryField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<MachinableParcelsLocalType> MachinableParcelsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<IrregularParcelsLocalType> IrregularParcelsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PackagesSimpleLocalType> PackagesSimpleField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PackagesNonLocalType> PackagesNonField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PackagesOverLocalType> PackagesOverField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PackagesLocalType> PackagesField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<LibraryMailLocalType> LibraryMailField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<MediaMailLocalType> MediaMailField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<NonpresortedFlatsLocalType> NonpresortedFlatsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<CarrierRouteFlatsLocalType> CarrierRouteFlatsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWithField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PresortedFlatsLocalType> PresortedFlatsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<NonpresortedParcelsLocalType> NonpresortedParcelsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<CarrierRouteParcelsLocalType> CarrierRouteParcelsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PresortedParcelsLocalType> PresortedParcelsField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<SubTotalLocalType> SubTotalField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<OptionLocalType> OptionField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<PartTotalLocalType> PartTotalField;
                    
                    // Element dictionary
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Wraps an XElement as PartLocalType through the shared type manager.
                    /// </summary>
                    public static explicit operator PartLocalType(XElement xe) {
                        return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Allocates the dictionary before BuildElementDictionary fills it, so the
                    /// first Add does not meet a null reference.
                    /// </summary>
                    static PartLocalType() {
                        localElementDictionary = new Dictionary<XName, System.Type>();
                        BuildElementDictionary();
                    }
                    
                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// Code is an XSimpleList: each item is the xs:string text of one Code child,
                    /// not a wrapped element as in the typed lists above. Like Part, the list is
                    /// created on first read and reused after that.
                    /// </summary>
                    public IList<string> Code {
                        get {
                            if ((this.CodeField == null)) {
                                this.CodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        set {
                            // Assigning null only clears the cached list; a later read creates a
                            // new one.
                            if ((value == null)) {
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    // On the first non-null assignment, the list is built from the
                                    // supplied strings.
                                    this.CodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));
                                }
                                else {
                                    // When a list already exists, its contents are replaced
                                    // through SetList.
                                    XTypedServices.SetList(this.CodeField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
