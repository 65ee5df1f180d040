/*
 * Wraps an XML fragment in typed C# objects using the LINQ to XSD runtime (Xml.Schema.Linq). An
 * outer request type has a single child element, PSForm3600-EZ, which is exposed as a nested type
 * with 64 simple child elements. Each instance sits on an XElement held by the XTypedElement base,
 * and neither class declares instance fields of its own. Property getters read a named child and
 * parse its text with a built-in XSD datatype, and setters write the child back through the base
 * class. Per-type metadata, a name-to-CLR-type dictionary and an ordered sequence content model,
 * is held in static fields built once in each static constructor. That metadata reaches the
 * runtime through the explicitly implemented IXMetaData interface, and every element name uses the
 * empty namespace.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// Request wrapper holding one PSForm3600-EZ child; it reports its schema type name as
    /// GenerateStatementRequest3600EZType with origin Fragment. It inherits XTypedElement, which
    /// owns the underlying XElement, and implements IXMetaData so the LINQ to XSD runtime can ask
    /// for its child-type map and content model.
    /// </summary>
    public class GenerateStatementRequest3600EZType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type used to wrap it. The field is
        /// static, so one dictionary is shared by every instance. It is created and filled only in
        /// the static constructor, and IXMetaData.LocalElementsDictionary hands out this same
        /// object, so an Add made through that property would show up for all instances.
        /// DebuggerBrowsable Never hides it from debugger variable views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed children as an ordered sequence. It is assigned once in the static
        /// constructor, after the dictionary is filled, and GetContentModel returns it unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers wrap an existing XElement with a cast, e.g.
        /// (GenerateStatementRequest3600EZType)doc.Root. The conversion goes through
        /// XTypedServices.ToXTypedElement with LinqToXsdTypeManager.Instance, the same manager the
        /// TypeManager property reports, so objects built by cast and by constructor use one
        /// manager.
        /// </summary>
        public static explicit operator GenerateStatementRequest3600EZType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600EZType>(xe, LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Runs once per type before its first use, and the order of its steps matters. The
		/// dictionary must exist before BuildElementDictionary calls Add on it; otherwise that call
		/// would run against a null field and throw. If any step throws, the runtime raises
		/// TypeInitializationException, and the type stays unusable for the rest of the process.
		/// </summary>
		static GenerateStatementRequest3600EZType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Adds the single PSForm3600-EZ entry. A second Add for the same name would throw
            // ArgumentException inside the static constructor.
            BuildElementDictionary();
            // The sequence lists one named child, PSForm3600-EZ, in the empty namespace. This name
            // has to match the dictionary key and the strings in the property accessors, hyphen
            // included. The C# property drops the hyphen because an identifier cannot contain one.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PSForm3600-EZ", ""))});
        }

        /// <summary>
        /// The body adds nothing to the base constructor, so the object starts with no
        /// PSForm3600-EZ child until the property is assigned. To wrap XML that already exists, use
        /// the explicit XElement conversion instead.
        /// </summary>
        public GenerateStatementRequest3600EZType() {
        }

        /// <summary>
        /// Typed access to the PSForm3600-EZ child. XName.Get builds the name on each call, but
        /// XName instances are atomized, so every call yields the same object and compares equal to
        /// the dictionary key.
        /// </summary>
        public PSForm3600EZLocalType PSForm3600EZ {
            get {
                // GetElement returns the child as an XTypedElement, and the cast narrows it to the
                // nested type registered for this name in localElementDictionary. A C# cast of a
                // null reference gives null rather than throwing, so if GetElement returns null,
                // so does this property.
                return ((PSForm3600EZLocalType)(base.GetElement(System.Xml.Linq.XName.Get("PSForm3600-EZ", ""))));
            }
            set {
                // Passes the typed child to the base class under the PSForm3600-EZ name. The
                // sequence has only one entry, so there is no sibling to order it against.
                base.SetElement(System.Xml.Linq.XName.Get("PSForm3600-EZ", ""), value);
            }
        }

        #region IXMetaData Members
        /// <summary>
        /// Explicit interface implementation: the dictionary is reachable only through an
        /// IXMetaData reference, which keeps it off the public surface of the class. It returns the
        /// static instance itself rather than a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name, which differs from the nested type's answer: the nested
        /// class returns the element name PSForm3600-EZ. Keep each string exactly as written,
        /// because they are compared as XNames and XName comparison is case-sensitive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenerateStatementRequest3600EZType", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment; the nested type reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement, so the runtime sees one type manager whether the object came from a
        /// cast or from new.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
		
		/// <summary>
		/// Delegates to XTypedServices.CloneXTypedElement. The result is typed as XTypedElement, so
		/// callers must cast it back to GenerateStatementRequest3600EZType before using
		/// PSForm3600EZ.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
		
		/// <summary>
		/// Registers PSForm3600EZLocalType as the wrapper for PSForm3600-EZ. It is private and
		/// called only from the static constructor. Dictionary.Add throws on a repeated key, so a
		/// second call would fail rather than overwrite the entry.
		/// </summary>
		private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PSForm3600-EZ", ""), typeof(PSForm3600EZLocalType));
        }
        #region IXMetaData Members
        /// <summary>
        /// Returns the sequence built in the static constructor. Because that constructor completes
        /// before any member can run, this returns the assigned model, not an empty field.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

        /// <summary>
        /// Typed view of the PSForm3600-EZ element, with 64 child elements: 47 are read as
        /// xs:string and 17 as xs:boolean, each through its own property. The outer type's
        /// dictionary registers this class as the wrapper for that element.
        /// </summary>
        public class PSForm3600EZLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Shared by all instances of the nested type. It maps each of the 64 child names to
            /// typeof(string) or typeof(bool), the CLR type that child's property parses to.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Ordered sequence of the 64 child names, from Telephone first to FooterInroSmall
            /// last. The properties below appear in the same order, which makes the lists easy to
            /// check against each other.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
			/// <summary>
			/// Casts an XElement straight into this type without going through the outer wrapper,
			/// e.g. (GenerateStatementRequest3600EZType.PSForm3600EZLocalType)formElement. It uses
			/// the same shared type manager as every other entry point in this file.
			/// </summary>
			public static explicit operator PSForm3600EZLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSForm3600EZLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Follows the same order as the outer type: create the dictionary, fill it, then build
            /// the content model.
            /// </summary>
            static PSForm3600EZLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Makes 64 Add calls. A name repeated in that list throws ArgumentException here,
                // which shows up as TypeInitializationException the first time the type is used.
                BuildElementDictionary();
                // Lists every child name in the order expected inside PSForm3600-EZ. Adding a
                // child means changing three places in step: its position here, its entry and CLR
                // type in BuildElementDictionary, and a property whose XName string and
                // XmlTypeCode match that entry.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Telephone", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine1", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine2", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine3", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine4", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitAddressLine5", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CRID", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostOfficeOfMailing", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNo", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitImprint", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrecanceledStamps", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metered", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailersMailingDate", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatementSeqNo", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Sacks", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Trays", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pallets", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LetterIncludingPostcards", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Flats", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalWeight", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OneCodeACS", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NCOALink", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ACS", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AlternativeMethod", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Multiple", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("naAlternativeAddressFormat", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReplyCardOrReplyEnvelope", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DVDCDorOtherDisk", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceB3", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceB5", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceB12", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceB13", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoOfPiecesB1", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoOfPiecesB2", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoOfPiecesB3", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoOfPiecesB5", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoOfPiecesB12", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoOfPiecesB13", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageB1", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageB2", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageB3", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageB5", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageB12", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageB13", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Correct", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lowest", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Neither", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CostPostageAffixed", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostageAffixed", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PermitNoPastage", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalPostagePermit", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintedName", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CertificationPhone", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterUSPSDate", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterFacsimile", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInfoCenter", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterRight", "")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterInroSmall", ""))});
            }

            /// <summary>
            /// The body adds nothing to the base constructor. Child elements appear only as
            /// properties are assigned, one SetElement call per assignment.
            /// </summary>
            public PSForm3600EZLocalType() {
            }

            /// <summary>
            /// Every property below follows one pattern. The getter fetches the child by its local
            /// name in the empty namespace and converts its text with ParseValue, using a built-in
            /// XSD datatype. The setter stores the value with SetElement, using the same datatype.
            /// The getter has no null or presence check of its own; what a missing child yields is
            /// decided inside ParseValue.
            /// </summary>
            public string Telephone {
                get {
                    // String children are read with the xs:string datatype, so this code applies
                    // no format check to the text it returns.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Telephone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // The setter accepts any string, including an empty one, and applies no length
                    // or pattern rule.
                    base.SetElement(System.Xml.Linq.XName.Get("Telephone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PermitAddressLine1 through PermitAddressLine5 are five independent string children.
            /// Nothing ties them together, so setting one leaves the other four unchanged.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string PermitAddressLine4 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine4", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Last of the five address lines. In the content model it is at position 6, directly
            /// before CRID.
            /// </summary>
            public string PermitAddressLine5 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitAddressLine5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PermitAddressLine5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// CRID is read and written as plain xs:string. Any digits or letters in it stay text
            /// and are never converted to a number.
            /// </summary>
            public string CRID {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CRID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("CRID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string PostOfficeOfMailing {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostOfficeOfMailing", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PostOfficeOfMailing", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PermitNo is text, not an integer, so a value with leading zeros such as "00123"
            /// keeps them when read back.
            /// </summary>
            public string PermitNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PermitNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// First xs:boolean child. The getter returns a non-nullable bool, so it never returns
            /// null: a caller gets true, false or whatever ParseValue does when the child is
            /// absent.
            /// </summary>
            public bool PermitImprint {
                get {
                    // Parsed with the xs:boolean datatype, whose lexical forms are "true",
                    // "false", "1" and "0". So <PermitImprint>1</PermitImprint> reads as true.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PermitImprint", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // Writes through the same xs:boolean datatype the getter reads with, so a
                    // value set here parses back to the same bool.
                    base.SetElement(System.Xml.Linq.XName.Get("PermitImprint", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// PermitImprint, PrecanceledStamps and Metered are three separate booleans. Nothing
            /// here stops more than one of them being true at once, so any one-of rule has to be
            /// enforced by callers.
            /// </summary>
            public bool PrecanceledStamps {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("PrecanceledStamps", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PrecanceledStamps", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Last of the three flags; the next child in the sequence is the string
            /// FederalAgencyCostCode.
            /// </summary>
            public bool Metered {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("Metered", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Metered", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// No lookup or validation of this value takes place; the setter writes whatever string
            /// it is given.
            /// </summary>
            public string FederalAgencyCostCode {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Kept as xs:string rather than xs:date, so no date format is enforced. Any text
            /// round-trips unchanged, and callers must parse it themselves.
            /// </summary>
            public string MailersMailingDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailersMailingDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("MailersMailingDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// StatementSeqNo is text, so comparing values compares strings: with ordinal ordering
            /// "10" sorts before "9".
            /// </summary>
            public string StatementSeqNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("StatementSeqNo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("StatementSeqNo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// This weight value is a string. Code that adds weights must parse it first, and the
            /// result can depend on the current culture unless an invariant culture is given.
            /// </summary>
            public string WeightOfSinglePiece {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Sacks, Trays and Pallets are three separate string children, and none of them is
            /// converted to a number here.
            /// </summary>
            public string Sacks {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Sacks", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Sacks", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string Trays {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Trays", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Trays", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string Pallets {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Pallets", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Pallets", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// LetterIncludingPostcards and Flats are independent booleans. Both can be true, and
            /// neither is derived from the other.
            /// </summary>
            public bool LetterIncludingPostcards {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("LetterIncludingPostcards", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("LetterIncludingPostcards", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool Flats {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("Flats", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Flats", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// This total is a string that is not computed from the NoOfPieces children, and
            /// nothing here checks that it equals their sum.
            /// </summary>
            public string TotalPiecesInMailing {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPiecesInMailing", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// TotalWeight is stored separately from WeightOfSinglePiece and is not multiplied out
            /// from TotalPiecesInMailing. The values can disagree unless the caller keeps them in
            /// step.
            /// </summary>
            public string TotalWeight {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalWeight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalWeight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Starts a run of nine booleans at positions 24 to 32, ending with DVDCDorOtherDisk.
            /// Each has its own element, and each getter parses only that child.
            /// </summary>
            public bool AncillaryServiceEndorsement {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// OneCodeACS has its own element name, separate from ACS three positions later.
            /// </summary>
            public bool OneCodeACS {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("OneCodeACS", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("OneCodeACS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool NCOALink {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("NCOALink", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("NCOALink", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// ACS and OneCodeACS are different element names backing different properties, so
            /// setting one leaves the other untouched.
            /// </summary>
            public bool ACS {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("ACS", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("ACS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool AlternativeMethod {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("AlternativeMethod", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("AlternativeMethod", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Multiple is a single boolean child; its value is not derived from any count in this
            /// type.
            /// </summary>
            public bool Multiple {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("Multiple", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Multiple", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// The name begins with lowercase na and is used as it stands for both the property and
            /// the XML element. XName matching is case-sensitive, so an element spelled
            /// NaAlternativeAddressFormat would not match.
            /// </summary>
            public bool naAlternativeAddressFormat {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("naAlternativeAddressFormat", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("naAlternativeAddressFormat", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool ReplyCardOrReplyEnvelope {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("ReplyCardOrReplyEnvelope", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("ReplyCardOrReplyEnvelope", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Last boolean of the run. The next child, PriceB3, starts the string-typed groups for
            /// prices, piece counts and postage.
            /// </summary>
            public bool DVDCDorOtherDisk {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("DVDCDorOtherDisk", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("DVDCDorOtherDisk", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Prices exist only for the B3, B5, B12 and B13 suffixes, while piece counts and
            /// postage totals also have B1 and B2. There is no PriceB1 or PriceB2 child in this
            /// type.
            /// </summary>
            public string PriceB3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PriceB3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PriceB3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string PriceB5 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PriceB5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PriceB5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string PriceB12 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PriceB12", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PriceB12", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string PriceB13 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PriceB13", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PriceB13", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Six piece-count children, NoOfPiecesB1 through NoOfPiecesB13, all xs:string, with
            /// the suffixes B1, B2, B3, B5, B12 and B13.
            /// </summary>
            public string NoOfPiecesB1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoOfPiecesB1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("NoOfPiecesB1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string NoOfPiecesB2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoOfPiecesB2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("NoOfPiecesB2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string NoOfPiecesB3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoOfPiecesB3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("NoOfPiecesB3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string NoOfPiecesB5 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoOfPiecesB5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("NoOfPiecesB5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string NoOfPiecesB12 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoOfPiecesB12", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("NoOfPiecesB12", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string NoOfPiecesB13 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("NoOfPiecesB13", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("NoOfPiecesB13", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Six postage totals with the same suffixes as the piece counts. None is computed from
            /// the matching price and count: PriceB3 "0.50" and NoOfPiecesB3 "100" do not set
            /// TotalPostageB3 to "50.00" on their own.
            /// </summary>
            public string TotalPostageB1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageB1", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageB1", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string TotalPostageB2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageB2", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageB2", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string TotalPostageB3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageB3", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageB3", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string TotalPostageB5 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageB5", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageB5", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string TotalPostageB12 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageB12", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageB12", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string TotalPostageB13 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageB13", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageB13", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Also a plain string. It is not summed from the TotalPostageB children, and nothing
            /// here checks it against their total.
            /// </summary>
            public string TotalPostageAddPartsTotals {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Correct, Lowest and Neither are three separate booleans with no mutual exclusion in
            /// code. Setting Correct to true leaves Lowest and Neither as they were.
            /// </summary>
            public bool Correct {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("Correct", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Correct", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool Lowest {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("Lowest", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Lowest", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            public bool Neither {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("Neither", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Neither", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// This child and the two after it are independent strings. The code never stores the
            /// product of PiecesPostageAffixed and CostPostageAffixed in TotalPostageAffixed.
            /// </summary>
            public string PiecesPostageAffixed {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PiecesPostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string CostPostageAffixed {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CostPostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("CostPostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string TotalPostageAffixed {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostageAffixed", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostageAffixed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PermitNoPastage is a different child from PermitNo at position 9, and setting one
            /// does not change the other.
            /// </summary>
            public string PermitNoPastage {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PermitNoPastage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PermitNoPastage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// A standalone string, not derived from TotalPostageAddPartsTotals or any other total
            /// in this type.
            /// </summary>
            public string TotalPostagePermit {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TotalPostagePermit", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("TotalPostagePermit", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// PrintedName and CertificationPhone are plain strings. CertificationPhone is a
            /// separate child from Telephone at the start of the sequence.
            /// </summary>
            public string PrintedName {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PrintedName", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("PrintedName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string CertificationPhone {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CertificationPhone", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("CertificationPhone", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The footer children, from FooterUSPSDate to FooterInroSmall, are the last five in
            /// the sequence, and all are plain strings.
            /// </summary>
            public string FooterUSPSDate {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterUSPSDate", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string FooterFacsimile {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterFacsimile", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterFacsimile", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string FooterInfoCenter {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterInfoCenter", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string FooterRight {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterRight", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterRight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Last child in the sequence, at position 64. A new child placed after it needs
            /// entries at the end of the content model, at the end of BuildElementDictionary and
            /// here.
            /// </summary>
            public string FooterInroSmall {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FooterInroSmall", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("FooterInroSmall", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            #region IXMetaData Members
            /// <summary>
            /// Returns the live static dictionary with its 64 entries, not a copy, as the outer
            /// type does.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The nested type names itself by the element name PSForm3600-EZ, hyphen included.
            /// This matches the key under which the outer type registers this class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("PSForm3600-EZ", "");
                }
            }
            
            /// <summary>
            /// Fragment origin, the same as the outer type reports.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same LinqToXsdTypeManager singleton that the explicit conversion operator and
            /// the outer type use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
			
			/// <summary>
			/// Clone's result is typed as XTypedElement, so cast it back to PSForm3600EZLocalType
			/// before reading its properties.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

			/// <summary>
			/// Registers all 64 children with the CLR type their properties convert to:
			/// typeof(bool) exactly where the property uses XmlTypeCode.Boolean, and typeof(string)
			/// everywhere else. If a property's type changes, its entry here has to change with it.
			/// </summary>
			private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Telephone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine4", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitAddressLine5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CRID", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PostOfficeOfMailing", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNo", ""), typeof(string));
                // First typeof(bool) entry. The 17 boolean entries are PermitImprint,
                // PrecanceledStamps and Metered; LetterIncludingPostcards and Flats; the nine from
                // AncillaryServiceEndorsement to DVDCDorOtherDisk; and Correct, Lowest and
                // Neither.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitImprint", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PrecanceledStamps", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Metered", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FederalAgencyCostCode", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersMailingDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("WeightOfSinglePiece", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Sacks", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Trays", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Pallets", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("LetterIncludingPostcards", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Flats", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPiecesInMailing", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalWeight", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("OneCodeACS", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NCOALink", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ACS", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeMethod", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Multiple", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("naAlternativeAddressFormat", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ReplyCardOrReplyEnvelope", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DVDCDorOtherDisk", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceB3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceB5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceB12", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceB13", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NoOfPiecesB1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NoOfPiecesB2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NoOfPiecesB3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NoOfPiecesB5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NoOfPiecesB12", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("NoOfPiecesB13", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageB1", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageB2", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageB3", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageB5", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageB12", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageB13", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Correct", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Lowest", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Neither", ""), typeof(bool));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PiecesPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CostPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageAffixed", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PermitNoPastage", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostagePermit", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintedName", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CertificationPhone", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterUSPSDate", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterFacsimile", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInfoCenter", ""), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
                // Final entry; after it the dictionary holds 64 keys, one for each element in the
                // content model.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterInroSmall", ""), typeof(string));
            }
            #region IXMetaData Members
            /// <summary>
            /// Returns the 64-entry sequence built in the static constructor; every call and every
            /// instance gets the same object.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
        }
    }
}
