namespace evlaVan
{
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed wrapper for the CreateIndiciumObject type, the sibling of GetUrlObject and
    /// CancelIndiciumObject that the type manager registers. Its schema is not part of this set, so
    /// its content has no typed properties and stays in Untyped.
    /// </summary>
    public class CreateIndiciumObject : XTypedElement, IXMetaData
    {
        public static explicit operator CreateIndiciumObject(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<CreateIndiciumObject>(xe, LinqToXsdTypeManager.Instance);
        }

        public CreateIndiciumObject()
        {
        }

        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("CreateIndiciumObject", "");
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
            return XTypedServices.CloneXTypedElement<CreateIndiciumObject>(this);
        }
    }
}
