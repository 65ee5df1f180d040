/*
 * Gives typed read/write access to four XML element shapes (a print-field setting, an error
 * record, a one-value response, and a job-status queue entry) by wrapping a System.Xml.Linq
 * XElement through the Xml.Schema.Linq library. Each class pairs a static table of child names to
 * CLR types with a static sequence content model, both built once in its static constructor and
 * handed to the library through the IXMetaData members. Properties read a child with GetElement
 * and convert its text with ParseValue, and write it back with SetElement and the matching XML
 * Schema datatype. An existing XElement enters through the explicit cast operator, which binds it
 * to the shared LinqToXsdTypeManager.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// Wraps one print-field element whose five children hold a field name from a fixed list, two
    /// flags, a font name and a font size; only the Name setter checks its value against a facet,
    /// the other setters check only the datatype.
    /// </summary>
    public class TagGenerationPrintFieldType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance, and filled once in the static constructor, so the map of child
        /// name to CLR type is the same for all objects of this class and must not be changed per
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The child order the library reads through GetContentModel; like the dictionary it is
        /// static and set only in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this class through the shared type manager instead of
        /// building a new tree, so property reads and writes act on the element that was passed in.
        /// </summary>
        public static explicit operator TagGenerationPrintFieldType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TagGenerationPrintFieldType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field and would hit a null reference if the order were swapped; any
        /// exception thrown here surfaces as a TypeInitializationException on first use of the
        /// class.
        /// </summary>
        static TagGenerationPrintFieldType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the five children as a sequence in the order Name, Show, Bold, FontType,
            // FontSize, each in the empty namespace, so an element carrying the same local names
            // in another namespace does not match.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Show", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Bold", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FontType", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FontSize", ""))});
        }
        
        /// <summary>
        /// Creates an instance with no children yet; each property must be set before its getter
        /// has an element to parse.
        /// </summary>
        public TagGenerationPrintFieldType() {
        }
        
        /// <summary>
        /// The getter parses the Name child as xs:string, while the setter validates against the
        /// enumeration in NameLocalType before writing.
        /// </summary>
        public string Name {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Name", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the other setters, this one passes a validator instead of a plain
                // datatype, so a value outside the nineteen listed names, such as "job" in lower
                // case, fails validation rather than being written.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Name", ""), value, "Name", NameLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed as xs:boolean, whose lexical forms are "true", "false", "1" and "0", so a child
        /// holding "1" reads back as true.
        /// </summary>
        public bool Show {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Show", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Show", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:boolean handling as Show, on the Bold child.
        /// </summary>
        public bool Bold {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(global::System.Xml.Linq.XName.Get("Bold", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Bold", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string with no facet, so any font name text is accepted unchanged.
        /// </summary>
        public string FontType {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FontType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FontType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed and written as xs:int, a signed 32-bit value from -2147483648 to 2147483647,
        /// which matches the C# int type of the property.
        /// </summary>
        public int FontSize {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.GetElement(global::System.Xml.Linq.XName.Get("FontSize", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FontSize", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference; it
        /// returns the shared static map, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type's own name in the empty namespace, matching the empty namespace used for every
        /// child name in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TagGenerationPrintFieldType", "");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a full schema set, as the
        /// library's SchemaOrigin value states.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the explicit cast operator passes, so
        /// conversion and metadata lookups use one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's generic clone so the copy comes back typed as this class
        /// rather than as a bare XElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TagGenerationPrintFieldType>(this);
        }
        
        /// <summary>
        /// Each child name is added once; Dictionary.Add throws ArgumentException on a repeated
        /// key, so adding a duplicate name here would break the static constructor and make the
        /// class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // The CLR types listed here match the property types, for example FontSize maps to int
            // just as its getter returns int.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Show", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Bold", ""), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FontType", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FontSize", ""), typeof(int));
        }
        
        /// <summary>
        /// Hands out the single static sequence built in the static constructor, so every instance
        /// shares one content model object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// The private constructor leaves this nested class with only its static validator; it is
        /// never instantiated.
        /// </summary>
        private class NameLocalType {
            
            private NameLocalType() {
            }
            
            /// <summary>
            /// An xs:string restriction whose only facet is the enumeration; with whitespace set to
            /// Preserve, leading or trailing spaces are kept, so " Job" does not equal "Job", and
            /// the comparison is case-sensitive.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "DestinationLine",
                            "ContentsLine",
                            "OriginMailerLine",
                            "EntryPointLine",
                            "ExtraneousLine",
                            "Job",
                            "Pieces",
                            "PalletNo",
                            "GrossWeight",
                            "InHomeDateRange",
                            "Packages",
                            "Containers",
                            "CountOfTotal",
                            "ContainerIDRange",
                            "PrinterLine",
                            "DestinationZip",
                            "CarrierRouteOrAuto",
                            "MailerArea",
                            "KeyLine"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Wraps an error record with five children, every one typed as xs:string, including Number and
    /// HelpContext, so no numeric parsing or range check applies to them.
    /// </summary>
    public class ErrorType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same binding as the other casts: the XElement is wrapped in place through the shared
        /// type manager.
        /// </summary>
        public static explicit operator ErrorType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other static constructors: the dictionary is created, then filled,
        /// then the five-child sequence is built.
        /// </summary>
        static ErrorType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order Number, Source, Description, HelpFile,
            // HelpContext, all in the empty namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Number", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Source", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HelpFile", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HelpContext", ""))});
        }
        
        public ErrorType() {
        }
        
        /// <summary>
        /// Although named Number, the value is read and written as xs:string, so text such as "E12"
        /// is accepted and no integer conversion happens.
        /// </summary>
        public string Number {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Number", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Number", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Source {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Source", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Source", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Description {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Description", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Description", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string HelpFile {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("HelpFile", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("HelpFile", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Also xs:string, so a value like "0042" keeps its leading zeros when read back.
        /// </summary>
        public string HelpContext {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("HelpContext", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("HelpContext", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the type's name in the empty namespace, matching its children.
                return global::System.Xml.Linq.XName.Get("ErrorType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as ErrorType through the library's generic clone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorType>(this);
        }
        
        /// <summary>
        /// All five entries map to string, matching the five string properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Number", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Source", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HelpFile", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HelpContext", ""), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a response element that carries a single ReturnValue child.
    /// </summary>
    public class MDSMResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MDSMResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MDSMResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MDSMResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence of just one named child, so the content model holds only ReturnValue.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReturnValue", ""))});
        }
        
        public MDSMResponseType() {
        }
        
        /// <summary>
        /// Uses xs:byte, which is signed, ranging from -128 to 127, and so matches the C# sbyte
        /// type; a child holding 200 lies outside that range and cannot be parsed as this type.
        /// </summary>
        public sbyte ReturnValue {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<sbyte>(this.GetElement(global::System.Xml.Linq.XName.Get("ReturnValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Byte).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ReturnValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Byte).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MDSMResponseType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MDSMResponseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The single entry maps ReturnValue to sbyte, matching the property type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReturnValue", ""), typeof(sbyte));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps one job-status queue entry with nine children in a fixed order, mixing 64-bit
    /// integers, separate date and time parts, strings and an unsigned byte.
    /// </summary>
    public class MDSMJobStatusQueueMemberType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MDSMJobStatusQueueMemberType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MDSMJobStatusQueueMemberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MDSMJobStatusQueueMemberType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Child order is SYSID, Date, Time, MailDatFileName, MailDatJobID, Site, Status,
            // Processed, PSID, all in the empty namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYSID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Time", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailDatFileName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailDatJobID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Site", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Status", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Processed", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PSID", ""))});
        }
        
        public MDSMJobStatusQueueMemberType() {
        }
        
        /// <summary>
        /// xs:long is a signed 64-bit integer, matching the C# long of the property.
        /// </summary>
        public long SYSID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<long>(this.GetElement(global::System.Xml.Linq.XName.Get("SYSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SYSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// Read with the xs:date datatype, so the child text holds only a calendar date and the
        /// time of day comes from the separate Time child.
        /// </summary>
        public System.DateTime Date {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("Date", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Date", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Read with the xs:time datatype into a DateTime; the meaningful part is the time of day,
        /// and a full moment needs combining it with the Date property.
        /// </summary>
        public System.DateTime Time {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("Time", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Time).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Time", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Time).Datatype);
            }
        }
        
        public string MailDatFileName {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailDatFileName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("MailDatFileName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as xs:string, so the job identifier is kept as text and never parsed as a number.
        /// </summary>
        public string MailDatJobID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MailDatJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("MailDatJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// xs:unsignedByte ranges from 0 to 255 and maps to the C# byte type, so a negative site
        /// value cannot be parsed.
        /// </summary>
        public byte Site {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(this.GetElement(global::System.Xml.Linq.XName.Get("Site", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Site", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as xs:long, the same 64-bit range as SYSID.
        /// </summary>
        public long Status {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<long>(this.GetElement(global::System.Xml.Linq.XName.Get("Status", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Status", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:long handling as Status, on the Processed child.
        /// </summary>
        public long Processed {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<long>(this.GetElement(global::System.Xml.Linq.XName.Get("Processed", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Processed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string with no facet applied.
        /// </summary>
        public string PSID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("PSID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("PSID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the type's name in the empty namespace.
                return global::System.Xml.Linq.XName.Get("MDSMJobStatusQueueMemberType", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as MDSMJobStatusQueueMemberType through the library's generic
        /// clone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MDSMJobStatusQueueMemberType>(this);
        }
        
        /// <summary>
        /// Nine entries, one per child in the content model; Date and Time both map to
        /// System.DateTime even though they use different schema datatypes in the properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSID", ""), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", ""), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Time", ""), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailDatFileName", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailDatJobID", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Site", ""), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Status", ""), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processed", ""), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PSID", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared nine-child sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
