/*
 * Typed wrappers over parts of an XML statement request, built on the LinqToXsd base class
 * XTypedElement. Each property reads or writes one child element by name, in the empty namespace,
 * through the base GetElement and SetElement calls. Text values pass through the built-in
 * xs:string datatype, and nested wrappers are returned as typed objects. Each wrapper type keeps
 * two static tables: a dictionary from child element names to CLR types, and a content model
 * giving the child order. A static constructor builds both once, before the type is first used.
 * The IXMetaData members, implemented explicitly, hand those tables and the one shared
 * LinqToXsdTypeManager to the library, and the Attachment wrapper nests the HeaderInfo wrapper.
 */
namespace evlaVan {
    
    
    public partial class GenerateStatementRequest3602RType_201401 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Complex content wrapper class that wraps the underlying XML infoset for element 'PSForm3602-R1'.
        ///</summary>
        public partial class PSForm3602R1LocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'PrintedName' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string PrintedName {
                // The value is read from the XML tree on every call rather than from a field.
                // ParseValue converts the PrintedName child's text with the built-in xs:string
                // datatype, so a child holding "ABC" yields "ABC".
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PrintedName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes through SetElement with the same XName and datatype the getter uses. The
                // name string here, in the getter and in BuildElementDictionary must stay
                // identical, or reads and writes reach different children.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PrintedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'CertificationPhone' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string CertificationPhone {
                // Parsed as xs:string like PrintedName, so no phone format is checked on read; any
                // text in the CertificationPhone child comes back unchanged.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CertificationPhone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Stores the given text as the CertificationPhone child, with nothing here
                // checking its format.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("CertificationPhone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'StampJobID' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string StampJobID {
                // StampJobID is registered as string in the dictionary below, so even an all-digit
                // id is read back as text, not as a number.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("StampJobID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes the text under the same XName as the getter; the value is kept as a
                // string, so no numeric conversion happens.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("StampJobID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'StampMailingGroupID' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string StampMailingGroupID {
                // Same read path as the other string properties: the StampMailingGroupID child's
                // text is parsed with the xs:string datatype.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("StampMailingGroupID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes StampMailingGroupID with the matching string datatype, so a later read
                // returns the same text.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("StampMailingGroupID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'StampPSID' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string StampPSID {
                // Reads StampPSID as plain text; its name must match the dictionary entry spelled
                // the same way.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("StampPSID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes StampPSID through SetElement using the xs:string datatype the getter
                // parses with.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("StampPSID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'StampSite' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string StampSite {
                // Reads the StampSite child as text using the built-in string datatype.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("StampSite", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes StampSite; the same XName string appears in the getter and in
                // BuildElementDictionary.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("StampSite", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'FooterUSPSDate' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string FooterUSPSDate {
                // The element is typed as string, not as a date, so no date parsing or validation
                // happens here; the caller gets the raw text.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterUSPSDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Any string is stored as given, because the datatype passed is xs:string, not a
                // date type.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'FooterFacsimile' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string FooterFacsimile {
                // Reads FooterFacsimile as text with the xs:string datatype.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterFacsimile", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes FooterFacsimile with the same name and datatype the getter uses.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'FooterInfoCenter' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string FooterInfoCenter {
                // Reads FooterInfoCenter as text, the same path as every other footer property
                // here.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterInfoCenter", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes FooterInfoCenter through SetElement with the string datatype.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'FooterRight' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string FooterRight {
                // Reads FooterRight as text using the built-in string datatype.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterRight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes FooterRight under the same XName the getter reads.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterRight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'FooterInroSmall' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string FooterInroSmall {
                // The element name "FooterInroSmall" is used exactly as written here and in the
                // dictionary, and it must match the spelling in the XML for the child to be found.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterInroSmall", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes FooterInroSmall; changing the spelling here alone would split reads and
                // writes between two different child names.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Explicit interface member, so it is reachable only through IXMetaData. It returns
            /// the static dictionary shared by every PSForm3602R1LocalType instance, so any change
            /// to its contents affects all of them.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the hyphenated name "PSForm3602-R1" in the empty namespace. It differs from
            /// the class name, so matching against XML must use this string.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("PSForm3602-R1", "");
                }
            }

            /// <summary>
            /// Reports Fragment as the origin, the same value returned by every wrapper in this
            /// file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Every wrapper here returns the one LinqToXsdTypeManager.Instance, so element-to-type
            /// resolution goes through a single shared manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Returns a copy of this instance.
            ///</summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The library helper is called with PSForm3602R1LocalType as its type argument.
                // The returned XTypedElement can therefore be cast back to this wrapper type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PSForm3602R1LocalType>(this);
            }
            
            ///<summary>
            ///Static member that initializes element dictionary for this instance. Used by IXMetaData interface.
            ///</summary>
            private static void BuildElementDictionary() {
                // Each Add registers one child element name with the CLR type of its value.
                // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated name
                // would make the type's static setup fail. This list holds 116 entries.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeValue", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeReadableValue", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitTelephone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CAPSCustRefNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentTelephone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentAddressLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AgentCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForInfo1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BarcodeDataLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PreparedForCRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PostOfficeLine1", ""), typeof(string));
                // Entries from here on mix bool and string types; flag elements such as
                // PermitImprint are registered as bool, while counts, weights and dates stay
                // string.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Letters", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MarketingParcels", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ParcelsMachinable", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ParcelsIrregular", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CMM", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Catalogs", ""), typeof(bool));
                // MailersMailingDate is registered as string, like the other date-named entries,
                // so its value is handled as text rather than as a date.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SSFTransaction", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MixedClass", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SingleClass", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LetterTrays1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LetterTrays2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EMMLetterTrays", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FlatTrays", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Other", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("BoundPrintedMatter", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LibraryMail", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MediaMail", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ParcelPost", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Periodicals", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailpieceIsProductSample", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PercentSamples", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AutoPiecesDateAndCoding", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateAndCoding", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierRoutePiecesDateOfSequencing", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DateDeliveryStatisticsFileOrMethod", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NCOALink", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ACS", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeMethod", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Multiple", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("OneCodeACS", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeAddressFormat", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PoliticalMailingYes", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PoliticalMailingNo", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("OfficialElectionMailYes", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("OfficialElectionMailNo", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LettersizeOrFlatMailpiece", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceiptNumber", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ReferenceNumber", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DescriptionMail", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EntryPoint", ""), typeof(string));
                // The single-letter names are registered as bool like the other flags. They are
                // matched by exact spelling, so a case change would register a different element.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("A", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("B", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("C", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("D", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("E", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("F", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("G", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("H", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("L", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("M", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("S", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NSA", ""), typeof(bool));
                // TotalPostageAddPartsTotals and the fee and postage entries below are strings, so
                // no numeric parsing or arithmetic is attached to them here.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalFeeLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalFeeLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNoLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalNetPostageDueLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("IncentiveClaimed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfFee", ""), typeof(string));
                // The last eleven entries, PrintedName through FooterInroSmall, match the eleven
                // string properties above in both name and type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StampJobID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StampMailingGroupID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StampPSID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StampSite", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the static content model shared by all instances; it is reachable only
            /// through IXMetaData.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        ///Complex content wrapper class that wraps the underlying XML infoset for element 'Attachment'.
        ///</summary>
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Shared static dictionary for the Attachment wrapper. It is null until the static
            /// constructor assigns it, so BuildElementDictionary must run only after that
            /// assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds the ordered child sequence that the static constructor builds; shared by every
            /// AttachmentLocalType instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            ///<summary>
            ///Shortcut for casting an XElement instance to this ComplexType.
            ///</summary>
            public static explicit operator AttachmentLocalType(System.Xml.Linq.XElement xe) {
                // Converts an existing XElement into this wrapper by calling ToXTypedElement with
                // the shared type manager. The typed properties below can then be used on that
                // element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once before the type is first used. The dictionary has to be allocated before
            /// BuildElementDictionary calls Add on it; in the other order, Add would hit a null
            /// field and throw NullReferenceException.
            /// </summary>
            static AttachmentLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Gives the library the expected order of the seven children, HeaderInfo first and
                // UserNotes last. Names here should stay in step with the dictionary entries.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderInfo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfo", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Parts", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Spoilage", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SpoilageDetail", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LastTable", "")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserNotes", ""))});
            }
            
            /// <summary>
            /// Has no body of its own; any setup comes from the base XTypedElement constructor.
            /// </summary>
            public AttachmentLocalType() {
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'HeaderInfo' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public HeaderInfoLocalType HeaderInfo {
                // Fetches the HeaderInfo child and casts it to HeaderInfoLocalType. The cast uses
                // the explicit operator declared on that nested type, which wraps the element
                // through the type manager.
                get {
                    return ((HeaderInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""))));
    }
                // Passes the wrapper without a datatype, unlike the string properties, because the
                // value is a whole element rather than simple text.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("HeaderInfo", ""), value);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'FooterInfo' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public FooterInfoLocalType FooterInfo {
                // Same pattern as HeaderInfo: the FooterInfo child is cast to its wrapper type.
                get {
                    return ((FooterInfoLocalType)(base.GetElement(System.Xml.Linq.XName.Get("FooterInfo", ""))));
    }
                // Stores a FooterInfoLocalType wrapper as the FooterInfo child, with no datatype
                // argument.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInfo", ""), value);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'Parts' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public PartsLocalType Parts {
                // Casts the Parts child to PartsLocalType, the type registered for Parts in
                // BuildElementDictionary.
                get {
                    return ((PartsLocalType)(base.GetElement(System.Xml.Linq.XName.Get("Parts", ""))));
    }
                // Writes the Parts wrapper under the same XName the getter reads.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Parts", ""), value);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'Spoilage' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public SpoilageType Spoilage {
                // SpoilageType is named without the LocalType suffix. It is still cast from the
                // Spoilage child the same way and registered under that name in the dictionary.
                get {
                    return ((SpoilageType)(base.GetElement(System.Xml.Linq.XName.Get("Spoilage", ""))));
    }
                // Stores a SpoilageType wrapper as the Spoilage child.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Spoilage", ""), value);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'SpoilageDetail' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public SpoilageDetailType SpoilageDetail {
                // Casts the SpoilageDetail child to SpoilageDetailType, the type registered for it
                // below.
                get {
                    return ((SpoilageDetailType)(base.GetElement(System.Xml.Linq.XName.Get("SpoilageDetail", ""))));
    }
                // Writes the SpoilageDetail wrapper without a datatype.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("SpoilageDetail", ""), value);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'LastTable' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public LastTableType LastTable {
                // Casts the LastTable child to LastTableType, matching the dictionary entry.
                get {
                    return ((LastTableType)(base.GetElement(System.Xml.Linq.XName.Get("LastTable", ""))));
    }
                // Stores the LastTable wrapper under the LastTable name.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("LastTable", ""), value);
                }
            }
            
            ///<summary>
            ///Property that gets/sets the underlying XML for element 'UserNotes' .
            ///</summary>
            ///<remarks>
            ///Minimum Occurs = 0.
            ///</remarks>
            public string UserNotes {
                // UserNotes is the only simple-text child of Attachment, so it alone goes through
                // ParseValue with the xs:string datatype instead of a cast.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UserNotes", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
    }
                // Writes UserNotes as text with the string datatype, unlike the element-valued
                // setters above.
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("UserNotes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the Attachment type's own static dictionary, not the one used by
            /// PSForm3602R1LocalType; each nested wrapper keeps its own table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports "Attachment" in the empty namespace as the element name this wrapper stands
            /// for.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Attachment", "");
                }
            }

            /// <summary>
            /// Fragment, the same origin every wrapper in this file reports.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same shared type manager instance as the other wrappers, so nested children are
            /// resolved consistently.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Returns a copy of this instance.
            ///</summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns the copy typed as AttachmentLocalType through the library's generic
                // clone helper.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }
            
            ///<summary>
            ///Static member that initializes element dictionary for this instance. Used by IXMetaData interface.
            ///</summary>
            private static void BuildElementDictionary() {
                // Complex children map to their wrapper types rather than to string. This tells
                // the library which wrapper to build when it types a child element; the seven
                // names match the content model sequence.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Parts", ""), typeof(PartsLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Spoilage", ""), typeof(SpoilageType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SpoilageDetail", ""), typeof(SpoilageDetailType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LastTable", ""), typeof(LastTableType));
                // UserNotes maps to string, which matches its ParseValue-based property above.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UserNotes", ""), typeof(string));
            }
            
            /// <summary>
            /// Hands the static sequence built in the static constructor to the library.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            ///Complex content wrapper class that wraps the underlying XML infoset for element 'HeaderInfo'.
            ///</summary>
            public partial class HeaderInfoLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Separate static dictionary for HeaderInfoLocalType; it is null until that type's
                /// static constructor runs.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Ordered child sequence for HeaderInfo, shared by all its instances.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                ///<summary>
                ///Shortcut for casting an XElement instance to this ComplexType.
                ///</summary>
                public static explicit operator HeaderInfoLocalType(System.Xml.Linq.XElement xe) {
                    // Used by the cast in AttachmentLocalType.HeaderInfo. It wraps a raw XElement
                    // as HeaderInfoLocalType through the shared type manager.
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same setup order as the Attachment wrapper: allocate the dictionary, fill it,
                /// then build the content model.
                /// </summary>
                static HeaderInfoLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Expected child order for HeaderInfo is HeaderMailingDate, BeforeDate,
                    // BeforeControlNo, then ControlNo.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeDate", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BeforeControlNo", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                /// Has no body of its own; state lives in the wrapped XML and in the static tables
                /// above.
                /// </summary>
                public HeaderInfoLocalType() {
                }
            }
        }
    }
}
