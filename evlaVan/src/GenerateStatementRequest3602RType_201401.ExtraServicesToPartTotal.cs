/*
 * Maps three XML elements nested inside a Part element (ExtraServices, Option and PartTotal) to
 * typed .NET objects on top of the Xml.Schema.Linq runtime. Each class keeps a static dictionary
 * from child element names to CLR types, and Option and PartTotal also keep a sequence content
 * model; both are returned through explicit IXMetaData members so the library's type manager can
 * interpret the element. Properties do not store values themselves: string properties read and
 * write child elements through the base XTypedElement, and the EntryItemPackage list is kept in
 * sync with the XML through the library's list helpers.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for Type.
    /// </summary>
    public partial class GenerateStatementRequest3602RType_201401 : XTypedElement, IXMetaData
    {
        #region public partial class AttachmentLocalType : XTypedElement, IXMetaData {...}
        /// <summary>
        /// There are no comments for Type.
        /// </summary>
        public partial class AttachmentLocalType : XTypedElement, IXMetaData
        {
            #region public partial class PartsLocalType : XTypedElement, IXMetaData {...}
            /// <summary>
            /// There are no comments for Type.
            /// </summary>
            public partial class PartsLocalType : XTypedElement, IXMetaData
            {
                #region public partial class PartLocalType : XTypedElement, IXMetaData {...}
                /// <summary>
                /// There are no comments for Type.
                /// </summary>
                public partial class PartLocalType : XTypedElement, IXMetaData
                {
                    #region public partial class ExtraServicesLocalType : XTypedElement, IXMetaData {...}
                    /// <summary>
                    /// There are no comments for Type.
                    /// </summary>
                    public partial class ExtraServicesLocalType : XTypedElement, IXMetaData
                    {
                        #region Private fields and constructors
                   
                        /// <summary>
                        /// Registers the only child element name ExtraServices maps to a type.
                        /// Dictionary.Add throws on a duplicate key, so this must run once for each
                        /// dictionary instance.
                        /// </summary>
                        static void BuildElementDictionary()
                        {
                            // The name has an empty namespace, so it matches only an unqualified
                            // EntryItemPackage child element.
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        #endregion
                        #region public IList<EntryItemPackageType> EntryItemPackage {...}
                        /// <summary>
                        /// Exposes the repeated EntryItemPackage children as a list. The private
                        /// field caches the list wrapper, not separate copies of the items.
                        /// </summary>
                        public System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage
                        {
                            get 
                            {
                                // The cast to object forces a reference comparison with null, so
                                // no overloaded equality operator on the list type is involved.
                                if ((object)this.EntryItemPackageField == null)
                                {
                                    // The wrapper is created lazily on the first read and is bound
                                    // to this element and the EntryItemPackage name. Because of
                                    // this, a read never returns null, even when the element has
                                    // no such children.
                                    this.EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                // Later reads return the same cached wrapper, so changes made
                                // through it persist between calls.
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // A null assignment takes the reset branch instead of passing null
                                // to the list helpers below.
                                if (value == null)
                                {
                                    // Only drops the cached wrapper, and this line touches no
                                    // child elements. The next get builds a fresh wrapper over
                                    // whatever EntryItemPackage children the element still has.
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // When no wrapper exists yet, one is built from the incoming
                                    // items. When a wrapper already exists, its contents are
                                    // replaced so that the cached instance stays the same object.
                                    if ((object)this.EntryItemPackageField == null)
                                    {
                                        // Initialize creates the wrapper bound to this element and
                                        // the element name, then fills it from value in a single
                                        // step.
                                        this.EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // SetList replaces the existing list's contents with the
                                        // items in value, reusing the wrapper that callers may
                                        // already hold.
                                        XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        #endregion
                        #region IXMetaData Members
                        /// <summary>
                        /// The IXMetaData members are implemented explicitly, so they are reachable
                        /// only through an IXMetaData reference and not as public members of the
                        /// class. The attribute hides them in the debugger.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // This is the element name the type stands for: an unqualified
                                // ExtraServices element.
                                return XName.Get("ExtraServices", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                // Fragment is reported as the schema origin for this type. The
                                // same value is returned by Option and PartTotal.
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                // All three classes report the same singleton type manager that
                                // their list and conversion calls pass in, so metadata and
                                // conversions agree.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Clone passes the exact nested type as the generic argument, so the copy
                        /// comes back as an ExtraServices object typed as XTypedElement.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this);
                        }

                        /// <summary>
                        /// Returns the static content model shared by all instances of the class.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        #endregion
                    }
                    #endregion
                    #region public class OptionLocalType : XTypedElement, IXMetaData {...}
                    /// <summary>
                    /// There are no comments for Type.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.0.0.0")]
                    public class OptionLocalType : XTypedElement, IXMetaData
                    {
                        #region Private fields and constructors
                   
                                                /// <summary>
                                                /// The dictionary is static, so every Option instance
                                                /// shares one name-to-type map.
                                                /// </summary>
                                                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        /// <summary>
                        /// Lists the two child elements of Option, both typed as string. The static
                        /// constructor calls this method exactly once, after it has created the
                        /// dictionary.
                        /// </summary>
                        static void BuildElementDictionary()
                        {
                            // NumberOfPieces is mapped to string rather than to a numeric type, so
                            // a caller gets back the raw text and must parse any number itself.
                            localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                 
                        /// <summary>
                        /// The content model is shared, static and set once in the static
                        /// constructor. It is returned unchanged by GetContentModel.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        #endregion
                        #region Public Type Operators
                        /// <summary>
                        /// The explicit cast wraps an existing XElement as an Option object. For
                        /// example, (OptionLocalType)xe converts through the shared type manager,
                        /// so no XML is rebuilt by this operator.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType(
                            XElement xe) {
                            return XTypedServices.ToXTypedElement<AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        /// <summary>
                        /// Runs once before the first use of OptionLocalType and sets up the
                        /// metadata that the IXMetaData members return.
                        /// </summary>
                        static OptionLocalType()
                        {
                            // The dictionary must exist before BuildElementDictionary runs,
                            // because otherwise the Add calls would throw a
                            // NullReferenceException.
                            localElementDictionary = new Dictionary<XName, Type>();
                            // Because this is called only from the static constructor, the Add
                            // calls cannot see a duplicate key.
                            BuildElementDictionary();
                            // The sequence has two entries in a fixed order: NumberOfPieces first,
                            // then Total. The array size of 2 must match the number of entries
                            // listed.
                            contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[2]{
                                    new NamedContentModelEntity(
                                        XName.Get("NumberOfPieces", "")),
                                    new NamedContentModelEntity(
                                        XName.Get("Total", ""))});
                        }

                        #region Constructors
                        /// <summary>
                        /// The parameterless constructor adds nothing, so a new Option starts with
                        /// no child elements.
                        /// </summary>
                        public OptionLocalType() { }
                        #endregion
                        #region public string NumberOfPieces {...}
                        /// <summary>
                        /// NumberOfPieces is read and written as the text of the child element; no
                        /// value is cached in this object.
                        /// </summary>
                        public string NumberOfPieces
                        {
                            get  
                            {
                                // GetElement looks up the unqualified NumberOfPieces child, and
                                // ParseValue converts its content by using the built-in xs:string
                                // datatype.
                                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces", "")),
                                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                // SetElement writes the value into the NumberOfPieces child using
                                // the xs:string datatype. Total uses the same pattern with its own
                                // element name.
                                base.SetElement(XName.Get("NumberOfPieces", ""),
                                   value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);										
                            }
                        }
                        #endregion

                        #region public string Total {...}
                        /// <summary>
                        /// Total follows the same read and write pattern as NumberOfPieces, but for
                        /// the Total child element.
                        /// </summary>
                        public string Total
                        {
                            get  
                            {
                                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")),
                                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                base.SetElement(XName.Get("Total", ""),
                                   value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);										
                            }
                        }
                        #endregion
                        #region IXMetaData Members
                        /// <summary>
                        /// Gives the library the name-to-type map that BuildElementDictionary fills
                        /// for Option.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Option objects correspond to an unqualified Option element.
                                return XName.Get("Option", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Clone returns a copy typed as OptionLocalType, created through the same
                        /// helper used by the sibling classes.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this);
                        }

                        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        #endregion
                    }
                    #endregion
                    #region public class PartTotalLocalType : XTypedElement, IXMetaData {...}
                    /// <summary>
                    /// There are no comments for Type.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq", "3.0.0.0")]
                    public class PartTotalLocalType : XTypedElement, IXMetaData
                    {
                        #region Private fields and constructors
                   
                                                /// <summary>
                                                /// This dictionary is separate from Option's, even
                                                /// though both map a child element named Total.
                                                /// </summary>
                                                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;
                        /// <summary>
                        /// Registers the single child element of PartTotal. It is called once, from
                        /// the static constructor.
                        /// </summary>
                        static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                 
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        #endregion
                        #region Public Type Operators
                        /// <summary>
                        /// Casting an XElement to PartTotalLocalType wraps it through the shared
                        /// type manager, in the same way as the Option cast.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201401.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(
                            XElement xe) {
                            return XTypedServices.ToXTypedElement<AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion
                        /// <summary>
                        /// Uses the same initialization order as Option: create the dictionary,
                        /// fill it, then build the content model.
                        /// </summary>
                        static PartTotalLocalType()
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The sequence holds one entry, so the only child element PartTotal
                            // describes is Total.
                            contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[1]{
                                    new NamedContentModelEntity(
                                        XName.Get("Total", ""))});
                        }

                        #region Constructors
                        public PartTotalLocalType() { }
                        #endregion
                        #region public string Total {...}
                        /// <summary>
                        /// Total is exposed as a string and is never converted to a number here.
                        /// Text such as "12.50" is returned exactly as it appears in the XML.
                        /// </summary>
                        public string Total
                        {
                            get  
                            {
                                // When reading, the child element is looked up by its unqualified
                                // name and parsed as xs:string, as in the Option properties.
                                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")),
                                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                // When writing, the xs:string datatype is passed so that the
                                // library converts the value in the same way the getter parses it.
                                base.SetElement(XName.Get("Total", ""),
                                   value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);										
                            }
                        }
                        #endregion
                        #region IXMetaData Members
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // PartTotal objects correspond to an unqualified PartTotal
                                // element.
                                return XName.Get("PartTotal", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// The generic argument names the exact nested type so that the clone keeps
                        /// the PartTotal type.
                        /// </summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
                        }

                        /// <summary>
                        /// Returns the one-entry sequence built in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
