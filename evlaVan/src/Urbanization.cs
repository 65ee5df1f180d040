namespace evlaVan
{
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed wrapper for the Urbanization element with string content. Its name, origin and type
    /// manager must agree with the type manager's mapping for the element to bind to this class.
    /// </summary>
    public class Urbanization : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The result views the given element directly, so changes made through it change that
        /// element too.
        /// </summary>
        public static explicit operator Urbanization(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<Urbanization>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of this class using the default constructor of
        /// the base class.
        /// </summary>
        public Urbanization()
        {
        }

        /// <summary>
        /// Creates an instance of this class by providing its
        /// content.
        /// </summary>
        /// <param name="content">The value contained by this element.</param>
        public Urbanization(string content)
        {
            // Routed through TypedValue so the content is written with the xs:string datatype, the
            // same one the getter reads with.
            this.TypedValue = content;
        }

        /// <summary>
        /// Gets or sets the content value for this element.
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Parses the element text as xs:string. The setter must use the same datatype or
                // values would not read back as written.
                return XTypedServices.ParseValue<string>(base.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets an <see cref="System.Xml.Linq.XName"/> value representing the name of this
        /// element when it appears in an XML schema document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // No namespace is used, so only an unqualified Urbanization element matches this
                // class.
                return System.Xml.Linq.XName.Get("Urbanization", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marked as a global element, which lets Load and Parse accept a document whose
                // root is Urbanization.
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, base.Untyped);
        }
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, base.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, base.Untyped);
        }
        public static Urbanization Load(string xmlFile)
        {
            return XTypedServices.Load<Urbanization>(xmlFile);
        }
        public static Urbanization Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Urbanization>(xmlFile);
        }
        public static Urbanization Parse(string xml)
        {
            return XTypedServices.Parse<Urbanization>(xml);
        }
        /// <summary>
        /// Deep-copies the element so the clone and the source can be changed independently.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Urbanization>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
