namespace evlaVan
{
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed wrapper for one Document of a PBShipmentType's Documents list (the DocumentType schema
    /// type). Its schema is not part of this set, so its content has no typed properties and stays
    /// in Untyped.
    /// </summary>
    public class DocumentType : XTypedElement, IXMetaData
    {
        public static explicit operator DocumentType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<DocumentType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DocumentType()
        {
        }

        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("DocumentType", "");
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DocumentType>(this);
        }
    }
}
