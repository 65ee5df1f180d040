/*
 * Maps a statement-request XML document onto typed C# wrapper classes, so callers read and write
 * its elements as properties instead of walking raw XElements. The root holds a PSForm3602-EZ
 * element with 55 flat string and bool fields, and an Attachment element that nests HeaderInfo,
 * FooterInfo, a repeated Part list under Parts, and LastTable. Each class keeps static tables that
 * its static constructor builds once: a name-to-type dictionary the Xml.Schema.Linq library uses
 * to wrap children and, except in Part, a sequence content model giving child order. Properties go
 * through the base GetElement/SetElement calls or lazily created XTypedList/XSimpleList views, so
 * every read and write acts on the underlying XML tree. All element names are in the empty
 * namespace, and every class reports the same LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {
    
    
    ///<summary>
    ///Represents the global element 'GenerateStatementRequest3602EZType'.
    ///</summary>
    public class GenerateStatementRequest3602EZType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each child element name to the CLR type the library builds when it wraps
        /// that child. All instances share it. Only BuildElementDictionary adds to it, and that
        /// happens during type initialization. The attribute hides it from debugger variable
        /// windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence listing the two child names in schema order, PSForm3602-EZ and then
        /// Attachment. The library reads it through GetContentModel to decide where a newly set
        /// child goes among its siblings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="GenerateStatementRequest3602EZType"/>.
        /// </summary>
        /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>        /// <returns>An instance of the component class, <see cref="GenerateStatementRequest3602EZType"/>.</returns>
        public static explicit operator GenerateStatementRequest3602EZType(global::System.Xml.Linq.XElement xe)
        {
             // The cast wraps the given XElement in a typed view rather than building new XML, so
             // edits made through the returned object change that same element. It passes the
             // shared type manager so that nested children can later be resolved to their own
             // wrapper classes.
             return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3602EZType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Type initializer: runs once, before the first instance, cast or static member use, and
        /// fills the static tables that every instance shares. Any exception here, such as a
        /// duplicate dictionary key, becomes a TypeInitializationException and leaves the whole
        /// class unusable for the rest of the process.
        /// </summary>
        static GenerateStatementRequest3602EZType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must come after the dictionary is created on the previous line.
            // BuildElementDictionary calls Add on the static field and would throw
            // NullReferenceException if the field were still null.
            BuildElementDictionary();
            // The sequence fixes the document order of children. For example, setting Attachment
            // first and PSForm3602EZ second on a fresh object still puts the PSForm3602-EZ element
            // ahead of Attachment, because the library places each new child by this list and not
            // by call order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PSForm3602-EZ", @"")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Attachment", @"")));
        }

        /// <summary>
        /// The body is empty; all per-instance state, including the wrapped XML element, lives in
        /// the XTypedElement base.
        /// </summary>
        public GenerateStatementRequest3602EZType() {
        }

        /// <summary>
        /// Typed access to the PSForm3602-EZ child. The XML name keeps a hyphen that a C#
        /// identifier can't hold, so the property name drops it while every lookup uses the
        /// hyphenated spelling. Changing the string would stop reads of documents that use the
        /// hyphenated name.
        /// </summary>
        public PSForm3602EZLocalType PSForm3602EZ {
            get {
                // Finds the child by its unqualified name and converts it through the explicit
                // XElement conversion declared on PSForm3602EZLocalType. The result is a view over
                // the same XML node.
                return ((PSForm3602EZLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PSForm3602-EZ", @""))));
            }
            set {
                // Passes the wrapper to the base SetElement, which attaches it under this element
                // by name and uses the content model to place it relative to Attachment.
                base.SetElement(global::System.Xml.Linq.XName.Get("PSForm3602-EZ", @""), value);
            }
        }
        
        /// <summary>
        /// Typed access to the Attachment child. Reads and writes take the same route as
        /// PSForm3602EZ, with the cast going through AttachmentLocalType's explicit XElement
        /// conversion.
        /// </summary>
        public AttachmentLocalType Attachment {
            get {
                // The cast target must match the dictionary entry for Attachment, or the wrapper
                // built by the library and the one this cast asks for would disagree.
                return ((AttachmentLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Attachment", @""))));
            }
            set {
                // The name given here must equal the one in the content model so that the library
                // can find this child's position in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("Attachment", @""), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the dictionary is reachable only through an
        /// IXMetaData reference. It hands out the shared static instance itself; the library
        /// queries it to learn which wrapper type to build for each named child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element name this class stands for. With an empty namespace it matches only
        /// an element that has no namespace; a GenerateStatementRequest3602EZType element placed in
        /// a namespace would carry a different XName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XName.Get returns an atomized instance, so each call with this name yields the
                // same object, and the library can compare names by reference.
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602EZType", "");
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment, the same value that all eleven wrapper classes here
        /// report to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the one shared type manager, the same instance that the explicit
        /// conversions and list views pass in. Nested lookups from any wrapper in this tree
        /// therefore resolve against one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }

        /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument sets the wrapper class of the copy, and the cast to the base
            // type matches the override signature. Callers cast the result back to
            // GenerateStatementRequest3602EZType to reach its properties.
            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3602EZType>(this)));
        }
        
        /// <summary>
        /// Registers the two complex children by name. Each key may appear once: Dictionary.Add
        /// throws ArgumentException on a repeated name, and inside the type initializer that would
        /// make the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // The key must match the name used in the property and in the content model exactly,
            // hyphen included, or the library cannot pair the child with PSForm3602EZLocalType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PSForm3602-EZ", @""), typeof(PSForm3602EZLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Attachment", @""), typeof(AttachmentLocalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence built in the type initializer; every instance returns
            // the same object.
            return contentModel;
        }
        
        ///<summary>
        /// Represents a local element declaration.
        ///</summary>
        public class PSForm3602EZLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The enclosing class wraps the PSForm3602-EZ child: a flat record of 55 scalar
            /// children, 38 handled as xs:string and 17 as xs:boolean, with no nested typed
            /// elements. This static map ties each of those names to typeof(string) or
            /// typeof(bool), matching the property types below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Sequence of all 55 child names in schema order. The library consults it when a
            /// property setter adds a child that is not yet present.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="PSForm3602EZLocalType"/>.
            /// </summary>
            /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>            /// <returns>An instance of the component class, <see cref="PSForm3602EZLocalType"/>.</returns>
            public static explicit operator PSForm3602EZLocalType(global::System.Xml.Linq.XElement xe)
            {
                 // Wraps a PSForm3602-EZ XElement in place with the shared type manager. The
                 // parent's PSForm3602EZ getter relies on this conversion when it casts the
                 // element it finds.
                 return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSForm3602EZLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Type initializer. As in the root class, the dictionary must exist before
            /// BuildElementDictionary fills it, and the content model is built last. Both tables
            /// are shared by every PSForm3602EZLocalType instance.
            /// </summary>
            static PSForm3602EZLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // This order is the order children keep in the XML. For example, on an empty
                // element, setting Trays and then Sacks yields Sacks before Trays, because Sacks
                // is twelfth and Trays thirteenth in this list. When adding a field, keep this
                // list, the dictionary and the properties in step.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitTelephone", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine1", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine2", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine3", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine4", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitCRID", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostOfficeOfMailing", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailersMailingDate", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNo", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatementSeqNo", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sacks", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Trays", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pallets", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitImprint", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrecanceledStamps", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Metered", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailpieceCheck", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailpieceField", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Letters", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Flats", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OneCodeACS", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NCOALink", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ACS", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AlternativeMethod", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Multiple", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("naAlternativeAddressFormat", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalWeight", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReferenceNumber", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionMailTopRight", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionMailLine1", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionMailLine2", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationTopRight", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationLine1", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DestinationLine2", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lettersize", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Correct", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lowest", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Neither", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CostPostageAffixed", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageAffixed", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Permit", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrintedName", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CertificationPhone", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterUSPSDate", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterFacsimile", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfoCenter", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterRight", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInroSmall", @"")));
            }

            /// <summary>
            /// Empty body; state lives in the base class and its XML element.
            /// </summary>
            public PSForm3602EZLocalType() {
            }
            
            /// <summary>
            /// String fields go through the XML Schema string datatype, so the text is kept as
            /// given, with no numeric or format check. For example, a value such as "A-1" is
            /// written as the element text and read back unchanged.
            /// </summary>
            public string PermitTelephone {
                get {
                    // GetElement finds the PermitTelephone child by name, and ParseValue converts
                    // its text with the xs:string datatype passed alongside. The getter and the
                    // setter use the same datatype, so a written value round-trips.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // SetElement writes the value as the child's text. When the child is absent it
                    // is created at its content-model position, which for PermitTelephone is first
                    // in the sequence.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The four address lines are separate elements, not one multi-line string. Each
            /// follows the same string round-trip, and their order in the XML follows the sequence,
            /// Line1 through Line4, whichever is set first.
            /// </summary>
            public string PermitAddressLine1 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine2 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine3 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PermitAddressLine4 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Plain text despite its code-like name; nothing here checks its length or its
            /// characters.
            /// </summary>
            public string PermitCRID {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitCRID", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitCRID", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Like every property here, the getter and setter build the XName with XName.Get on
            /// each call. That returns the same atomized instance for the same name, so repeated
            /// access is a lookup, not a new object.
            /// </summary>
            public string PostOfficeOfMailing {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostOfficeOfMailing", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostOfficeOfMailing", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Held as xs:string, not xs:date, so no date parsing or formatting takes place.
            /// Whatever text the caller supplies, in any date layout, is stored and returned
            /// unchanged, and comparing two dates requires the caller to parse them first.
            /// </summary>
            public string MailersMailingDate {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A text field distinct from the later Permit element. The two names are separate
            /// dictionary keys and separate sequence positions, so setting one never affects the
            /// other.
            /// </summary>
            public string PermitNo {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitNo", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitNo", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FederalAgencyCostCode {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kept as text, so a value such as "007" keeps its leading zeros, which an integer
            /// type would drop.
            /// </summary>
            public string StatementSeqNo {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The count-like fields Sacks, Trays and Pallets are strings. Arithmetic on them needs
            /// int.Parse or similar in the caller, and "3" and "three" are stored alike because no
            /// numeric check applies.
            /// </summary>
            public string Sacks {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Sacks", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Sacks", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string Trays {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Trays", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Trays", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string Pallets {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Pallets", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Pallets", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// First of the 17 boolean fields. The setter's bool parameter can't be null, so every
            /// assignment writes a value, false included; this property offers no way to leave
            /// PermitImprint out once it has been set.
            /// </summary>
            public bool PermitImprint {
                get {
                    // The element text is converted with the xs:boolean datatype, whose lexical
                    // forms are true, false, 1 and 0. For example,
                    // <PermitImprint>1</PermitImprint> reads as true.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitImprint", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    // The same xs:boolean datatype formats the value, so a read after a write
                    // returns the bool that was set.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitImprint", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// An independent flag. Nothing here ties PrecanceledStamps to PermitImprint or
            /// Metered, so any combination of the three may be true at once.
            /// </summary>
            public bool PrecanceledStamps {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PrecanceledStamps", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PrecanceledStamps", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Metered {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Metered", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Metered", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Weight is text, not a decimal. The unit and the decimal separator are whatever the
            /// caller writes, so "1.5" and "1,5" are both stored unchanged.
            /// </summary>
            public string WeightOfSinglePiece {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// A boolean field that the sequence places directly before the MailpieceField string.
            /// Nothing here requires one of them to be set together with the other.
            /// </summary>
            public bool MailpieceCheck {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("MailpieceCheck", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailpieceCheck", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public string MailpieceField {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailpieceField", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailpieceField", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Letters and Flats are separate bools; setting one to true does not clear the other.
            /// </summary>
            public bool Letters {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Letters", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Letters", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Flats {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Flats", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Flats", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Another xs:boolean field; reading follows the same 1/0/true/false conversion as
            /// PermitImprint.
            /// </summary>
            public bool AncillaryServiceEndorsement {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool OneCodeACS {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("OneCodeACS", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("OneCodeACS", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// NCOALink is used exactly as written, including its mixed case. XML names are
            /// case-sensitive, so an element spelled differently in a document would not be found
            /// by this property.
            /// </summary>
            public bool NCOALink {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("NCOALink", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NCOALink", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool ACS {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("ACS", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ACS", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool AlternativeMethod {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("AlternativeMethod", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AlternativeMethod", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Multiple {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Multiple", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Multiple", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// The lower-case prefix is part of the element name and must be kept as it is; a
            /// capitalized spelling would be a different XML name.
            /// </summary>
            public bool naAlternativeAddressFormat {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("naAlternativeAddressFormat", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("naAlternativeAddressFormat", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// A total piece count stored as text. Nothing here recomputes it or checks it against
            /// other fields.
            /// </summary>
            public string TotalPiecesInMailing {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as text in the same way; no unit or numeric form is imposed.
            /// </summary>
            public string TotalWeight {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalWeight", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalWeight", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string ReferenceNumber {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReferenceNumber", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ReferenceNumber", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string MailerDepartmentOrJobNo {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The Description and Destination groups each have a TopRight string and two line
            /// strings, kept as six separate elements in this sequence order.
            /// </summary>
            public string DescriptionMailTopRight {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DescriptionMailTopRight", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DescriptionMailTopRight", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string DescriptionMailLine1 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DescriptionMailLine1", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DescriptionMailLine1", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string DescriptionMailLine2 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DescriptionMailLine2", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DescriptionMailLine2", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string DestinationTopRight {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationTopRight", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DestinationTopRight", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string DestinationLine1 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationLine1", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DestinationLine1", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string DestinationLine2 {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DestinationLine2", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DestinationLine2", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Lettersize is a bool distinct from the earlier Letters bool. The names differ only
            /// by suffix and case, so both must be spelled exactly.
            /// </summary>
            public bool Lettersize {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Lettersize", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Lettersize", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Stored as text. This class adds nothing up, so the value is whatever the caller set.
            /// </summary>
            public string TotalPostageAddPartsTotals {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Correct, Lowest and Neither are three independent bools. Nothing here enforces that
            /// at most one of them is true; callers who need that must check it themselves.
            /// </summary>
            public bool Correct {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Correct", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Correct", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Lowest {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Lowest", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Lowest", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            public bool Neither {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Neither", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Neither", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Pieces, cost and the PostageAffixed amount are three string fields; none of them is
            /// derived from another here.
            /// </summary>
            public string PiecesPostageAffixed {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string CostPostageAffixed {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CostPostageAffixed", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PostageAffixed {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostageAffixed", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Permit is its own element, separate from PermitNo and the other Permit-prefixed
            /// fields; its dictionary key is the bare word.
            /// </summary>
            public string Permit {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Permit", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Permit", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PrintedName and CertificationPhone follow the same string round-trip and come after
            /// Permit in the sequence.
            /// </summary>
            public string PrintedName {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PrintedName", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PrintedName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string CertificationPhone {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The five Footer fields close the sequence, so setting any of them on a partly filled
            /// element adds it after all earlier fields.
            /// </summary>
            public string FooterUSPSDate {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterFacsimile {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterInfoCenter {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string FooterRight {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterRight", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterRight", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The last child in the sequence; its name is used exactly as spelled in the XML.
            /// </summary>
            public string FooterInroSmall {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Exposes the 55-entry static map to the library through IXMetaData only; code holding
            /// the concrete type doesn't see it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Matches the name the parent uses to look up this child, hyphen included, so
                    // the wrapper and the parent agree on which element it stands for.
                    return global::System.Xml.Linq.XName.Get("PSForm3602-EZ", @"");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same shared manager as the parent, keeping nested resolution in one registry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies the PSForm3602-EZ element with all its children. Cast the result back to
                // PSForm3602EZLocalType to use the field properties.
                return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PSForm3602EZLocalType>(this)));
            }

            /// <summary>
            /// Adds one entry per child, in the same order as the sequence. That order doesn't
            /// affect lookups, but every name must be unique, and each type must match its
            /// property, string or bool.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitTelephone", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine1", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine2", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine3", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine4", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitCRID", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostOfficeOfMailing", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersMailingDate", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNo", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sacks", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Trays", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pallets", @""), typeof(string));
                // From here on, the entries switch between typeof(bool) and typeof(string) in step
                // with the property types.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitImprint", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrecanceledStamps", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metered", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailpieceCheck", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailpieceField", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Letters", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AncillaryServiceEndorsement", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OneCodeACS", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NCOALink", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACS", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AlternativeMethod", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Multiple", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("naAlternativeAddressFormat", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPiecesInMailing", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeight", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReferenceNumber", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailerDepartmentOrJobNo", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailTopRight", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailLine1", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionMailLine2", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationTopRight", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine1", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationLine2", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lettersize", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Correct", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lowest", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Neither", @""), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PiecesPostageAffixed", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CostPostageAffixed", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageAffixed", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Permit", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintedName", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CertificationPhone", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterUSPSDate", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterFacsimile", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfoCenter", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterRight", @""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInroSmall", @""), typeof(string));
            }
            
            /// <summary>
            /// Returns the shared 55-name sequence.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        ///<summary>
        /// Represents a local element declaration.
        ///</summary>
        public class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The enclosing class wraps the Attachment child, a container of four complex
            /// children: HeaderInfo, FooterInfo, Parts and LastTable. This map ties each of them to
            /// its wrapper type, so the library builds the right class when it reads them.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="AttachmentLocalType"/>.
            /// </summary>
            /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>            /// <returns>An instance of the component class, <see cref="AttachmentLocalType"/>.</returns>
            public static explicit operator AttachmentLocalType(global::System.Xml.Linq.XElement xe)
            {
                 // Wraps an Attachment XElement in place. The root's Attachment getter reaches
                 // this conversion when it casts the child it finds.
                 return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Same initialization order as the other classes: create the dictionary, add its
            /// entries, then build the four-name sequence.
            /// </summary>
            static AttachmentLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The order is HeaderInfo, FooterInfo, Parts, LastTable, so FooterInfo precedes
                // Parts in the XML whatever order the setters run in.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderInfo", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfo", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parts", @"")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LastTable", @"")));
            }

            public AttachmentLocalType() {
            }
            
            /// <summary>
            /// Each child property reads by casting the found element through the child class's
            /// explicit conversion and writes by passing the wrapper to SetElement. HeaderInfo is
            /// first in the sequence.
            /// </summary>
            public HeaderInfoLocalType HeaderInfo {
                get {
                    return ((HeaderInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", @""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", @""), value);
                }
            }
            
            /// <summary>
            /// FooterInfo is second in the sequence; assigning it places it right after HeaderInfo,
            /// if that is present.
            /// </summary>
            public FooterInfoLocalType FooterInfo {
                get {
                    return ((FooterInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfo", @""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfo", @""), value);
                }
            }
            
            /// <summary>
            /// Parts holds the repeated Part records. This property returns the container, and the
            /// records themselves are reached through its Part list.
            /// </summary>
            public PartsLocalType Parts {
                get {
                    return ((PartsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Parts", @""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Parts", @""), value);
                }
            }
            
            /// <summary>
            /// LastTable's wrapper is LastTableType. The cast uses that type's XElement conversion,
            /// and the dictionary entry must name the same type.
            /// </summary>
            public LastTableType LastTable {
                get {
                    return ((LastTableType)(base.GetElement(global::System.Xml.Linq.XName.Get("LastTable", @""))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LastTable", @""), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // A plain element name with no namespace, matching the key the root uses for
                    // this child.
                    return global::System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies the Attachment subtree with its header, footer, parts and last table.
                // Cast it back to AttachmentLocalType to use it.
                return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentLocalType>(this)));
            }
            
            /// <summary>
            /// Four entries, one per child. Each key must be unique and must match the name in the
            /// content model and in the property, or the library's name-to-type lookup misses.
            /// </summary>
            private static void BuildElementDictionary() {
                // These keys use a plain "" literal where other entries use @""; both spell the
                // same empty namespace, so the resulting names are identical.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", ""), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", ""), typeof(FooterInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parts", ""), typeof(PartsLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastTable", ""), typeof(LastTableType));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            ///<summary>
            /// Represents a local element declaration.
            ///</summary>
            public class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// The enclosing class wraps HeaderInfo, a flat record of six string children. This
                /// static map ties each of those names to typeof(string).
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="HeaderInfoLocalType"/>.
                /// </summary>
                /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>                /// <returns>An instance of the component class, <see cref="HeaderInfoLocalType"/>.</returns>
                public static explicit operator HeaderInfoLocalType(global::System.Xml.Linq.XElement xe)
                {
                     // Wraps a HeaderInfo XElement in place with the shared type manager.
                     return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
                }
                
                /// <summary>
                /// Creates the dictionary, fills it, then builds the six-name sequence. Swapping
                /// the first two steps would fail with NullReferenceException inside the
                /// initializer.
                /// </summary>
                static HeaderInfoLocalType()
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Children are kept in the order HeaderMailingDate, ReceiptNumber, EntryPoint,
                    // BeforeDate, BeforeControlNo, ControlNo.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderMailingDate", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceiptNumber", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryPoint", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeDate", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeControlNo", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ControlNo", @"")));
                }

                public HeaderInfoLocalType() {
                }
                
                /// <summary>
                /// A date held as text through the xs:string datatype. It is not parsed, so any
                /// layout the caller writes comes back unchanged.
                /// </summary>
                public string HeaderMailingDate {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string ReceiptNumber {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string EntryPoint {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EntryPoint", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("EntryPoint", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// BeforeDate and BeforeControlNo are separate strings that precede ControlNo in
                /// the sequence; nothing here compares them.
                /// </summary>
                public string BeforeDate {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string BeforeControlNo {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// ControlNo is the last header child. Set alone on an empty element, it is the
                /// only child, and children set later are placed ahead of it.
                /// </summary>
                public string ControlNo {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // An unqualified name matching the Attachment dictionary key for this
                        // child.
                        return global::System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }

                /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Copies only the header subtree; cast it back to HeaderInfoLocalType.
                    return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this)));
                }

                /// <summary>
                /// Six string entries, each name once; a duplicate would throw ArgumentException
                /// during type initialization.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceiptNumber", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryPoint", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", @""), typeof(string));
                }
                
                /// <summary>
                /// Returns the shared six-name sequence.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            ///<summary>
            /// Represents a local element declaration.
            ///</summary>
            public class FooterInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// The enclosing class wraps FooterInfo, whose four string children are Date,
                /// Version, Info1 and Info2. This map registers each of them as typeof(string).
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="FooterInfoLocalType"/>.
                /// </summary>
                /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>                /// <returns>An instance of the component class, <see cref="FooterInfoLocalType"/>.</returns>
                public static explicit operator FooterInfoLocalType(global::System.Xml.Linq.XElement xe)
                {
                     return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
                }
                
                /// <summary>
                /// Same three-step initialization as the sibling header class.
                /// </summary>
                static FooterInfoLocalType()
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // The sequence is Date, Version, Info1, Info2; new children are placed by this
                    // order.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", @"")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info2", @"")));
                }

                public FooterInfoLocalType() {
                }
                
                /// <summary>
                /// A child literally named Date, stored as xs:string; no date type or format is
                /// applied.
                /// </summary>
                public string Date {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Date", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Date", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Version is just the name of a text child here; its content is whatever the
                /// caller writes.
                /// </summary>
                public string Version {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Version", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Info1 {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info1", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info1", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                public string Info2 {
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info2", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info2", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // An unqualified FooterInfo, matching the Attachment dictionary key.
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }

                /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this)));
                }

                /// <summary>
                /// Four string entries with unique names.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info2", @""), typeof(string));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            ///<summary>
            /// Represents a local element declaration.
            ///</summary>
            public class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// The enclosing class wraps Parts, whose only child name is Part, which repeats.
                /// This field caches the live list view over those Part children. It stays null
                /// until the Part getter first runs or a non-null list is assigned.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Static map with a single Part entry, so the library wraps each Part child as
                /// PartLocalType.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="PartsLocalType"/>.
                /// </summary>
                /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>                /// <returns>An instance of the component class, <see cref="PartsLocalType"/>.</returns>
                public static explicit operator PartsLocalType(global::System.Xml.Linq.XElement xe)
                {
                     // Wraps a Parts XElement in place; the Part list is built over that element's
                     // children on first access.
                     return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
                }
                
                /// <summary>
                /// Builds the one-entry dictionary, then a sequence that holds only Part.
                /// </summary>
                static PartsLocalType()
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", @"")));
                }

                public PartsLocalType() {
                }
                
                /// <summary>
                /// Returns a list whose items are the Part child elements, so adding, removing or
                /// replacing items changes the XML under Parts. For example, with three
                /// &lt;Part&gt; children present, Part.Count is 3, and Part.Add(new
                /// PartLocalType()) makes it four.
                /// </summary>
                public global::System.Collections.Generic.IList<PartLocalType> Part {
                    get {
                        // Lazy creation: the view is built the first time it is asked for and
                        // reused afterwards, so repeated reads return the same list object.
                        if ((this.PartField == null)) {
                            // The view is bound to this element, the shared type manager and the
                            // name Part, so it sees only children with exactly that name.
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<PartLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", @""));
                        }
                        return this.PartField;
                    }
                    set {
                        // Assigning null only drops the cached view; nothing here calls into the
                        // XML, and the next get builds a fresh view over the same named children.
                        if ((value == null)) {
                            this.PartField = null;
                        }
                        else {
                            if ((this.PartField == null)) {
                                // With no cached view yet, Initialize builds one over this element
                                // and loads it from the given items.
                                this.PartField = ((global::Xml.Schema.Linq.XTypedList<PartLocalType>)(global::Xml.Schema.Linq.XTypedList<PartLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", @""))));
                            }
                            else {
                                // With a view already cached, SetList puts the given items into
                                // that same view. The field keeps the same object, so lists
                                // obtained from earlier reads remain the live one.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // An unqualified Parts, matching the Attachment dictionary key.
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }

                /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Copies the Parts subtree with every Part child; cast it back to
                    // PartsLocalType.
                    return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartsLocalType>(this)));
                }

                /// <summary>
                /// A single entry mapping Part to the nested PartLocalType.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", @""), typeof(PartLocalType));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                ///<summary>
                /// Represents a local element declaration.
                ///</summary>
                public class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// The enclosing class wraps one Part. All five of its members are repeating
                    /// lists, each cached lazily in a field like this one. CodeField is a
                    /// simple-value list that holds strings instead of typed wrappers.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XSimpleList<string> CodeField;
                    
                    /// <summary>
                    /// Cache for the list of EntriesLess3OzShort children; null until the first
                    /// read or a non-null assignment.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesLess3OzShortLocalType> EntriesLess3OzShortField;
                    
                    /// <summary>
                    /// The same caching for EntriesLess3OzNonShort children.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonShortLocalType> EntriesLess3OzNonShortField;
                    
                    /// <summary>
                    /// The same caching for EntriesOver3OzShort children.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<EntriesOver3OzShortLocalType> EntriesOver3OzShortField;
                    
                    /// <summary>
                    /// The same caching for PartTotal children. PartTotal is a list here even
                    /// though each PartTotal wraps a single Total value.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XTypedList<PartTotalLocalType> PartTotalField;
                    
                    /// <summary>
                    /// Five entries, one per list. Unlike its siblings, this class keeps no static
                    /// content model field.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                    /// <summary>
                    ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="PartLocalType"/>.
                    /// </summary>
                    /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>                    /// <returns>An instance of the component class, <see cref="PartLocalType"/>.</returns>
                    public static explicit operator PartLocalType(global::System.Xml.Linq.XElement xe)
                    {
                         // Wraps a Part XElement in place; the Parts list view uses this type for
                         // each of its items.
                         return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
                    }
                    
                    /// <summary>
                    /// Fills only the dictionary. There is no sequence to build, which is why
                    /// GetContentModel returns the library default.
                    /// </summary>
                    static PartLocalType()
                    {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                    }

                    public PartLocalType() {
                    }
                    
                    /// <summary>
                    /// A live list of the text of repeated Code children. For example,
                    /// Code.Add("A") then Code.Add("B") gives two Code children whose texts read
                    /// back as "A" and "B".
                    /// </summary>
                    public global::System.Collections.Generic.IList<string> Code {
                        get {
                            if ((this.CodeField == null)) {
                                // The simple list is built with the xs:string datatype and the
                                // name Code, so each item is written and read as plain text.
                                this.CodeField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Code", @""));
                            }
                            return this.CodeField;
                        }
                        set {
                            // Null only clears the cached view, as with the other list setters;
                            // the next get starts a new view over the Code children.
                            if ((value == null)) {
                                this.CodeField = null;
                            }
                            else {
                                if ((this.CodeField == null)) {
                                    // First assignment: Initialize builds the view and loads it
                                    // from value.
                                    this.CodeField = ((global::Xml.Schema.Linq.XSimpleList<string>)(global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Code", @""))));
                                }
                                else {
                                    // Later assignments reuse the cached view and pass the new
                                    // strings through SetList.
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.CodeField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// A list over EntriesLess3OzShort children. Each item is an
                    /// EntriesLess3OzShortLocalType whose own list holds EntryItemPackage records.
                    /// </summary>
                    public global::System.Collections.Generic.IList<EntriesLess3OzShortLocalType> EntriesLess3OzShort {
                        get {
                            if ((this.EntriesLess3OzShortField == null)) {
                                this.EntriesLess3OzShortField = new global::Xml.Schema.Linq.XTypedList<EntriesLess3OzShortLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesLess3OzShort", @""));
                            }
                            return this.EntriesLess3OzShortField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzShortField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzShortField == null)) {
                                    this.EntriesLess3OzShortField = ((global::Xml.Schema.Linq.XTypedList<EntriesLess3OzShortLocalType>)(global::Xml.Schema.Linq.XTypedList<EntriesLess3OzShortLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesLess3OzShort", @""))));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzShortField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// The same shape for EntriesLess3OzNonShort. The element name and the item
                    /// type differ, so items of one list's type can't be added to another list.
                    /// </summary>
                    public global::System.Collections.Generic.IList<EntriesLess3OzNonShortLocalType> EntriesLess3OzNonShort {
                        get {
                            if ((this.EntriesLess3OzNonShortField == null)) {
                                this.EntriesLess3OzNonShortField = new global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonShortLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesLess3OzNonShort", @""));
                            }
                            return this.EntriesLess3OzNonShortField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesLess3OzNonShortField = null;
                            }
                            else {
                                if ((this.EntriesLess3OzNonShortField == null)) {
                                    this.EntriesLess3OzNonShortField = ((global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonShortLocalType>)(global::Xml.Schema.Linq.XTypedList<EntriesLess3OzNonShortLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesLess3OzNonShort", @""))));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesLess3OzNonShortField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// The same shape for EntriesOver3OzShort, with its own cached field and
                    /// element name.
                    /// </summary>
                    public global::System.Collections.Generic.IList<EntriesOver3OzShortLocalType> EntriesOver3OzShort {
                        get {
                            if ((this.EntriesOver3OzShortField == null)) {
                                this.EntriesOver3OzShortField = new global::Xml.Schema.Linq.XTypedList<EntriesOver3OzShortLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntriesOver3OzShort", @""));
                            }
                            return this.EntriesOver3OzShortField;
                        }
                        set {
                            if ((value == null)) {
                                this.EntriesOver3OzShortField = null;
                            }
                            else {
                                if ((this.EntriesOver3OzShortField == null)) {
                                    this.EntriesOver3OzShortField = ((global::Xml.Schema.Linq.XTypedList<EntriesOver3OzShortLocalType>)(global::Xml.Schema.Linq.XTypedList<EntriesOver3OzShortLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntriesOver3OzShort", @""))));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.EntriesOver3OzShortField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    /// A list over PartTotal children, each wrapping one Total string.
                    /// </summary>
                    public global::System.Collections.Generic.IList<PartTotalLocalType> PartTotal {
                        get {
                            if ((this.PartTotalField == null)) {
                                this.PartTotalField = new global::Xml.Schema.Linq.XTypedList<PartTotalLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PartTotal", @""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField == null)) {
                                    this.PartTotalField = ((global::Xml.Schema.Linq.XTypedList<PartTotalLocalType>)(global::Xml.Schema.Linq.XTypedList<PartTotalLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PartTotal", @""))));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            // An unqualified Part, matching the Parts dictionary key and its list
                            // name.
                            return global::System.Xml.Linq.XName.Get("Part", "");
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return global::evlaVan.LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Copies one Part together with the children of all its lists; cast it
                        // back to PartLocalType.
                        return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartLocalType>(this)));
                    }
                    
                    /// <summary>
                    /// Code maps to typeof(string) because its list holds simple values; the other
                    /// four map to their wrapper classes.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", @""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3OzShort", @""), typeof(EntriesLess3OzShortLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesLess3OzNonShort", @""), typeof(EntriesLess3OzNonShortLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntriesOver3OzShort", @""), typeof(EntriesOver3OzShortLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartTotal", @""), typeof(PartTotalLocalType));
                    }
                    
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        // No sequence is declared for Part, so the library receives its default
                        // entity instead of an order for placing new children.
                        return global::Xml.Schema.Linq.ContentModelEntity.Default;
                    }

                    ///<summary>
                    /// Represents a local element declaration.
                    ///</summary>
                    public class EntriesLess3OzShortLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// The enclosing class holds a repeated EntryItemPackage child. This field
                        /// caches the list view over those children and is null until first used.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="EntriesLess3OzShortLocalType"/>.
                        /// </summary>
                        /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>                        /// <returns>An instance of the component class, <see cref="EntriesLess3OzShortLocalType"/>.</returns>
                        public static explicit operator EntriesLess3OzShortLocalType(global::System.Xml.Linq.XElement xe)
                        {
                             // Wraps an EntriesLess3OzShort XElement in place; used for each item
                             // of a Part's EntriesLess3OzShort list.
                             return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzShortLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
                        }
                        
                        /// <summary>
                        /// Creates the dictionary, adds its one entry, then builds a one-name
                        /// sequence.
                        /// </summary>
                        static EntriesLess3OzShortLocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", @"")));
                        }

                        public EntriesLess3OzShortLocalType() {
                        }
                        
                        /// <summary>
                        /// A live list of EntryItemPackage children typed as EntryItemPackageType;
                        /// changes made through it edit the XML under this element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                // Built on the first read and cached, so every read returns the
                                // same list.
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", @""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                // Null resets only the cached view.
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    // With no cached view, Initialize creates one and loads value;
                                    // otherwise SetList reuses the cached view.
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = ((global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>)(global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", @""))));
                                    }
                                    else {
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The element name that sets this class apart from its two
                                // siblings, which share its layout.
                                return global::System.Xml.Linq.XName.Get("EntriesLess3OzShort", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntriesLess3OzShortLocalType>(this)));
                        }

                        /// <summary>
                        /// A single entry mapping EntryItemPackage to EntryItemPackageType.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", @""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    ///<summary>
                    /// Represents a local element declaration.
                    ///</summary>
                    public class EntriesLess3OzNonShortLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Same layout as EntriesLess3OzShortLocalType: a cached list view over
                        /// EntryItemPackage children.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="EntriesLess3OzNonShortLocalType"/>.
                        /// </summary>
                        /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>                        /// <returns>An instance of the component class, <see cref="EntriesLess3OzNonShortLocalType"/>.</returns>
                        public static explicit operator EntriesLess3OzNonShortLocalType(global::System.Xml.Linq.XElement xe)
                        {
                             return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesLess3OzNonShortLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
                        }
                        
                        /// <summary>
                        /// Same initialization as the sibling class; these tables are this class's
                        /// own statics, separate from the sibling's.
                        /// </summary>
                        static EntriesLess3OzNonShortLocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", @"")));
                        }

                        public EntriesLess3OzNonShortLocalType() {
                        }
                        
                        /// <summary>
                        /// A list of EntryItemPackage items under an EntriesLess3OzNonShort
                        /// element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", @""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = ((global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>)(global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", @""))));
                                    }
                                    else {
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The element name that ties this wrapper to
                                // EntriesLess3OzNonShort children.
                                return global::System.Xml.Linq.XName.Get("EntriesLess3OzNonShort", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntriesLess3OzNonShortLocalType>(this)));
                        }

                        /// <summary>
                        /// The same single entry as the sibling class.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", @""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    ///<summary>
                    /// Represents a local element declaration.
                    ///</summary>
                    public class EntriesOver3OzShortLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// A third class with the same layout, for EntriesOver3OzShort elements.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="EntriesOver3OzShortLocalType"/>.
                        /// </summary>
                        /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>                        /// <returns>An instance of the component class, <see cref="EntriesOver3OzShortLocalType"/>.</returns>
                        public static explicit operator EntriesOver3OzShortLocalType(global::System.Xml.Linq.XElement xe)
                        {
                             return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EntriesOver3OzShortLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
                        }
                        
                        /// <summary>
                        /// Its own static tables, built in the same order.
                        /// </summary>
                        static EntriesOver3OzShortLocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", @"")));
                        }

                        public EntriesOver3OzShortLocalType() {
                        }
                        
                        /// <summary>
                        /// A list of EntryItemPackage items under an EntriesOver3OzShort element.
                        /// </summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", @""));
                                }
                                return this.EntryItemPackageField;
                            }
                            set {
                                if ((value == null)) {
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        this.EntryItemPackageField = ((global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>)(global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", @""))));
                                    }
                                    else {
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // The element name that ties this wrapper to EntriesOver3OzShort
                                // children.
                                return global::System.Xml.Linq.XName.Get("EntriesOver3OzShort", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Copies one EntriesOver3OzShort subtree with its packages; cast it
                            // back to EntriesOver3OzShortLocalType.
                            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EntriesOver3OzShortLocalType>(this)));
                        }

                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", @""), typeof(EntryItemPackageType));
                        }
                        
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    ///<summary>
                    /// Represents a local element declaration.
                    ///</summary>
                    public class PartTotalLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// The enclosing class wraps a PartTotal element with a single Total text
                        /// child. This map registers Total as typeof(string).
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

                        /// <summary>
                        ///Defines an explicit conversion of an instance of <see cref="System.Xml.Linq.XElement"/> to an instance of the component class, <see cref="PartTotalLocalType"/>.
                        /// </summary>
                        /// <param name="xe">A <see cref="System.Xml.Linq.XElement"/>.</param>                        /// <returns>An instance of the component class, <see cref="PartTotalLocalType"/>.</returns>
                        public static explicit operator PartTotalLocalType(global::System.Xml.Linq.XElement xe)
                        {
                             return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance)));
                        }
                        
                        /// <summary>
                        /// Creates the dictionary, adds its one entry, then builds the one-name
                        /// sequence.
                        /// </summary>
                        static PartTotalLocalType()
                        {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
                            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", @"")));
                        }

                        public PartTotalLocalType() {
                        }
                        
                        /// <summary>
                        /// Total is stored as xs:string. Nothing here sums the Part's entries into
                        /// it, so it holds whatever the caller set.
                        /// </summary>
                        public string Total {
                            get {
                                // Reads the text of the Total child through the string datatype.
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                // Writes the value as the text of the Total child.
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                // An unqualified PartTotal, matching the key and the list name
                                // used in PartLocalType.
                                return global::System.Xml.Linq.XName.Get("PartTotal", "");
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }

                        /// Returns a new deep copy of this object, along with a copy of all its underlying XML.
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            // Copies one PartTotal; cast it back to PartTotalLocalType.
                            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartTotalLocalType>(this)));
                        }

                        /// <summary>
                        /// A single string entry for Total.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", @""), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the shared one-name sequence.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}
