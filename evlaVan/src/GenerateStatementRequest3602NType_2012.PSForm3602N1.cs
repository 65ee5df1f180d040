#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
    public partial class GenerateStatementRequest3602NType_2012 : XTypedElement, IXMetaData
    {
        #region Element PSForm3602-N1

        public partial class PSForm3602N1LocalType : XTypedElement, IXMetaData
        {
            #region IXMetaData implementation

            /// <summary>
            /// Hiding this member from the debugger keeps the metadata plumbing out of watch
            /// windows. It has no effect on runtime behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                // This returns the shared element-to-type map for this local type. Entries added
                // or removed here change how child elements are turned into typed wrappers when
                // the tree is read.
                get { return localElementDictionary; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                // The schema name keeps the hyphen in "PSForm3602-N1", while the C# type name
                // drops it. The two must stay exactly as written: the type manager matches on this
                // XName, not on the class name.
                get { return XName.Get("PSForm3602-N1", ""); }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                // LocalType marks this as an anonymous type nested inside the PSForm3602-N1
                // element, not a named global schema type. Code that looks up types by origin
                // relies on this value.
                get { return SchemaOrigin.Fragment; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                // Every typed element in the namespace reports the same singleton type manager. A
                // different manager here would split type resolution between two registries.
                get { return LinqToXsdTypeManager.Instance; }
            }

            #endregion

            #region XTypedServices overrides

            /// <summary>
            /// Gets a copy of the <see cref="XTypedElement"/>.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Cloning goes through XTypedServices with this exact generic argument, so the
                // copy is again a PSForm3602N1LocalType. Changing the argument would produce a
                // copy of another wrapper type.
                return XTypedServices.CloneXTypedElement<PSForm3602N1LocalType>(this);
            }

            #endregion

            #region Child Element ReceiptNumber

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string ReceiptNumber
            {
                // Child elements are unqualified, so they use the empty namespace. A namespace
                // given here would stop the getter from finding elements written by the setter or
                // present in incoming documents.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReceiptNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                // The element name string must match the schema spelling exactly. Renaming the
                // property is safe, but changing this literal changes the XML that is produced.
                set { this.SetElement(XName.Get("ReceiptNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element ReferenceNumber

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string ReferenceNumber
            {
                // Like ReceiptNumber, this is read as xs:string from an unqualified child element.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ReferenceNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("ReferenceNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element MailerDepartmentOrJobNo

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string MailerDepartmentOrJobNo
            {
                // The name string is the only link to the XML. Getter and setter must keep the
                // same literal.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("MailerDepartmentOrJobNo", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("MailerDepartmentOrJobNo", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element DescriptionMail

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string DescriptionMail
            {
                // The mail description is read as a plain xs:string.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DescriptionMail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("DescriptionMail", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element EntryPoint

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string EntryPoint
            {
                // EntryPoint is read as text from the unqualified "EntryPoint" element.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EntryPoint", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("EntryPoint", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element A

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool A
            {
                // The flag is read through the built-in xs:boolean datatype. The XML text is
                // therefore parsed by schema rules, so "true", "false", "1" and "0" are the
                // lexical forms it accepts, not arbitrary .NET Boolean strings.
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("A", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                // Writing goes through the xs:boolean datatype, so the element text uses schema
                // boolean form. All the single-letter flags below follow the same read and write
                // path.
                set { this.SetElement(XName.Get("A", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element B

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool B
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("B", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("B", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element C

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool C
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("C", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("C", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element D

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool D
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element E

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool E
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("E", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("E", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element F

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool F
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("F", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("F", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element G

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool G
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("G", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("G", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element H

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool H
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("H", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("H", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element I

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool I
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("I", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("I", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element J

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool J
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("J", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("J", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element L

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool L
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("L", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("L", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element M

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool M
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("M", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("M", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element S

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool S
            {
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("S", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("S", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element NSA

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool NSA
            {
                // NSA is used as the element name exactly as written, in the empty namespace.
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("NSA", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("NSA", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element MailpieceIsProductSample

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool MailpieceIsProductSample
            {
                // MailpieceIsProductSample is read and written through xs:boolean, the same path
                // as the single-letter flags.
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("MailpieceIsProductSample", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("MailpieceIsProductSample", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element LettersizeOrFlatMailpiece

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool LettersizeOrFlatMailpiece
            {
                // LettersizeOrFlatMailpiece uses the same xs:boolean path as the other flags.
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("LettersizeOrFlatMailpiece", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("LettersizeOrFlatMailpiece", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element TotalPostageAddPartsTotals

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string TotalPostageAddPartsTotals
            {
                // Totals and amounts are typed as xs:string, not decimal. No numeric parsing,
                // rounding or range check happens here, and whatever text the caller sets, for
                // example "1234.56", is written unchanged.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalPostageAddPartsTotals", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                // No arithmetic happens here. This total is stored as given and is not computed
                // from the part totals or any other field of this type.
                set { this.SetElement(XName.Get("TotalPostageAddPartsTotals", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element Correct

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool Correct
            {
                // Correct, Lowest and Neither are separate booleans. This type does not enforce
                // that only one of them is true; callers that need that rule must apply it
                // themselves.
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Correct", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("Correct", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element Lowest

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool Lowest
            {
                // Lowest is stored independently of Correct and Neither.
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Lowest", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("Lowest", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element Neither

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public bool Neither
            {
                // Neither is stored independently of Correct and Lowest.
                get { return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("Neither", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
                set { this.SetElement(XName.Get("Neither", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            }

            #endregion

            #region Child Element PiecesPostageAffixed

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string PiecesPostageAffixed
            {
                // The piece count is text, not an integer, so leading zeros or separators pass
                // through unchanged.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PiecesPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("PiecesPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element CostPostageAffixed

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string CostPostageAffixed
            {
                // The cost is kept as text. Any currency formatting is the caller's choice and is
                // written verbatim.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CostPostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("CostPostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element PostageAffixed

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string PostageAffixed
            {
                // PostageAffixed is stored separately from the piece count and cost. It is not
                // computed from them.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PostageAffixed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("PostageAffixed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element IncentiveAmount

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string IncentiveAmount
            {
                // The incentive amount is text, so a negative or blank value is passed through
                // without any check here.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IncentiveAmount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("IncentiveAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element TotalLine3

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string TotalLine3
            {
                // TotalLine3 is a plain string, like the other line totals. Any relation between
                // it, PostageAffixed and IncentiveAmount has to be kept by the caller, because
                // this wrapper stores each one independently.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalLine3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("TotalLine3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element FeeAmount

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string FeeAmount
            {
                // The fee amount is text, so it is not summed into any total by this type.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FeeAmount", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("FeeAmount", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element TotalLine4

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string TotalLine4
            {
                // TotalLine4 is stored as text. A sum such as a line-3 total plus FeeAmount is not
                // derived or checked here.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalLine4", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("TotalLine4", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element PermitNoLine5

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string PermitNoLine5
            {
                // The permit number is text, so leading zeros are preserved.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PermitNoLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("PermitNoLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element TotalNetPostageDueLine5

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string TotalNetPostageDueLine5
            {
                // The net postage due is written as given. This type never derives it from the
                // earlier lines.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TotalNetPostageDueLine5", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("TotalNetPostageDueLine5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element IncentiveClaimed

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string IncentiveClaimed
            {
                // IncentiveClaimed is a string, not a boolean flag like the mail classification
                // fields. Any text the caller provides is stored.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IncentiveClaimed", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("IncentiveClaimed", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element TypeOfFee

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string TypeOfFee
            {
                // TypeOfFee is free text here. No enumeration of fee kinds is checked by this
                // wrapper.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TypeOfFee", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("TypeOfFee", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element PrintedName

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string PrintedName
            {
                // The certifier's printed name is stored exactly as given.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PrintedName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("PrintedName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element CertificationPhone

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string CertificationPhone
            {
                // The phone number is stored as given, with no format check in this type.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CertificationPhone", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("CertificationPhone", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element StampJobID

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string StampJobID
            {
                // The Stamp fields are plain strings. Each one is independent and is written only
                // when its setter is called.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampJobID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("StampJobID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element StampMailingGroupID

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string StampMailingGroupID
            {
                // The mailing group ID is stored as text.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampMailingGroupID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("StampMailingGroupID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element StampPSID

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string StampPSID
            {
                // StampPSID is stored as text, using the name exactly as written.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampPSID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("StampPSID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element StampSite

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string StampSite
            {
                // StampSite is stored as text with no further checks.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("StampSite", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("StampSite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element FooterUSPSDate

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string FooterUSPSDate
            {
                // The footer date is a string, not xs:date. No date parsing happens, so any text
                // round-trips unchanged.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterUSPSDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("FooterUSPSDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element FooterFacsimile

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string FooterFacsimile
            {
                // The facsimile footer text is stored exactly as given.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterFacsimile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("FooterFacsimile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element FooterInfoCenter

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string FooterInfoCenter
            {
                // Footer text fields are stored verbatim, and no length limit is applied here.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterInfoCenter", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("FooterInfoCenter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element FooterRight

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string FooterRight
            {
                // FooterRight follows the same unqualified xs:string pattern as the other footer
                // fields.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterRight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("FooterRight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion

            #region Child Element FooterInroSmall

            /// <summary>
            /// Gets or sets the value of the <see cref="XElement"/> 
            /// representing the '&lt;&gt;' child element.
            /// </summary>
            public string FooterInroSmall
            {
                // The element name is spelled "FooterInroSmall". The literal must stay as written
                // to match the schema and existing documents.
                get { return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("FooterInroSmall", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
                set { this.SetElement(XName.Get("FooterInroSmall", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            }

            #endregion
        }
        #endregion
    }
}
#pragma warning restore 1591
