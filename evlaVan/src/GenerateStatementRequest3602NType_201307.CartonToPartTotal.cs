/*
 * Typed LINQ to XSD wrappers for five unqualified child elements of a part: Carton and
 * ExtraServices, each holding a repeatable list of EntryItemPackage children, and SubTotal, Option
 * and PartTotal, which carry string-valued Total children (Option also carries NumberOfPieces). An
 * instance is obtained from an XElement through each class's explicit conversion operator. Its
 * child values are read and written through the XTypedElement base class rather than held in
 * fields; the one exception is the lazily created typed list for package entries. Each class fills
 * its static metadata once in its static constructor: a map from child element name to CLR type,
 * and a sequence content model. The IXMetaData members then hand that metadata out, together with
 * the element's name, a Fragment origin and the shared LinqToXsdTypeManager instance.
 */
using System.Xml.Linq;

namespace evlaVan {

    public partial class GenerateStatementRequest3602NType_201307 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                {
                    public partial class CartonLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Builds a Carton wrapper from a raw XElement by passing it and the shared
                        /// type manager to XTypedServices.ToXTypedElement, so callers can write
                        /// (CartonLocalType)element; the result is typed as this nested class and
                        /// carries no state of its own beyond what the base element holds.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Parameterless constructor; it sets nothing itself, so a new instance
                        /// starts with no EntryItemPackage list until the property is first read or
                        /// assigned.
                        /// </summary>
                        public CartonLocalType()
                        {
                        }

                        /// <summary>
                        /// Exposes the EntryItemPackage children as an IList of
                        /// EntryItemPackageType, backed by the EntryItemPackageField cache so
                        /// repeated reads return the same list object until the property is set to
                        /// null.
                        /// </summary>
                        public System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                // First read creates the list on demand, bound to this element and
                                // to the child name EntryItemPackage in the empty namespace, so
                                // reading never returns null even when no list was ever assigned.
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Assigning null only drops the cached list; the next read of the
                                // getter then builds a fresh list bound to this element.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    // With no cached list yet, XTypedList.Initialize both creates
                                    // the list for this element and fills it from the assigned
                                    // values in one step.
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        // With a list already cached, the same list object is kept
                                        // and the assigned values are passed to
                                        // XTypedServices.SetList, so references handed out by
                                        // earlier reads stay the cached instance.
                                        Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Returns the static name-to-type map filled in the static constructor; it
                        /// has one entry, EntryItemPackage mapped to EntryItemPackageType, and is
                        /// shared by all Carton instances.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        /// <summary>
                        /// Reports the element name Carton with an empty namespace; the conversion
                        /// operator and the type manager use this to match this class to XML
                        /// elements.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Carton", "");
                            }
                        }

                        /// <summary>
                        /// Marks the type as coming from a schema fragment (SchemaOrigin.Fragment)
                        /// rather than a top-level declaration, matching its nesting inside the
                        /// part type.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        /// <summary>
                        /// Every instance answers with the one LinqToXsdTypeManager.Instance, the
                        /// same manager passed to the conversion operator and the list
                        /// constructors.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Produces a new CartonLocalType through
                        /// XTypedServices.CloneXTypedElement, so the copy keeps the concrete nested
                        /// type instead of the base XTypedElement.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.CartonLocalType>(this);
                        }

                        /// <summary>
                        /// Runs once per type before first use, so the static map and content model
                        /// are ready before any instance answers IXMetaData calls.
                        /// </summary>
                        static CartonLocalType()
                        {
                            // The dictionary must be created before BuildElementDictionary runs,
                            // because that method calls Add on it; reversing these two lines would
                            // fail with a null reference.
                            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                            BuildElementDictionary();
                            // Content model is a sequence with the single named entry
                            // EntryItemPackage, the same name registered in the dictionary.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});
                        }

                        /// <summary>
                        /// Adds one entry to the map; Dictionary.Add throws on a duplicate key,
                        /// which cannot happen here because a static constructor runs at most once.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }

                        /// <summary>
                        /// Returns the sequence content model built in the static constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wrapper for the ExtraServices element; it has the same EntryItemPackage list
                    /// shape as Carton but declares all its own fields and static data inline
                    /// instead of in a separate partial part.
                    /// </summary>
                    public class ExtraServicesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        /// <summary>
                        /// Cache behind the EntryItemPackage property; it stays null until the
                        /// getter or a non-null set creates it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType> EntryItemPackageField;

                        /// <summary>
                        /// Converts an XElement to this wrapper through ToXTypedElement with the
                        /// shared type manager, the same way the Carton operator does.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        public ExtraServicesLocalType()
                        {
                        }

                        /// <summary>
                        /// Same lazy list behaviour as on Carton: the first read creates a list
                        /// bound to the EntryItemPackage child name, and later reads return the
                        /// cached list.
                        /// </summary>
                        public System.Collections.Generic.IList<global::evlaVan.EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                                if ((this.EntryItemPackageField == null))
                                {
                                    this.EntryItemPackageField = new Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set
                            {
                                // Null clears only the cache; the following read builds a new list
                                // bound to this element.
                                if ((value == null))
                                {
                                    this.EntryItemPackageField = null;
                                }
                                else
                                {
                                    if ((this.EntryItemPackageField == null))
                                    {
                                        this.EntryItemPackageField = Xml.Schema.Linq.XTypedList<global::evlaVan.EntryItemPackageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else
                                    {
                                        Xml.Schema.Linq.XTypedServices.SetList<global::evlaVan.EntryItemPackageType>(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Static field initializers run before the static constructor body, so
                        /// this dictionary already exists when BuildElementDictionary adds to it.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // The name ExtraServices, in the empty namespace, identifies which
                                // XML element this class wraps.
                                return XName.Get("ExtraServices", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Single-entry sequence naming EntryItemPackage; it is built by a field
                        /// initializer, not in the static constructor as Carton's is.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EntryItemPackage", ""))});

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.ExtraServicesLocalType>(this);
                        }

                        /// <summary>
                        /// Only fills the dictionary; the content model was already set by its
                        /// initializer.
                        /// </summary>
                        static ExtraServicesLocalType()
                        {
                            BuildElementDictionary();
                        }

                        /// <summary>
                        /// Registers EntryItemPackage as EntryItemPackageType, matching the
                        /// property's element type and the content model entry.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(global::evlaVan.EntryItemPackageType));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wrapper for the SubTotal element, whose one child, Total, is exposed as a
                    /// string property with no cached field.
                    /// </summary>
                    public class SubTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        public SubTotalLocalType()
                        {
                        }

                        /// <summary>
                        /// Total is handled as plain text: nothing here parses or checks it as a
                        /// number, so any string can be stored or returned.
                        /// </summary>
                        public string Total
                        {
                            get
                            {
                                // Each read looks up the Total child through base.GetElement and
                                // converts its content with the built-in xs:string datatype, so
                                // nothing is cached between reads.
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                // Writes through base.SetElement under the name Total with the
                                // xs:string datatype, so the value lives in the underlying XML
                                // tree rather than in a field.
                                base.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Static map shared by all SubTotal instances; it is filled with the
                        /// single Total entry in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("SubTotal", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// Sequence of one named child, Total, matching the only entry in the
                        /// dictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Total", ""))});

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(this);
                        }

                        /// <summary>
                        /// Runs after the field initializers, so both the dictionary and the
                        /// content model exist when it is called.
                        /// </summary>
                        static SubTotalLocalType()
                        {
                            BuildElementDictionary();
                        }

                        private static void BuildElementDictionary()
                        {
                            // Total maps to string, agreeing with the property type and with the
                            // xs:string datatype used to read and write it.
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wrapper for the Option element, carrying two string children, NumberOfPieces
                    /// and Total, both read from and written to the XML each time rather than
                    /// stored in fields.
                    /// </summary>
                    public class OptionLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        public OptionLocalType()
                        {
                        }

                        /// <summary>
                        /// NumberOfPieces is kept as a string: a value such as "3" is stored and
                        /// returned as text, and no count parsing or range check happens here.
                        /// </summary>
                        public string NumberOfPieces
                        {
                            get
                            {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                base.SetElement(XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        /// <summary>
                        /// Same read and write path as NumberOfPieces, using the child name Total;
                        /// the two properties are independent and setting one leaves the other
                        /// unchanged.
                        /// </summary>
                        public string Total
                        {
                            get
                            {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                base.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                return XName.Get("Option", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// The sequence lists NumberOfPieces first and Total second, so this
                        /// content model records that order for the two children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NumberOfPieces", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Total", ""))});

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(this);
                        }

                        static OptionLocalType()
                        {
                            BuildElementDictionary();
                        }

                        /// <summary>
                        /// Registers both children as string in the same order as the content
                        /// model; each name is added once, since Add would reject a repeat.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wrapper for the PartTotal element; in shape it matches SubTotal, with only
                    /// the element name reported by SchemaName differing.
                    /// </summary>
                    public class PartTotalLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        public static explicit operator GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(System.Xml.Linq.XElement xe)
                        {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        public PartTotalLocalType()
                        {
                        }

                        /// <summary>
                        /// String Total read through GetElement and ParseValue and written through
                        /// SetElement, both with the built-in string datatype.
                        /// </summary>
                        public string Total
                        {
                            get
                            {
                                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Total", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set
                            {
                                base.SetElement(XName.Get("Total", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                        {
                            get
                            {
                                // Reports PartTotal in the empty namespace; this name, not the
                                // class name, is what ties the wrapper to its XML element.
                                return XName.Get("PartTotal", "");
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }

                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// <summary>
                        /// One-entry sequence for Total, built by a field initializer before the
                        /// static constructor runs.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Total", ""))});

                        public override Xml.Schema.Linq.XTypedElement Clone()
                        {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(this);
                        }

                        /// <summary>
                        /// Fills the dictionary once for the type, as the static constructor runs
                        /// before first use.
                        /// </summary>
                        static PartTotalLocalType()
                        {
                            BuildElementDictionary();
                        }

                        private static void BuildElementDictionary()
                        {
                            // Maps Total to string, the only child this element declares.
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }

                        /// <summary>
                        /// Hands back the static sequence model shared by every PartTotal instance.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
