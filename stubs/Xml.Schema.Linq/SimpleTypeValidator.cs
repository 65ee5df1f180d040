// Stands in for the LinqToXsd runtime's simple-type checks (SimpleTypeValidator,
// AtomicSimpleTypeValidator, RestrictionFacets, RestrictionFlags, XmlSchemaWhiteSpace): the
// facets of a restricted XSD simple type, checked when a validating setter stores a value.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public abstract class SimpleTypeValidator
    {
        internal abstract XmlSchemaDatatype Datatype { get; }

        /// <summary>Throws LinqToXsdException when the value breaks a facet of the type.</summary>
        internal abstract void Validate(object value, string propertyName);
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        readonly XmlSchemaType type;
        readonly RestrictionFacets facets;

        public AtomicSimpleTypeValidator(XmlSchemaType type, RestrictionFacets facets)
        {
            this.type = type;
            this.facets = facets;
        }

        internal override XmlSchemaDatatype Datatype
        {
            get { return type.Datatype; }
        }

        internal override void Validate(object value, string propertyName)
        {
            if (facets != null)
                facets.Check(value, type.Datatype, propertyName);
        }
    }

    [Flags]
    public enum RestrictionFlags
    {
        Enumeration = 0x1,
        MaxLength = 0x2,
        MinLength = 0x4,
        MinInclusive = 0x8,
        MaxInclusive = 0x10,
        Pattern = 0x20
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve = 0,
        Collapse = 2
    }

    public class RestrictionFacets
    {
        readonly RestrictionFlags flags;
        readonly object[] enumeration;
        readonly object maxInclusive;
        readonly int maxLength;
        readonly object minInclusive;
        readonly int minLength;
        readonly string[] patterns;
        readonly XmlSchemaWhiteSpace whiteSpace;

        /// <summary>
        /// This stub drops the fractionDigits, length, maxExclusive, minExclusive and totalDigits
        /// arguments and never checks them, unlike the LinqToXsd runtime, which checks those facets
        /// too.
        /// </summary>
        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            this.flags = flags;
            this.enumeration = enumeration ?? new object[0];
            this.maxInclusive = maxInclusive;
            this.maxLength = maxLength;
            this.minInclusive = minInclusive;
            this.minLength = minLength;
            this.patterns = patterns ?? new string[0];
            this.whiteSpace = whiteSpace;
        }

        internal void Check(object value, XmlSchemaDatatype datatype, string propertyName)
        {
            string text = XTypedServices.ToXmlString(value, datatype);
            if (whiteSpace == XmlSchemaWhiteSpace.Collapse)
                text = Regex.Replace(text, @"[ \t\r\n]+", " ").Trim();

            if (Has(RestrictionFlags.Enumeration) && Array.TrueForAll(enumeration,
                    e => XTypedServices.ToXmlString(e, datatype) != text))
                Fail(propertyName, text, "is not one of the allowed values");
            if (Has(RestrictionFlags.MinLength) && text.Length < minLength)
                Fail(propertyName, text, "is shorter than " + minLength);
            if (Has(RestrictionFlags.MaxLength) && text.Length > maxLength)
                Fail(propertyName, text, "is longer than " + maxLength);
            if (Has(RestrictionFlags.MinInclusive) && Compare(value, text, minInclusive) < 0)
                Fail(propertyName, text, "is less than " + minInclusive);
            if (Has(RestrictionFlags.MaxInclusive) && Compare(value, text, maxInclusive) > 0)
                Fail(propertyName, text, "is greater than " + maxInclusive);
            if (Has(RestrictionFlags.Pattern) && !Array.Exists(patterns,
                    p => Regex.IsMatch(text, "^(?:" + p + ")$", RegexOptions.CultureInvariant)))
                Fail(propertyName, text, "does not match the pattern");
        }

        bool Has(RestrictionFlags flag)
        {
            return (flags & flag) == flag;
        }

        static int Compare(object value, string text, object bound)
        {
            if (IsNumber(bound) && (IsNumber(value) || value is string))
            {
                if (value is double || value is float || bound is double || bound is float)
                {
                    double d = value is string ? XmlConvert.ToDouble(text) : Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    return d.CompareTo(Convert.ToDouble(bound, CultureInfo.InvariantCulture));
                }
                decimal m = value is string ? XmlConvert.ToDecimal(text) : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                return m.CompareTo(Convert.ToDecimal(bound, CultureInfo.InvariantCulture));
            }
            return ((IComparable)value).CompareTo(bound);
        }

        static bool IsNumber(object o)
        {
            return o is sbyte || o is byte || o is short || o is ushort || o is int || o is uint
                || o is long || o is ulong || o is float || o is double || o is decimal;
        }

        static void Fail(string propertyName, string text, string why)
        {
            throw new LinqToXsdException("The value '" + text + "' of " + propertyName + " " + why + ".");
        }
    }
}
