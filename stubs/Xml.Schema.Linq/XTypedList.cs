// Stands in for the LinqToXsd runtime's XTypedList<T>: the live list of a repeated child element
// of a generated complex type.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class XTypedList<T> : XListBase<T> where T : XTypedElement
    {
        readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName itemName)
            : base(container, itemName)
        {
            this.typeManager = typeManager;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName itemName)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, itemName);
            list.Fill(items);
            return list;
        }

        protected override T FromElement(XElement element)
        {
            return XTypedServices.ToXTypedElement<T>(element, typeManager);
        }

        protected override XElement ToElement(T item)
        {
            if (item == null)
                throw new ArgumentNullException("item");
            XElement element = XTypedServices.GetCloneIfRooted(item).Untyped;
            element.Name = ItemName;
            return element;
        }

        protected override bool Holds(XElement element, T item)
        {
            return item != null && item.Untyped == element;
        }
    }
}
