// Stands in for the LinqToXsd runtime's XTypedServices: typing an XElement as a generated class,
// the XSD simple-type conversions of the typed properties, deep copy, and Load/Parse/Save.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            if (element == null)
                return Missing<T>();
            return (T)FromXmlString(element.Value, typeof(T), datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            if (attribute == null)
                return Missing<T>();
            return (T)FromXmlString(attribute.Value, typeof(T), datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
        {
            return attribute == null ? defaultValue : (T)FromXmlString(attribute.Value, typeof(T), datatype);
        }

        /// <summary>The typed object of an element: the one bound to it already, or a new T bound to it.</summary>
        public static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            if (xe == null)
                return null;
            T typed = xe.Annotations<XTypedElement>().OfType<T>().FirstOrDefault();
            if (typed == null)
            {
                typed = (T)Activator.CreateInstance(typeof(T), true);
                typed.Untyped = xe;
            }
            return typed;
        }

        /// <summary>An element typed as wrapper W, whose content T is bound to the same element.</summary>
        public static W ToXTypedElement<W, T>(XElement xe, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement where T : XTypedElement
        {
            // This stub ignores T and the type manager and types the element as W alone, unlike
            // the LinqToXsd runtime, which also makes the T content for the wrapper.
            return ToXTypedElement<W>(xe, typeManager);
        }

        /// <summary>Types an element by its name through the type manager's global elements; null if none matches.</summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            Type type;
            if (xe == null || typeManager == null || !typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type))
                return null;
            XTypedElement typed = xe.Annotations<XTypedElement>().FirstOrDefault(type.IsInstanceOfType);
            if (typed == null)
            {
                typed = (XTypedElement)Activator.CreateInstance(type, true);
                typed.Untyped = xe;
            }
            return typed;
        }

        /// <summary>A deep copy: a new object of the same class over a copy of the element.</summary>
        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            XElement copy = new XElement(source.Untyped);
            T clone = (T)Activator.CreateInstance(source.GetType(), true);
            clone.Untyped = copy;
            return clone;
        }

        public static XTypedElement GetCloneIfRooted(XTypedElement typed)
        {
            XElement element = typed.Untyped;
            return element.Parent != null || element.Document != null ? typed.Clone() : typed;
        }

        /// <summary>Gives a wrapper (root) the element of its content (type), named as the wrapper.</summary>
        public static void SetName(XTypedElement root, XTypedElement type)
        {
            XElement element = type.Untyped;
            element.Name = ((IXMetaData)root).SchemaName;
            root.Untyped = element;
        }

        /// <summary>Replaces the items of a list with the given ones.</summary>
        public static void SetList<T>(IList<T> list, IList<T> value)
        {
            T[] items = value.ToArray();
            list.Clear();
            foreach (T item in items)
                list.Add(item);
        }

        public static void Save(string xmlFile, XElement xElement)
        {
            xElement.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xElement)
        {
            xElement.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xElement)
        {
            xElement.Save(xmlWriter);
        }

        public static T Load<T>(string xmlFile) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Load(xmlFile), null);
        }

        public static T Load<T>(TextReader xmlFile) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Load(xmlFile), null);
        }

        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(xmlFile), typeManager);
        }

        public static W Load<W, T>(TextReader xmlFile, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(xmlFile), typeManager);
        }

        public static T Parse<T>(string xml) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Parse(xml), null);
        }

        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Parse(xml), typeManager);
        }

        static T Missing<T>()
        {
            if (typeof(T).IsValueType && Nullable.GetUnderlyingType(typeof(T)) == null)
                throw new LinqToXsdException("The element or attribute that holds this " + typeof(T).Name + " value is missing.");
            return default(T);
        }

        /// <summary>The XSD lexical form of a value.</summary>
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            XmlTypeCode code = datatype == null ? XmlTypeCode.None : datatype.TypeCode;
            if (value is string)
                return (string)value;
            if (value is bool)
                return (bool)value ? "true" : "false";
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                if (code == XmlTypeCode.Date)
                    return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                if (code == XmlTypeCode.Time)
                    return d.ToString("HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
                return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (value is double)
                return XmlConvert.ToString((double)value);
            if (value is float)
                return XmlConvert.ToString((float)value);
            if (value is decimal)
                return XmlConvert.ToString((decimal)value);
            if (value is TimeSpan)
                return XmlConvert.ToString((TimeSpan)value);
            if (value is byte[])
                return Convert.ToBase64String((byte[])value);
            if (value is Uri)
                return ((Uri)value).OriginalString;
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        /// <summary>The CLR value of an XSD lexical form.</summary>
        internal static object FromXmlString(string text, Type type, XmlSchemaDatatype datatype)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            try
            {
                if (t == typeof(string) || t == typeof(object))
                    return text;
                if (t == typeof(bool))
                    return XmlConvert.ToBoolean(text);
                if (t == typeof(int))
                    return XmlConvert.ToInt32(text);
                if (t == typeof(long))
                    return XmlConvert.ToInt64(text);
                if (t == typeof(short))
                    return XmlConvert.ToInt16(text);
                if (t == typeof(sbyte))
                    return XmlConvert.ToSByte(text);
                if (t == typeof(byte))
                    return XmlConvert.ToByte(text);
                if (t == typeof(decimal))
                    return XmlConvert.ToDecimal(text);
                if (t == typeof(double))
                    return XmlConvert.ToDouble(text);
                if (t == typeof(float))
                    return XmlConvert.ToSingle(text);
                if (t == typeof(DateTime))
                    return XmlConvert.ToDateTime(text.Trim(), XmlDateTimeSerializationMode.RoundtripKind);
                if (t == typeof(TimeSpan))
                    return XmlConvert.ToTimeSpan(text);
                if (t == typeof(Uri))
                    return new Uri(text.Trim(), UriKind.RelativeOrAbsolute);
                if (t == typeof(byte[]))
                    return Convert.FromBase64String(text);
                return Convert.ChangeType(text.Trim(), t, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                throw Invalid(text, t, datatype);
            }
            catch (OverflowException)
            {
                throw Invalid(text, t, datatype);
            }
        }

        static LinqToXsdException Invalid(string text, Type type, XmlSchemaDatatype datatype)
        {
            string xsd = datatype == null ? type.Name : datatype.TypeCode.ToString();
            return new LinqToXsdException("'" + text + "' is not a valid " + xsd + " value.");
        }
    }
}
