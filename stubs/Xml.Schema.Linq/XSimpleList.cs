// Stands in for the LinqToXsd runtime's XSimpleList<T>: the live list of a repeated child element
// of a simple type, each item converted through the XSD datatype.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public class XSimpleList<T> : XListBase<T>
    {
        readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName itemName)
            : base(container, itemName)
        {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> items, XName itemName)
        {
            XSimpleList<T> list = new XSimpleList<T>(container, datatype, itemName);
            list.Fill(items);
            return list;
        }

        protected override T FromElement(XElement element)
        {
            return XTypedServices.ParseValue<T>(element, datatype);
        }

        protected override XElement ToElement(T item)
        {
            if (item == null)
                throw new ArgumentNullException("item");
            return new XElement(ItemName, XTypedServices.ToXmlString(item, datatype));
        }

        protected override bool Holds(XElement element, T item)
        {
            return Equals(FromElement(element), item);
        }
    }
}
