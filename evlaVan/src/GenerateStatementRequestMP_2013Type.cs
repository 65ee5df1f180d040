/*
 * Typed LINQ to XSD wrappers for a statement-generation request. The root has two children: a
 * PSForm element with 36 text fields, and a Details element that holds a repeating list of Item
 * rows with four text fields each. Every class derives from XTypedElement, so its properties read
 * and write child elements of an underlying XElement instead of keeping values in fields. Each
 * class also implements IXMetaData, which gives the library its element name, its
 * child-name-to-type map and its child order. Every class builds that map and order once in its
 * static constructor, map first, and all instances share them. All conversions from XElement
 * resolve types through LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {

    /// <remarks/>
    public class GenerateStatementRequestMP_2013Type : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared by every instance of the outer class. It maps each allowed child name to the CLR
        /// type the library uses when it turns that child into an object. PSForm and Details map to
        /// the nested wrapper classes below, which is why their getters can cast the result of
        /// GetElement to those classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// The ordered sequence of the two children, PSForm then Details. It reaches the library
        /// through GetContentModel and decides where each child sits among its siblings when it is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the type is first used. The order of the three steps matters:
        /// BuildElementDictionary calls Add on localElementDictionary, so running it before the
        /// dictionary exists would throw a NullReferenceException. That exception would surface as
        /// a TypeInitializationException on every later use of the class.
        /// </summary>
        static GenerateStatementRequestMP_2013Type() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // If a name appeared twice inside BuildElementDictionary, Dictionary.Add would throw
            // ArgumentException here. The type initializer would then fail, and the class would be
            // unusable for the rest of the process.
            BuildElementDictionary();
            // Every name is built with an empty namespace, so it only matches unqualified
            // elements. A PSForm or Details element that carries a namespace would not be found
            // under these names.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PSForm", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Details", ""))});
        }

        /// <summary>
        /// Creates an empty wrapper. PSForm and Details stay unset until their setters are called
        /// or until the wrapper is built from existing XML through the explicit conversion.
        /// </summary>
        public GenerateStatementRequestMP_2013Type() {
        }

        /// <remarks/>
        public GenerateStatementRequestMP_2013Type.PSFormLocalType PSForm {
            // Fetches the PSForm child through the base GetElement and casts it to
            // PSFormLocalType. The cast depends on the PSForm entry in the element dictionary
            // naming that same class, so the dictionary and the property type must change
            // together.
            get {
                return ((GenerateStatementRequestMP_2013Type.PSFormLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PSForm", ""))));
            }
            // Passes the wrapper to SetElement under the name PSForm. The content model places
            // this child before Details, whichever of the two setters runs first.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PSForm", ""), value);
            }
        }

        /// <remarks/>
        public GenerateStatementRequestMP_2013Type.DetailsLocalType Details {
            // Same pattern as PSForm. The cast to DetailsLocalType relies on the Details entry in
            // the element dictionary.
            get {
                return ((GenerateStatementRequestMP_2013Type.DetailsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Details", ""))));
            }
            // Stores the Details wrapper as the child named Details. The sequence keeps it after
            // PSForm.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Details", ""), value);
            }
        }

        /// <summary>
        /// An explicit IXMetaData member, so it is hidden from the public surface of the class. It
        /// hands out the single static dictionary, so any change made through it would affect every
        /// instance and every nested lookup of these names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the element name this type stands for: GenerateStatementRequestMP_2013Type with
        /// an empty namespace. This is the type's own name; PSForm and Details are only the names
        /// of its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequestMP_2013Type", "");
            }
        }

        /// <summary>
        /// Fragment is returned here and by all three nested classes. It is the origin value the
        /// library reads for these types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// All four classes return the same manager instance. Conversions of this element and of
        /// its nested children therefore resolve through one shared registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Wraps an existing XElement as this type through ToXTypedElement and the shared type
        /// manager. After the conversion, the properties read and write that element's children in
        /// place. This is how parsed XML enters the typed model.
        /// </summary>
        public static explicit operator GenerateStatementRequestMP_2013Type(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequestMP_2013Type>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Overrides the base Clone so that CloneXTypedElement produces a copy typed as
        /// GenerateStatementRequestMP_2013Type. The return type is still XTypedElement, so callers
        /// must cast the result.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequestMP_2013Type>(this);
        }

        /// <summary>
        /// Registers the two child names with their wrapper types. It is called only from the
        /// static constructor, after the dictionary has been created. A second call would add the
        /// same keys again and make Dictionary.Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PSForm", ""), typeof(evlaVan.GenerateStatementRequestMP_2013Type.PSFormLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Details", ""), typeof(evlaVan.GenerateStatementRequestMP_2013Type.DetailsLocalType));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor. Every instance hands the
        /// library that same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <remarks/>
        public class PSFormLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// PSFormLocalType wraps the PSForm child, which has 36 children in a fixed sequence,
            /// each read and written as a string. This dictionary is separate from the outer
            /// class's dictionary because static fields belong to each nested class.
            /// BuildElementDictionary pairs every name with typeof(string), which marks these
            /// children as plain text rather than nested typed elements.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Holds the sequence of all 36 child names. When a child is added or renamed, this
            /// list and BuildElementDictionary must be updated together, and both must use the same
            /// spelling as the property that reads the child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Follows the same three-step order as the outer class: create the dictionary, fill
            /// it, then build the sequence. Because this class has its own statics, its Postage
            /// entry does not clash with the Postage entry in ItemLocalType.
            /// </summary>
            static PSFormLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Numbered names such as MailedForLine1 to MailedForLine4 are separate elements,
                // not an array. Each one has its own property and its own fixed position in this
                // sequence.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceiptNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ToPostmaster", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PresentedMail", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pieces", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Class", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostageEach", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pounds", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postage", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailedForLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailedForLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailedForLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailedForLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostagePaidByLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostagePaidByLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailedByLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailedByLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailedByLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailedByLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FeesPaidByLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FeesPaidByLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PerLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PerLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PerLine3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PerLine4", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PerByLine1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PerByLine2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Comm1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Comm2", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Comm3", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostmasterLeft", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostmasterByRight", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterLeft", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterRight", ""))});
            }

            /// <summary>
            /// Creates an empty form. Each of the 36 properties is unset until it is assigned.
            /// </summary>
            public PSFormLocalType() {
            }

            /// <remarks/>
            public string MailingDate {
                get {
                    // Reads the MailingDate child and converts its text with the built-in
                    // xs:string datatype. The value comes back as text with no date parsing. A
                    // caller that needs a DateTime must parse the string itself.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailingDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the value as the xs:string text of the MailingDate child. Whatever
                    // date format the caller supplies is stored unchanged.
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailingDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string StatementSeqNo {
                get {
                    // Despite its name, the sequence number is read as a string. For example,
                    // "0042" comes back as "0042", with its leading zeros kept.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string ReceiptNo {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReceiptNo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ReceiptNo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string ToPostmaster {
                get {
                    // The getters and setters for all 36 children follow one pattern and differ
                    // only in the element name. Each call resolves the built-in string datatype
                    // again through GetBuiltInSimpleType.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ToPostmaster", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ToPostmaster", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PresentedMail {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PresentedMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PresentedMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string Pieces {
                get {
                    // Pieces is text, not an integer. A value such as "250" is returned as the
                    // string "250", and any arithmetic needs an explicit parse by the caller.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Pieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Pieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string Class {
                get {
                    // The identifier Class differs from the C# keyword class only by case, so it
                    // compiles as an ordinary property name and maps to the element named Class.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Class", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PostageEach {
                get {
                    // Money values are strings as well. For example, "0.485" keeps every digit and
                    // is not rounded here, so precision and formatting are up to whoever sets the
                    // value.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostageEach", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostageEach", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string Pounds {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Pounds", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Pounds", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string Postage {
                get {
                    // This Postage belongs to the form itself. Each Item row in Details has its
                    // own Postage child, read through ItemLocalType.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Postage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Postage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string MailedForLine1 {
                get {
                    // The name passed to GetElement must match the name in BuildElementDictionary
                    // and in the content model exactly, including case. A misspelling here would
                    // address a different child from the one the schema lists.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailedForLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailedForLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string MailedForLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailedForLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailedForLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string MailedForLine3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailedForLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailedForLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string MailedForLine4 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailedForLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailedForLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PostagePaidByLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostagePaidByLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostagePaidByLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PostagePaidByLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostagePaidByLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostagePaidByLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string MailedByLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailedByLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailedByLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string MailedByLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailedByLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailedByLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string MailedByLine3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailedByLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailedByLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string MailedByLine4 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailedByLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailedByLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string FeesPaidByLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FeesPaidByLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FeesPaidByLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string FeesPaidByLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FeesPaidByLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FeesPaidByLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PerLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PerLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PerLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PerLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PerLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PerLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PerLine3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PerLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PerLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PerLine4 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PerLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PerLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PerByLine1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PerByLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PerByLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PerByLine2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PerByLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PerByLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string Comm1 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Comm1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Comm1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string Comm2 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Comm2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Comm2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string Comm3 {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Comm3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Comm3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PostmasterLeft {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostmasterLeft", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostmasterLeft", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string PostmasterByRight {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostmasterByRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostmasterByRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string FooterLeft {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterLeft", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterLeft", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string Version {
                get {
                    // Version is one of the form's own children and is stored as text like the
                    // rest. It has nothing to do with assembly or library versions.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <remarks/>
            public string FooterRight {
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterRight", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // FooterRight is last in the content model, so when it is set it goes after
                    // every other PSForm child that is present.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterRight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// Returns this class's own map of 36 names, all typed as string. It is shared by every
            /// PSFormLocalType instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The nested type reports PSForm as its element name, the same name the outer
                    // class uses for this child. That match is what lets a PSFormLocalType be
                    // stored and read back through the outer PSForm property.
                    return global::System.Xml.Linq.XName.Get("PSForm", "");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Wraps an existing PSForm XElement so that its 36 children can be read and written
            /// through the string properties.
            /// </summary>
            public static explicit operator PSFormLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSFormLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Produces a copy typed as PSFormLocalType through CloneXTypedElement. The caller
                // gets it back as XTypedElement and must cast it.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PSFormLocalType>(this);
            }

            /// <summary>
            /// Adds all 36 names, each mapped to typeof(string). It runs only from the static
            /// constructor. Since Add rejects duplicate keys, every name in this list must be
            /// unique.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingDate", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceiptNo", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToPostmaster", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PresentedMail", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pieces", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Class", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostageEach", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pounds", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Postage", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailedForLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailedForLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailedForLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailedForLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostagePaidByLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostagePaidByLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailedByLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailedByLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailedByLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailedByLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FeesPaidByLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FeesPaidByLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PerLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PerLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PerLine3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PerLine4", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PerByLine1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PerByLine2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comm1", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comm2", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comm3", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostmasterLeft", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostmasterByRight", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterLeft", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterRight", ""), typeof(string));
            }

            /// <summary>
            /// Returns the 36-name sequence built in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }

        /// <remarks/>
        public class DetailsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Per-instance cache of the list view over the Item children, created lazily by the
            /// Item getter. Unlike the static fields below, it is tied to this particular element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GenerateStatementRequestMP_2013Type.DetailsLocalType.ItemLocalType> ItemField;

            /// <summary>
            /// Holds a single entry that maps Item to ItemLocalType. It is shared by every
            /// DetailsLocalType instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// The sequence has only one name, Item. Repetition is handled by the list property,
            /// not by repeating entries here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Same order as the other static constructors: create the dictionary, fill it, then
            /// build the one-entry sequence.
            /// </summary>
            static DetailsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Item", ""))});
            }

            /// <summary>
            /// Creates an empty Details element. The Item list is not built until the getter is
            /// first read.
            /// </summary>
            public DetailsLocalType() {
            }

            /// <remarks/>
            public System.Collections.Generic.IList<evlaVan.GenerateStatementRequestMP_2013Type.DetailsLocalType.ItemLocalType> Item {
                // On first access, builds an XTypedList bound to this element, the shared type
                // manager and the name Item. Adding to the returned list therefore adds Item
                // children, and reading it reflects the Item children present. Later calls return
                // the same list object until the setter assigns null.
                get {
                    if ((this.ItemField == null)) {
                        this.ItemField = new Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequestMP_2013Type.DetailsLocalType.ItemLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Item", ""));
                    }
                    return this.ItemField;
                }
                set {
                    // Assigning null only discards the cached list object. The next get builds a
                    // fresh list over this element's Item children, so this branch does not change
                    // the XML by itself.
                    if ((value == null)) {
                        this.ItemField = null;
                    }
                    else {
                        if ((this.ItemField == null)) {
                            // When no list is cached yet, Initialize creates one bound to this
                            // element and the name Item and populates it from value. The result is
                            // cached for later gets.
                            this.ItemField = Xml.Schema.Linq.XTypedList<evlaVan.GenerateStatementRequestMP_2013Type.DetailsLocalType.ItemLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Item", ""));
                        }
                        else {
                            // When a list is already cached, SetList replaces its contents with
                            // the items in value. The same list object is kept, so callers that
                            // hold it from an earlier get see the new items.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ItemField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports Details as this type's element name, which matches the name the
                    // outer class uses for this child.
                    return global::System.Xml.Linq.XName.Get("Details", "");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }

            public static explicit operator DetailsLocalType(global::System.Xml.Linq.XElement xe) {
                // Wraps an existing Details XElement. The Item list is still created lazily from
                // that element's children on the first get.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DetailsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }

            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Produces a copy typed as DetailsLocalType. The copy gets its own ItemField
                // cache, built when its getter is first used.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DetailsLocalType>(this);
            }

            /// <summary>
            /// Registers Item as ItemLocalType, which is how each Item child comes back as that
            /// class when read through the list.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Item", ""), typeof(evlaVan.GenerateStatementRequestMP_2013Type.DetailsLocalType.ItemLocalType));
            }

            /// <summary>
            /// Returns the single-name sequence built in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <remarks/>
            public class ItemLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                /// <summary>
                /// ItemLocalType wraps one Item row with four text children: EntryCode,
                /// Description, NumberOfPieces and Postage, in that order. Its dictionary maps each
                /// of the four names to typeof(string).
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                /// Same three-step static setup as the enclosing classes. Its statics are separate
                /// from theirs, so its Postage entry is independent of the PSForm Postage entry.
                /// </summary>
                static ItemLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryCode", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Postage", ""))});
                }

                /// <summary>
                /// Creates an empty row. One way to add it to the request is through the Details
                /// Item list.
                /// </summary>
                public ItemLocalType() {
                }

                /// <remarks/>
                public string EntryCode {
                    get {
                        // Reads EntryCode as xs:string text, so any code value is returned exactly
                        // as written in the element.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EntryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("EntryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <remarks/>
                public string Description {
                    get {
                        // Description is free text and is read with the same string datatype as
                        // the other fields.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Description", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Description", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <remarks/>
                public string NumberOfPieces {
                    get {
                        // NumberOfPieces is stored and returned as a string. For example, "12"
                        // comes back as "12", and totals across rows need the caller to parse each
                        // value.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <remarks/>
                public string Postage {
                    get {
                        // Postage for a single row, read as text. Summing rows to compare with the
                        // form's Postage has to be done by the caller after parsing.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Postage", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the row's Postage as a string. The sequence places it last among
                        // the row's four children.
                        base.SetElement(global::System.Xml.Linq.XName.Get("Postage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Reports Item as this type's element name, which matches the name the
                        // Details list uses for its entries.
                        return global::System.Xml.Linq.XName.Get("Item", "");
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }

                public static explicit operator ItemLocalType(global::System.Xml.Linq.XElement xe) {
                    // Wraps an existing Item XElement so its four children can be read as strings.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ItemLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }

                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Produces a copy typed as ItemLocalType through CloneXTypedElement. The
                    // caller receives it as XTypedElement.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ItemLocalType>(this);
                }

                /// <summary>
                /// Adds the four row names as string children. This list must stay in step with the
                /// content model above and with the four properties.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryCode", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfPieces", ""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Postage", ""), typeof(string));
                }

                global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the four-name sequence that orders the children of a row.
                    return contentModel;
                }
            }
        }
    }
}
