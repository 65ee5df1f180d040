/*
 * Typed wrappers map nested XML elements of a GenerateStatementRequest3602RType_2012 document to
 * C# objects through the Xml.Schema.Linq runtime: FooterInfoLocalType, PartsLocalType and
 * PartLocalType each sit over an XElement, and XTypedServices, XTypedList and XSimpleList do the
 * work. Each type's static constructor fills a per-type dictionary from child element name to CLR
 * type and, for PartsLocalType, builds a sequence content model; both are then exposed through
 * IXMetaData so the runtime can see which children a type allows and in what order. List
 * properties create their wrapper lazily on first get. A set either drops the cached wrapper,
 * builds one from the given items, or copies the items into the existing wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.XPath;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial class GenerateStatementRequest3602RType_2012 : XTypedElement, IXMetaData
    {
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            public partial class FooterInfoLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Explicit interface implementation, so TypeOrigin is reachable only through an
                /// IXMetaData reference, and the debugger attribute keeps it out of the watch
                /// window.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        // Fragment marks this as a local element type nested inside its parent's
                        // content, not a top-level schema element.
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Every wrapper reports the same shared LinqToXsdTypeManager.Instance, so type
                /// lookups for nested children all go through one manager.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        // This is the same instance passed to XTypedList and ToXTypedElement
                        // elsewhere in these types, which keeps typed conversions consistent.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Returns a new FooterInfoLocalType made by XTypedServices.CloneXTypedElement from
                /// this instance, typed as the same nested class rather than as the base
                /// XTypedElement.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Called once per type, from the static constructor in another part of this
                /// partial class, so each Add runs a single time; a second call would throw on the
                /// duplicate keys.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    // All five footer children are registered under the empty namespace and typed
                    // as plain string, so the runtime treats them as simple text content with no
                    // nested structure.
                    localElementDictionary.Add(XName.Get("Date", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Facsimile", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Version", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info1", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("Info2", ""), typeof(string));
                }
                /// <summary>
                /// Hands back the static content model shared by every FooterInfoLocalType
                /// instance; it is never rebuilt per instance.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Stays null until Part is first read or assigned; the getter creates it on
                /// demand, so an instance that never touches Part allocates no list.
                /// </summary>
                private XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Static, so one map from child name to CLR type serves every PartsLocalType; the
                /// field initializer runs before the static constructor, so the dictionary exists
                /// when BuildElementDictionary adds to it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                
                /// <summary>
                /// Assigned once in the static constructor and then only read through
                /// IXMetaData.GetContentModel.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                /// <summary>
                /// Wraps an existing XElement as a PartsLocalType by way of
                /// XTypedServices.ToXTypedElement and the shared type manager, e.g.
                /// (PartsLocalType)someElement for an element read from a document.
                /// </summary>
                public static explicit operator PartsLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Runs once before first use of the type: it fills the element dictionary first,
                /// then builds the content model.
                /// </summary>
                static PartsLocalType()
                {
                    BuildElementDictionary();
                    // The sequence holds one named entry, Part with an empty namespace, so Parts
                    // content is described as Part children only.
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("Part", ""))});
                }
                
                /// <summary>
                /// Creates an empty wrapper; Part children appear only once items are added through
                /// the Part list.
                /// </summary>
                public PartsLocalType()
                {
                }
                
                /// <summary>
                /// Exposes the Part children of this element as a live typed list, each item a
                /// PartLocalType.
                /// </summary>
                public IList<PartLocalType> Part
                {
                    get
                    {
                        // Lazy creation: the first get builds the wrapper, later gets return the
                        // same object, so callers holding the list see each other's changes.
                        if ((this.PartField == null))
                        {
                            // The wrapper is tied to this element and the name Part, so adding or
                            // removing through it works on Part children of this element.
                            this.PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
                        }
                        return this.PartField;
                    }
                    // Three cases: null only clears the cached wrapper, a first non-null
                    // assignment builds a wrapper from value, and later assignments reuse the
                    // existing wrapper.
                    set
                    {
                        // Only the field is reset; the next get then builds a fresh wrapper
                        // through the lazy path above.
                        if ((value == null))
                        {
                            this.PartField = null;
                        }
                        else
                        {
                            // With no wrapper yet, Initialize builds one bound to this element and
                            // fills it from value in a single step.
                            if ((this.PartField == null))
                            {
                                this.PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
                            }
                            else
                            {
                                // With a wrapper already cached, the items of value are handed to
                                // XTypedServices.SetList on that same object, so references
                                // obtained earlier from the getter stay the ones in use.
                                XTypedServices.SetList<PartLocalType>(this.PartField, value);
                            }
                        }
                    }
                }
                /// <summary>
                /// Lets the runtime look up the CLR type of a child by its XName, here only Part
                /// mapped to PartLocalType.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return GenerateStatementRequest3602RType_2012.AttachmentLocalType.PartsLocalType.localElementDictionary;
                    }
                }
                
                /// <summary>
                /// The schema name reported for this type is Parts with an empty namespace,
                /// matching the unqualified child names used throughout.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("Parts", "");
                    }
                }
                /// <summary>
                /// Fragment, as for the footer type: Parts is a local element type nested in its
                /// parent.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Same shared manager as used by the Part list and the explicit conversion above.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Returns a new PartsLocalType made from this instance by
                /// XTypedServices.CloneXTypedElement.
                /// </summary>
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                /// <summary>
                /// One entry: Part maps to PartLocalType, which is what lets a Part child be
                /// surfaced as a PartLocalType object.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("Part", ""), typeof(PartLocalType));
                }
                /// <summary>
                /// Returns the static sequence model built in the static constructor; all instances
                /// share it.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
                
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Backs Code; unlike the other lists it holds strings, so each Code child is
                    /// read and written as a simple typed value.
                    /// </summary>
                    private XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// This field and the other XTypedList fields below follow the same lazy
                    /// pattern as PartsLocalType.Part: null until the matching property is first
                    /// read or set.
                    /// </summary>
                    private XTypedList<EntriesLess3OzLocalType> EntriesLess3OzField;
                    
                    private XTypedList<EntriesLess3OzNonLocalType> EntriesLess3OzNonField;
                    
                    private XTypedList<EntriesLess3OzWithLocalType> EntriesLess3OzWithField;
                    
                    private XTypedList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWithField;
                    
                    private XTypedList<EntriesOver3OzLocalType> EntriesOver3OzField;
                    
                    private XTypedList<EntriesOver3OzNonLocalType> EntriesOver3OzNonField;
                    
                    private XTypedList<EntriesOver3OzWithLocalType> EntriesOver3OzWithField;
                    
                    private XTypedList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;
                    
                    private XTypedList<RpnTableLocalType> RpnTableField;
                    
                    private XTypedList<MarketMailLocalType> MarketMailField;
                    
                    private XTypedList<ExtraServicesLocalType> ExtraServicesField;
                    
                    private XTypedList<SubTotalLocalType> SubTotalField;
                    
                    private XTypedList<OptionLocalType> OptionField;
                    
                    private XTypedList<PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// One static map per PartLocalType type, shared across instances and created
                    /// before the static constructor body runs.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                    /// <summary>
                    /// Wraps an XElement as a PartLocalType via XTypedServices.ToXTypedElement and
                    /// the shared type manager.
                    /// </summary>
                    public static explicit operator PartLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Fills the element dictionary once, before the type is first used.
                    /// </summary>
                    static PartLocalType()
                    {
                        BuildElementDictionary();
                    }
                    
                    /// <summary>
                    /// Starts with no child elements; the list properties add them when used.
                    /// </summary>
                    public PartLocalType()
                    {
                    }
                    
                    /// <summary>
                    /// Repeated Code children of this element, exposed as a live list of strings.
                    /// </summary>
                    public IList<string> Code
                    {
                        get
                        {
                            // The first get builds the wrapper; later gets return the same
                            // instance.
                            if ((this.CodeField == null))
                            {
                                // The built-in xs:string datatype is passed in, so each Code item
                                // is converted through XML Schema string rules when read from or
                                // written to its element.
                                this.CodeField = new XSimpleList<string>(this, 
                                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Code", ""));
                            }
                            return this.CodeField;
                        }
                        // Same three cases as the other list setters: null, first assignment, or
                        // reuse of the existing wrapper.
                        set
                        {
                            if ((value == null))
                            {
                                this.CodeField = null;
                            }
                            else
                            {
                                // No wrapper yet, so Initialize builds one over the Code elements
                                // with the string datatype and fills it from value.
                                if ((this.CodeField == null))
                                {
                                    this.CodeField = XSimpleList<string>.Initialize(this, 
                                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));
                                }
                                else
                                {
                                    // An existing wrapper is kept and passed the new values
                                    // through XTypedServices.SetList.
                                    XTypedServices.SetList<string>(this.CodeField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Live typed list over the EntriesLess3Oz children; getter and setter follow
                    /// the same lazy create, null reset and reuse rules as Part.
                    /// </summary>
                    public IList<EntriesLess3OzLocalType> EntriesLess3Oz
                    {
                        get
                        {
                            if ((this.EntriesLess3OzField == null))
                            {
                                this.EntriesLess3OzField = new XTypedList<EntriesLess3OzLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3Oz", ""));
                            }
                            return this.EntriesLess3OzField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesLess3OzField = null;
                            }
                            else
                            {
                                if ((this.EntriesLess3OzField == null))
                                {
                                    this.EntriesLess3OzField = XTypedList<EntriesLess3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3Oz", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntriesLess3OzLocalType>(this.EntriesLess3OzField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Typed list over EntriesLess3OzNon children, using the same lazy pattern
                    /// keyed by that element name.
                    /// </summary>
                    public IList<EntriesLess3OzNonLocalType> EntriesLess3OzNon
                    {
                        get
                        {
                            if ((this.EntriesLess3OzNonField == null))
                            {
                                this.EntriesLess3OzNonField = new XTypedList<EntriesLess3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNon", ""));
                            }
                            return this.EntriesLess3OzNonField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesLess3OzNonField = null;
                            }
                            else
                            {
                                if ((this.EntriesLess3OzNonField == null))
                                {
                                    this.EntriesLess3OzNonField = XTypedList<EntriesLess3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNon", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntriesLess3OzNonLocalType>(this.EntriesLess3OzNonField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Typed list over EntriesLess3OzWith children; the name passed to the wrapper
                    /// decides which children it covers.
                    /// </summary>
                    public IList<EntriesLess3OzWithLocalType> EntriesLess3OzWith
                    {
                        get
                        {
                            if ((this.EntriesLess3OzWithField == null))
                            {
                                this.EntriesLess3OzWithField = new XTypedList<EntriesLess3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzWith", ""));
                            }
                            return this.EntriesLess3OzWithField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesLess3OzWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesLess3OzWithField == null))
                                {
                                    this.EntriesLess3OzWithField = XTypedList<EntriesLess3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntriesLess3OzWithLocalType>(this.EntriesLess3OzWithField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Typed list over EntriesLess3OzNonWith children, with the same getter and
                    /// setter rules as the lists above.
                    /// </summary>
                    public IList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWith
                    {
                        get
                        {
                            if ((this.EntriesLess3OzNonWithField == null))
                            {
                                this.EntriesLess3OzNonWithField = new XTypedList<EntriesLess3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNonWith", ""));
                            }
                            return this.EntriesLess3OzNonWithField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesLess3OzNonWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesLess3OzNonWithField == null))
                                {
                                    this.EntriesLess3OzNonWithField = XTypedList<EntriesLess3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNonWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntriesLess3OzNonWithLocalType>(this.EntriesLess3OzNonWithField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Typed list over EntriesOver3Oz children, created on first get and reused
                    /// afterwards.
                    /// </summary>
                    public IList<EntriesOver3OzLocalType> EntriesOver3Oz
                    {
                        get
                        {
                            if ((this.EntriesOver3OzField == null))
                            {
                                this.EntriesOver3OzField = new XTypedList<EntriesOver3OzLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3Oz", ""));
                            }
                            return this.EntriesOver3OzField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesOver3OzField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzField == null))
                                {
                                    this.EntriesOver3OzField = XTypedList<EntriesOver3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3Oz", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntriesOver3OzLocalType>(this.EntriesOver3OzField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Typed list over EntriesOver3OzNon children; assigning null only discards the
                    /// cached wrapper.
                    /// </summary>
                    public IList<EntriesOver3OzNonLocalType> EntriesOver3OzNon
                    {
                        get
                        {
                            if ((this.EntriesOver3OzNonField == null))
                            {
                                this.EntriesOver3OzNonField = new XTypedList<EntriesOver3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNon", ""));
                            }
                            return this.EntriesOver3OzNonField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesOver3OzNonField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzNonField == null))
                                {
                                    this.EntriesOver3OzNonField = XTypedList<EntriesOver3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzNon", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntriesOver3OzNonLocalType>(this.EntriesOver3OzNonField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Typed list over EntriesOver3OzWith children, following the same three setter
                    /// cases.
                    /// </summary>
                    public IList<EntriesOver3OzWithLocalType> EntriesOver3OzWith
                    {
                        get
                        {
                            if ((this.EntriesOver3OzWithField == null))
                            {
                                this.EntriesOver3OzWithField = new XTypedList<EntriesOver3OzWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzWith", ""));
                            }
                            return this.EntriesOver3OzWithField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesOver3OzWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzWithField == null))
                                {
                                    this.EntriesOver3OzWithField = XTypedList<EntriesOver3OzWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzWith", ""));
                                }
                                else
                                {
                                    XTypedServices.SetList<EntriesOver3OzWithLocalType>(this.EntriesOver3OzWithField, value);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Typed list over EntriesOver3OzNonWith children; the last list shown here,
                    /// with the same rules as the rest.
                    /// </summary>
                    public IList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWith
                    {
                        get
                        {
                            if ((this.EntriesOver3OzNonWithField == null))
                            {
                                this.EntriesOver3OzNonWithField = new XTypedList<EntriesOver3OzNonWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesOver3OzNonWith", ""));
                            }
                            return this.EntriesOver3OzNonWithField;
                        }
                        set
                        {
                            if ((value == null))
                            {
                                this.EntriesOver3OzNonWithField = null;
                            }
                            else
                            {
                                if ((this.EntriesOver3OzNonWithField == null))
                                {
                                    // First non-null assignment: Initialize builds the wrapper
                                    // bound to this element and the name EntriesOver3OzNonWith,
                                    // filled from value.
                                    this.EntriesOver3OzNonWithField = XTypedList<EntriesOver3OzNonWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesOver3OzNonWith", ""));
                                }
                                else
                                {
                                    // Later assignments go through XTypedServices.SetList on the
                                    // existing wrapper, so a list returned by an earlier get is
                                    // still the one in use.
                                    XTypedServices.SetList<EntriesOver3OzNonWithLocalType>(this.EntriesOver3OzNonWithField, value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
