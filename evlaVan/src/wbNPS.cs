namespace evlaVan
{
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed wrapper for the wbNPS global element, the document root that GetRootType names. Its
    /// schema is not part of this set, so its content has no typed properties and stays in Untyped.
    /// </summary>
    public class wbNPS : XTypedElement, IXMetaData
    {
        public static explicit operator wbNPS(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<wbNPS>(xe, LinqToXsdTypeManager.Instance);
        }

        public wbNPS()
        {
        }

        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The name has no namespace, so only an unqualified wbNPS element matches this
                // type.
                return System.Xml.Linq.XName.Get("wbNPS", "");
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element, not Fragment as on the parameter types, because wbNPS is a global
                // element.
                return SchemaOrigin.Element;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // This is the same manager the explicit cast passes, so both resolve types alike.
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile)
        {
            // All Save overloads write Untyped, the whole underlying element, so content without
            // typed properties is still saved.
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
        public static wbNPS Load(string xmlFile)
        {
            return XTypedServices.Load<wbNPS>(xmlFile);
        }
        public static wbNPS Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<wbNPS>(xmlFile);
        }
        public static wbNPS Parse(string xml)
        {
            return XTypedServices.Parse<wbNPS>(xml);
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<wbNPS>(this);
        }
    }
}
