/*
 * Gives typed C# access, through LINQ to XSD, to an XML request element whose single child
 * PSForm3621-A holds several kinds of fields: twelve numbered PermitNumber, PeriodCovered and
 * AmoundPaid triples, a Total, name, address and phone fields, five boolean check boxes and footer
 * texts. The outer class and the nested PSForm3621ALocalType each build two static tables once, in
 * their static constructors: a name-to-CLR-type dictionary and a sequence content model. The
 * XTypedElement base reads both tables through the IXMetaData members. Reading a property finds
 * the named child with GetElement and parses its text with a built-in XML Schema datatype. Writing
 * one goes through SetElement, which places the child in sequence order. An XElement obtained
 * elsewhere becomes one of these wrappers through the explicit cast operators.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed wrapper for the outer request element. It declares no instance fields, so each
    /// instance's data lives in the XML that XTypedElement manages, while the two static fields
    /// below are shared by every instance and built once.
    /// </summary>
    public class GenerateStatementRequest3621AType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps the child name PSForm3621-A to the nested CLR type. The base class uses this map to
        /// hand that child back as PSForm3621ALocalType rather than as a bare XElement, which is
        /// what lets the getter's cast succeed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence describing the allowed children in order, here a single entry. It is created in
        /// the static constructor after the dictionary and returned unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement obtained elsewhere, for example from XElement.Parse or XElement.Load,
        /// as this typed class. Because the operator is explicit, callers write
        /// (GenerateStatementRequest3621AType)element, and the conversion goes through the shared
        /// LinqToXsdTypeManager singleton.
        /// </summary>
        public static explicit operator GenerateStatementRequest3621AType(XElement xe)
        {
            // Passes the same type manager instance that IXMetaData.TypeManager returns, so the
            // cast and the metadata agree on which generated types are known.
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3621AType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the class. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method calls Add on the static field; swapping
        /// the first two statements would throw NullReferenceException, which the runtime reports
        /// as TypeInitializationException and which then leaves the class unusable for the rest of
        /// the process.
        /// </summary>
        static GenerateStatementRequest3621AType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The content model lists PSForm3621-A as the only member of the sequence. That name
            // must match the dictionary key and the property's XName exactly; if one copy drifted,
            // the ordering data and the type lookup would describe different children.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PSForm3621-A", "")));
        }

        /// <summary>
        /// Creates an element with no PSForm3621-A child yet; that child only appears once the
        /// property below is assigned.
        /// </summary>
        public GenerateStatementRequest3621AType()
            : base()
        {
        }

        /// <summary>
        /// The XML name contains a hyphen, which a C# identifier cannot hold, so the property is
        /// called PSForm3621A while every XName it uses, and the dictionary and content model,
        /// spell PSForm3621-A.
        /// </summary>
        public PSForm3621ALocalType PSForm3621A
        {
            get
            {
                // GetElement looks up the child by name and returns it in its typed form, using
                // the local element dictionary to choose PSForm3621ALocalType; the explicit cast
                // relies on that mapping being present.
                return ((PSForm3621ALocalType)(base.GetElement(XName.Get("PSForm3621-A", ""))));
            }
            set
            {
                // SetElement attaches the given typed element as this child, positioned as the
                // content model orders it.
                base.SetElement(XName.Get("PSForm3621-A", ""), value);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through IXMetaData and is hidden from
        /// debugger views. It hands out the static dictionary object itself rather than a copy, so
        /// any change made through it would affect every instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The schema name reported for this class is GenerateStatementRequest3621AType, distinct
        /// from the nested class, which reports PSForm3621-A as its own schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GenerateStatementRequest3621AType", "");
            }
        }
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value the nested class returns.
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
        /// Returns the same LinqToXsdTypeManager singleton that the cast operator passes in,
        /// keeping conversions and metadata on one manager.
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
        /// Delegates to CloneXTypedElement with this class as the type argument. The result is
        /// declared as XTypedElement to satisfy the override, so callers cast it back to
        /// GenerateStatementRequest3621AType to reach the PSForm3621A property.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3621AType>(this);
        }

        /// <summary>
        /// Registers the single child name with its CLR type. Dictionary.Add throws
        /// ArgumentException on a repeated key, so registering the same name twice would make the
        /// static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PSForm3621-A", ""), typeof(PSForm3621ALocalType));
        }

        /// <summary>
        /// Returns the one-entry sequence built in the static constructor, shared by every
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed view of the PSForm3621-A child, following the same pattern as the outer class. It
        /// has a static dictionary and a 55-entry sequence, both built once, and one property per
        /// child element that reads and writes text through a built-in XML Schema datatype.
        /// Children are found by name, so reading one field never depends on the others being
        /// present.
        /// </summary>
        public class PSForm3621ALocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Holds 55 entries, one per child element. Fifty map to System.String and the five
            /// CheckBox names map to System.Boolean, matching the CLR types of the corresponding
            /// properties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Ordered list of all 55 children, shared by every instance and consulted when a
            /// setter has to insert a new child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Wraps an existing PSForm3621-A XElement directly, without going through the outer
            /// request element, using the same type manager singleton as the outer cast.
            /// </summary>
            public static explicit operator PSForm3621ALocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PSForm3621ALocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// As in the outer class, the dictionary is allocated before BuildElementDictionary
            /// fills it, and only then is the sequence built; reordering these steps would break
            /// type initialization.
            /// </summary>
            static PSForm3621ALocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // The order given here fixes the order of children in the written XML. It runs
                // through the twelve triples in ascending index, then Total, CompanyName,
                // CustomerName, Address, City, State, ZIP4 and TelephoneNumber, then CheckBox1 to
                // CheckBox5, QuestionsPhone and the five footer fields. Each name must also appear
                // as a dictionary key and in a property, so adding a child means adding the
                // identical string in all three places.
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("PermitNumber_1", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_1", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_1", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_2", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_2", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_2", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_3", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_3", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_3", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_4", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_4", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_4", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_5", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_5", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_5", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_6", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_6", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_6", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_7", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_7", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_7", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_8", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_8", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_8", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_9", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_9", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_9", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_10", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_10", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_10", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_11", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_11", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_11", "")),
                    new NamedContentModelEntity(XName.Get("PermitNumber_12", "")),
                    new NamedContentModelEntity(XName.Get("PeriodCovered_12", "")),
                    new NamedContentModelEntity(XName.Get("AmoundPaid_12", "")),
                    new NamedContentModelEntity(XName.Get("Total", "")),
                    new NamedContentModelEntity(XName.Get("CompanyName", "")),
                    new NamedContentModelEntity(XName.Get("CustomerName", "")),
                    new NamedContentModelEntity(XName.Get("Address", "")),
                    new NamedContentModelEntity(XName.Get("City", "")),
                    new NamedContentModelEntity(XName.Get("State", "")),
                    new NamedContentModelEntity(XName.Get("ZIP4", "")),
                    new NamedContentModelEntity(XName.Get("TelephoneNumber", "")),
                    new NamedContentModelEntity(XName.Get("CheckBox1", "")),
                    new NamedContentModelEntity(XName.Get("CheckBox2", "")),
                    new NamedContentModelEntity(XName.Get("CheckBox3", "")),
                    new NamedContentModelEntity(XName.Get("CheckBox4", "")),
                    new NamedContentModelEntity(XName.Get("CheckBox5", "")),
                    new NamedContentModelEntity(XName.Get("QuestionsPhone", "")),
                    new NamedContentModelEntity(XName.Get("FooterUSPSDate", "")),
                    new NamedContentModelEntity(XName.Get("FooterFacsimile", "")),
                    new NamedContentModelEntity(XName.Get("FooterInfoCenter", "")),
                    new NamedContentModelEntity(XName.Get("FooterRight", "")),
                    new NamedContentModelEntity(XName.Get("FooterInroSmall", "")));
            }

            /// <summary>
            /// Starts with none of the 55 children; each setter creates its own element the first
            /// time it is assigned.
            /// </summary>
            public PSForm3621ALocalType()
                : base()
            {
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_1
            {
                // Looks up PermitNumber_1 by name and parses its text with the built-in xs:string
                // datatype. That datatype preserves whitespace, so an element whose text is " 42 "
                // reads back with both spaces intact.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the value through the same xs:string datatype. SetElement creates the
                    // child if it is absent and inserts it where the content model puts it, so
                    // setting AmoundPaid_1 before PermitNumber_1 still yields PermitNumber_1 first
                    // in the XML.
                    base.SetElement(XName.Get("PermitNumber_1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_1
            {
                // Triple n sits at sequence positions 3n-2, 3n-1 and 3n, so PeriodCovered_1 is at
                // 3·1-1 = 2, between PermitNumber_1 and AmoundPaid_1.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_1
            {
                // Typed as string, not as a number: text such as 12.50 is returned exactly as
                // written, and no arithmetic or range check happens anywhere in this class.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Any string is accepted. Nothing here links this value to Total, which is an
                    // independent element that callers must fill themselves.
                    base.SetElement(XName.Get("AmoundPaid_1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_2
            {
                // Opens the second triple at position 3·2-2 = 4. The name string is repeated in
                // the content model and the dictionary, and all three copies must match for reads
                // and writes to find the same element.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_2
            {
                // Position 3·2-1 = 5. Every access rebuilds the XName with XName.Get; XName
                // instances are atomized, so equal names give the same object and the lookups
                // compare equal.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_2
            {
                // Position 6. Read through xs:string like every amount field, so an element with
                // empty text yields an empty string rather than zero.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_3
            {
                // The third triple begins at 3·3-2 = 7. Lookup is by name, so this reads correctly
                // even when the first two triples are absent from the XML.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_3
            {
                // Position 8. No format check is made, so period text in any layout the caller
                // chooses round-trips unchanged through set and get.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_3
            {
                // Position 9, closing the third triple; the fourth triple follows immediately in
                // the sequence.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_4
            {
                // Position 3·4-2 = 10. The property is read-write like all the others, and its
                // setter is the only member of the class that writes this child.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_4
            {
                // Position 11. Being a plain string, an unset-looking value such as an empty
                // string is still written as an element, not left out.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_4
            {
                // Position 12, the last child of the fourth triple; AmoundPaid_4 and the other
                // amounts are kept as text.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_5
            {
                // Fifth triple, starting at 3·5-2 = 13. Its position is fixed by the content
                // model, not by the order in which callers assign the fifth-row fields.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_5
            {
                // Position 3·5-1 = 14, parsed with xs:string like its neighbours.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_5
            {
                // Position 15. As with every AmoundPaid field, conversion to a numeric type, if
                // needed, is left to the caller.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_6
            {
                // Sixth triple, starting at 3·6-2 = 16, the first child past the midpoint of the
                // twelve triples.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_6", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_6", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_6
            {
                // Position 17. The getter and setter use the same name string; a typo in only one
                // of them would make written values unreadable through the property.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_6", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_6", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_6
            {
                // Position 18, completing the first half of the triples, which span positions 1 to
                // 36.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_6", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_6", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_7
            {
                // Seventh triple at 3·7-2 = 19. Triples are independent elements; nothing here
                // checks that a filled permit number has a matching amount.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_7", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_7", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_7
            {
                // Position 20, read back as plain text through xs:string.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_7", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_7", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_7
            {
                // Position 21. Setting it on an instance that has no children yet still produces a
                // correctly placed single child, because placement comes from the content model.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_7", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_7", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_8
            {
                // Eighth triple at 3·8-2 = 22, stored as a plain string with no pattern or length
                // check here.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_8", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_8", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_8
            {
                // Position 23, parsed with the same xs:string datatype as the other period fields.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_8", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_8", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_8
            {
                // Position 24, the last child of the eighth triple; the value stays as its
                // original text.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_8", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_8", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_9
            {
                // Ninth triple at 3·9-2 = 25. Only the numeric suffix in the name distinguishes it
                // from the other PermitNumber properties, so the suffix must match in all three
                // places.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_9", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_9", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_9
            {
                // Position 26 in the sequence, stored as text.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_9", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_9", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_9
            {
                // Position 27, closing the ninth triple.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_9", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_9", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_10
            {
                // Tenth triple at 3·10-2 = 28. The suffix now has two digits, but lookup is by the
                // exact string, so PermitNumber_10 and PermitNumber_1 never collide.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_10", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_10", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_10
            {
                // Position 29, stored as a string like the other period fields.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_10", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_10", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_10
            {
                // Position 30, the last child of the tenth triple.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_10", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_10", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_11
            {
                // Eleventh triple at 3·11-2 = 31, read and written through xs:string.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_11", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_11", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_11
            {
                // Position 32 in the sequence.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_11", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_11", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_11
            {
                // Position 33, closing the eleventh triple.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_11", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_11", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PermitNumber_12
            {
                // Twelfth and final triple at 3·12-2 = 34, the highest index that appears in the
                // content model and the dictionary.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PermitNumber_12", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PermitNumber_12", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String PeriodCovered_12
            {
                // Position 3·12-1 = 35, the second-to-last triple child.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PeriodCovered_12", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PeriodCovered_12", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String AmoundPaid_12
            {
                // Position 36 = 3·12, the last triple child; Total comes right after it in the
                // sequence.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("AmoundPaid_12", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("AmoundPaid_12", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String Total
            {
                // Position 37. It is stored as an independent string; nothing in this class sums
                // the twelve amounts, so setting AmoundPaid_1 to 5 and AmoundPaid_2 to 7 leaves
                // Total as whatever text was last assigned.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Any text is accepted, including text that does not match the amounts;
                    // keeping it consistent with them is left to the caller.
                    base.SetElement(XName.Get("Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String CompanyName
            {
                // Position 38, the first field after the triples and Total, stored as plain text.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("CompanyName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CompanyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String CustomerName
            {
                // Position 39, directly after CompanyName in the written XML.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("CustomerName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CustomerName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String Address
            {
                // Position 40. A single string element; nothing in this class splits it into lines
                // or parts.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("Address", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Address", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String City
            {
                // Position 41, between Address and State.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("City", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("City", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String State
            {
                // Position 42. The property is named State, a plain string, unrelated to any
                // object state of the wrapper.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("State", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("State", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String ZIP4
            {
                // Position 43. Stored as a string, so a leading zero written into the text stays
                // in place.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ZIP4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("ZIP4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String TelephoneNumber
            {
                // Position 44, the last text field before the five check boxes.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("TelephoneNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TelephoneNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.Boolean CheckBox1
            {
                // Position 45, and the first of the five Boolean children. Text is parsed with
                // xs:boolean, whose lexical forms are true, false, 1 and 0; an element whose text
                // is 1 reads as true, and text outside those forms is not a valid xs:boolean.
                get
                {
                    return XTypedServices.ParseValue<System.Boolean>(base.GetElement(XName.Get("CheckBox1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // Writes the value through xs:boolean. A bool is never null, so assigning
                    // false writes an element carrying false rather than removing it.
                    base.SetElement(XName.Get("CheckBox1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.Boolean CheckBox2
            {
                // Position 46; the same xs:boolean rules apply, so 0 and false both read as false.
                get
                {
                    return XTypedServices.ParseValue<System.Boolean>(base.GetElement(XName.Get("CheckBox2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CheckBox2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.Boolean CheckBox3
            {
                // Position 47, the middle of the five check boxes.
                get
                {
                    return XTypedServices.ParseValue<System.Boolean>(base.GetElement(XName.Get("CheckBox3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CheckBox3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.Boolean CheckBox4
            {
                // Position 48; each check box is its own element, and no rule here ties one box to
                // another.
                get
                {
                    return XTypedServices.ParseValue<System.Boolean>(base.GetElement(XName.Get("CheckBox4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CheckBox4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.Boolean CheckBox5
            {
                // Position 49, the last Boolean child; every later child is a string again.
                get
                {
                    return XTypedServices.ParseValue<System.Boolean>(base.GetElement(XName.Get("CheckBox5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CheckBox5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String QuestionsPhone
            {
                // Position 50, the first text field after the check boxes, stored as a plain
                // string.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("QuestionsPhone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("QuestionsPhone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String FooterUSPSDate
            {
                // Position 51. Despite the name, it is read with xs:string rather than a date
                // type, so the text is returned as written and no date parsing happens.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterUSPSDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterUSPSDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String FooterFacsimile
            {
                // Position 52, stored as a plain string.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterFacsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterFacsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String FooterInfoCenter
            {
                // Position 53, stored as a plain string.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterInfoCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterInfoCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String FooterRight
            {
                // Position 54, second to last in the sequence.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// 
            /// This element is simple
            /// 
            /// </summary>
            public System.String FooterInroSmall
            {
                // Position 55, the last child in the content model; a new child added after it
                // would need a new entry at the end of the sequence, the dictionary and a
                // property.
                get
                {
                    return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("FooterInroSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterInroSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Returns the shared 55-entry dictionary through the interface only; the base class
            /// uses it to decide the CLR type for each child name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// The schema name reported here is PSForm3621-A, the same string the outer class uses
            /// as this child's element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("PSForm3621-A", "");
                }
            }
            /// <summary>
            /// Returns SchemaOrigin.Fragment, matching the outer class.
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
            /// Same LinqToXsdTypeManager singleton as the cast operator and the outer class.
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
            /// Produces a new instance through CloneXTypedElement typed as PSForm3621ALocalType;
            /// the XTypedElement result can be cast back to reach the field properties.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PSForm3621ALocalType>(this);
            }

            /// <summary>
            /// Registers all 55 names in the same order as the content model. A Dictionary does not
            /// depend on insertion order, but keeping the two lists aligned makes a missing or
            /// extra name easy to spot. Each Add throws ArgumentException on a repeated name, so a
            /// duplicated line would make type initialization fail.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("PermitNumber_1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_1", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_2", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_3", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_5", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_6", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_6", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_6", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_7", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_7", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_7", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_8", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_8", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_8", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_9", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_9", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_9", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_10", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_10", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_10", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_11", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_11", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_11", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PermitNumber_12", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("PeriodCovered_12", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("AmoundPaid_12", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Total", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CompanyName", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("CustomerName", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("Address", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("City", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("State", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("ZIP4", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("TelephoneNumber", ""), typeof(System.String));
                // The five CheckBox names are the only entries mapped to System.Boolean,
                // consistent with their bool properties and their xs:boolean parsing.
                localElementDictionary.Add(XName.Get("CheckBox1", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("CheckBox2", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("CheckBox3", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("CheckBox4", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("CheckBox5", ""), typeof(System.Boolean));
                localElementDictionary.Add(XName.Get("QuestionsPhone", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(System.String));
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(System.String));
            }

            /// <summary>
            /// Returns the 55-entry sequence built once in the static constructor, shared by every
            /// instance.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
