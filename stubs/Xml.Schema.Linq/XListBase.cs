// Stands in for the list machinery of the LinqToXsd runtime: a live IList over the repeated
// children of one name under a typed element. Reads and writes go straight to those children.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public abstract class XListBase<T> : IList<T>
    {
        readonly XTypedElement container;
        readonly XName itemName;

        protected XListBase(XTypedElement container, XName itemName)
        {
            this.container = container;
            this.itemName = itemName;
        }

        protected XName ItemName
        {
            get { return itemName; }
        }

        protected abstract T FromElement(XElement element);

        /// <summary>The element to add for an item, named ItemName.</summary>
        protected abstract XElement ToElement(T item);

        /// <summary>Whether the element holds the item.</summary>
        protected abstract bool Holds(XElement element, T item);

        List<XElement> Items
        {
            get { return container.Untyped.Elements(itemName).ToList(); }
        }

        public int Count
        {
            get { return container.Untyped.Elements(itemName).Count(); }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public T this[int index]
        {
            get
            {
                return FromElement(Items[index]);
            }
            set
            {
                XElement old = Items[index];
                if (!Holds(old, value))
                    old.ReplaceWith(ToElement(value));
            }
        }

        public void Add(T item)
        {
            XElement element = ToElement(item);
            XElement last = container.Untyped.Elements(itemName).LastOrDefault();
            if (last != null)
                last.AddAfterSelf(element);
            else
                container.InsertInOrder(element);
        }

        public void Insert(int index, T item)
        {
            List<XElement> items = Items;
            if (index == items.Count)
                Add(item);
            else
                items[index].AddBeforeSelf(ToElement(item));
        }

        public void RemoveAt(int index)
        {
            Items[index].Remove();
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public void Clear()
        {
            container.Untyped.Elements(itemName).Remove();
        }

        public int IndexOf(T item)
        {
            return Items.FindIndex(e => Holds(e, item));
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
                array[arrayIndex++] = item;
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (XElement element in Items)
                yield return FromElement(element);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal void Fill(IEnumerable<T> items)
        {
            XTypedServices.SetList(this, (items ?? Enumerable.Empty<T>()).ToList());
        }
    }
}
