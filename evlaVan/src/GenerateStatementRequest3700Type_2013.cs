/*
 * Wraps one XML element whose 79 unqualified child elements form a fixed sequence, and gives typed
 * get and set access to each child through LINQ to XSD. A static constructor runs once before
 * first use: it fills a shared name-to-type dictionary and builds a sequence content model, and
 * the IXMetaData members hand both to the library along with the schema name and the project's
 * type manager. Every property reads with GetElement or writes with SetElement under the same
 * XName that appears in those two tables, so the three spellings of each name must stay identical.
 * Of the children, 43 are read as xs:string, 35 as xs:boolean and one as a nested typed element.
 */
namespace evlaVan
{
    /// <summary>
    /// The class is both the typed element and its own metadata source. Inheriting XTypedElement
    /// supplies GetElement, SetElement and the underlying XML. Implementing IXMetaData lets the
    /// library ask this type for its child map and content model, without any separate
    /// registration.
    /// </summary>
    public class GenerateStatementRequest3700Type_2013 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Turns an existing XElement into this typed wrapper by passing it to ToXTypedElement with
        /// the project's LinqToXsdTypeManager singleton. Code that has loaded or parsed XML can
        /// then write (GenerateStatementRequest3700Type_2013)element and read the children through
        /// the typed properties. The cast is explicit, so an XElement is never converted to this
        /// type by accident.
        /// </summary>
        public static explicit operator GenerateStatementRequest3700Type_2013(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3700Type_2013>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each of the 79 child names to the CLR type its property exposes: string, bool or
        /// PostageStatementAttachmentType. It is static, so one table serves every instance. Only
        /// BuildElementDictionary fills it, once, from the static constructor. The
        /// DebuggerBrowsable attribute hides it from debugger views and has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Holds the ordered sequence of child names that the static constructor builds and
        /// GetContentModel returns unchanged. Because it is static, all instances share it. It must
        /// list the same names as localElementDictionary, in the same order as the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used. C# runs the localElementDictionary field
        /// initializer before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it. If any step here throws, the type cannot be
        /// initialized and later uses of it raise TypeInitializationException.
        /// </summary>
        static GenerateStatementRequest3700Type_2013()
        {
            // Filling the dictionary and building the content model are independent steps. Both
            // finish before any instance exists, because a static constructor completes before the
            // first instance constructor runs. A second call to BuildElementDictionary would make
            // Dictionary.Add throw at the first repeated name.
            BuildElementDictionary();
            // The order of the array is the order of the elements: 79 NamedContentModelEntity
            // entries, from PermitHolderTelephone first to Attachment last, matching the order of
            // the properties and of the Add calls. Every name uses the empty namespace, so the
            // children are matched as unqualified elements. A namespace given here but not in the
            // matching property would make the two refer to different XNames. A new child needs an
            // entry at its place in this list, an Add call and a property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderTelephone", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderAddressLine1", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderAddressLine2", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderAddressLine3", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderAddressLine4", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderCAPSNo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitHolderCRID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentTelephone", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine1", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine2", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine3", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine4", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentAddressLine5", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentCRID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForAddressLine5", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PreparedForCRID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostOfficeOfMailing", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfPostageMeter", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfPostagePermitImprint", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfPostagePrecanceledStamps", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TypeOfPostagePartialPermitImprint", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CanadaAdmailCategoryStandard", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CanadaAdmailCategoryLarge", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ForPartAOnlyLetters", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ForPartAOnlyFlats", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailersMailingDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatementSeqNo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReceiptNo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeightOfSinglePieceInteger", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeightOfSinglePieceFraction", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPieces", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoOfGXGEnvelopes", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MBags", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalWeightLessTare", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TareWeight", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingUnderICMAgreement", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ICMAgreementNo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DirectShipmentCountry", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersSacks", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersTrays", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersFlatTrays", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersPallets", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoAndTypeOfContainersOther", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedA", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedB", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedC", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedD", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedE", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedF", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedG", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedH", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedI", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedJ", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedQ", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedR", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartsCompletedS", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceTierNA", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceTierComBase", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceTierComPlus", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceTierGEPS", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SubtotalPostage", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedCorrect", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedLowest", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedNeither", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedPieces", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedPriceInteger", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixedPriceFraction", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostageAffixed", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostagePermitNo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NetPostageDue", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CertificationPrintedName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CertificationTelephone", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attachment", ""))});
        }

        /// <summary>
        /// The instance constructor does nothing itself, because all schema setup is static and
        /// shared. A new instance carries values only once its setters are called or once it comes
        /// from an existing XElement through the explicit conversion.
        /// </summary>
        public GenerateStatementRequest3700Type_2013()
        {
        }

        /// <summary>
        /// First child in the sequence. The getter looks up the unqualified element by name and
        /// parses its text with the built-in xs:string datatype. The setter writes through
        /// SetElement with that same datatype. SetElement is given no position, so where a newly
        /// added element goes is left to the library and the contentModel sequence.
        /// </summary>
        public string PermitHolderTelephone
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitHolderTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PermitHolderTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PermitHolderAddressLine1
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 3 of 79. Each accessor builds its XName again with XName.Get. XName objects are
        /// atomized, so the getter, the setter, the dictionary key and the content-model entry all
        /// resolve to one name object as long as the spelling matches.
        /// </summary>
        public string PermitHolderAddressLine2
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 4. The getter and the setter use the same datatype expression, so both sides
        /// agree on xs:string. The literal "PermitHolderAddressLine3" is all that ties this
        /// property to its Add call and its content-model entry.
        /// </summary>
        public string PermitHolderAddressLine3
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PermitHolderAddressLine4
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PermitHolderAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 6. The element is typed as xs:string even though its name ends in No. These
        /// accessors accept any text, and leading zeros such as "00123" are kept because no numeric
        /// conversion happens here.
        /// </summary>
        public string PermitHolderCAPSNo
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitHolderCAPSNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PermitHolderCAPSNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 7, which closes the permit-holder group. MailingAgentCRID and PreparedForCRID
        /// follow the same pattern, but the three are separate elements, so copying one party's
        /// value to another is left to the caller.
        /// </summary>
        public string PermitHolderCRID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitHolderCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PermitHolderCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 8, which opens the mailing-agent group. This group mirrors the permit-holder
        /// group but has five address lines instead of four and no CAPSNo element.
        /// </summary>
        public string MailingAgentTelephone
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailingAgentTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailingAgentTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 9. The string accessors do no trimming, length checking or format checking.
        /// Whatever text the caller passes is handed to SetElement with the xs:string datatype.
        /// </summary>
        public string MailingAgentAddressLine1
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 10. Nothing is cached in this class: each get calls GetElement again and each
        /// set calls SetElement again. The property therefore has no state of its own apart from
        /// the XML it reads and writes.
        /// </summary>
        public string MailingAgentAddressLine2
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 11. The five mailing-agent address lines are separate elements at positions 9
        /// to 13. Code that clears one line does not shift the others up; each keeps its own
        /// element name.
        /// </summary>
        public string MailingAgentAddressLine3
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 12. The name differs from PermitHolderAddressLine4 only in its prefix. Mixing
        /// the two up in a caller puts text under the wrong party without any error, because both
        /// are plain strings.
        /// </summary>
        public string MailingAgentAddressLine4
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 13, the fifth and last mailing-agent line. PreparedForAddressLine5 at position
        /// 19 is its counterpart in the next group. No permit-holder element exists at this depth.
        /// </summary>
        public string MailingAgentAddressLine5
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailingAgentAddressLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 14, which closes the mailing-agent group with its CRID. It is typed as
        /// xs:string like the other two CRID elements, so values such as "0042" keep their leading
        /// zeros.
        /// </summary>
        public string MailingAgentCRID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailingAgentCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailingAgentCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 15, which opens the prepared-for group. This group has five address lines and a
        /// CRID but, unlike the two groups before it, no telephone element.
        /// </summary>
        public string PreparedForAddressLine1
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 16. Read and written as xs:string under the unqualified name
        /// "PreparedForAddressLine2". The dictionary entry for it maps to typeof(string), matching
        /// the property type.
        /// </summary>
        public string PreparedForAddressLine2
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 17. Like every string child here, a value set as an empty string is still
        /// passed to SetElement. Only the library's own handling decides what ends up in the XML.
        /// </summary>
        public string PreparedForAddressLine3
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 18. The four properties at positions 15 to 18 and the fifth at 19 are written
        /// one element at a time. Filling an address means one setter call per line.
        /// </summary>
        public string PreparedForAddressLine4
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 19, the last prepared-for line. Together with MailingAgentAddressLine5 it is
        /// one of only two fifth address lines in this type.
        /// </summary>
        public string PreparedForAddressLine5
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PreparedForAddressLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 20, the last of the three party CRID elements. Its neighbours in the sequence
        /// are PreparedForAddressLine5 before it and PostOfficeOfMailing after it.
        /// </summary>
        public string PreparedForCRID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PreparedForCRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PreparedForCRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 21. This is the last string child before the first run of booleans at positions
        /// 22 to 25, so in the sequence it comes right before the TypeOfPostage flags.
        /// </summary>
        public string PostOfficeOfMailing
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PostOfficeOfMailing", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostOfficeOfMailing", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 22, the first boolean child. The getter parses the text with the xs:boolean
        /// datatype, whose lexical forms are "true", "false", "1" and "0", so an element holding
        /// "1" reads as true. The property type is a non-nullable bool.
        /// </summary>
        public bool TypeOfPostageMeter
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("TypeOfPostageMeter", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("TypeOfPostageMeter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 23. The four TypeOfPostage flags are separate booleans, and nothing in this
        /// class makes them exclusive. Setting PermitImprint to true leaves TypeOfPostageMeter as
        /// it was, so a caller switching the postage type must clear the others itself.
        /// </summary>
        public bool TypeOfPostagePermitImprint
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("TypeOfPostagePermitImprint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("TypeOfPostagePermitImprint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 24. Read and written with the xs:boolean datatype on both sides, so a value
        /// written by the setter is in a form the getter's ParseValue&lt;bool&gt; accepts.
        /// </summary>
        public bool TypeOfPostagePrecanceledStamps
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("TypeOfPostagePrecanceledStamps", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("TypeOfPostagePrecanceledStamps", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 25, the last of the four TypeOfPostage flags. Its dictionary entry maps to
        /// typeof(bool), matching the property type.
        /// </summary>
        public bool TypeOfPostagePartialPermitImprint
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("TypeOfPostagePartialPermitImprint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("TypeOfPostagePartialPermitImprint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 26, a string between two runs of booleans. This element is separate from
        /// PostagePermitNo at position 75. Writing one does not touch the other, even when both are
        /// meant to hold the same number.
        /// </summary>
        public string PermitNo
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PermitNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PermitNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 27. The two CanadaAdmailCategory flags are independent booleans. Both can be
        /// true at once, because no check here relates them.
        /// </summary>
        public bool CanadaAdmailCategoryStandard
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("CanadaAdmailCategoryStandard", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CanadaAdmailCategoryStandard", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 28. Same boolean handling as CanadaAdmailCategoryStandard. A parsed "0" or
        /// "false" both read as false.
        /// </summary>
        public bool CanadaAdmailCategoryLarge
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("CanadaAdmailCategoryLarge", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CanadaAdmailCategoryLarge", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 29. This flag and ForPartAOnlyFlats at position 30 are separate xs:boolean
        /// children, and neither setter reads or changes the other.
        /// </summary>
        public bool ForPartAOnlyLetters
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("ForPartAOnlyLetters", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ForPartAOnlyLetters", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 30, the last boolean before the block of string children from
        /// MailersMailingDate to NoOfGXGEnvelopes.
        /// </summary>
        public bool ForPartAOnlyFlats
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("ForPartAOnlyFlats", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ForPartAOnlyFlats", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 31. The element is declared with the xs:string datatype, not a date type, so no
        /// date format is parsed or checked here. Any text passes through, and the reader and the
        /// writer must agree on a format between themselves.
        /// </summary>
        public string MailersMailingDate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MailersMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailersMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 32. A plain string child. The accessors neither validate the code's contents
        /// nor look it up against any list.
        /// </summary>
        public string FederalAgencyCostCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 33. Because the value is text, sorting statements by this property compares
        /// characters, so "10" sorts before "9". Callers that need numeric order must parse the
        /// value first.
        /// </summary>
        public string StatementSeqNo
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("StatementSeqNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("StatementSeqNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 34. A plain string child that holds whatever text is set, with no numeric
        /// conversion, so "007" stays "007".
        /// </summary>
        public string ReceiptNo
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ReceiptNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ReceiptNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 35. The weight is held as two separate string elements, this one and
        /// WeightOfSinglePieceFraction at 36. Setting this one to "3" and the fraction to "25"
        /// writes two elements; nothing in this class combines them into one number.
        /// </summary>
        public string WeightOfSinglePieceInteger
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("WeightOfSinglePieceInteger", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("WeightOfSinglePieceInteger", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 36. It can be set without the Integer half and the other way round, because
        /// each setter writes only its own element.
        /// </summary>
        public string WeightOfSinglePieceFraction
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("WeightOfSinglePieceFraction", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("WeightOfSinglePieceFraction", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 37. The count is text, so arithmetic needs parsing by the caller. A value such
        /// as "1,000" is accepted here even though it would not parse as a plain integer.
        /// </summary>
        public string TotalPieces
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("TotalPieces", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("TotalPieces", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 38. A string count like TotalPieces, with the same absence of numeric checks.
        /// </summary>
        public string NoOfGXGEnvelopes
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("NoOfGXGEnvelopes", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("NoOfGXGEnvelopes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 39. This boolean sits between the string counts and weights in the sequence;
        /// its dictionary entry is typeof(bool).
        /// </summary>
        public bool MBags
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("MBags", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MBags", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 40. No subtraction with TareWeight happens here: both are stored exactly as
        /// given. A caller passing "120" and "15" gets two elements and no derived "105".
        /// </summary>
        public string TotalWeightLessTare
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("TotalWeightLessTare", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("TotalWeightLessTare", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 41. A string weight paired in name with TotalWeightLessTare, but written
        /// independently of it.
        /// </summary>
        public string TareWeight
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("TareWeight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("TareWeight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 42. This flag and ICMAgreementNo at position 43 are not linked. Setting the
        /// flag to false does not clear the number, and setting a number does not set the flag.
        /// </summary>
        public bool MailingUnderICMAgreement
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("MailingUnderICMAgreement", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MailingUnderICMAgreement", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 43. A string child whose element can exist whatever the value of
        /// MailingUnderICMAgreement.
        /// </summary>
        public string ICMAgreementNo
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ICMAgreementNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ICMAgreementNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 44. Free text. No country list or code format is applied by these accessors.
        /// </summary>
        public string DirectShipmentCountry
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("DirectShipmentCountry", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DirectShipmentCountry", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 45. Although the name suggests number and type, the property is a bool under
        /// xs:boolean, so it holds only yes or no. A container count such as 3 cannot be stored in
        /// this element.
        /// </summary>
        public bool NoAndTypeOfContainersSacks
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersSacks", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersSacks", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 46. One of five independent container flags at positions 45 to 49; any number
        /// of them can be true together.
        /// </summary>
        public bool NoAndTypeOfContainersTrays
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersTrays", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersTrays", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 47. Same xs:boolean handling as the other container flags. Its dictionary entry
        /// is typeof(bool).
        /// </summary>
        public bool NoAndTypeOfContainersFlatTrays
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersFlatTrays", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersFlatTrays", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 48. A separate boolean child; setting it does not affect Sacks, Trays,
        /// FlatTrays or Other.
        /// </summary>
        public bool NoAndTypeOfContainersPallets
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersPallets", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersPallets", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 49, the last container flag. It is followed by the thirteen PartsCompleted
        /// flags.
        /// </summary>
        public bool NoAndTypeOfContainersOther
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersOther", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("NoAndTypeOfContainersOther", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 50, the first of thirteen PartsCompleted flags: A through J, then Q, R and S.
        /// The letters K to P have no element in this type, so no property exists for them.
        /// </summary>
        public bool PartsCompletedA
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedA", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedA", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 51. Each PartsCompleted flag is its own xs:boolean child with its own entry in
        /// the content model.
        /// </summary>
        public bool PartsCompletedB
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedB", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedB", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 52. Reading it calls GetElement and ParseValue&lt;bool&gt;; writing it calls
        /// SetElement with the boolean datatype.
        /// </summary>
        public bool PartsCompletedC
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedC", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedC", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 53. An independent flag, neither derived from nor checked against the other
        /// parts.
        /// </summary>
        public bool PartsCompletedD
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedD", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedD", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 54. Same boolean pattern; its dictionary entry maps "PartsCompletedE" to
        /// typeof(bool).
        /// </summary>
        public bool PartsCompletedE
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedE", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedE", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 55. An independent boolean child in the PartsCompleted run.
        /// </summary>
        public bool PartsCompletedF
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedF", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedF", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 56. An independent boolean child; the text "1" parses as true under xs:boolean.
        /// </summary>
        public bool PartsCompletedG
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedG", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedG", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 57. An independent boolean child in the run from A to J.
        /// </summary>
        public bool PartsCompletedH
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedH", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedH", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 58. An independent boolean; it sits between H and J in the sequence.
        /// </summary>
        public bool PartsCompletedI
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedI", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedI", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 59, the last of the contiguous letters A to J. Q follows right after it, with
        /// nothing for K to P.
        /// </summary>
        public bool PartsCompletedJ
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedJ", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedJ", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 60. In the sequence it comes directly after PartsCompletedJ.
        /// </summary>
        public bool PartsCompletedQ
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedQ", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedQ", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 61. An independent boolean child like the other PartsCompleted flags.
        /// </summary>
        public bool PartsCompletedR
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedR", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedR", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 62, the last PartsCompleted flag, followed by the four PriceTier flags.
        /// </summary>
        public bool PartsCompletedS
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PartsCompletedS", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PartsCompletedS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 63, the first of four PriceTier flags. No code here keeps them exclusive, so
        /// more than one tier can read as true.
        /// </summary>
        public bool PriceTierNA
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PriceTierNA", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PriceTierNA", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 64. An independent xs:boolean child.
        /// </summary>
        public bool PriceTierComBase
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PriceTierComBase", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PriceTierComBase", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 65. An independent xs:boolean child; its dictionary entry is typeof(bool).
        /// </summary>
        public bool PriceTierComPlus
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PriceTierComPlus", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PriceTierComPlus", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 66, the last PriceTier flag, directly before SubtotalPostage.
        /// </summary>
        public bool PriceTierGEPS
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PriceTierGEPS", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PriceTierGEPS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 67. Monetary text is kept as written, so "12.50" and "12.5" stay different
        /// strings. Nothing here computes this subtotal from the pieces, weights or tiers.
        /// </summary>
        public string SubtotalPostage
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("SubtotalPostage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("SubtotalPostage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 68. The first of three PostageAffixed flags at positions 68 to 70. They are
        /// separate booleans, and none of them is cleared when another is set.
        /// </summary>
        public bool PostageAffixedCorrect
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PostageAffixedCorrect", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostageAffixedCorrect", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 69. A boolean child independent of PostageAffixedCorrect and
        /// PostageAffixedNeither.
        /// </summary>
        public bool PostageAffixedLowest
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PostageAffixedLowest", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostageAffixedLowest", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 70. A third independent flag; nothing stops it reading true while Correct or
        /// Lowest is also true.
        /// </summary>
        public bool PostageAffixedNeither
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(System.Xml.Linq.XName.Get("PostageAffixedNeither", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostageAffixedNeither", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Position 71. A string count, not a bool, despite sharing the PostageAffixed prefix with
        /// the three flags before it.
        /// </summary>
        public string PostageAffixedPieces
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PostageAffixedPieces", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostageAffixedPieces", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 72. The price is split like the single-piece weight into Integer and Fraction
        /// strings at positions 72 and 73, and no code here joins them.
        /// </summary>
        public string PostageAffixedPriceInteger
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PostageAffixedPriceInteger", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostageAffixedPriceInteger", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 73. Written and read independently of PostageAffixedPriceInteger.
        /// </summary>
        public string PostageAffixedPriceFraction
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PostageAffixedPriceFraction", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostageAffixedPriceFraction", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 74. A string element named exactly "PostageAffixed", distinct from the three
        /// boolean PostageAffixed flags and the two price halves. Each has its own XName.
        /// </summary>
        public string PostageAffixed
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 75. Separate from PermitNo at position 26; the two may hold different text.
        /// </summary>
        public string PostagePermitNo
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PostagePermitNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("PostagePermitNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 76. Stored as given. It is not calculated from SubtotalPostage or
        /// PostageAffixed by this class.
        /// </summary>
        public string NetPostageDue
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("NetPostageDue", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("NetPostageDue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 77. A plain string child holding the name text as set.
        /// </summary>
        public string CertificationPrintedName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CertificationPrintedName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CertificationPrintedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 78, the last string child before the nested Attachment element.
        /// </summary>
        public string CertificationTelephone
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CertificationTelephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CertificationTelephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Position 79, the last child and the only complex one. Its dictionary entry maps to
        /// PostageStatementAttachmentType rather than to a simple type.
        /// </summary>
        public evlaVan.PostageStatementAttachmentType Attachment
        {
            get
            {
                // The element returned by GetElement is converted to the nested typed wrapper by
                // the explicit conversion declared on PostageStatementAttachmentType, in the same
                // way this class offers one from XElement.
                return ((evlaVan.PostageStatementAttachmentType)(this.GetElement(System.Xml.Linq.XName.Get("Attachment", ""))));
            }
            set
            {
                // No datatype is passed because the value is a typed element rather than a simple
                // value, so SetElement places that element under the name "Attachment".
                this.SetElement(System.Xml.Linq.XName.Get("Attachment", ""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IXMetaData. It
        /// returns the shared static dictionary itself, not a copy, so a change made through it
        /// would show for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the constant schema name for this type, in the empty namespace like every child
        /// name. It is spelled the same as the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("GenerateStatementRequest3700Type_2013", "");
            }
        }
        
        /// <summary>
        /// Returns a fixed SchemaOrigin value cast from an integer literal. It uses no instance
        /// state, so every instance reports the same origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit conversion from
        /// XElement uses, so both paths resolve types through one manager.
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
        /// The generic argument makes CloneXTypedElement build the result as this class, so a
        /// caller can cast the returned XTypedElement back to
        /// GenerateStatementRequest3700Type_2013.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3700Type_2013>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, in the same order as the content model. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so a name listed twice would stop the static
        /// constructor and the type from loading. It must be called only once, from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The first of 43 string entries. Each key is built with XName.Get and the empty
            // namespace, matching the key used by the PermitHolderTelephone property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderTelephone", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderAddressLine1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderAddressLine2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderAddressLine3", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderAddressLine4", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderCAPSNo", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitHolderCRID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentTelephone", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine3", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine4", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentAddressLine5", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentCRID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine5", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostOfficeOfMailing", ""), typeof(string));
            // The first boolean entry; 35 entries in all map to typeof(bool), one per bool
            // property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfPostageMeter", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfPostagePermitImprint", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfPostagePrecanceledStamps", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfPostagePartialPermitImprint", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CanadaAdmailCategoryStandard", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CanadaAdmailCategoryLarge", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForPartAOnlyLetters", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForPartAOnlyFlats", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceiptNo", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePieceInteger", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePieceFraction", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPieces", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoOfGXGEnvelopes", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MBags", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalWeightLessTare", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TareWeight", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingUnderICMAgreement", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ICMAgreementNo", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DirectShipmentCountry", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersSacks", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersTrays", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersFlatTrays", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersPallets", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoAndTypeOfContainersOther", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedA", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedB", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedC", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedD", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedE", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedF", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedG", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedH", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedI", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedJ", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedQ", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedR", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartsCompletedS", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceTierNA", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceTierComBase", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceTierComPlus", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceTierGEPS", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubtotalPostage", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedCorrect", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedLowest", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedNeither", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedPieces", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedPriceInteger", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixedPriceFraction", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostagePermitNo", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NetPostageDue", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationPrintedName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationTelephone", ""), typeof(string));
            // The only entry whose type is neither string nor bool. It tells the library that the
            // "Attachment" child is typed as PostageStatementAttachmentType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attachment", ""), typeof(evlaVan.PostageStatementAttachmentType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. Nothing rebuilds it per
        /// call or per instance, so every caller gets the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
