// Stands in for the LinqToXsd runtime's content-model classes (ContentModelEntity, Sequence-,
// Choice- and NamedContentModelEntity). Here a content model gives the schema order of a type's
// child elements, which XTypedElement uses to put a newly set child in its place.
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class ContentModelEntity
    {
        /// <summary>The model of a type with no element children: no order to keep.</summary>
        public static readonly ContentModelEntity Default = new ContentModelEntity();

        Dictionary<XName, int> order;

        internal virtual void CollectNames(List<XName> names)
        {
        }

        /// <summary>Position of a child name in the model, or -1 if the model does not name it.</summary>
        internal int PositionOf(XName name)
        {
            Dictionary<XName, int> map = order;
            if (map == null)
            {
                List<XName> names = new List<XName>();
                CollectNames(names);
                map = new Dictionary<XName, int>();
                foreach (XName n in names)
                {
                    if (!map.ContainsKey(n))
                        map.Add(n, map.Count);
                }
                order = map;
            }
            int position;
            return map.TryGetValue(name, out position) ? position : -1;
        }
    }

    /// <summary>A group of particles; also filled by a collection initializer.</summary>
    public abstract class GroupingContentModelEntity : ContentModelEntity, IEnumerable<ContentModelEntity>
    {
        readonly List<ContentModelEntity> items = new List<ContentModelEntity>();

        protected GroupingContentModelEntity(ContentModelEntity[] items)
        {
            if (items != null)
                this.items.AddRange(items);
        }

        public void Add(ContentModelEntity item)
        {
            items.Add(item);
        }

        internal override void CollectNames(List<XName> names)
        {
            foreach (ContentModelEntity item in items)
                item.CollectNames(names);
        }

        public IEnumerator<ContentModelEntity> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class SequenceContentModelEntity : GroupingContentModelEntity
    {
        public SequenceContentModelEntity(params ContentModelEntity[] items) : base(items)
        {
        }
    }

    /// <summary>A choice: its branches keep the order in which they are listed.</summary>
    public class ChoiceContentModelEntity : GroupingContentModelEntity
    {
        public ChoiceContentModelEntity(params ContentModelEntity[] items) : base(items)
        {
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        readonly XName[] names;

        public NamedContentModelEntity(XName name)
        {
            names = new[] { name };
        }

        public NamedContentModelEntity(XName[] names)
        {
            this.names = names ?? new XName[0];
        }

        internal override void CollectNames(List<XName> names)
        {
            names.AddRange(this.names);
        }
    }
}
