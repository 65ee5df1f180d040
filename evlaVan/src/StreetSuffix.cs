namespace evlaVan
{
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed wrapper for the StreetSuffix element, whose content is a plain string. The schema
    /// name, origin and type manager it reports must match the StreetSuffix entry so the type
    /// manager maps elements back to this class.
    /// </summary>
    public class StreetSuffix : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing element instead of copying it, so edits through the typed object show
        /// up in the element it was made from.
        /// </summary>
        public static explicit operator StreetSuffix(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<StreetSuffix>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of this class using the default constructor of
        /// the base class.
        /// </summary>
        public StreetSuffix()
        {
        }

        /// <summary>
        /// Creates an instance of this class by providing its
        /// content.
        /// </summary>
        /// <param name="content">The value contained by this element.</param>
        public StreetSuffix(string content)
        {
            // Goes through the TypedValue setter so the text is stored as the element's value
            // under the xs:string datatype.
            this.TypedValue = content;
        }

        /// <summary>
        /// Gets or sets the content value for this element.
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Reads the element's text as xs:string. Renaming the element or changing its
                // datatype here without matching the setter would break round trips.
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
                // The empty namespace means the element is matched by local name alone. A prefixed
                // or namespaced StreetSuffix would not bind to this class.
                return System.Xml.Linq.XName.Get("StreetSuffix", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a global element, not a complex type, so Load and Parse expect
                // StreetSuffix as the root.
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
        public static StreetSuffix Load(string xmlFile)
        {
            return XTypedServices.Load<StreetSuffix>(xmlFile);
        }
        public static StreetSuffix Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<StreetSuffix>(xmlFile);
        }
        public static StreetSuffix Parse(string xml)
        {
            return XTypedServices.Parse<StreetSuffix>(xml);
        }
        /// <summary>
        /// Returns a deep copy typed as StreetSuffix. Later edits to the copy leave this instance
        /// unchanged.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<StreetSuffix>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
