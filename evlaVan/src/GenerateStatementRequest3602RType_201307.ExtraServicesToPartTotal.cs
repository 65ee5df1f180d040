/*
 * Typed LINQ to XSD wrappers over XElement for nested pieces of a part in a statement request:
 * ExtraServices, SubTotal, Option and PartTotal. ExtraServices exposes its repeated
 * EntryItemPackage children as a live typed list, and the other three classes expose their child
 * elements as string properties. Each class keeps a static map from child element name to CLR type
 * and a static sequence content model. It hands both to the LinqToXsd type manager through its
 * explicit IXMetaData members, which is how the library resolves and orders children. The library
 * calls these members, so their return values must stay in step with the properties that read and
 * write the same child names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace evlaVan {
    public partial class GenerateStatementRequest3602RType_201307 : XTypedElement, IXMetaData {

        public partial class AttachmentLocalType : XTypedElement, IXMetaData {

            public partial class PartsLocalType : XTypedElement, IXMetaData {

                public partial class PartLocalType : XTypedElement, IXMetaData {

                    public partial class ExtraServicesLocalType : XTypedElement, IXMetaData {
                        
                        /// <summary>
                        /// Repeated EntryItemPackage children, seen as a list bound to this
                        /// element. The getter builds the XTypedList on first access and caches it
                        /// in EntryItemPackageField, so the getter never returns null and later
                        /// calls return the same list object.
                        /// </summary>
                        public IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((EntryItemPackageField == null)) {
                                    EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                                        this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage", ""));
                                }
                                return EntryItemPackageField;
                            }
                            // Assigning null only clears the cached list field; the next get then
                            // builds a fresh bound list. A non-null value either seeds a new list
                            // or refills the cached one, depending on whether one exists yet.
                            set {
                                if ((value == null)) {
                                    EntryItemPackageField = null;
                                }
                                else {
                                    // No cached list yet, so Initialize builds one bound to this
                                    // element and the EntryItemPackage name, filled from the given
                                    // items.
                                    if ((EntryItemPackageField == null)) {
                                        EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // A list already exists, so its contents are replaced in
                                        // place; any caller still holding the old list reference
                                        // sees the new items.
                                        XTypedServices.SetList(EntryItemPackageField, value);
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Gives the type manager the name-to-type map for child elements, here
                        /// mapping EntryItemPackage to EntryItemPackageType so children are wrapped
                        /// in that class.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get { return localElementDictionary; }
                        }

                        /// <summary>
                        /// The element name is unqualified: the empty namespace in XName.Get means
                        /// the element is matched as ExtraServices with no namespace.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            get { return XName.Get("ExtraServices", ""); }
                        }

                        /// <summary>
                        /// Fragment marks this as a local type defined inside its parent element
                        /// rather than a global schema type.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get { return LinqToXsdTypeManager.Instance; }
                        }
                        
                        /// <summary>
                        /// Returns a new typed wrapper built by XTypedServices from this one; the
                        /// result is typed as XTypedElement, so callers must cast back to
                        /// ExtraServicesLocalType.
                        /// </summary>
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Adds the single child mapping. Dictionary.Add throws on a duplicate key,
                        /// so this must run only once per process against the shared static map.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("EntryItemPackage", ""), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the shared static content model; all instances of the class
                        /// share one model.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wrapper for a SubTotal element holding three string children, Total, Total2
                    /// and Total3, in that schema order.
                    /// </summary>
                    public class SubTotalLocalType : XTypedElement, IXMetaData {

                        /// <summary>
                        /// Static and shared by every SubTotal instance; filled once by the static
                        /// constructor and read through IXMetaData.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement as a SubTotal, for example
                        /// (SubTotalLocalType)partElement.Element("SubTotal"), going through the
                        /// type manager rather than copying fields by hand.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// The dictionary must be created before BuildElementDictionary adds to it,
                        /// or the Add calls would hit a null reference; the content model is built
                        /// afterwards and is independent of it.
                        /// </summary>
                        static SubTotalLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // The sequence fixes child order as Total, Total2, Total3, so the
                            // library can place a newly set child in schema position, for example
                            // setting Total3 and then Total still yields Total first.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("Total", "")),
                                        new NamedContentModelEntity(XName.Get("Total2", "")),
                                        new NamedContentModelEntity(XName.Get("Total3", ""))});
                        }

                        public SubTotalLocalType() {}

                        /// <summary>
                        /// Reads the Total child's text through the built-in xs:string datatype,
                        /// and writes it back through SetElement with the same datatype, so the
                        /// value is stored as text with no numeric parsing.
                        /// </summary>
                        public string Total {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                            set {
                                base.SetElement(XName.Get("Total", ""), ((System.String)(value)), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                        }

                        /// <summary>
                        /// Same pattern as Total but bound to the Total2 child; the name string
                        /// here must match the entry in BuildElementDictionary and the content
                        /// model.
                        /// </summary>
                        public string Total2 {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total2", "")), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                            set {
                                base.SetElement(XName.Get("Total2", ""), ((System.String)(value)), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                        }

                        /// <summary>
                        /// Bound to Total3, the last child in the sequence; renaming it requires
                        /// changing the getter, setter, dictionary entry and content model
                        /// together.
                        /// </summary>
                        public string Total3 {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total3", "")), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                            set {
                                base.SetElement(XName.Get("Total3", ""), ((System.String)(value)), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                        }

                        /// <summary>
                        /// Exposes the static map of the three Total children, each typed as
                        /// string.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get { return localElementDictionary; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            // The element is matched as SubTotal in the empty namespace.
                            get { return XName.Get("SubTotal", ""); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get { return LinqToXsdTypeManager.Instance; }
                        }
                        
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// One entry per child, all typed string; duplicate names would make Add
                        /// throw during static construction, which would make the type unusable.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total2", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total3", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the three-child sequence built in the static constructor.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wrapper for an Option element with NumberOfPieces followed by Total, both
                    /// held as xs:string text.
                    /// </summary>
                    public class OptionLocalType : XTypedElement, IXMetaData {

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing Option XElement in this typed class through the shared
                        /// type manager instance.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.OptionLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Same setup order as SubTotal: allocate the map, fill it, then build the
                        /// two-item sequence model.
                        /// </summary>
                        static OptionLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            // NumberOfPieces comes before Total in the sequence, which governs the
                            // order of newly inserted children.
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("NumberOfPieces", "")),
                                        new NamedContentModelEntity(XName.Get("Total", ""))});
                        }

                        public OptionLocalType() {}

                        /// <summary>
                        /// Typed as string even though it holds a count, so a value such as "3" is
                        /// kept as text and nothing checks that it is numeric; callers must parse
                        /// it themselves.
                        /// </summary>
                        public string NumberOfPieces {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("NumberOfPieces", "")), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                            set {
                                base.SetElement(XName.Get("NumberOfPieces", ""), ((System.String)(value)), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                        }

                        /// <summary>
                        /// Option's own Total child, separate from SubTotal's Total and PartTotal's
                        /// Total because each wraps a different parent element.
                        /// </summary>
                        public string Total {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                            set {
                                base.SetElement(XName.Get("Total", ""), ((System.String)(value)), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get { return localElementDictionary; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            // Schema name Option in the empty namespace.
                            get { return XName.Get("Option", ""); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get { return LinqToXsdTypeManager.Instance; }
                        }
                        
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// Maps both children to string; the names must match the ones used by the
                        /// properties and the content model.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("NumberOfPieces", ""), typeof(string));
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }
                        
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }

                    /// <summary>
                    /// Wrapper for a PartTotal element whose only child is a string Total.
                    /// </summary>
                    public class PartTotalLocalType : XTypedElement, IXMetaData {

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Converts an existing PartTotal XElement into this typed wrapper through
                        /// the type manager.
                        /// </summary>
                        public static explicit operator GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType(XElement xe) {
                            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602RType_201307.AttachmentLocalType.PartsLocalType.PartLocalType.PartTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Map first, then fill it, then a one-item sequence model holding only
                        /// Total.
                        /// </summary>
                        static PartTotalLocalType() {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("Total", ""))});
                        }

                        public PartTotalLocalType() {}

                        /// <summary>
                        /// Reads and writes the single Total child as xs:string text, with no
                        /// numeric conversion.
                        /// </summary>
                        public string Total {
                            get {
                                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Total", "")), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                            set {
                                base.SetElement(XName.Get("Total", ""), ((System.String)(value)), ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                            get { return localElementDictionary; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName {
                            // Schema name PartTotal, unqualified.
                            get { return XName.Get("PartTotal", ""); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager {
                            get { return LinqToXsdTypeManager.Instance; }
                        }
                        
                        public override XTypedElement Clone() {
                            return XTypedServices.CloneXTypedElement(this);
                        }
                        
                        /// <summary>
                        /// A single mapping from Total to string; this must stay consistent with
                        /// the one-item content model above.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(XName.Get("Total", ""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the static one-item sequence model shared by all PartTotal
                        /// instances.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
