/*
 * Maps an XML manifest onto typed C# objects through the Xml.Schema.Linq library. The root element
 * holds repeating Dispatch and Package children, and each Package also holds repeating Item
 * children. Scalar properties read a child element by parsing its text with a built-in XML Schema
 * datatype. They write it back either through SetElementWithValidation with a per-field string
 * validator or through SetElement with a datatype. Each type's static constructor fills a per-type
 * table from child name to CLR type and, for the nested types, an ordered sequence of child names,
 * which the library reads through explicitly implemented IXMetaData members. Collection properties
 * lazily wrap their children in XTypedList objects cached in instance fields, and explicit
 * conversion operators turn a raw XElement into the matching wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
    /// <summary>
    /// Root wrapper of the manifest. It has only the two repeating collections and no scalar fields
    /// of its own, so all field data lives in the nested Dispatch, Package and Item types.
    /// </summary>
    public class GSSManifestType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the Dispatch children. It stays null until the Dispatch getter
        /// first runs or the setter receives a non-null list, and it goes back to null when the
        /// setter receives null. The attribute hides it from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<DispatchLocalType> DispatchField;

        /// <summary>
        /// Follows the same caching rule as DispatchField, but for the Package children. The two
        /// fields are independent, so resetting one leaves the other's wrapper untouched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<PackageLocalType> PackageField;

        public GSSManifestType() : base() { }

        // Local element declarations

        public IList<DispatchLocalType> Dispatch
        {
            // The getter never returns null, because a missing wrapper is built on demand. A
            // caller can therefore call Add on the Dispatch list of a fresh instance without
            // assigning a list first.
            get
            {
                if ((this.DispatchField == null))
                {
                    // The wrapper is bound to this element, the shared type manager and the name
                    // Dispatch in the empty namespace. That name must match the key registered in
                    // BuildElementDictionary; otherwise the table and this list would disagree
                    // about which children are Dispatch entries.
                    this.DispatchField =
                        new XTypedList<DispatchLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Dispatch", ""));
                }
                return this.DispatchField;
            }
            set
            {
                // A null assignment only drops the cached wrapper and returns; the code here does
                // nothing else with existing Dispatch children. The next read of Dispatch builds a
                // fresh wrapper through the getter.
                if ((value == null))
                {
                    this.DispatchField = null;
                    return;
                }
                if ((this.DispatchField == null))
                {
                    // With no wrapper cached yet, Initialize builds one from the supplied values
                    // and stores it. The first assignment therefore takes this path, and a later
                    // one takes the SetList path below.
                    this.DispatchField = XTypedList<DispatchLocalType>.Initialize(
                        this,
                        LinqToXsdTypeManager.Instance,
                        value,
                        XName.Get("Dispatch", ""));
                    return;
                }

                // Once a wrapper exists, it is kept and only its contents are replaced through
                // SetList. Example: reading Dispatch creates wrapper W; assigning a two-entry list
                // then leaves W in the field, so a reference taken earlier from the getter still
                // matches.
                XTypedServices.SetList(this.DispatchField, value);
            }
        }

        public IList<PackageLocalType> Package
        {
            get
            {
                // Builds the Package wrapper lazily under the name Package in the empty namespace,
                // so this getter also never returns null.
                if ((this.PackageField == null))
                {
                    this.PackageField =
                        new XTypedList<PackageLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Package", ""));
                }
                return this.PackageField;
            }
            set
            {
                // As with Dispatch, assigning null clears only the cached Package wrapper and
                // returns before any list call.
                if ((value == null))
                {
                    this.PackageField = null;
                    return;
                }
                if ((this.PackageField == null))
                {
                    // First non-null assignment: Initialize builds the wrapper from the supplied
                    // values, and the early return skips SetList.
                    this.PackageField = XTypedList<PackageLocalType>.Initialize(
                        this,
                        LinqToXsdTypeManager.Instance,
                        value,
                        XName.Get("Package", ""));
                    return;
                }

                // Later assignments reuse the cached wrapper and replace its contents, so the
                // field reference does not change across assignments.
                XTypedServices.SetList(this.PackageField, value);
            }
        }

        // Local element/type helpers

        public static explicit operator GSSManifestType(XElement xe)
        {
            // Converts a raw XElement into a GSSManifestType through the shared type manager. This
            // is how a loaded XML tree becomes readable through the typed properties of this
            // class.
            return XTypedServices.ToXTypedElement<GSSManifestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static, so one table is shared by all GSSManifestType instances. It maps each child name
        /// to its wrapper type and is filled exactly once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary
            = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Exposes the shared static table through the explicitly implemented interface
                // member. It is reachable only when the object is used as IXMetaData, not as a
                // public property of the class.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Runs once before the type is first used. If BuildElementDictionary throws, for example
        /// on a duplicate key, the type cannot be used afterwards, and later accesses raise
        /// TypeInitializationException.
        /// </summary>
        static GSSManifestType()
        {
            BuildElementDictionary();
        }

        static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once. Registering Dispatch a second time would make the static constructor fail.
            localElementDictionary.Add(XName.Get("Dispatch", ""), typeof(DispatchLocalType));
            // Package maps to the nested PackageLocalType, the same type the Package list wraps,
            // so the table and the list agree on the wrapper class.
            localElementDictionary.Add(XName.Get("Package", ""), typeof(PackageLocalType));
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // The root returns the library's default content model instead of a named sequence, so
            // no order is declared here between Dispatch and Package children. The nested types,
            // in contrast, build explicit sequences.
            return ContentModelEntity.Default;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The root reports the type name GSSManifestType as its schema name. The nested
                // types report element names instead: Dispatch, Package and Item.
                return XName.Get("GSSManifestType", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // The root reports Fragment as its origin, and the three nested types do the same.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton type manager that the list wrappers and conversion
                // operators use, so all type lookups here go through one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices.CloneXTypedElement. The override is declared
            // to return XTypedElement, so callers cast the result back to GSSManifestType.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Wrapper for one Dispatch element. It has six scalar children: five strings and one
        /// date-time. Their order is fixed by the sequence content model built in the static
        /// constructor.
        /// </summary>
        public class DispatchLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Name-to-type table for the Dispatch children. Like the root's table it is static and
            /// filled once, but it maps to primitive CLR types (string, DateTime) rather than to
            /// wrapper classes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type>
                localElementDictionary = new Dictionary<XName, Type>();

            /// <summary>
            /// Ordered content model for Dispatch. It is assigned once in the static constructor,
            /// after the element table is filled, and GetContentModel returns it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

            public DispatchLocalType() : base() { }

            // Local element declarations

            public string ShippingAgentID
            {
                get
                {
                    // Reads the value by finding the ShippingAgentID child and parsing its text
                    // with the built-in xs:string datatype.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("ShippingAgentID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes through SetElementWithValidation, passing the value, the property
                    // name and the ShippingAgentIDLocalType validator. That validator is plain
                    // xs:string with no facets, so any string passes the check.
                    base.SetElementWithValidation(
                        XName.Get("ShippingAgentID", ""),
                        value,
                        "ShippingAgentID",
                        ShippingAgentIDLocalType.TypeDefinition);
                }
            }

            public string ReceivingAgentID
            {
                get
                {
                    // The ReceivingAgentID read path mirrors ShippingAgentID: the child is looked
                    // up by its unqualified name and its text is parsed as xs:string.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("ReceivingAgentID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The validator here is ReceivingAgentIDLocalType's, another facet-free
                    // xs:string, so no length or pattern is enforced.
                    base.SetElementWithValidation(
                        XName.Get("ReceivingAgentID", ""),
                        value,
                        "ReceivingAgentID",
                        ReceivingAgentIDLocalType.TypeDefinition);
                }
            }

            public string DispatchID
            {
                get
                {
                    // Reads DispatchID as the xs:string text of its child element. No numeric
                    // parsing is done, so leading zeros or letters come back as written.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("DispatchID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Sets DispatchID with validation through DispatchIDLocalType.TypeDefinition.
                    // The name string passed alongside matches the element name.
                    base.SetElementWithValidation(
                        XName.Get("DispatchID", ""),
                        value,
                        "DispatchID",
                        DispatchIDLocalType.TypeDefinition);
                }
            }

            public System.DateTime DispatchDateTime
            {
                get
                {
                    // DispatchDateTime is the only non-string child of Dispatch. Its text is
                    // parsed with the xs:dateTime datatype into a System.DateTime, so the stored
                    // text must be in that schema lexical form to read back.
                    return XTypedServices.ParseValue<System.DateTime>(
                        base.GetElement(XName.Get("DispatchDateTime", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
                }
                set
                {
                    // Date-time values bypass SetElementWithValidation and go through SetElement
                    // with the xs:dateTime datatype, which turns the DateTime into schema text. No
                    // local validator class exists for this field.
                    base.SetElement(
                        XName.Get("DispatchDateTime", ""),
                        value,
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
                }
            }

            public string TimeZone
            {
                get
                {
                    // TimeZone is kept as free text. It is parsed only as xs:string, so nothing
                    // here checks that the content names a real zone or offset.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("TimeZone", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Its validator is TimeZoneLocalType.TypeDefinition, an xs:string with no
                    // facets, so it accepts any text.
                    base.SetElementWithValidation(
                        XName.Get("TimeZone", ""),
                        value,
                        "TimeZone",
                        TimeZoneLocalType.TypeDefinition);
                }
            }

            public string FileFormatVersion
            {
                get
                {
                    // FileFormatVersion is read as plain xs:string. Any comparison between
                    // versions is left to the caller, because no numeric parsing happens here.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("FileFormatVersion", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Written with FileFormatVersionLocalType's facet-free string validator.
                    base.SetElementWithValidation(
                        XName.Get("FileFormatVersion", ""),
                        value,
                        "FileFormatVersion",
                        FileFormatVersionLocalType.TypeDefinition);
                }
            }

            // Local element/type helpers

            public static explicit operator DispatchLocalType(XElement xe)
            {
                // Turns a raw Dispatch XElement into a typed DispatchLocalType through the shared
                // type manager, matching the conversion the root offers for itself.
                return XTypedServices.ToXTypedElement<DispatchLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the static Dispatch table through the explicit interface member, so
                    // every Dispatch instance reports the same table.
                    return localElementDictionary;
                }
            }

            static DispatchLocalType()
            {
                // The element table is filled first and the content model built second. Both are
                // static, so this work happens once for the type, not per instance.
                BuildElementDictionary();
                // The sequence lists the Dispatch children in order: ShippingAgentID,
                // ReceivingAgentID, DispatchID, DispatchDateTime, TimeZone, FileFormatVersion. A
                // new child property whose name is not added here would be absent from the
                // declared order.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("ShippingAgentID", "")),
                        new NamedContentModelEntity(XName.Get("ReceivingAgentID", "")),
                        new NamedContentModelEntity(XName.Get("DispatchID", "")),
                        new NamedContentModelEntity(XName.Get("DispatchDateTime", "")),
                        new NamedContentModelEntity(XName.Get("TimeZone", "")),
                        new NamedContentModelEntity(XName.Get("FileFormatVersion", ""))
                    });
            }

            static void BuildElementDictionary()
            {
                // Each Add pairs an element name with the CLR type its property exposes. Names
                // must stay unique, or the Add throws inside the static constructor.
                localElementDictionary.Add(XName.Get("ShippingAgentID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReceivingAgentID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DispatchID", ""), typeof(string));
                // DispatchDateTime is registered as System.DateTime, matching the xs:dateTime
                // parsing in its property; all other Dispatch children are registered as string.
                localElementDictionary.Add(XName.Get("DispatchDateTime", ""), typeof(System.DateTime));
                localElementDictionary.Add(XName.Get("TimeZone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FileFormatVersion", ""), typeof(string));
            }

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the sequence built in the static constructor. One instance of it is
                // shared by all Dispatch wrappers.
                return contentModel;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Schema name Dispatch. This is the same name the root's list wrapper and
                    // table use for these children.
                    return XName.Get("Dispatch", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment origin, as reported by the root.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Same shared type manager as the root and its list wrappers.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Cloning goes through XTypedServices; the result is typed as XTypedElement and
                // needs a cast back to DispatchLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Holds only the validator for ShippingAgentID. The private constructor prevents
            /// instances, so the class serves purely as a container for its static field.
            /// </summary>
            private class ShippingAgentIDLocalType
            {
                private ShippingAgentIDLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator holder for ReceivingAgentID. It is built from the built-in xs:string type
            /// with a null facet argument, so it restricts nothing beyond the value being a string.
            /// </summary>
            private class ReceivingAgentIDLocalType
            {
                private ReceivingAgentIDLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator holder for DispatchID, with the same plain xs:string definition as the
            /// other Dispatch holders.
            /// </summary>
            private class DispatchIDLocalType
            {
                private DispatchIDLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator holder for TimeZone. Its definition restricts the value to no list or
            /// pattern.
            /// </summary>
            private class TimeZoneLocalType
            {
                private TimeZoneLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator holder for FileFormatVersion, the last of the five string validators
            /// nested in DispatchLocalType.
            /// </summary>
            private class FileFormatVersionLocalType
            {
                private FileFormatVersionLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
        }

        /// <summary>
        /// Wrapper for one Package element: an ordered run of order, sender, recipient, shipping,
        /// postage and licensing children, one repeating Item collection, and a PackageID
        /// attribute. Most scalar children are strings. PackagePhysicalCount is a decimal, and a
        /// handful of children are exposed as untyped XTypedElement.
        /// </summary>
        public class PackageLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached wrapper for the Item children, handled like the root's lists. The getter
            /// creates it lazily, and a null assignment resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ItemLocalType> ItemField;

            /// <summary>
            /// Static table mapping each Package child name to its CLR type. Item maps to
            /// ItemLocalType, the untyped children map to XTypedElement, and PackagePhysicalCount
            /// maps to decimal.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type>
                localElementDictionary = new Dictionary<XName, Type>();

            /// <summary>
            /// Ordered content model for Package, built once in the static constructor and shared
            /// by all Package instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

            public PackageLocalType() : base() { }

            // Local element declarations

            public string OrderID
            {
                get
                {
                    // Reads OrderID as the xs:string text of its child, the first child in the
                    // Package sequence.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("OrderID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Sets OrderID with OrderIDLocalType's xs:string validator, which accepts any
                    // string.
                    base.SetElementWithValidation(
                        XName.Get("OrderID", ""),
                        value,
                        "OrderID",
                        OrderIDLocalType.TypeDefinition);
                }
            }

            public string ItemValueCurrencyType
            {
                get
                {
                    // ItemValueCurrencyType is stored as text, and no list of currency codes is
                    // checked here.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("ItemValueCurrencyType", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Validation uses ItemValueCurrencyTypeLocalType's facet-free xs:string
                    // validator.
                    base.SetElementWithValidation(
                        XName.Get("ItemValueCurrencyType", ""),
                        value,
                        "ItemValueCurrencyType",
                        ItemValueCurrencyTypeLocalType.TypeDefinition);
                }
            }

            public string SenderName
            {
                get
                {
                    // SenderName is parsed as xs:string. It sits beside separate first-name,
                    // middle-initial and last-name children, and nothing in this class keeps those
                    // values consistent with each other.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderName", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // SenderNameLocalType's validator accepts any text, including an empty string.
                    base.SetElementWithValidation(
                        XName.Get("SenderName", ""),
                        value,
                        "SenderName",
                        SenderNameLocalType.TypeDefinition);
                }
            }

            public string SenderFirstName
            {
                get
                {
                    // SenderFirstName is read from its own child element, independently of
                    // SenderName.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderFirstName", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Written with SenderFirstNameLocalType's unrestricted string validator.
                    base.SetElementWithValidation(
                        XName.Get("SenderFirstName", ""),
                        value,
                        "SenderFirstName",
                        SenderFirstNameLocalType.TypeDefinition);
                }
            }

            public string SenderMiddleInitial
            {
                get
                {
                    // SenderMiddleInitial is unrestricted xs:string, so its length is not limited
                    // to one character by anything here.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderMiddleInitial", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Its validator likewise has no length facet.
                    base.SetElementWithValidation(
                        XName.Get("SenderMiddleInitial", ""),
                        value,
                        "SenderMiddleInitial",
                        SenderMiddleInitialLocalType.TypeDefinition);
                }
            }

            public string SenderLastName
            {
                get
                {
                    // SenderLastName is read as plain xs:string text.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderLastName", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Validated only as a string through SenderLastNameLocalType.
                    base.SetElementWithValidation(
                        XName.Get("SenderLastName", ""),
                        value,
                        "SenderLastName",
                        SenderLastNameLocalType.TypeDefinition);
                }
            }

            public string SenderBusinessName
            {
                get
                {
                    // SenderBusinessName is a separate child from the personal name parts; either
                    // may be present.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderBusinessName", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Written through SenderBusinessNameLocalType's plain string validator.
                    base.SetElementWithValidation(
                        XName.Get("SenderBusinessName", ""),
                        value,
                        "SenderBusinessName",
                        SenderBusinessNameLocalType.TypeDefinition);
                }
            }

            public string SenderAddress_Line_1
            {
                get
                {
                    // The three sender address lines are separate children in fixed sequence
                    // order; Line_1 comes first, directly after SenderBusinessName.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderAddress_Line_1", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Each address line has its own validator holder, all with the same facet-free
                    // string definition.
                    base.SetElementWithValidation(
                        XName.Get("SenderAddress_Line_1", ""),
                        value,
                        "SenderAddress_Line_1",
                        SenderAddress_Line_1LocalType.TypeDefinition);
                }
            }

            public string SenderAddress_Line_2
            {
                get
                {
                    // SenderAddress_Line_2 reads its own child; an empty or missing second line
                    // does not shift Line_3.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderAddress_Line_2", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("SenderAddress_Line_2", ""),
                        value,
                        "SenderAddress_Line_2",
                        SenderAddress_Line_2LocalType.TypeDefinition);
                }
            }

            public string SenderAddress_Line_3
            {
                get
                {
                    // SenderAddress_Line_3 is the last address line before SenderCity in the
                    // sequence.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderAddress_Line_3", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("SenderAddress_Line_3", ""),
                        value,
                        "SenderAddress_Line_3",
                        SenderAddress_Line_3LocalType.TypeDefinition);
                }
            }

            public string SenderCity
            {
                get
                {
                    // SenderCity is read as text.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderCity", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("SenderCity", ""),
                        value,
                        "SenderCity",
                        SenderCityLocalType.TypeDefinition);
                }
            }

            public string SenderProvince
            {
                get
                {
                    // SenderProvince is kept as free text, with no region code list applied.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderProvince", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("SenderProvince", ""),
                        value,
                        "SenderProvince",
                        SenderProvinceLocalType.TypeDefinition);
                }
            }

            public string SenderPostal_Code
            {
                get
                {
                    // SenderPostal_Code is parsed as xs:string, so codes with letters, spaces or
                    // leading zeros survive unchanged rather than being read as numbers.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderPostal_Code", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Validation through SenderPostal_CodeLocalType adds no pattern for postal
                    // formats.
                    base.SetElementWithValidation(
                        XName.Get("SenderPostal_Code", ""),
                        value,
                        "SenderPostal_Code",
                        SenderPostal_CodeLocalType.TypeDefinition);
                }
            }

            public string SenderCountry_Code
            {
                get
                {
                    // SenderCountry_Code is plain text; no length or code list is enforced.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderCountry_Code", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("SenderCountry_Code", ""),
                        value,
                        "SenderCountry_Code",
                        SenderCountry_CodeLocalType.TypeDefinition);
                }
            }

            public string SenderPhone
            {
                get
                {
                    // SenderPhone is kept as a string, so symbols and leading zeros in the number
                    // are preserved.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderPhone", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // SenderPhoneLocalType imposes no digit-only rule.
                    base.SetElementWithValidation(
                        XName.Get("SenderPhone", ""),
                        value,
                        "SenderPhone",
                        SenderPhoneLocalType.TypeDefinition);
                }
            }

            public string SenderEmail
            {
                get
                {
                    // SenderEmail is read as text, with no format check in this class.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("SenderEmail", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Validated only as a string by SenderEmailLocalType.
                    base.SetElementWithValidation(
                        XName.Get("SenderEmail", ""),
                        value,
                        "SenderEmail",
                        SenderEmailLocalType.TypeDefinition);
                }
            }

            public string RecipientName
            {
                get
                {
                    // RecipientName starts the recipient block, which mirrors the sender block
                    // field for field and in the same relative order.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientName", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // RecipientNameLocalType's validator accepts any string.
                    base.SetElementWithValidation(
                        XName.Get("RecipientName", ""),
                        value,
                        "RecipientName",
                        RecipientNameLocalType.TypeDefinition);
                }
            }

            public string RecipientFirstName
            {
                get
                {
                    // RecipientFirstName is read from its own child, independent of RecipientName.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientFirstName", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientFirstName", ""),
                        value,
                        "RecipientFirstName",
                        RecipientFirstNameLocalType.TypeDefinition);
                }
            }

            public string RecipientMiddleInitial
            {
                get
                {
                    // RecipientMiddleInitial, like the sender's, is unrestricted xs:string, so it
                    // is not limited to one character.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientMiddleInitial", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientMiddleInitial", ""),
                        value,
                        "RecipientMiddleInitial",
                        RecipientMiddleInitialLocalType.TypeDefinition);
                }
            }

            public string RecipientLastName
            {
                get
                {
                    // RecipientLastName is read as plain text.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientLastName", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientLastName", ""),
                        value,
                        "RecipientLastName",
                        RecipientLastNameLocalType.TypeDefinition);
                }
            }

            public string RecipientBusinessName
            {
                get
                {
                    // RecipientBusinessName is parsed as xs:string.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientBusinessName", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientBusinessName", ""),
                        value,
                        "RecipientBusinessName",
                        RecipientBusinessNameLocalType.TypeDefinition);
                }
            }

            public string RecipientAddress_Line_1
            {
                get
                {
                    // Recipient address lines are three separate children in order, just like the
                    // sender lines.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientAddress_Line_1", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientAddress_Line_1", ""),
                        value,
                        "RecipientAddress_Line_1",
                        RecipientAddress_Line_1LocalType.TypeDefinition);
                }
            }

            public string RecipientAddress_Line_2
            {
                get
                {
                    // RecipientAddress_Line_2 is read independently of the other two lines.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientAddress_Line_2", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientAddress_Line_2", ""),
                        value,
                        "RecipientAddress_Line_2",
                        RecipientAddress_Line_2LocalType.TypeDefinition);
                }
            }

            public string RecipientAddress_Line_3
            {
                get
                {
                    // RecipientAddress_Line_3 precedes RecipientCity in the sequence.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientAddress_Line_3", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientAddress_Line_3", ""),
                        value,
                        "RecipientAddress_Line_3",
                        RecipientAddress_Line_3LocalType.TypeDefinition);
                }
            }

            public string RecipientCity
            {
                get
                {
                    // RecipientCity is read as free text.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientCity", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientCity", ""),
                        value,
                        "RecipientCity",
                        RecipientCityLocalType.TypeDefinition);
                }
            }

            public string RecipientProvince
            {
                get
                {
                    // RecipientProvince is read as free text.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientProvince", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientProvince", ""),
                        value,
                        "RecipientProvince",
                        RecipientProvinceLocalType.TypeDefinition);
                }
            }

            public string RecipientPostal_Code
            {
                get
                {
                    // RecipientPostal_Code stays a string, so leading zeros and letters are kept.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientPostal_Code", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientPostal_Code", ""),
                        value,
                        "RecipientPostal_Code",
                        RecipientPostal_CodeLocalType.TypeDefinition);
                }
            }

            public string RecipientCountry_Code
            {
                get
                {
                    // RecipientCountry_Code is text with no code list applied.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientCountry_Code", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientCountry_Code", ""),
                        value,
                        "RecipientCountry_Code",
                        RecipientCountry_CodeLocalType.TypeDefinition);
                }
            }

            public string RecipientPhone
            {
                get
                {
                    // RecipientPhone is kept as a string so formatting characters survive.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientPhone", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientPhone", ""),
                        value,
                        "RecipientPhone",
                        RecipientPhoneLocalType.TypeDefinition);
                }
            }

            public string RecipientEmail
            {
                get
                {
                    // RecipientEmail has no address format check here; the validator is plain
                    // xs:string.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RecipientEmail", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RecipientEmail", ""),
                        value,
                        "RecipientEmail",
                        RecipientEmailLocalType.TypeDefinition);
                }
            }

            public string PackageType
            {
                get
                {
                    // PackageType is free text; no enumeration of allowed package kinds is defined
                    // in its validator.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("PackageType", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("PackageType", ""),
                        value,
                        "PackageType",
                        PackageTypeLocalType.TypeDefinition);
                }
            }

            public string TaxpayerID
            {
                get
                {
                    // TaxpayerID is read as text, so identifiers with leading zeros or separators
                    // are kept as written.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("TaxpayerID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("TaxpayerID", ""),
                        value,
                        "TaxpayerID",
                        TaxpayerIDLocalType.TypeDefinition);
                }
            }

            public XTypedElement ShippingandHandling
            {
                get
                {
                    // ShippingandHandling is untyped: the getter returns the child as an
                    // XTypedElement without parsing a datatype, so the caller interprets its
                    // content.
                    return (XTypedElement)base.GetElement(XName.Get("ShippingandHandling", ""));
                }
                set
                {
                    // The setter uses SetElement with no datatype and no validator, unlike the
                    // string fields around it.
                    base.SetElement(XName.Get("ShippingandHandling", ""), value);
                }
            }

            public string ShippingCurrencyType
            {
                get
                {
                    // ShippingCurrencyType is plain text, kept apart from ItemValueCurrencyType
                    // and PostagePaidCurrencyType.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("ShippingCurrencyType", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Validated only as a string through ShippingCurrencyTypeLocalType.
                    base.SetElementWithValidation(
                        XName.Get("ShippingCurrencyType", ""),
                        value,
                        "ShippingCurrencyType",
                        ShippingCurrencyTypeLocalType.TypeDefinition);
                }
            }

            public string PackageID
            {
                get
                {
                    // This reads the PackageID child element. A PackageID attribute also exists
                    // and is exposed separately as PackageID1, so the two can hold different
                    // values.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("PackageID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // PackageIDLocalType validates the element value only as a string.
                    base.SetElementWithValidation(
                        XName.Get("PackageID", ""),
                        value,
                        "PackageID",
                        PackageIDLocalType.TypeDefinition);
                }
            }

            public XTypedElement PackageWeight
            {
                get
                {
                    // PackageWeight is exposed untyped as XTypedElement, so no number is parsed
                    // here; its unit sits in the separate WeightUnit child.
                    return (XTypedElement)base.GetElement(XName.Get("PackageWeight", ""));
                }
                set
                {
                    // Set without datatype or validator.
                    base.SetElement(XName.Get("PackageWeight", ""), value);
                }
            }

            public string WeightUnit
            {
                get
                {
                    // WeightUnit is free text read as xs:string; nothing links it to a fixed unit
                    // list.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("WeightUnit", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("WeightUnit", ""),
                        value,
                        "WeightUnit",
                        WeightUnitLocalType.TypeDefinition);
                }
            }

            public XTypedElement PackageLength
            {
                get
                {
                    // PackageLength is untyped; its unit is carried by UnitOfMeasurement, which
                    // follows the three dimensions in the sequence.
                    return (XTypedElement)base.GetElement(XName.Get("PackageLength", ""));
                }
                set
                {
                    base.SetElement(XName.Get("PackageLength", ""), value);
                }
            }

            public XTypedElement PackageWidth
            {
                get
                {
                    // PackageWidth is handled the same way: an untyped XTypedElement read and
                    // written without datatype.
                    return (XTypedElement)base.GetElement(XName.Get("PackageWidth", ""));
                }
                set
                {
                    base.SetElement(XName.Get("PackageWidth", ""), value);
                }
            }

            public XTypedElement PackageHeight
            {
                get
                {
                    // PackageHeight is the last of the three untyped dimensions.
                    return (XTypedElement)base.GetElement(XName.Get("PackageHeight", ""));
                }
                set
                {
                    base.SetElement(XName.Get("PackageHeight", ""), value);
                }
            }

            public string UnitOfMeasurement
            {
                get
                {
                    // UnitOfMeasurement is plain text, separate from WeightUnit.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("UnitOfMeasurement", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("UnitOfMeasurement", ""),
                        value,
                        "UnitOfMeasurement",
                        UnitOfMeasurementLocalType.TypeDefinition);
                }
            }

            public string ServiceType
            {
                get
                {
                    // ServiceType is free text with no enumeration applied.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("ServiceType", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("ServiceType", ""),
                        value,
                        "ServiceType",
                        ServiceTypeLocalType.TypeDefinition);
                }
            }

            public string RateType
            {
                get
                {
                    // RateType is free text as well.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("RateType", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("RateType", ""),
                        value,
                        "RateType",
                        RateTypeLocalType.TypeDefinition);
                }
            }

            public decimal PackagePhysicalCount
            {
                get
                {
                    // Parsed with the xs:integer datatype, whose .NET value type is decimal, hence
                    // the decimal property. Example: element text 3 reads back as 3m.
                    return XTypedServices.ParseValue<decimal>(
                        base.GetElement(XName.Get("PackagePhysicalCount", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
                set
                {
                    // Written through SetElement with the xs:integer datatype rather than a local
                    // validator class.
                    base.SetElement(
                        XName.Get("PackagePhysicalCount", ""),
                        value,
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }

            public XTypedElement PostagePaid
            {
                get
                {
                    // PostagePaid is untyped, and its currency sits in the separate
                    // PostagePaidCurrencyType child.
                    return (XTypedElement)base.GetElement(XName.Get("PostagePaid", ""));
                }
                set
                {
                    base.SetElement(XName.Get("PostagePaid", ""), value);
                }
            }

            public string PostagePaidCurrencyType
            {
                get
                {
                    // PostagePaidCurrencyType is plain text.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("PostagePaidCurrencyType", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("PostagePaidCurrencyType", ""),
                        value,
                        "PostagePaidCurrencyType",
                        PostagePaidCurrencyTypeLocalType.TypeDefinition);
                }
            }

            public string MailingAgentID
            {
                get
                {
                    // MailingAgentID is read as text, like the agent IDs on Dispatch.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("MailingAgentID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("MailingAgentID", ""),
                        value,
                        "MailingAgentID",
                        MailingAgentIDLocalType.TypeDefinition);
                }
            }

            public string ReturnAgentID
            {
                get
                {
                    // ReturnAgentID is read as plain xs:string.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("ReturnAgentID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("ReturnAgentID", ""),
                        value,
                        "ReturnAgentID",
                        ReturnAgentIDLocalType.TypeDefinition);
                }
            }

            public string ValueLoaded
            {
                get
                {
                    // ValueLoaded is stored as text and not parsed as a number or boolean.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("ValueLoaded", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("ValueLoaded", ""),
                        value,
                        "ValueLoaded",
                        ValueLoadedLocalType.TypeDefinition);
                }
            }

            public string LicenseNumber
            {
                get
                {
                    // LicenseNumber is read as plain xs:string text.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("LicenseNumber", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("LicenseNumber", ""),
                        value,
                        "LicenseNumber",
                        LicenseNumberLocalType.TypeDefinition);
                }
            }

            public string CertificateNumber
            {
                get
                {
                    // CertificateNumber is read as plain xs:string text.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("CertificateNumber", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("CertificateNumber", ""),
                        value,
                        "CertificateNumber",
                        CertificateNumberLocalType.TypeDefinition);
                }
            }

            public string InvoiceNumber
            {
                get
                {
                    // InvoiceNumber is kept as a string, so leading zeros are preserved.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("InvoiceNumber", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("InvoiceNumber", ""),
                        value,
                        "InvoiceNumber",
                        InvoiceNumberLocalType.TypeDefinition);
                }
            }

            public string PFCorEEL
            {
                get
                {
                    // PFCorEEL is read as plain xs:string.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("PFCorEEL", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("PFCorEEL", ""),
                        value,
                        "PFCorEEL",
                        PFCorEELLocalType.TypeDefinition);
                }
            }

            public string ReturnServiceRequested
            {
                get
                {
                    // ReturnServiceRequested is read as text rather than as an xs:boolean, so
                    // callers compare the string themselves.
                    return XTypedServices.ParseValue<string>(
                        base.GetElement(XName.Get("ReturnServiceRequested", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElementWithValidation(
                        XName.Get("ReturnServiceRequested", ""),
                        value,
                        "ReturnServiceRequested",
                        ReturnServiceRequestedLocalType.TypeDefinition);
                }
            }

            public IList<ItemLocalType> Item
            {
                get
                {
                    // Lazily creates the Item wrapper under the name Item, so the getter never
                    // returns null and Add works on a fresh Package.
                    if ((this.ItemField == null))
                    {
                        this.ItemField =
                            new XTypedList<ItemLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Item", ""));
                    }
                    return this.ItemField;
                }
                set
                {
                    // A null assignment resets only the cached Item wrapper; the next read builds
                    // a new one.
                    if ((value == null))
                    {
                        this.ItemField = null;
                        return;
                    }
                    if ((this.ItemField == null))
                    {
                        // First non-null assignment builds the wrapper from the supplied items.
                        // Example: assigning three items to a fresh Package takes this path.
                        this.ItemField = XTypedList<ItemLocalType>.Initialize(
                            this,
                            LinqToXsdTypeManager.Instance,
                            value,
                            XName.Get("Item", ""));
                        return;
                    }

                    // A later assignment, for example of two items, keeps the same wrapper and
                    // replaces its contents through SetList.
                    XTypedServices.SetList(this.ItemField, value);
                }
            }

            // Attribute declarations

            public string PackageID1
            {
                get
                {
                    // Reads the PackageID attribute through base.Attribute, not a child element.
                    // Element and attribute share the XML name PackageID, so this C# property
                    // carries a 1 suffix to stay distinct from the PackageID element property.
                    return XTypedServices.ParseValue<string>(
                        base.Attribute(XName.Get("PackageID", "")),
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the attribute through SetAttribute with the xs:string datatype; no
                    // local validator class is involved.
                    base.SetAttribute(
                        XName.Get("PackageID", ""),
                        value,
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            // Local element/type helpers

            public static explicit operator PackageLocalType(XElement xe)
            {
                // Converts a raw Package XElement into PackageLocalType through the shared type
                // manager.
                return XTypedServices.ToXTypedElement<PackageLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the static Package table through the explicit interface member.
                    return localElementDictionary;
                }
            }

            static PackageLocalType()
            {
                // Fills the element table before building the content model, once for the type.
                BuildElementDictionary();
                // Fixes the Package child order. Item is last, so all item entries follow every
                // scalar child, and ShippingandHandling sits between TaxpayerID and
                // ShippingCurrencyType.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get("OrderID", "")),
                        new NamedContentModelEntity(XName.Get("ItemValueCurrencyType", "")),
                        new NamedContentModelEntity(XName.Get("SenderName", "")),
                        new NamedContentModelEntity(XName.Get("SenderFirstName", "")),
                        new NamedContentModelEntity(XName.Get("SenderMiddleInitial", "")),
                        new NamedContentModelEntity(XName.Get("SenderLastName", "")),
                        new NamedContentModelEntity(XName.Get("SenderBusinessName", "")),
                        new NamedContentModelEntity(XName.Get("SenderAddress_Line_1", "")),
                        new NamedContentModelEntity(XName.Get("SenderAddress_Line_2", "")),
                        new NamedContentModelEntity(XName.Get("SenderAddress_Line_3", "")),
                        new NamedContentModelEntity(XName.Get("SenderCity", "")),
                        new NamedContentModelEntity(XName.Get("SenderProvince", "")),
                        new NamedContentModelEntity(XName.Get("SenderPostal_Code", "")),
                        new NamedContentModelEntity(XName.Get("SenderCountry_Code", "")),
                        new NamedContentModelEntity(XName.Get("SenderPhone", "")),
                        new NamedContentModelEntity(XName.Get("SenderEmail", "")),
                        new NamedContentModelEntity(XName.Get("RecipientName", "")),
                        new NamedContentModelEntity(XName.Get("RecipientFirstName", "")),
                        new NamedContentModelEntity(XName.Get("RecipientMiddleInitial", "")),
                        new NamedContentModelEntity(XName.Get("RecipientLastName", "")),
                        new NamedContentModelEntity(XName.Get("RecipientBusinessName", "")),
                        new NamedContentModelEntity(XName.Get("RecipientAddress_Line_1", "")),
                        new NamedContentModelEntity(XName.Get("RecipientAddress_Line_2", "")),
                        new NamedContentModelEntity(XName.Get("RecipientAddress_Line_3", "")),
                        new NamedContentModelEntity(XName.Get("RecipientCity", "")),
                        new NamedContentModelEntity(XName.Get("RecipientProvince", "")),
                        new NamedContentModelEntity(XName.Get("RecipientPostal_Code", "")),
                        new NamedContentModelEntity(XName.Get("RecipientCountry_Code", "")),
                        new NamedContentModelEntity(XName.Get("RecipientPhone", "")),
                        new NamedContentModelEntity(XName.Get("RecipientEmail", "")),
                        new NamedContentModelEntity(XName.Get("PackageType", "")),
                        new NamedContentModelEntity(XName.Get("TaxpayerID", "")),
                        new NamedContentModelEntity(XName.Get("ShippingandHandling", "")),
                        new NamedContentModelEntity(XName.Get("ShippingCurrencyType", "")),
                        new NamedContentModelEntity(XName.Get("PackageID", "")),
                        new NamedContentModelEntity(XName.Get("PackageWeight", "")),
                        new NamedContentModelEntity(XName.Get("WeightUnit", "")),
                        new NamedContentModelEntity(XName.Get("PackageLength", "")),
                        new NamedContentModelEntity(XName.Get("PackageWidth", "")),
                        new NamedContentModelEntity(XName.Get("PackageHeight", "")),
                        new NamedContentModelEntity(XName.Get("UnitOfMeasurement", "")),
                        new NamedContentModelEntity(XName.Get("ServiceType", "")),
                        new NamedContentModelEntity(XName.Get("RateType", "")),
                        new NamedContentModelEntity(XName.Get("PackagePhysicalCount", "")),
                        new NamedContentModelEntity(XName.Get("PostagePaid", "")),
                        new NamedContentModelEntity(XName.Get("PostagePaidCurrencyType", "")),
                        new NamedContentModelEntity(XName.Get("MailingAgentID", "")),
                        new NamedContentModelEntity(XName.Get("ReturnAgentID", "")),
                        new NamedContentModelEntity(XName.Get("ValueLoaded", "")),
                        new NamedContentModelEntity(XName.Get("LicenseNumber", "")),
                        new NamedContentModelEntity(XName.Get("CertificateNumber", "")),
                        new NamedContentModelEntity(XName.Get("InvoiceNumber", "")),
                        new NamedContentModelEntity(XName.Get("PFCorEEL", "")),
                        new NamedContentModelEntity(XName.Get("ReturnServiceRequested", "")),
                        new NamedContentModelEntity(XName.Get("Item", ""))
                    });
            }

            static void BuildElementDictionary()
            {
                // Registrations follow the same order as the sequence. Any duplicate name would
                // make Add throw inside the static constructor.
                localElementDictionary.Add(XName.Get("OrderID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ItemValueCurrencyType", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderFirstName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderMiddleInitial", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderLastName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderBusinessName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderAddress_Line_1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderAddress_Line_2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderAddress_Line_3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderCity", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderProvince", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderPostal_Code", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderCountry_Code", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("SenderEmail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientFirstName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientMiddleInitial", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientLastName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientBusinessName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientAddress_Line_1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientAddress_Line_2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientAddress_Line_3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientCity", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientProvince", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientPostal_Code", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientCountry_Code", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RecipientEmail", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PackageType", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TaxpayerID", ""), typeof(string));
                // Untyped children such as ShippingandHandling are registered as XTypedElement,
                // matching their property types.
                localElementDictionary.Add(XName.Get("ShippingandHandling", ""), typeof(XTypedElement));
                localElementDictionary.Add(XName.Get("ShippingCurrencyType", ""), typeof(string));
                // PackageID is registered here as an element. The attribute of the same name is
                // not part of this table.
                localElementDictionary.Add(XName.Get("PackageID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PackageWeight", ""), typeof(XTypedElement));
                localElementDictionary.Add(XName.Get("WeightUnit", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PackageLength", ""), typeof(XTypedElement));
                localElementDictionary.Add(XName.Get("PackageWidth", ""), typeof(XTypedElement));
                localElementDictionary.Add(XName.Get("PackageHeight", ""), typeof(XTypedElement));
                localElementDictionary.Add(XName.Get("UnitOfMeasurement", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ServiceType", ""), typeof(string));
                localElementDictionary.Add(XName.Get("RateType", ""), typeof(string));
                // PackagePhysicalCount is registered as decimal, matching the xs:integer parsing
                // in its property.
                localElementDictionary.Add(XName.Get("PackagePhysicalCount", ""), typeof(decimal));
                localElementDictionary.Add(XName.Get("PostagePaid", ""), typeof(XTypedElement));
                localElementDictionary.Add(XName.Get("PostagePaidCurrencyType", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailingAgentID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReturnAgentID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ValueLoaded", ""), typeof(string));
                localElementDictionary.Add(XName.Get("LicenseNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CertificateNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("InvoiceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PFCorEEL", ""), typeof(string));
                localElementDictionary.Add(XName.Get("ReturnServiceRequested", ""), typeof(string));
                // Item maps to the nested ItemLocalType, the same type the Item list wraps.
                localElementDictionary.Add(XName.Get("Item", ""), typeof(ItemLocalType));
            }

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the shared Package sequence.
                return contentModel;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Schema name Package, matching the root's list wrapper and table.
                    return XName.Get("Package", "");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment origin, like the other wrappers here.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Returns the shared type manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                // Clone returns XTypedElement, so callers cast back to PackageLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Validator container for OrderID. Its private constructor prevents instances, and its
            /// static field is plain xs:string with no facets.
            /// </summary>
            private class OrderIDLocalType
            {
                private OrderIDLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for ItemValueCurrencyType; no currency list is encoded.
            /// </summary>
            private class ItemValueCurrencyTypeLocalType
            {
                private ItemValueCurrencyTypeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for SenderName.
            /// </summary>
            private class SenderNameLocalType
            {
                private SenderNameLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderFirstNameLocalType
            {
                private SenderFirstNameLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for SenderMiddleInitial; no length facet is set despite the
            /// name.
            /// </summary>
            private class SenderMiddleInitialLocalType
            {
                private SenderMiddleInitialLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderLastNameLocalType
            {
                private SenderLastNameLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderBusinessNameLocalType
            {
                private SenderBusinessNameLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// The three sender address line holders each own a separate but identical validator.
            /// </summary>
            private class SenderAddress_Line_1LocalType
            {
                private SenderAddress_Line_1LocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderAddress_Line_2LocalType
            {
                private SenderAddress_Line_2LocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderAddress_Line_3LocalType
            {
                private SenderAddress_Line_3LocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderCityLocalType
            {
                private SenderCityLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderProvinceLocalType
            {
                private SenderProvinceLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// SenderPostal_Code's holder adds no pattern for postal code formats.
            /// </summary>
            private class SenderPostal_CodeLocalType
            {
                private SenderPostal_CodeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderCountry_CodeLocalType
            {
                private SenderCountry_CodeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderPhoneLocalType
            {
                private SenderPhoneLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class SenderEmailLocalType
            {
                private SenderEmailLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// The recipient holders mirror the sender holders one for one.
            /// </summary>
            private class RecipientNameLocalType
            {
                private RecipientNameLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientFirstNameLocalType
            {
                private RecipientFirstNameLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// RecipientMiddleInitial's holder has no length facet either.
            /// </summary>
            private class RecipientMiddleInitialLocalType
            {
                private RecipientMiddleInitialLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientLastNameLocalType
            {
                private RecipientLastNameLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientBusinessNameLocalType
            {
                private RecipientBusinessNameLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientAddress_Line_1LocalType
            {
                private RecipientAddress_Line_1LocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientAddress_Line_2LocalType
            {
                private RecipientAddress_Line_2LocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientAddress_Line_3LocalType
            {
                private RecipientAddress_Line_3LocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientCityLocalType
            {
                private RecipientCityLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientProvinceLocalType
            {
                private RecipientProvinceLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientPostal_CodeLocalType
            {
                private RecipientPostal_CodeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientCountry_CodeLocalType
            {
                private RecipientCountry_CodeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientPhoneLocalType
            {
                private RecipientPhoneLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RecipientEmailLocalType
            {
                private RecipientEmailLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for PackageType; no enumeration is defined.
            /// </summary>
            private class PackageTypeLocalType
            {
                private PackageTypeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class TaxpayerIDLocalType
            {
                private TaxpayerIDLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for ShippingCurrencyType.
            /// </summary>
            private class ShippingCurrencyTypeLocalType
            {
                private ShippingCurrencyTypeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validates the PackageID element only; the attribute of the same name uses
            /// SetAttribute with a datatype instead.
            /// </summary>
            private class PackageIDLocalType
            {
                private PackageIDLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for WeightUnit.
            /// </summary>
            private class WeightUnitLocalType
            {
                private WeightUnitLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for UnitOfMeasurement.
            /// </summary>
            private class UnitOfMeasurementLocalType
            {
                private UnitOfMeasurementLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class ServiceTypeLocalType
            {
                private ServiceTypeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class RateTypeLocalType
            {
                private RateTypeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for PostagePaidCurrencyType.
            /// </summary>
            private class PostagePaidCurrencyTypeLocalType
            {
                private PostagePaidCurrencyTypeLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class MailingAgentIDLocalType
            {
                private MailingAgentIDLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class ReturnAgentIDLocalType
            {
                private ReturnAgentIDLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// ValueLoaded's holder is an xs:string validator, consistent with its string property.
            /// </summary>
            private class ValueLoadedLocalType
            {
                private ValueLoadedLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class LicenseNumberLocalType
            {
                private LicenseNumberLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class CertificateNumberLocalType
            {
                private CertificateNumberLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            private class InvoiceNumberLocalType
            {
                private InvoiceNumberLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for PFCorEEL.
            /// </summary>
            private class PFCorEELLocalType
            {
                private PFCorEELLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }
            /// <summary>
            /// Validator container for ReturnServiceRequested, the last string field of Package.
            /// </summary>
            private class ReturnServiceRequestedLocalType
            {
                private ReturnServiceRequestedLocalType() { }

                // Type Definition
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static SimpleTypeValidator TypeDefinition =
                    new AtomicSimpleTypeValidator(
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
            }

            /// <summary>
            /// Wrapper for one Item inside a Package: ten ordered children covering identification,
            /// descriptions, unit value and quantity, origin, classification and import cost.
            /// </summary>
            public class ItemLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Static name-to-type table for Item children, shared by all Item instances.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type>
                    localElementDictionary = new Dictionary<XName, Type>();

                /// <summary>
                /// Ordered Item content model, assigned once in the static constructor.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

                public ItemLocalType() : base() { }

                // Local element declarations

                public string ItemID
                {
                    get
                    {
                        // ItemID is the first Item child and is read as xs:string.
                        return XTypedServices.ParseValue<string>(
                            base.GetElement(XName.Get("ItemID", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Validated with ItemIDLocalType's facet-free string validator.
                        base.SetElementWithValidation(
                            XName.Get("ItemID", ""),
                            value,
                            "ItemID",
                            ItemIDLocalType.TypeDefinition);
                    }
                }

                public string ItemDescription
                {
                    get
                    {
                        // ItemDescription is read as text, separate from CustomsDescription.
                        return XTypedServices.ParseValue<string>(
                            base.GetElement(XName.Get("ItemDescription", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElementWithValidation(
                            XName.Get("ItemDescription", ""),
                            value,
                            "ItemDescription",
                            ItemDescriptionLocalType.TypeDefinition);
                    }
                }

                public string CustomsDescription
                {
                    get
                    {
                        // CustomsDescription is a separate free-text child.
                        return XTypedServices.ParseValue<string>(
                            base.GetElement(XName.Get("CustomsDescription", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElementWithValidation(
                            XName.Get("CustomsDescription", ""),
                            value,
                            "CustomsDescription",
                            CustomsDescriptionLocalType.TypeDefinition);
                    }
                }

                public decimal UnitValue
                {
                    get
                    {
                        // UnitValue is parsed with xs:decimal. Example: element text 12.50 reads
                        // back as 12.50m.
                        return XTypedServices.ParseValue<decimal>(
                            base.GetElement(XName.Get("UnitValue", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    }
                    set
                    {
                        // Written through SetElement with the xs:decimal datatype.
                        base.SetElement(
                            XName.Get("UnitValue", ""),
                            value,
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    }
                }

                public decimal Quantity
                {
                    get
                    {
                        // Quantity also uses xs:decimal, not xs:integer, so fractional quantities
                        // such as 1.5 parse.
                        return XTypedServices.ParseValue<decimal>(
                            base.GetElement(XName.Get("Quantity", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    }
                    set
                    {
                        // Written through SetElement with the xs:decimal datatype.
                        base.SetElement(
                            XName.Get("Quantity", ""),
                            value,
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    }
                }

                public string CountryOfOrigin
                {
                    get
                    {
                        // CountryOfOrigin is plain text with no code list.
                        return XTypedServices.ParseValue<string>(
                            base.GetElement(XName.Get("CountryOfOrigin", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElementWithValidation(
                            XName.Get("CountryOfOrigin", ""),
                            value,
                            "CountryOfOrigin",
                            CountryOfOriginLocalType.TypeDefinition);
                    }
                }

                public string HTSNumber
                {
                    get
                    {
                        // HTSNumber is kept as a string, so separators and leading zeros survive.
                        return XTypedServices.ParseValue<string>(
                            base.GetElement(XName.Get("HTSNumber", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElementWithValidation(
                            XName.Get("HTSNumber", ""),
                            value,
                            "HTSNumber",
                            HTSNumberLocalType.TypeDefinition);
                    }
                }

                public string MultiSourceFlag
                {
                    get
                    {
                        // MultiSourceFlag is read as text rather than xs:boolean.
                        return XTypedServices.ParseValue<string>(
                            base.GetElement(XName.Get("MultiSourceFlag", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElementWithValidation(
                            XName.Get("MultiSourceFlag", ""),
                            value,
                            "MultiSourceFlag",
                            MultiSourceFlagLocalType.TypeDefinition);
                    }
                }

                public XTypedElement OriginalImportCost
                {
                    get
                    {
                        // OriginalImportCost is untyped XTypedElement; its currency is in
                        // ImportCostCurrencyType.
                        return (XTypedElement)base.GetElement(XName.Get("OriginalImportCost", ""));
                    }
                    set
                    {
                        // Set without datatype or validator.
                        base.SetElement(XName.Get("OriginalImportCost", ""), value);
                    }
                }

                public string ImportCostCurrencyType
                {
                    get
                    {
                        // ImportCostCurrencyType is plain text.
                        return XTypedServices.ParseValue<string>(
                            base.GetElement(XName.Get("ImportCostCurrencyType", "")),
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetElementWithValidation(
                            XName.Get("ImportCostCurrencyType", ""),
                            value,
                            "ImportCostCurrencyType",
                            ImportCostCurrencyTypeLocalType.TypeDefinition);
                    }
                }

                // Local element/type helpers

                public static explicit operator ItemLocalType(XElement xe)
                {
                    // Converts a raw Item XElement into ItemLocalType.
                    return XTypedServices.ToXTypedElement<ItemLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        // Returns the static Item table through the interface.
                        return localElementDictionary;
                    }
                }

                static ItemLocalType()
                {
                    // The table is built before the sequence.
                    BuildElementDictionary();
                    // The Item sequence places OriginalImportCost before ImportCostCurrencyType,
                    // the last child.
                    contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                        {
                            new NamedContentModelEntity(XName.Get("ItemID", "")),
                            new NamedContentModelEntity(XName.Get("ItemDescription", "")),
                            new NamedContentModelEntity(XName.Get("CustomsDescription", "")),
                            new NamedContentModelEntity(XName.Get("UnitValue", "")),
                            new NamedContentModelEntity(XName.Get("Quantity", "")),
                            new NamedContentModelEntity(XName.Get("CountryOfOrigin", "")),
                            new NamedContentModelEntity(XName.Get("HTSNumber", "")),
                            new NamedContentModelEntity(XName.Get("MultiSourceFlag", "")),
                            new NamedContentModelEntity(XName.Get("OriginalImportCost", "")),
                            new NamedContentModelEntity(XName.Get("ImportCostCurrencyType", ""))
                        });
                }

                static void BuildElementDictionary()
                {
                    // Item registrations must stay unique, or the static constructor throws.
                    localElementDictionary.Add(XName.Get("ItemID", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("ItemDescription", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("CustomsDescription", ""), typeof(string));
                    // UnitValue and Quantity are registered as decimal, matching their xs:decimal
                    // parsing.
                    localElementDictionary.Add(XName.Get("UnitValue", ""), typeof(decimal));
                    localElementDictionary.Add(XName.Get("Quantity", ""), typeof(decimal));
                    localElementDictionary.Add(XName.Get("CountryOfOrigin", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("HTSNumber", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("MultiSourceFlag", ""), typeof(string));
                    // OriginalImportCost is the only untyped Item child.
                    localElementDictionary.Add(XName.Get("OriginalImportCost", ""), typeof(XTypedElement));
                    localElementDictionary.Add(XName.Get("ImportCostCurrencyType", ""), typeof(string));
                }

                Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
                {
                    // Returns the shared Item sequence.
                    return contentModel;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        // Schema name Item, matching the Package list wrapper's name.
                        return XName.Get("Item", "");
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        // Fragment origin, like the other wrappers here.
                        return SchemaOrigin.Fragment;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        // Returns the shared type manager.
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                public override XTypedElement Clone()
                {
                    // Clone returns XTypedElement, so callers cast back to ItemLocalType.
                    return XTypedServices.CloneXTypedElement(this);
                }

                /// <summary>
                /// Validator container for ItemID, plain xs:string.
                /// </summary>
                private class ItemIDLocalType
                {
                    private ItemIDLocalType() { }

                    // Type Definition
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    public static SimpleTypeValidator TypeDefinition =
                        new AtomicSimpleTypeValidator(
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
                }
                private class ItemDescriptionLocalType
                {
                    private ItemDescriptionLocalType() { }

                    // Type Definition
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    public static SimpleTypeValidator TypeDefinition =
                        new AtomicSimpleTypeValidator(
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
                }
                private class CustomsDescriptionLocalType
                {
                    private CustomsDescriptionLocalType() { }

                    // Type Definition
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    public static SimpleTypeValidator TypeDefinition =
                        new AtomicSimpleTypeValidator(
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
                }
                /// <summary>
                /// Validator container for CountryOfOrigin.
                /// </summary>
                private class CountryOfOriginLocalType
                {
                    private CountryOfOriginLocalType() { }

                    // Type Definition
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    public static SimpleTypeValidator TypeDefinition =
                        new AtomicSimpleTypeValidator(
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
                }
                /// <summary>
                /// Validator container for HTSNumber; no pattern is set.
                /// </summary>
                private class HTSNumberLocalType
                {
                    private HTSNumberLocalType() { }

                    // Type Definition
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    public static SimpleTypeValidator TypeDefinition =
                        new AtomicSimpleTypeValidator(
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
                }
                /// <summary>
                /// Validator container for MultiSourceFlag.
                /// </summary>
                private class MultiSourceFlagLocalType
                {
                    private MultiSourceFlagLocalType() { }

                    // Type Definition
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    public static SimpleTypeValidator TypeDefinition =
                        new AtomicSimpleTypeValidator(
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
                }
                /// <summary>
                /// Validator container for ImportCostCurrencyType, the last holder in Item.
                /// </summary>
                private class ImportCostCurrencyTypeLocalType
                {
                    private ImportCostCurrencyTypeLocalType() { }

                    // Type Definition
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    public static SimpleTypeValidator TypeDefinition =
                        new AtomicSimpleTypeValidator(
                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
                }
            }
        }
    }
}
