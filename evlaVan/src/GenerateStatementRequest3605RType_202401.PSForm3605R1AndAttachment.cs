/*
 * Maps an XML element named PSForm3605-R1, plus an attachment element, onto typed C# objects
 * nested inside GenerateStatementRequest3605RType_202401. It does this by reading and writing the
 * child elements of the underlying XElement through the XTypedElement base. Each property getter
 * finds a child by its unqualified name and converts the child's text with an XSD built-in
 * datatype: boolean children come back as bool?, which is null when the child is absent, and text
 * children come back as string. Each setter passes the value and the same datatype to SetElement,
 * so a value that is written reads back in the same format. The IXMetaData members expose a static
 * name-to-type dictionary, a static content model, the schema name and the shared type manager,
 * which the library uses when it validates, clones or converts elements.
 */
using System;

namespace evlaVan
{
    
    
    /// <summary>
    ///Represents strongly typed LINQ to XSD elements named 'generateStatementRequest3605RType_202401'.
    ///</summary>
    /// <remarks>
    ///Primarily used with Xml.Schema.Linq generated artifacts. Used to create deserialized CLR objects for Xml instances. Can be created directly.
    ///</remarks>
    public partial class GenerateStatementRequest3605RType_202401 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        ///Represents the local type of the 'PSForm3605-R1' element.
        ///</summary>
        public partial class PSForm3605R1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            ///For XSD builtin primitive types use <see cref="T:System.Nullable" />
            ///as LINQ to XSD support is not available for these types.
            /// Gets or sets the property value. This is a True/False value.
            ///</summary>
            public bool? F
            {
                // Reads the current state of the underlying XElement on every call; nothing is
                // cached, so edits made directly to the XML show up here at once.
                get
                {
                    // XName.Get with an empty namespace matches only an unqualified F child; an F
                    // element in any namespace is treated as absent and gives null.
                    global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("F", ""));
                    // Example: with no F child, HasValue is false; with F containing false,
                    // HasValue is true and Value is false. That lets callers tell a missing flag
                    // from a false one, and the XSD boolean datatype decides which texts parse.
                    return (content == null ? new Nullable<bool>() : new Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype)));
                }
                // Writes through the base class rather than a backing field, so the value lives
                // only in the XML tree that the instance wraps.
                set
                {
                    // Uses the same boolean datatype object that the getter parses with, which
                    // keeps the written text in a form the getter accepts when it reads it back.
                    base.SetElement(global::System.Xml.Linq.XName.Get("F", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype);
                }
            }

            /// <summary>
            ///For XSD builtin primitive types use <see cref="T:System.Nullable" />
            ///as LINQ to XSD support is not available for these types.
            /// Gets or sets the property value. This is a True/False value.
            ///</summary>
            public bool? G
            {
                get
                {
                    // The name string G must stay identical here, in the setter and in
                    // BuildElementDictionary; if one of them changes alone, reads, writes and
                    // metadata would refer to different elements.
                    global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("G", ""));
                    // The null check comes before ParseValue, so an absent G never reaches the
                    // parser and the property returns an empty Nullable<bool>.
                    return (content == null ? new Nullable<bool>() : new Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype)));
                }
                set
                {
                    // Passes the bool? straight to SetElement along with the boolean datatype;
                    // what happens when null is passed is decided inside SetElement.
                    base.SetElement(global::System.Xml.Linq.XName.Get("G", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype);
                }
            }

            /// <summary>
            ///For XSD builtin primitive types use <see cref="T:System.Nullable" />
            ///as LINQ to XSD support is not available for these types.
            /// Gets or sets the property value. This is a True/False value.
            ///</summary>
            public bool? H
            {
                get
                {
                    // The lookup is case-sensitive, because XName equality compares local names
                    // exactly, so a lowercase h child does not satisfy this property.
                    global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("H", ""));
                    // A present H element whose text the boolean datatype rejects does not fall
                    // back to null; the parse result is what decides the outcome, not the null
                    // branch.
                    return (content == null ? new Nullable<bool>() : new Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype)));
                }
                set
                {
                    // Keyed on the same unqualified name H as the getter, so a round trip through
                    // set and get touches one child element.
                    base.SetElement(global::System.Xml.Linq.XName.Get("H", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype);
                }
            }

            /// <summary>
            ///For XSD builtin primitive types use <see cref="T:System.Nullable" />
            ///as LINQ to XSD support is not available for these types.
            /// Gets or sets the property value. This is a True/False value.
            ///</summary>
            public bool? S
            {
                get
                {
                    // Same lookup and nullable pattern as F, keyed on the single-letter name S
                    // with no namespace.
                    global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("S", ""));
                    // Example: S containing true gives HasValue true and Value true, while no S
                    // child gives HasValue false.
                    return (content == null ? new Nullable<bool>() : new Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype)));
                }
                set
                {
                    // Writing S updates the wrapped XElement in place, so any other object that
                    // holds the same XElement sees the change.
                    base.SetElement(global::System.Xml.Linq.XName.Get("S", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype);
                }
            }

            /// <summary>
            /// Gets or sets the property value.
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                get
                {
                    // Unlike the boolean getters there is no null check. The result of GetElement,
                    // which is null when no TotalPostageAddPartsTotals child exists, is passed
                    // straight to ParseValue<string>, so how a missing element reads is left to
                    // that library call.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    // Stored as text through the XSD string datatype with no numeric parsing. A
                    // total such as 12.50 is kept exactly as the caller formats it, and no
                    // arithmetic or range check happens here.
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Boolean flag read from the unqualified Correct child. Like F, it yields null rather
            /// than false when the child is missing, and its dictionary entry records bool.
            /// </summary>
            public bool? Correct
            {
                get
                {
                    global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("Correct", ""));
                    // The conditional returns null for an absent Correct child and a parsed value
                    // otherwise, so a caller that needs a plain bool must decide how to treat
                    // null.
                    return (content == null ? new Nullable<bool>() : new Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype)));
                }
                set
                {
                    // The setter takes bool?, so null can be passed; the same boolean datatype is
                    // used as on the read path.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Correct", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype);
                }
            }

            /// <summary>
            /// Boolean flag read from the unqualified Lowest child, following the same
            /// null-when-absent rule as the other flags in this class.
            /// </summary>
            public bool? Lowest
            {
                get
                {
                    global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("Lowest", ""));
                    // Each flag is read on its own. No code here compares Lowest with Correct or
                    // Neither, so any combination the XML holds is returned as is.
                    return (content == null ? new Nullable<bool>() : new Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype)));
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Lowest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype);
                }
            }

            /// <summary>
            /// Boolean flag read from the unqualified Neither child. It is independent of Correct
            /// and Lowest in this code.
            /// </summary>
            public bool? Neither
            {
                get
                {
                    global::System.Xml.Linq.XElement content = base.GetElement(global::System.Xml.Linq.XName.Get("Neither", ""));
                    // Returns an empty Nullable<bool> for a missing Neither child and otherwise
                    // the value parsed with the XSD boolean datatype.
                    return (content == null ? new Nullable<bool>() : new Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(content, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype)));
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Neither", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@Boolean).Datatype);
                }
            }

            /// <summary>
            /// Text property backed by the PiecesPostageAffixed child. Although the name suggests a
            /// count, it is typed string in both the property and the dictionary, so no integer
            /// conversion happens.
            /// </summary>
            public string PiecesPostageAffixed
            {
                get
                {
                    // The value from GetElement goes straight into ParseValue<string>, like the
                    // other string getters, so a missing child is not specially handled here.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    // Any string is accepted, for example "250" or an empty string; the XSD string
                    // datatype does not limit the content to digits.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the CostPostageAffixed child. An amount is kept as a string, so
            /// formatting and rounding stay with the caller.
            /// </summary>
            public string CostPostageAffixed
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    // The setter writes the text through the string datatype exactly as given,
                    // with no currency parsing.
                    base.SetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the PostageAffixed child, kept as a separate element from
            /// PiecesPostageAffixed and CostPostageAffixed.
            /// </summary>
            public string PostageAffixed
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the TotalFeeLine3 child. Nothing in this code computes it from
            /// other fields, so callers must set it explicitly.
            /// </summary>
            public string TotalFeeLine3
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the TotalFeeLine4 child. Like TotalFeeLine3, it holds a
            /// caller-supplied string and nothing derives it here.
            /// </summary>
            public string TotalFeeLine4
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the PostagePermitNo child, which is a separate element from the
            /// PermitNo entry in the dictionary.
            /// </summary>
            public string PostagePermitNo
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostagePermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    // Example: setting "123" stores that text as the content of the
                    // PostagePermitNo child through the string datatype.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostagePermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the TotalNetPostageDueLine5 child. No code here sums fee or
            /// postage lines to produce it.
            /// </summary>
            public string TotalNetPostageDueLine5
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the IncentiveClaimed child, typed string rather than bool, so any
            /// text can be stored.
            /// </summary>
            public string IncentiveClaimed
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the TypeOfFee child. No set of allowed values is enforced in this
            /// code.
            /// </summary>
            public string TypeOfFee
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the PrintedName child, which holds free text written as given.
            /// </summary>
            public string PrintedName
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the CertificationPhone child, kept as a string, so no phone-number
            /// format is checked.
            /// </summary>
            public string CertificationPhone
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the StampJobID child. It and the three Stamp properties after it
            /// each map to one unqualified child.
            /// </summary>
            public string StampJobID
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the StampMailingGroupID child, typed string in both the property
            /// and the dictionary.
            /// </summary>
            public string StampMailingGroupID
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the StampPSID child, used as the name stands.
            /// </summary>
            public string StampPSID
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the StampSite child.
            /// </summary>
            public string StampSite
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the FooterUSPSDate child. Although the name mentions a date, it
            /// uses the string datatype, not an XSD date type, so no date parsing or validation
            /// happens.
            /// </summary>
            public string FooterUSPSDate
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the FooterFacsimile child.
            /// </summary>
            public string FooterFacsimile
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the FooterInfoCenter child.
            /// </summary>
            public string FooterInfoCenter
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the FooterRight child.
            /// </summary>
            public string FooterRight
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// Text property for the FooterInroSmall child. This exact spelling is also the
            /// dictionary key, so a rename must change the property's getter, its setter and its
            /// BuildElementDictionary entry together.
            /// </summary>
            public string FooterInroSmall
            {
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
                }
            }

            /// <summary>
            /// DebuggerBrowsable(Never) hides this explicit interface member from debugger variable
            /// windows; it does not change runtime behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the shared static dictionary by reference, not a copy, so a change
                    // made through it affects the metadata of every PSForm3605R1LocalType
                    // instance.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// SchemaName is implemented explicitly, so it can be reached only through an
            /// IXMetaData reference, not as a public member of this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // The XML name keeps its hyphen, PSForm3605-R1, which a C# identifier cannot
                    // contain, so it differs from the class name; matching against documents uses
                    // this string.
                    return global::System.Xml.Linq.XName.Get("PSForm3605-R1", "");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    // Reports the type as a schema fragment, meaning a local type nested inside an
                    // element rather than a top-level schema type.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    // Points at the same type manager instance that the AttachmentLocalType cast
                    // passes, so both nested types resolve their types through one shared table.
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a new copy of an instance of the complex type
            /// </summary>
            /// <returns>A clone of the type.</returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
                        {
                            // The generic argument makes the clone's runtime type
                            // PSForm3605R1LocalType, so a caller can cast the returned
                            // XTypedElement back to this class.
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PSForm3605R1LocalType>(this);
                        }

            /// <summary>
            /// Builds a dictionary of all element names with their types
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Uses Dictionary.Add, which throws ArgumentException when a key is already
                // present. The method must therefore run only once per dictionary; a second run
                // would fail at BarcodeValue. In total it adds 94 entries, and each one maps an
                // unqualified name to string or bool.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(string));
                // The first bool entry. The dictionary records plain bool, while properties such
                // as F expose bool?, because the nullable wrapper only expresses that an element
                // is absent and is not part of the value type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IrregularParcels", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parcels", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelsOrMachinableParcels", ""), typeof(bool));
                // Some names that sound like dates or quantities, such as this one and
                // TotalPiecesInMailing, are recorded as string, which matches the string datatype
                // that the shown string properties use.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SingleClass", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnPieceCount", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnWeight", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackagingBasedOnBoth", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SSFTransaction", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeliveryConfirmation", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SignatureConfirmation", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailTopRight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationTopRight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine2", ""), typeof(string));
                // The single-capital names A through H and S are keys exactly as written, in no
                // namespace, and each is recorded as bool.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                // These F, G, H and S entries pair with the bool? properties at the top of this
                // class, so each name here must match the string used in its property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                // The property block's order is mirrored from here to the end:
                // TotalPostageAddPartsTotals, the three flags, and the text fields through
                // FooterInroSmall.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                // The Correct, Lowest and Neither entries agree with their bool? properties;
                // changing one entry's type without changing its property would make the metadata
                // disagree with how the value is parsed.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalFeeLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalFeeLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostagePermitNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                // The last entry. A mismatch between a key here and its property's name string
                // would leave the property working against the XML but out of step with this
                // metadata.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }

            /// <summary>
            /// Build a ContentModel for validation
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the single static contentModel instead of building one for each call, so
                // every instance shares one object for validation.
                return contentModel;
            }
        }

        /// <summary>
        ///Represents the local type of the attachment element.
        ///</summary>
        public partial class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Static, so one name-to-type map is shared by every AttachmentLocalType instance, as
            /// it is for PSForm3605R1LocalType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// One content model object for all AttachmentLocalType instances, hidden from debugger
            /// views like the dictionary above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Explicit cast to element type.
            /// </summary>
            /// <param name="xe">None.</param>
            /// <returns>Instance of <see cref="AttachmentLocalType" />.</returns>
            public static explicit operator GenerateStatementRequest3605RType_202401.AttachmentLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts the given XElement to an AttachmentLocalType through ToXTypedElement,
                // passing the shared type manager so the library can resolve the type. Because the
                // operator is explicit, callers must write (AttachmentLocalType)element.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3605RType_202401.AttachmentLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
        }
    }
}
