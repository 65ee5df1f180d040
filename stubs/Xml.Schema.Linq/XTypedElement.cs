// Stands in for the LinqToXsd runtime's XTypedElement: the base of every generated typed class.
// A typed element is a view over one XElement (Untyped); its properties read and write that
// element's children and attributes, and new children go where the type's content model puts them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public class XTypedElement : IXMetaData
    {
        XElement xElement;

        public XTypedElement()
        {
        }

        public XTypedElement(XName name)
        {
            Bind(new XElement(name));
        }

        public static explicit operator XTypedElement(XElement xe)
        {
            return XTypedServices.ToXTypedElement<XTypedElement>(xe, null);
        }

        /// <summary>The element this object reads and writes; made, named after the schema name, on first use.</summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                    Bind(new XElement(((IXMetaData)this).SchemaName));
                return xElement;
            }
            set
            {
                Bind(value);
            }
        }

        void Bind(XElement element)
        {
            xElement = element;
            if (element != null && !element.Annotations<XTypedElement>().Contains(this))
                element.AddAnnotation(this);
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        public override string ToString()
        {
            return Untyped.ToString();
        }

        protected internal XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        /// <summary>Sets (or with null removes) the child element of that name to a typed element.</summary>
        protected void SetElement(XName name, object value)
        {
            XTypedElement typed = value as XTypedElement;
            if (value != null && typed == null)
            {
                SetElement(name, value, null);
                return;
            }
            XElement existing = Untyped.Element(name);
            if (typed == null)
            {
                if (existing != null)
                    existing.Remove();
                return;
            }
            if (existing != null && existing == typed.Untyped)
                return;
            XElement element = XTypedServices.GetCloneIfRooted(typed).Untyped;
            element.Name = name;
            if (existing != null)
                existing.ReplaceWith(element);
            else
                InsertInOrder(element);
        }

        /// <summary>Sets (or with null removes) the child element of that name to a simple value.</summary>
        protected void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            XElement existing = Untyped.Element(name);
            if (value == null)
            {
                if (existing != null)
                    existing.Remove();
                return;
            }
            string text = XTypedServices.ToXmlString(value, datatype);
            if (existing != null)
                existing.Value = text;
            else
                InsertInOrder(new XElement(name, text));
        }

        protected void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            if (value != null)
                typeDef.Validate(value, propertyName);
            SetElement(name, value, typeDef.Datatype);
        }

        protected XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        protected void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, datatype));
        }

        /// <summary>Sets the text of a simple-content element.</summary>
        protected void SetValue(object value, XmlSchemaDatatype datatype)
        {
            Untyped.Value = value == null ? "" : XTypedServices.ToXmlString(value, datatype);
        }

        protected void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator typeDef)
        {
            if (value != null)
                typeDef.Validate(value, propertyName);
            SetValue(value, typeDef.Datatype);
        }

        protected IEnumerable<XElement> GetWildCards(WildCard wildCard)
        {
            return Untyped.Elements().Where(e => wildCard.Allows(e.Name));
        }

        /// <summary>
        /// Adds a child before the first sibling that the content model places after it; a name
        /// the model does not know goes to the end.
        /// </summary>
        internal void InsertInOrder(XElement element)
        {
            XElement parent = Untyped;
            ContentModelEntity model = ((IXMetaData)this).GetContentModel() ?? ContentModelEntity.Default;
            int position = model.PositionOf(element.Name);
            if (position >= 0)
            {
                XElement next = parent.Elements().FirstOrDefault(e => model.PositionOf(e.Name) > position);
                if (next != null)
                {
                    next.AddBeforeSelf(element);
                    return;
                }
            }
            parent.Add(element);
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return new Dictionary<XName, Type>(); }
        }

        XTypedElement IXMetaData.Content
        {
            get { return this; }
        }

        XName IXMetaData.SchemaName
        {
            get { return XName.Get(GetType().Name, ""); }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return null; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        FSM IXMetaData.GetValidationStates()
        {
            return null;
        }
    }
}
