/*
 * Wraps two XML element shapes as typed objects over LINQ to XML trees, using the Xml.Schema.Linq
 * runtime. One shape holds a recipient's name, address and contact strings. The other holds a
 * package update with a tracking number, weight, dimensions and image details. Each class builds a
 * static table of child element names and CLR types plus a sequence content model once, in its
 * static constructor, and the runtime reads them through the IXMetaData members. Getters parse a
 * named child with a built-in XSD datatype, and setters write it back through the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
    public class ToAddressType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every ToAddressType instance and filled once by the static constructor. Keys
        /// are unqualified names in the empty namespace, and each value is the CLR type the runtime
        /// maps that child element to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Passes the element to XTypedServices.ToXTypedElement along with the shared
        /// LinqToXsdTypeManager instance; this code adds no checks on the element's name or content
        /// before wrapping it.
        /// </summary>
        public static explicit operator ToAddressType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ToAddressType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Uses Dictionary.Add, so a second call would throw ArgumentException on the first
        /// duplicate name. It also needs the dictionary to exist already, which is why the static
        /// constructor allocates it before calling this.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FirstName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("MiddleName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LastName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CompanyName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Line1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Line2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Line3", ""), typeof(string));
            localElementDictionary.Add(XName.Get("City", ""), typeof(string));
            localElementDictionary.Add(XName.Get("State", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostalCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("CountryCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PhoneNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Sms", ""), typeof(string));
            // All fourteen children are registered as string, so every address, phone and email
            // value is plain text with no format checking at this level.
            localElementDictionary.Add(XName.Get("Email", ""), typeof(string));
        }

        /// <summary>
        /// Holds the sequence model shared by all instances; the runtime reads it only through
        /// IXMetaData.GetContentModel at the end of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static ToAddressType()
        {
// Must come before BuildElementDictionary, which calls Add on this field; with the order swapped
// the static constructor would fail with a NullReferenceException and the type would be unusable.
localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the same fourteen names in the same order as the dictionary, as one sequence.
            // A new field has to be added both here and in BuildElementDictionary, in matching
            // sequence position.
            contentModel = 
            new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("FirstName", "")),
            new NamedContentModelEntity(XName.Get("MiddleName", "")),
            new NamedContentModelEntity(XName.Get("LastName", "")),
            new NamedContentModelEntity(XName.Get("CompanyName", "")),
            new NamedContentModelEntity(XName.Get("Line1", "")),
            new NamedContentModelEntity(XName.Get("Line2", "")),
            new NamedContentModelEntity(XName.Get("Line3", "")),
            new NamedContentModelEntity(XName.Get("City", "")),
            new NamedContentModelEntity(XName.Get("State", "")),
            new NamedContentModelEntity(XName.Get("PostalCode", "")),
            new NamedContentModelEntity(XName.Get("CountryCode", "")),
            new NamedContentModelEntity(XName.Get("PhoneNumber", "")),
            new NamedContentModelEntity(XName.Get("Sms", "")),
            new NamedContentModelEntity(XName.Get("Email", ""))});
        }

        public ToAddressType() : base() {}

        /// <summary>
        /// Each string property below follows this pattern: the getter takes the named child from
        /// GetElement and parses it with the built-in xs:string datatype, and the setter hands the
        /// value and that datatype to SetElement.
        /// </summary>
        public string FirstName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FirstName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("FirstName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string MiddleName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MiddleName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("MiddleName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string LastName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LastName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("LastName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string CompanyName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CompanyName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("CompanyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Line1
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Line1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Line1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Line2
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Line2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Line2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Line3
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Line3", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Line3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string City
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("City", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("City", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string State
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("State", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("State", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string PostalCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostalCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PostalCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string CountryCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CountryCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("CountryCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string PhoneNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PhoneNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PhoneNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Sms
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Sms", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Sms", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Email
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Email", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Email", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is visible only through IXMetaData. It returns the
        /// static dictionary itself rather than a copy, so any change made through it would affect
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Unqualified name with an empty namespace, matching the empty namespace used for
            // every child name in this class.
            get { return XName.Get("ToAddressType", ""); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports the type as coming from a schema fragment rather than a full document root.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this concrete type, so the result is
        /// typed as ToAddressType and not just as the base class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ToAddressType>(this);
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
namespace evlaVan
{
    /// <summary>
    /// Typed view of a package update request. Weight is a nullable decimal, Dimensions is a nested
    /// typed element, and ImagePath is a URI. WeightUnit, DimensionsUnit and ImageFormat are
    /// strings whose setters validate against fixed enumerations.
    /// </summary>
    public class UpdatePackageRequestType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shares the same per-type role as in ToAddressType, but the value types differ: Weight
        /// maps to decimal, Dimensions to DimensionsType, and ImagePath to Uri.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        public static explicit operator UpdatePackageRequestType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UpdatePackageRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The same duplicate-key rule applies here, since Add throws if a name is registered
        /// twice.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TrackingNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PostmarkDate", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Weight", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("WeightUnit", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Dimensions", ""), typeof(DimensionsType));
            localElementDictionary.Add(XName.Get("DimensionsUnit", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ImagePath", ""), typeof(Uri));
            localElementDictionary.Add(XName.Get("ImageFormat", ""), typeof(string));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static UpdatePackageRequestType()
        {
// Allocated first for the same reason as in ToAddressType, because BuildElementDictionary writes
// into this field.
localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The eight names appear in the same order as the dictionary entries, forming one
            // sequence that starts with TrackingNumber and ends with ImageFormat.
            contentModel = 
            new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("TrackingNumber", "")),
            new NamedContentModelEntity(XName.Get("PostmarkDate", "")),
            new NamedContentModelEntity(XName.Get("Weight", "")),
            new NamedContentModelEntity(XName.Get("WeightUnit", "")),
            new NamedContentModelEntity(XName.Get("Dimensions", "")),
            new NamedContentModelEntity(XName.Get("DimensionsUnit", "")),
            new NamedContentModelEntity(XName.Get("ImagePath", "")),
            new NamedContentModelEntity(XName.Get("ImageFormat", ""))});
        }

        public UpdatePackageRequestType() : base() {}

        public string TrackingNumber
        {
            get
            {
                // Read and written as xs:string with no pattern or length facet, so any text is
                // accepted.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TrackingNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("TrackingNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Although named as a date, it is parsed with the string datatype, so no date format is
        /// checked; for example, "tomorrow" is stored and returned unchanged.
        /// </summary>
        public string PostmarkDate
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostmarkDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PostmarkDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Nullable, so an absent Weight element can be told apart from a weight of zero.
        /// </summary>
        public decimal? Weight
        {
            get
            {
                // The element is fetched once and tested for null before parsing, so a missing
                // child yields null instead of reaching ParseValue. For example,
                // <Weight>2.5</Weight> returns 2.5m.
                XElement xe = base.GetElement(XName.Get("Weight", ""));
                return xe == null ? default(decimal?) :XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Passes the nullable value straight to SetElement with the xs:decimal datatype.
                base.SetElement(XName.Get("Weight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// The getter parses without checking the enumeration; only writes through this setter are
        /// validated.
        /// </summary>
        public string WeightUnit
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightUnit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checks the value against WeightUnitLocalType.TypeDefinition, which allows only
                // "oz", "lb", "g" or "kg". Enumeration matching is exact, so "KG" or "lbs" do not
                // match.
                base.SetElementWithValidation(XName.Get("WeightUnit", ""), value, "WeightUnit", WeightUnitLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Unlike the other properties, this one stores a whole typed child element rather than a
        /// simple value.
        /// </summary>
        public DimensionsType Dimensions
        {
            get
            {
                // Relies on an explicit conversion from XElement that DimensionsType itself
                // defines to wrap the child.
                return (DimensionsType)base.GetElement(XName.Get("Dimensions", ""));
            }
            set
            {
                // No datatype is passed, because the value is already a typed element and not a
                // simple value to serialise.
                base.SetElement(XName.Get("Dimensions", ""), value);
            }
        }

        public string DimensionsUnit
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DimensionsUnit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against DimensionsUnitLocalType, so only "in", "ft", "mm", "cm" or "m"
                // are allowed.
                base.SetElementWithValidation(XName.Get("DimensionsUnit", ""), value, "DimensionsUnit", DimensionsUnitLocalType.TypeDefinition);
            }
        }

        public Uri ImagePath
        {
            get
            {
                // Parsed with the built-in xs:anyURI datatype into a Uri, and written back with
                // the same datatype.
                return XTypedServices.ParseValue<Uri>(base.GetElement(XName.Get("ImagePath", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ImagePath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public string ImageFormat
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ImageFormat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against ImageFormatLocalType, so only "png", "pdf", "svg", "zpl" or
                // "gif" are allowed. The getter returns whatever text is stored, even if it would
                // fail this check.
                base.SetElementWithValidation(XName.Get("ImageFormat", ""), value, "ImageFormat", ImageFormatLocalType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // As in ToAddressType, this hands out the shared static dictionary itself.
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Unqualified schema type name in the empty namespace, matching the child element
            // names.
            get { return XName.Get("UpdatePackageRequestType", ""); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Produces a copy typed as UpdatePackageRequestType through the runtime clone helper.
            return XTypedServices.CloneXTypedElement<UpdatePackageRequestType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
        #region WeightUnitLocalType
        /// <summary>
        /// The private constructor means this class only serves as a holder for its static
        /// validator and is never instantiated.
        /// </summary>
        private class WeightUnitLocalType
        {
            private WeightUnitLocalType() { }

/// <summary>
/// An atomic restriction of xs:string where only the Enumeration flag is set, so the remaining zero
/// and null facet arguments do not constrain anything. Whitespace is preserved rather than
/// collapsed, so " lb" with a leading space does not match "lb".
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "oz", "lb", "g", "kg" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        #endregion

        #region DimensionsUnitLocalType
        /// <summary>
        /// Serves the same holder role for the DimensionsUnit setter's validator.
        /// </summary>
        private class DimensionsUnitLocalType
        {
            private DimensionsUnitLocalType() { }

/// <summary>
/// Uses the same facet layout as the weight validator, with five length units and exact matching of
/// case and spaces.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "in", "ft", "mm", "cm", "m" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        #endregion

        #region ImageFormatLocalType
        /// <summary>
        /// Serves the same holder role for the ImageFormat setter's validator.
        /// </summary>
        private class ImageFormatLocalType
        {
            private ImageFormatLocalType() { }

/// <summary>
/// Uses the same facet layout, with five allowed format strings. They are lower case only, so "PNG"
/// does not match.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "png", "pdf", "svg", "zpl", "gif" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        #endregion
    }
}
