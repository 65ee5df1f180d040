/*
 * Defines two typed wrappers over XML elements, built on the LINQ to XSD runtime: one for a tray
 * label with thirteen child elements, and one for a print response holding Result and ErrorText.
 * Each class keeps two static tables that its static constructor builds once: a dictionary from
 * child name to CLR type, and a sequence content model that lists the child order. Properties read
 * and write child elements through the base class's GetElement and SetElement, converting text
 * with a built-in XML Schema datatype. The IXMetaData members give those tables, the schema type
 * name and a shared type manager to the runtime, and an explicit cast turns a plain XElement into
 * the typed wrapper.
 */
#pragma warning disable 1591

namespace evlaVan
{
    
    /// <summary>
    ///A typed class representing the DMTrayLabelType complex type.
    ///</summary>
    public class DMTrayLabelType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each unqualified child element name to the CLR type its property exposes. It is
        /// static, so every DMTrayLabelType instance shares one table, which BuildElementDictionary
        /// fills once. Dictionary.Add rejects a duplicate key, so each name may appear only once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence content model for this type. The static constructor assigns it after the
        /// dictionary is filled, and IXMetaData.GetContentModel hands it out unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explict cast to DMTrayLabelType from XElement 
        /// </summary>
        /// <param name="xe">Source XElement to be type casted</param> 
        public static explicit operator DMTrayLabelType(System.Xml.Linq.XElement xe)
        {
          // Wraps the given element as a DMTrayLabelType through the runtime's typed-element
          // service, passing the shared type manager so the runtime can resolve types. Callers use
          // it as (DMTrayLabelType)element.
          return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DMTrayLabelType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor for DMTrayLabelType.
        /// </summary>
        static DMTrayLabelType()
        {
            // The dictionary is filled first and the content model is built second, once per
            // process, when the type is first used. An exception here, such as a repeated Add,
            // would surface as a TypeInitializationException on every later use of the type.
            BuildElementDictionary();
            // The thirteen names follow the same order as the properties below and the dictionary
            // entries. All use the empty namespace, so the children are matched without a
            // namespace. Adding a child element means updating this list, BuildElementDictionary
            // and a property together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayContainerID", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ParentContainerID", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContainerID", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContainerGroupID", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrinterLine", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PostalDestinationName", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CINDescription", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailerNameCityState", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailerID", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ZIP", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Route", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailersAreaPostalTextExcluded", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Barcode", ""))});
        }
        
        /// <summary>
        /// Default constructor of DMTrayLabelType.
        /// </summary>
        public DMTrayLabelType()
        {
        }
        
        /// <summary>
        /// Each property reads and writes the direct child element of the same name, in the empty
        /// namespace, and converts its value with the matching built-in XML Schema datatype.
        /// </summary>
        public string DisplayContainerID
        {
            get
            {
                // GetElement finds the child by name, and ParseValue converts its text with the
                // xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DisplayContainerID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetElement stores the value in the named child, using the xs:string datatype to
                // produce its text.
                base.SetElement(System.Xml.Linq.XName.Get("DisplayContainerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as xs:long, so the text is converted to a 64-bit integer. For example, child text
        /// "12345" reads back as 12345L, and assigning 42 stores "42".
        /// </summary>
        public long ParentContainerID
        {
            get
            {
                // Follows the string pattern but parses with the xs:long datatype, which matches
                // the typeof(long) entry in BuildElementDictionary.
                return Xml.Schema.Linq.XTypedServices.ParseValue<long>(base.GetElement(System.Xml.Linq.XName.Get("ParentContainerID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set
            {
                // The value is a long, so unlike the string setters it can never be null here.
                base.SetElement(System.Xml.Linq.XName.Get("ParentContainerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// The second xs:long field; it shares the parsing and storing rules of ParentContainerID.
        /// </summary>
        public long ContainerID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<long>(base.GetElement(System.Xml.Linq.XName.Get("ContainerID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ContainerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// From here on, every property is an xs:string field that follows the DisplayContainerID
        /// pattern and differs only in the child name it addresses.
        /// </summary>
        public string ContainerGroupID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContainerGroupID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ContainerGroupID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PrinterLine
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PrinterLine", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PrinterLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PostalDestinationName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PostalDestinationName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PostalDestinationName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string CINDescription
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CINDescription", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CINDescription", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailerNameCityState
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailerNameCityState", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MailerNameCityState", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailerID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailerID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MailerID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// ZIP is kept as xs:string rather than a number, so element text such as "01234" keeps its
        /// leading zero.
        /// </summary>
        public string ZIP
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ZIP", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ZIP", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Route
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Route", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Route", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailersAreaPostalTextExcluded
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailersAreaPostalTextExcluded", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MailersAreaPostalTextExcluded", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Barcode is the last child in the content model sequence.
        /// </summary>
        public string Barcode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Barcode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Barcode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation: code reaches these members only through the
        /// interface, and the attribute hides them from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, not a copy, so a change made
                // through it affects every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name, in the empty namespace, matches the class name.
                return System.Xml.Linq.XName.Get("DMTrayLabelType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports to the runtime that this type's origin is Fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit cast passes to the runtime.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates copying to the runtime's clone service. The result comes back typed as the
            // base XTypedElement, so callers cast it back to DMTrayLabelType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Entries follow the content model order. Each Add throws on a repeated name, so this
            // method must run only once, which the static constructor ensures.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayContainerID", ""), typeof(string));
            // The two container ID entries are the only long-typed entries; the other eleven map
            // to string.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ParentContainerID", ""), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContainerID", ""), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContainerGroupID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrinterLine", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostalDestinationName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CINDescription", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailerNameCityState", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailerID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ZIP", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Route", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailersAreaPostalTextExcluded", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Barcode", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is non-null once the type is
        /// initialized.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
namespace evlaVan
{
    
    /// <summary>
    ///A typed class representing the DMPrintResponseType complex type.
    ///</summary>
    public class DMPrintResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The same kind of shared name-to-type table as in DMTrayLabelType, here holding only
        /// Result and ErrorText, both strings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// A two-element sequence in which Result precedes ErrorText.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explict cast to DMPrintResponseType from XElement 
        /// </summary>
        /// <param name="xe">Source XElement to be type casted</param> 
        public static explicit operator DMPrintResponseType(System.Xml.Linq.XElement xe)
        {
          // Wraps the element the same way as the tray label cast and produces a
          // DMPrintResponseType bound to the given element.
          return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DMPrintResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor for DMPrintResponseType.
        /// </summary>
        static DMPrintResponseType()
        {
            // Fills the dictionary before building the content model, in the same one-time order
            // as DMTrayLabelType.
            BuildElementDictionary();
            // Result and ErrorText here must match the dictionary entries and the two properties
            // below.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Result", "")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ErrorText", ""))});
        }
        
        /// <summary>
        /// Default constructor of DMPrintResponseType.
        /// </summary>
        public DMPrintResponseType()
        {
        }
        
        /// <summary>
        /// Result is plain xs:string, so its text is returned as written; this class defines no set
        /// of allowed values for it.
        /// </summary>
        public string Result
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Result", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Result", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// ErrorText follows the same read and write pattern as Result.
        /// </summary>
        public string ErrorText
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ErrorText", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ErrorText", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These four interface members give the runtime this type's dictionary, name, origin and
        /// type manager, as in DMTrayLabelType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name for the response type, again in the empty namespace.
                return System.Xml.Linq.XName.Get("DMPrintResponseType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the same Fragment origin as the tray label type.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shares the type manager singleton used by the cast above.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies through the runtime's clone service and returns the copy typed as
            // XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Two entries only, both mapped to string to match the two properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Result", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ErrorText", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the Result-then-ErrorText sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
