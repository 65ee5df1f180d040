namespace evlaVan
{
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed wrapper for the ZipAddon element, whose content is kept as a plain string. The name,
    /// origin and type manager reported below must stay consistent for binding to work.
    /// </summary>
    public class ZipAddon : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps the element in place, so later edits through this object modify the source
        /// element.
        /// </summary>
        public static explicit operator ZipAddon(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ZipAddon>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of this class using the default constructor of
        /// the base class.
        /// </summary>
        public ZipAddon()
        {
        }

        /// <summary>
        /// Creates an instance of this class by providing its
        /// content.
        /// </summary>
        /// <param name="content">The value contained by this element.</param>
        public ZipAddon(string content)
        {
            // Set via TypedValue so the content is saved under xs:string, the same datatype the
            // getter uses.
            this.TypedValue = content;
        }

        /// <summary>
        /// Gets or sets the content value for this element.
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Kept as a string, so an add-on such as "0042" retains its leading zeros.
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
                // Matches only an unqualified ZipAddon element. A namespace on the element
                // prevents binding.
                return System.Xml.Linq.XName.Get("ZipAddon", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a global element, which is what lets a document rooted at ZipAddon
                // be loaded or parsed into this class.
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
        public static ZipAddon Load(string xmlFile)
        {
            return XTypedServices.Load<ZipAddon>(xmlFile);
        }
        public static ZipAddon Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ZipAddon>(xmlFile);
        }
        public static ZipAddon Parse(string xml)
        {
            return XTypedServices.Parse<ZipAddon>(xml);
        }
        /// <summary>
        /// Returns a deep copy, so the clone and this instance do not share their underlying
        /// element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ZipAddon>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
