#pragma warning disable 1591

namespace evlaVan
{
    /// <summary>
    /// Holds a two-part result: an int ResponseCode child followed by a string Message child, both
    /// unqualified (empty namespace).
    /// </summary>
    public class GSSCommonResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type its value is read as. The field is static,
        /// so one map is shared by every GSSCommonResultType and is filled once, in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the expected child names, handed to the library through
        /// IXMetaData.GetContentModel; it is assigned only in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (GSSCommonResultType)element to view an existing XElement through
        /// this class. The conversion uses the same LinqToXsdTypeManager.Instance that TypeManager
        /// reports, so both paths resolve types the same way.
        /// </summary>
        public static explicit operator GSSCommonResultType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GSSCommonResultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field and would otherwise hit a null reference. Any exception here
        /// surfaces as a TypeInitializationException and leaves the type unusable.
        /// </summary>
        static GSSCommonResultType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // ResponseCode is listed before Message, the same order used in BuildElementDictionary
            // and in the property declarations.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Message", ""))});
        }
        
        /// <summary>
        /// Creates a wrapper with no child elements; each property setter adds or updates its own
        /// child.
        /// </summary>
        public GSSCommonResultType()
        {
        }
        
        /// <summary>
        /// Read and written with the XSD int datatype, which spans -2147483648 to 2147483647 like
        /// C# int. For example, element text "200" reads back as 200, and setting 200 writes it
        /// through the same datatype.
        /// </summary>
        public int ResponseCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(System.Xml.Linq.XName.Get("ResponseCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ResponseCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the XSD string datatype, so no numeric or date conversion is applied to the
        /// element's text.
        /// </summary>
        public string Message
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Message", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Message", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Explicit interface member: it is reachable only through an IXMetaData reference and is
        /// hidden from debugger views. It returns the shared static map itself, so any change made
        /// through it would affect every instance.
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
        /// Names the schema type in the empty namespace, with the same text as the class name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("GSSCommonResultType", "");
            }
        }
        
        /// <summary>
        /// Reports this type to the library as SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast operator passes to ToXTypedElement.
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
        /// Delegates to CloneXTypedElement with this class as the type argument, so the returned
        /// XTypedElement can be cast back to GSSCommonResultType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GSSCommonResultType>(this);
        }
        
        /// <summary>
        /// Registers two entries: ResponseCode as int and Message as string. Adding the same name
        /// twice would make Dictionary.Add throw ArgumentException during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseCode", ""), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Message", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Open-content wrapper: instead of named children it accepts wildcard elements. These are
    /// checked by a state machine, not by a content model and element map.
    /// </summary>
    public class GSSXElementResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Finite-state machine the library uses to check child elements; InitFSM sets it once, and
        /// every instance shares it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.FSM validationStates;
        
        /// <summary>
        /// Same conversion pattern as the other wrappers, routed through
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator GSSXElementResponseType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GSSXElementResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Calls InitFSM, so validationStates is set before any instance can request it through
        /// GetValidationStates.
        /// </summary>
        static GSSXElementResponseType()
        {
            InitFSM();
        }
        
        /// <summary>
        /// Starts with no children, which the state machine accepts because its start state is also
        /// accepting.
        /// </summary>
        public GSSXElementResponseType()
        {
        }
        
        /// <summary>
        /// Read-only sequence of the child elements matched by the default wildcard; this property
        /// has no setter.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> Any
        {
            get
            {
                return base.GetWildCards(Xml.Schema.Linq.WildCard.DefaultWildCard);
            }
        }
        
        /// <summary>
        /// Names the schema type in the empty namespace, with the same text as the class name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("GSSXElementResponseType", "");
            }
        }
        
        /// <summary>
        /// Reports this type to the library as SchemaOrigin.Fragment, like the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager, identical to the one used by the cast operator.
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
        /// Returns a new wrapper of this class built from the current one by CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GSSXElementResponseType>(this);
        }
        
        /// <summary>
        /// Hands the library the static FSM built by InitFSM; the field is assigned nowhere else.
        /// </summary>
        Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates()
        {
            return validationStates;
        }
        
        /// <summary>
        /// Builds a one-state machine in which state 1 is both the start state and the only
        /// accepting state. Its single transition consumes one wildcard-matching element and
        /// returns to state 1. Trace: zero children stay in state 1 and are accepted; three
        /// matching children go 1→1→1→1 and are accepted; a child that fails the wildcard has no
        /// transition out of state 1.
        /// </summary>
        private static void InitFSM()
        {
            System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions> transitions = new System.Collections.Generic.Dictionary<int, Xml.Schema.Linq.Transitions>();
            // Under XSD wildcard rules, "##other" matches elements whose namespace differs from
            // the given target namespace, here the empty one, so unqualified children do not
            // match.
            transitions.Add(1, new Xml.Schema.Linq.Transitions(new Xml.Schema.Linq.SingleTransition[] {
                        new Xml.Schema.Linq.SingleTransition(new Xml.Schema.Linq.WildCard("##other", ""), 1)}));
            // The arguments are the start state, the set of accepting states and the transition
            // table keyed by state number.
            validationStates = new Xml.Schema.Linq.FSM(1, new Xml.Schema.Linq.Set<int>(1), transitions);
        }
    }
    
    /// <summary>
    /// Wrapper for four string children in a fixed sequence, all in the empty namespace, exposed as
    /// same-named properties.
    /// </summary>
    public class GSSFrozenDispatchPackageType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static name-to-type map shared by all instances; BuildElementDictionary fills it with
        /// four string entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Four-name sequence returned through GetContentModel and assigned only in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator GSSFrozenDispatchPackageType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GSSFrozenDispatchPackageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, then builds the sequence; a failure in either
        /// step makes the type fail to initialize.
        /// </summary>
        static GSSFrozenDispatchPackageType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order here (OriginatingMailerName, PackageID, ReceipentName, USPSPackageID)
            // matches the dictionary entries and the property declarations.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OriginatingMailerName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackageID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReceipentName", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("USPSPackageID", ""))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children.
        /// </summary>
        public GSSFrozenDispatchPackageType()
        {
        }
        
        /// <summary>
        /// String child read and written with the XSD string datatype, like the three properties
        /// that follow.
        /// </summary>
        public string OriginatingMailerName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("OriginatingMailerName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("OriginatingMailerName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string PackageID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PackageID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PackageID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The element name is ReceipentName exactly as written here, so only children spelled that
        /// way are read or written by this property.
        /// </summary>
        public string ReceipentName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ReceipentName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ReceipentName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string USPSPackageID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("USPSPackageID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("USPSPackageID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static map, not a copy.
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
        /// Schema type name in the empty namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("GSSFrozenDispatchPackageType", "");
            }
        }
        
        /// <summary>
        /// Reports this type as SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager, also used by the cast operator.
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
        /// Clone typed as this class, castable back to GSSFrozenDispatchPackageType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GSSFrozenDispatchPackageType>(this);
        }
        
        /// <summary>
        /// All four children are registered as string; a duplicate name would throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OriginatingMailerName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PackageID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReceipentName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("USPSPackageID", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for one event made of seven string children in a fixed sequence, all unqualified.
    /// </summary>
    public class GSSTrackingEventType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static map from the seven child names to string, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Seven-name sequence handed to the library through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this wrapper via the shared type manager.
        /// </summary>
        public static explicit operator GSSTrackingEventType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GSSTrackingEventType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary creation must come before BuildElementDictionary, which adds to it.
        /// </summary>
        static GSSTrackingEventType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order: Description, DetailInfo, EventDate, Location, EventPostalCode,
            // TimeZone, TrackingCode; the dictionary and properties use the same order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailInfo", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EventDate", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Location", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EventPostalCode", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TimeZone", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TrackingCode", ""))});
        }
        
        /// <summary>
        /// Creates an event with no children set.
        /// </summary>
        public GSSTrackingEventType()
        {
        }
        
        /// <summary>
        /// Plain string child; every property in this class uses the XSD string datatype.
        /// </summary>
        public string Description
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Description", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Description", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string DetailInfo
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DetailInfo", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DetailInfo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as XSD string rather than a date type, so the getter returns the element's raw
        /// text instead of a DateTime. Callers must parse it themselves, and the setter accepts any
        /// text.
        /// </summary>
        public string EventDate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EventDate", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("EventDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Location
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Location", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Location", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string, so a value such as "01234" keeps its leading zero.
        /// </summary>
        public string EventPostalCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EventPostalCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("EventPostalCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Also a string; the code does not interpret or convert it.
        /// </summary>
        public string TimeZone
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TimeZone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TimeZone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string TrackingCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TrackingCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TrackingCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static map itself.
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
        /// Schema type name in the empty namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("GSSTrackingEventType", "");
            }
        }
        
        /// <summary>
        /// Reports this type as SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager singleton.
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
        /// Produces a new GSSTrackingEventType wrapper from this one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GSSTrackingEventType>(this);
        }
        
        /// <summary>
        /// Seven entries, all mapped to string, added in the same order as the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailInfo", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventDate", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Location", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventPostalCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeZone", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TrackingCode", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the seven-name sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Request wrapper with three string children and one int child (BoxNumber), in a fixed
    /// sequence and all unqualified.
    /// </summary>
    public class GSSTrackPackageRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static map shared by all instances; BoxNumber is its only int entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Four-name sequence handed to the library through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement through the same type manager that TypeManager returns.
        /// </summary>
        public static explicit operator GSSTrackPackageRequestType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GSSTrackPackageRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes the dictionary first because BuildElementDictionary adds to it.
        /// </summary>
        static GSSTrackPackageRequestType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order: PackageID, MailingAgentID, BoxNumber, AccessToken.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackageID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MailingAgentID", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BoxNumber", "")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AccessToken", ""))});
        }
        
        /// <summary>
        /// Creates a request with no children; each property setter adds its child.
        /// </summary>
        public GSSTrackPackageRequestType()
        {
        }
        
        /// <summary>
        /// String child, read and written with the XSD string datatype.
        /// </summary>
        public string PackageID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PackageID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PackageID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string MailingAgentID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MailingAgentID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MailingAgentID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read with the XSD int datatype, so element text "7" returns 7, and setting 7 writes it
        /// back through the same datatype. Values must fit the 32-bit int range.
        /// </summary>
        public int BoxNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(System.Xml.Linq.XName.Get("BoxNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("BoxNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Held as ordinary element text with the XSD string datatype, like the other string
        /// children.
        /// </summary>
        public string AccessToken
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("AccessToken", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("AccessToken", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static map itself.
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
        /// Schema type name in the empty namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("GSSTrackPackageRequestType", "");
            }
        }
        
        /// <summary>
        /// Reports this type as SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager singleton.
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
        /// Clone typed as GSSTrackPackageRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GSSTrackPackageRequestType>(this);
        }
        
        /// <summary>
        /// Registers BoxNumber as int and the other three names as string; this must match the
        /// types the properties parse with.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PackageID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MailingAgentID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BoxNumber", ""), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AccessToken", ""), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
