/*
 * Gives typed read and write access to two XML element shapes nested in
 * GenerateStatementRequest3605RType_201307: the PSForm3605-R1 form section and an attachment
 * section. Each property is a thin view over one child element of the wrapped XElement. A getter
 * finds the child by its unqualified name and then either parses its text against a built-in XML
 * Schema type or casts it to a nested typed element. A setter passes the value back to the base
 * class. Each type has static state, a name-to-type dictionary and a content model, that all its
 * instances share and that the LinqToXsd runtime reads through the explicit IXMetaData members.
 * AttachmentLocalType builds this state in its static constructor, creating the dictionary before
 * filling it and fixing the child order HeaderInfo, FooterInfo, Parts, LastTable, UserNotes.
 */
namespace evlaVan
{
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// There are no comments for evlaVan.GenerateStatementRequest3605RType_201307, torvoVan, Version=8.0.0.171, Culture=neutral, PublicKeyToken=null in the schema.
    /// </summary>
    public partial class GenerateStatementRequest3605RType_201307 : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public partial class PSForm3605R1LocalType : XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// TotalPostageAddPartsTotals (123)
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                // The child is looked up with an empty namespace, so only an unqualified
                // <TotalPostageAddPartsTotals> matches; a child with the same local name in any
                // namespace is not found.
                get
                {
                    // The text is parsed as xs:string, which keeps it as written, so a total such
                    // as 12.50 comes back as the text "12.50" and any arithmetic is left to the
                    // caller.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalPostageAddPartsTotals", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The value is written through the base class as xs:string. The base class
                    // uses this type's content model to decide where the child goes, so setting
                    // properties in any order still gives the schema's element order.
                    base.SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Correct (124)
            /// </summary>
            public global::System.Nullable<bool> Correct
            {
                // Unlike the string properties, this getter checks for a missing child first
                // because a bool cannot be null. An absent <Correct> yields an empty
                // Nullable<bool> (HasValue is false), which callers can tell apart from an
                // explicit false.
                get
                {
                    global::System.Xml.Linq.XElement e = base.GetElement(XName.Get("Correct", ""));
                    if ((e == null))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    // Parsing follows the XML Schema boolean rules, so the text "true" or "1"
                    // gives true and "false" or "0" gives false. For example, <Correct>1</Correct>
                    // reads as true.
                    return XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    // The setter takes a Nullable<bool>. The boolean datatype lets the base class
                    // write a present value as its schema text form.
                    base.SetElement(XName.Get("Correct", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Lowest (125)
            /// </summary>
            public global::System.Nullable<bool> Lowest
            {
                get
                {
                    global::System.Xml.Linq.XElement e = base.GetElement(XName.Get("Lowest", ""));
                    // Testing e before parsing is what turns an absent <Lowest> into an empty
                    // result. ParseValue<bool> on its own returns a plain bool, which cannot
                    // express absence.
                    if ((e == null))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    return XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Lowest", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Neither (126)
            /// </summary>
            public global::System.Nullable<bool> Neither
            {
                // Correct, Lowest and Neither are three separate elements with independent values.
                // Nothing in this type makes them exclusive, so any mix of true, false and absent
                // can be read or written.
                get
                {
                    global::System.Xml.Linq.XElement e = base.GetElement(XName.Get("Neither", ""));
                    if ((e == null))
                    {
                        return new global::System.Nullable<bool>();
                    }
                    // The parse result is a plain bool that is implicitly wrapped into a
                    // Nullable<bool> with HasValue true, so a present element always yields a
                    // value, even when that value is false.
                    return XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("Neither", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// PiecesPostageAffixed (127)
            /// </summary>
            public string PiecesPostageAffixed
            {
                // The piece count is held as text rather than a number, so a value such as "1500"
                // is returned exactly as it appears in the element.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PiecesPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PiecesPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// CostPostageAffixed (128)
            /// </summary>
            public string CostPostageAffixed
            {
                // The cost is stored as its own text element. Reading it performs no numeric
                // parsing, so formatting such as decimal places stays as it was written.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CostPostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CostPostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PostageAffixed (129)
            /// </summary>
            public string PostageAffixed
            {
                // PostageAffixed is stored apart from PiecesPostageAffixed and CostPostageAffixed,
                // and no property here derives one value from the others. A caller that changes a
                // count or a cost must also set this value.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostageAffixed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PostageAffixed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalFeeLine3 (130)
            /// </summary>
            public string TotalFeeLine3
            {
                // TotalFeeLine3, TotalFeeLine4 and TotalNetPostageDueLine5 are each plain text
                // elements. None is computed from the others or from the postage values, so their
                // consistency rests with whoever writes them.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalFeeLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalFeeLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalFeeLine4 (131)
            /// </summary>
            public string TotalFeeLine4
            {
                // Reading this value does not touch TotalFeeLine3; each getter reads only its own
                // named child.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalFeeLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalFeeLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PostagePermitNo (132)
            /// </summary>
            public string PostagePermitNo
            {
                // PostagePermitNo is a different element from PermitNo. The two are separate keys
                // in the element dictionary and are read and written independently.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostagePermitNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PostagePermitNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TotalNetPostageDueLine5 (133)
            /// </summary>
            public string TotalNetPostageDueLine5
            {
                // The net total is returned as stored text. It is not recalculated from the line
                // totals when they change.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalNetPostageDueLine5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// IncentiveClaimed (134)
            /// </summary>
            public string IncentiveClaimed
            {
                // The value is read as xs:string, so any code or amount held here is passed
                // through without validation against a list of allowed values.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("IncentiveClaimed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("IncentiveClaimed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// TypeOfFee (135)
            /// </summary>
            public string TypeOfFee
            {
                // TypeOfFee is free text at this level. The xs:string datatype places no limit on
                // which values may be written.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TypeOfFee", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("TypeOfFee", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PrintedName (136)
            /// </summary>
            public string PrintedName
            {
                // Whitespace inside the element is kept, because xs:string does not collapse it,
                // so a name with extra spaces is returned as written.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PrintedName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("PrintedName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// CertificationPhone (137)
            /// </summary>
            public string CertificationPhone
            {
                // The phone number is plain text with no format applied on read or write.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificationPhone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("CertificationPhone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampJobID (138)
            /// </summary>
            public string StampJobID
            {
                // StampJobID, StampMailingGroupID, StampPSID and StampSite are four independent
                // text elements. Setting one does not change the others.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("StampJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampMailingGroupID (139)
            /// </summary>
            public string StampMailingGroupID
            {
                // Like the other identifiers, this value is kept as text, so leading zeros in an
                // identifier such as "007" survive a read and write round trip.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampMailingGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("StampMailingGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampPSID (140)
            /// </summary>
            public string StampPSID
            {
                // Reading this value looks up the child element named StampPSID exactly as
                // spelled, with no namespace.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampPSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("StampPSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// StampSite (141)
            /// </summary>
            public string StampSite
            {
                // The site value is stored as written and read back unchanged through the
                // xs:string datatype.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("StampSite", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("StampSite", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterUSPSDate (142)
            /// </summary>
            public string FooterUSPSDate
            {
                // The date is held as a string, not a DateTime, so no date parsing or time zone
                // handling takes place and the caller chooses the format.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterUSPSDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterUSPSDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterFacsimile (143)
            /// </summary>
            public string FooterFacsimile
            {
                // Each of the footer values is a separate unqualified text element under this form
                // element.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterFacsimile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterFacsimile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterInfoCenter (144)
            /// </summary>
            public string FooterInfoCenter
            {
                // The getter reads only the FooterInfoCenter child. It does not combine it with
                // the other footer values.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInfoCenter", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterInfoCenter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterRight (145)
            /// </summary>
            public string FooterRight
            {
                // The value is written with the xs:string datatype, the same way as the other
                // footer fields.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// FooterInroSmall (146)
            /// </summary>
            public string FooterInroSmall
            {
                // The element name is FooterInroSmall exactly as spelled, and only a child with
                // that exact name is matched.
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FooterInroSmall", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    base.SetElement(XName.Get("FooterInroSmall", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// This is an explicit IXMetaData member, so it can be reached only through an
            /// IXMetaData reference. The attribute hides it from debugger variable windows.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // The static dictionary is returned by reference, so every instance exposes
                    // the same object, and a change made through one instance would be seen by
                    // all.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                // The XML element name contains a hyphen, PSForm3605-R1, while the C# type name
                // leaves it out. Matching against XML uses this XName, not the type name.
                get
                {
                    // The empty namespace agrees with the child lookups above: this element and
                    // all its children are unqualified.
                    return XName.Get("PSForm3605-R1", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment is reported as the type's origin to the runtime, fixed for every
                    // instance.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    // This returns the object from the static Instance property, the same type
                    // manager that AttachmentLocalType's conversion operator passes to
                    // ToXTypedElement.
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // This delegates to XTypedServices.CloneXTypedElement with this object. The result
                // is typed as XTypedElement, so callers cast it back to PSForm3605R1LocalType
                // before using the form properties.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers each child element name this type knows, paired with the CLR type of its
            /// value: string for text fields and bool for flag fields. Dictionary.Add throws
            /// ArgumentException when a key is already present, so each name must appear once and
            /// the method must run only once per dictionary. localElementDictionary must already be
            /// created when it runs.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // The barcode, permit and agent entries here are all string-valued, which matches
                // how the text properties read them.
                localElementDictionary.Add(XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("AgentCRID", ""), typeof(string));
                // PreparedForInfo1 and BarcodeDataLine1 sit between the agent and prepared-for
                // groups. Each name is still a distinct key, so the order of Add calls does not
                // affect lookup.
                localElementDictionary.Add(XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostOfficeLine1", ""), typeof(string));
                // PermitImprint and the flags that follow map to bool, so their values are read
                // with boolean parsing rather than kept as text.
                localElementDictionary.Add(XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("IrregularParcels", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ParcelsOrMachinableParcels", ""), typeof(bool));
                // Dates, cost codes, sequence numbers and weights in this run are registered as
                // string, so they are handled as text like the amounts above.
                localElementDictionary.Add(XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("WeightOfSinglePiece", ""), typeof(string));
                // MixedClass and SingleClass are two separate bool entries. Registering them does
                // not link their values.
                localElementDictionary.Add(XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SingleClass", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PermitNo", ""), typeof(string));
                // The three PackagingBasedOn names are separate bool keys, in the same way as
                // Correct, Lowest and Neither.
                localElementDictionary.Add(XName.Get("PackagingBasedOnPieceCount", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PackagingBasedOnWeight", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PackagingBasedOnBoth", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("HFPUNoOfPieces", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(XName.Get("Other", ""), typeof(string));
                // This long name is one key, used exactly as written. A shortened or differently
                // cased name would be a different XName and would not match.
                localElementDictionary.Add(XName.Get("ForBarcodedPiecesEnterDateOfAddressMatchingCoding", ""), typeof(string));
                // DeliveryConfirmation and SignatureConfirmation are registered as bool flags.
                localElementDictionary.Add(XName.Get("DeliveryConfirmation", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("SignatureConfirmation", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailTopRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DescriptionMailLine2", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationTopRight", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationLine1", ""), typeof(string));
                localElementDictionary.Add(XName.Get("DestinationLine2", ""), typeof(string));
                // The single-letter names A through H and S are element names as they stand. Each
                // maps to bool.
                localElementDictionary.Add(XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("S", ""), typeof(bool));
                // From TotalPostageAddPartsTotals on, the entries match the properties declared
                // above, name for name. The types agree: string for the string properties and bool
                // for the Nullable<bool> properties Correct, Lowest and Neither. A new property
                // needs a matching entry here with the same name and value type.
                localElementDictionary.Add(XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                // Correct is registered as bool, not Nullable<bool>. The nullability lives only in
                // the property, which returns an empty value when the element is absent.
                localElementDictionary.Add(XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("Neither", ""), typeof(bool));
                localElementDictionary.Add(XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalFeeLine3", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalFeeLine4", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PostagePermitNo", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(XName.Get("TypeOfFee", ""), typeof(string));
                localElementDictionary.Add(XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(XName.Get("FooterRight", ""), typeof(string));
                // This is the last registration. Adding any name a second time, FooterInroSmall
                // included, would make Add throw.
                localElementDictionary.Add(XName.Get("FooterInroSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// Hands the runtime the static content model shared by all instances. The runtime
            /// consults it when placing children so that they follow the schema's order.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        public partial class AttachmentLocalType : XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Starts out null and is created in the static constructor. It is shared by every
            /// AttachmentLocalType instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Set once in the static constructor to a sequence of five named children. It is
            /// returned unchanged afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Lets callers write (AttachmentLocalType)someXElement. ToXTypedElement produces the
            /// typed object, using the shared type manager to resolve types.
            /// </summary>
            public static explicit operator AttachmentLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The runtime runs this once, before the type is first used. The steps inside depend
            /// on their order.
            /// </summary>
            static AttachmentLocalType()
            {
                // This must come first. BuildElementDictionary adds entries to this field, and
                // calling Add on a null field would throw NullReferenceException.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // A sequence model fixes the child order. For example, setting UserNotes and then
                // HeaderInfo on an empty attachment still gives <HeaderInfo> before <UserNotes>,
                // because the base class places children by this list.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HeaderInfo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FooterInfo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Parts", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LastTable", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UserNotes", ""))});
            }
            
            /// <summary>
            /// Default constructor of AttachmentLocalType.
            /// </summary>
            public AttachmentLocalType()
            {
            }
            
            /// <summary>
            /// HeaderInfo (20)
            /// </summary>
            public HeaderInfoLocalType HeaderInfo
            {
                // The cast uses HeaderInfoLocalType's explicit conversion from XElement, so the
                // child comes back as a typed element rather than as raw XML.
                get
                {
                    return ((HeaderInfoLocalType)(base.GetElement(XName.Get("HeaderInfo", ""))));
                }
                set
                {
                    // Unlike the text properties, no datatype is passed here, because the value is
                    // a typed element and not a simple text value.
                    base.SetElement(XName.Get("HeaderInfo", ""), value);
                }
            }
            
            /// <summary>
            /// FooterInfo (21)
            /// </summary>
            public FooterInfoLocalType FooterInfo
            {
                get
                {
                    // As with HeaderInfo, the cast relies on FooterInfoLocalType's conversion from
                    // XElement to give a typed result.
                    return ((FooterInfoLocalType)(base.GetElement(XName.Get("FooterInfo", ""))));
                }
                set
                {
                    // The typed footer is stored under the unqualified name FooterInfo. The
                    // content model places it after HeaderInfo.
                    base.SetElement(XName.Get("FooterInfo", ""), value);
                }
            }
            
            /// <summary>
            /// Parts (22)
            /// </summary>
            public PartsLocalType Parts
            {
                get
                {
                    // Parts is returned as PartsLocalType through that type's explicit conversion
                    // from XElement.
                    return ((PartsLocalType)(base.GetElement(XName.Get("Parts", ""))));
                }
                set
                {
                    // Setting Parts places it third in the sequence, between FooterInfo and
                    // LastTable, whatever children are already present.
                    base.SetElement(XName.Get("Parts", ""), value);
                }
            }
            
            /// <summary>
            /// LastTable (23)
            /// </summary>
            public LastTableType LastTable
            {
                get
                {
                    // LastTable uses LastTableType rather than a nested local type. The cast goes
                    // through that type's explicit conversion from XElement.
                    return ((LastTableType)(base.GetElement(XName.Get("LastTable", ""))));
                }
                set
                {
                    // The value is stored as the fourth child in the sequence, ahead of UserNotes.
                    base.SetElement(XName.Get("LastTable", ""), value);
                }
            }
            
            /// <summary>
            /// UserNotes (24)
            /// </summary>
            public string UserNotes
            {
                get
                {
                    // UserNotes is the only text-valued child of the attachment. It is parsed as
                    // xs:string, so the notes come back as written.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UserNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set
                {
                    // The notes are written with the xs:string datatype. The content model keeps
                    // them as the last child of the attachment.
                    base.SetElement(XName.Get("UserNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
        }
    }
}
