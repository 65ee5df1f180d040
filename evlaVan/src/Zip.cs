namespace evlaVan
{
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed wrapper for the Zip element. Its content is kept as an xs:string, so leading zeros and
    /// any digits-only format rules are not enforced or altered here.
    /// </summary>
    public class Zip : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Binds to the given element in place rather than copying it, so writes reach the original
        /// tree.
        /// </summary>
        public static explicit operator Zip(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<Zip>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of this class using the default constructor of
        /// the base class.
        /// </summary>
        public Zip()
        {
        }

        /// <summary>
        /// Creates an instance of this class by providing its
        /// content.
        /// </summary>
        /// <param name="content">The value contained by this element.</param>
        public Zip(string content)
        {
            // Stored through TypedValue so the text passes through the xs:string datatype, as the
            // getter expects.
            this.TypedValue = content;
        }

        /// <summary>
        /// Gets or sets the content value for this element.
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Read back as a string, not a number. A value such as "02134" keeps its leading
                // zero.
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
                // An unqualified name, so Zip elements in any namespace other than the empty one
                // will not map here.
                return System.Xml.Linq.XName.Get("Zip", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Declared as a global element, so Load and Parse require Zip as the document
                // root.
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
        public static Zip Load(string xmlFile)
        {
            return XTypedServices.Load<Zip>(xmlFile);
        }
        public static Zip Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Zip>(xmlFile);
        }
        public static Zip Parse(string xml)
        {
            return XTypedServices.Parse<Zip>(xml);
        }
        /// <summary>
        /// Produces an independent deep copy typed as Zip.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Zip>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
