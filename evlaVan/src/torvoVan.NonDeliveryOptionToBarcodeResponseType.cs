/*
 * Defines XML-bound types for a barcode request and response. Several sealed classes hold only a
 * static validator that limits a string to a fixed list of enumeration values. The XTypedElement
 * subclasses keep no data in fields: each property reads or writes a child element or attribute of
 * the wrapped XElement, so every value lives in the XML itself. A request holds a Text element and
 * a Drawer whose four SizeF children carry width and height attributes. A response holds an
 * ImageFile string, an ImageSize SizeF and an optional valid flag. Each type with child elements
 * builds a static name-to-type map and an ordered sequence model in its static constructor, and
 * exposes both through IXMetaData.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Only a carrier for a schema validator: the private constructor blocks instances, so the type
    /// is reached through its static TypeDefinition.
    /// </summary>
    public sealed class NonDeliveryOption
    {
        
        private NonDeliveryOption()
        {
        }

        /// <summary>
        /// Validator over the built-in xs:string type with only the Enumeration flag set, so the
        /// four strings are the whole restriction. The zero and null arguments fill facets such as
        /// length, bounds and patterns that the flag leaves inactive. Whitespace is preserved and
        /// matching is by exact string, so "return" or " Return" matches no entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Undefined",
                    "Return",
                    "Abandon",
                    "Redirect"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Same validator-only pattern as NonDeliveryOption, with its own list of twelve codes.
    /// </summary>
    public sealed class ServiceType
    {
        
        private ServiceType()
        {
        }

        /// <summary>
        /// The codes must match character for character, hyphen and case included. For example
        /// "US-PM" matches an entry, while "us-pm" or "USPM" matches none.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Unknown",
                    "US-FC",
                    "US-PM",
                    "US-XM",
                    "US-MM",
                    "US-BP",
                    "US-LM",
                    "US-EMI",
                    "US-PMI",
                    "US-FCI",
                    "US-CM",
                    "US-PS"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Validator-only type whose seventeen entries include multi-word values.
    /// </summary>
    public sealed class PackageTypeV6
    {
        
        private PackageTypeV6()
        {
        }

        /// <summary>
        /// Because whitespace is preserved, the spaces inside entries such as "Large Envelope or
        /// Flat" are part of the value. A doubled space or a trailing space makes a value match no
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Unknown",
                    "Postcard",
                    "Letter",
                    "Large Envelope or Flat",
                    "Thick Envelope",
                    "Package",
                    "Flat Rate Box",
                    "Small Flat Rate Box",
                    "Large Flat Rate Box",
                    "Flat Rate Envelope",
                    "Flat Rate Padded Envelope",
                    "Large Package",
                    "Oversized Package",
                    "Regional Rate Box A",
                    "Regional Rate Box B",
                    "Legal Flat Rate Envelope",
                    "Regional Rate Box C"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Validator-only type with three allowed strings, "None", "SOAP" and "System", compared
    /// exactly.
    /// </summary>
    public sealed class FaultTypeType
    {
        
        private FaultTypeType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "None",
                    "SOAP",
                    "System"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Request element whose content is an ordered sequence of Text then Drawer, plus optional
    /// attributes. Nullable attribute properties return null when the attribute is absent, and
    /// ConvertToBW falls back to false.
    /// </summary>
    public class BarcodelRequestType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Runs once before first use of the type. Its order matters: the dictionary is created
        /// before BuildElementDictionary adds to it, because adding to a null field would throw.
        /// </summary>
        static BarcodelRequestType()
        {
            // Parses the literal with XmlConvert, so the stored default is the boolean false.
            // ConvertToBW's getter uses it when the attribute is missing.
            ConvertToBWDefaultValue = XmlConvert.ToBoolean("false");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes Text before Drawer. GetContentModel hands this object to the
            // library, so child names added here must match the keys in localElementDictionary and
            // the names used by the properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Text", "")),
                        new NamedContentModelEntity(XName.Get("Drawer", ""))});
        }
        
        public BarcodelRequestType()
        {
        }
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared LinqToXsdTypeManager, as
        /// in (BarcodelRequestType)xe. The properties then operate on that element.
        /// </summary>
        public static explicit operator BarcodelRequestType(XElement xe)
        {
            return ((BarcodelRequestType)(XTypedServices.ToXTypedElement<BarcodelRequestType>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Child element "Text" in the empty namespace. The getter casts the base result to
        /// TextType, the type registered for this name in BuildElementDictionary.
        /// </summary>
        public TextType Text
        {
            get
            {
                return ((TextType)(base.GetElement(XName.Get("Text", ""))));
            }
            set
            {
                base.SetElement(XName.Get("Text", ""), value);
            }
        }
        
        /// <summary>
        /// Child element "Drawer", typed as BarcodeDrawer to match its dictionary entry. Its four
        /// SizeF children hold the drawing sizes.
        /// </summary>
        public BarcodeDrawer Drawer
        {
            get
            {
                return ((BarcodeDrawer)(base.GetElement(XName.Get("Drawer", ""))));
            }
            set
            {
                base.SetElement(XName.Get("Drawer", ""), value);
            }
        }
        
        /// <summary>
        /// The explicit absence check lets callers tell an unset attribute (null) apart from an
        /// explicit false. This is the pattern the nullable attributes in this namespace share.
        /// </summary>
        public System.Nullable<bool> useCheckCode
        {
            get
            {
                XAttribute attr = base.Attribute(XName.Get("useCheckCode", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                else
                {
                    // Parsing uses the xs:boolean datatype, so the lexical forms "true", "false",
                    // "1" and "0" are accepted. For example useCheckCode="1" reads as true.
                    return ((bool)(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
                }
            }
            set
            {
                // The nullable value is handed to SetAttribute together with the xs:boolean
                // datatype, which writes it in that lexical form.
                base.SetAttribute(XName.Get("useCheckCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Works like useCheckCode: an absent showText attribute yields null, and a present one is
        /// parsed as xs:boolean.
        /// </summary>
        public System.Nullable<bool> showText
        {
            get
            {
                XAttribute attr = base.Attribute(XName.Get("showText", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                else
                {
                    return ((bool)(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
                }
            }
            set
            {
                base.SetAttribute(XName.Get("showText", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Absent gives null. A present value is parsed as xs:float, so ratio="1.5" reads as 1.5f
        /// and ratio="2E0" reads as 2f.
        /// </summary>
        public System.Nullable<float> ratio
        {
            get
            {
                XAttribute attr = base.Attribute(XName.Get("ratio", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<float>);
                }
                else
                {
                    return ((float)(XTypedServices.ParseValue<float>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype)));
                }
            }
            set
            {
                base.SetAttribute(XName.Get("ratio", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Read as a plain xs:string with no absence check, so whatever text the attribute holds is
        /// returned as is. RotateFlipType lists sixteen names, but this accessor parses with
        /// xs:string rather than that validator.
        /// </summary>
        public string rotateFlip
        {
            get
            {
                return ((string)(XTypedServices.ParseValue<string>(base.Attribute(XName.Get("rotateFlip", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(XName.Get("rotateFlip", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute, handled the same way as rotateFlip. The Symbology validator
        /// lists the barcode names, but this property parses with xs:string.
        /// </summary>
        public string barcodetype
        {
            get
            {
                return ((string)(XTypedServices.ParseValue<string>(base.Attribute(XName.Get("barcodetype", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(XName.Get("barcodetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute. The Code128 validator lists "A", "B" and "C", but this
        /// property parses with xs:string.
        /// </summary>
        public string code128
        {
            get
            {
                return ((string)(XTypedServices.ParseValue<string>(base.Attribute(XName.Get("code128", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(XName.Get("code128", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the nullable attributes, this property is a non-nullable bool. It passes
        /// ConvertToBWDefaultValue to ParseValue as the fallback, so a missing attribute reads as
        /// false rather than null.
        /// </summary>
        public bool ConvertToBW
        {
            get
            {
                return ((bool)(XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("ConvertToBW", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, ConvertToBWDefaultValue)));
            }
            set
            {
                base.SetAttribute(XName.Get("ConvertToBW", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the one static map shared by every instance of this class. It pairs each child
        /// element name with the wrapper type expected for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type's name in the empty namespace, consistent with the empty-namespace XName.Get
        /// calls used for its children and attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("BarcodelRequestType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Assigned once in the static constructor and only read afterwards, by the ConvertToBW
        /// getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool ConvertToBWDefaultValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Delegates to XTypedServices so the copy comes back as a BarcodelRequestType, not a bare
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BarcodelRequestType>(this);
        }
        
        /// <summary>
        /// Each Add throws on a duplicate key, so this must run only once; the static constructor
        /// is the only caller. The entries must agree with the names and types used by the Text and
        /// Drawer properties.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Text", ""), typeof(TextType));
            localElementDictionary.Add(XName.Get("Drawer", ""), typeof(BarcodeDrawer));
        }
        
        /// <summary>
        /// Returns the Text-then-Drawer sequence built in the static constructor, the same object
        /// for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Validator-only type listing sixteen names. They cover every pairing of a rotation (None, 90,
    /// 180, 270) with a flip (None, X, Y, XY). Array order does not affect matching.
    /// </summary>
    public sealed class RotateFlipType
    {
        
        private RotateFlipType()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Rotate180FlipXY",
                    "RotateNoneFlipNone",
                    "Rotate270FlipXY",
                    "Rotate90FlipNone",
                    "Rotate180FlipNone",
                    "RotateNoneFlipXY",
                    "Rotate270FlipNone",
                    "Rotate90FlipXY",
                    "Rotate180FlipY",
                    "RotateNoneFlipX",
                    "Rotate90FlipX",
                    "Rotate270FlipY",
                    "RotateNoneFlipY",
                    "Rotate180FlipX",
                    "Rotate90FlipY",
                    "Rotate270FlipX"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Validator-only type listing seven barcode symbology names, matched exactly, so "code128"
    /// fails where "Code128" passes.
    /// </summary>
    public sealed class Symbology
    {
        
        private Symbology()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Code128",
                    "Code39",
                    "Code25Interleaved",
                    "Postnet",
                    "OneCode",
                    "Fim",
                    "DataMatrix"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Validator-only type with three single-letter entries. Matching is case-sensitive, so "a"
    /// matches no entry.
    /// </summary>
    public sealed class Code128
    {
        
        private Code128()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "A",
                    "B",
                    "C"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Drawer element whose content is an ordered sequence of four SizeF children: Resolution,
    /// Dimension, QuiteZone and BarSize. Its attributes are unit, interval and barcodeHeight.
    /// </summary>
    public class BarcodeDrawer : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Same ordering rule as in the request type: the dictionary is created first, then filled,
        /// then the sequence model is built. This type has no default-value field.
        /// </summary>
        static BarcodeDrawer()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order is Resolution, Dimension, QuiteZone, BarSize. Any renamed child
            // must change here, in BuildElementDictionary and in its property together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Resolution", "")),
                        new NamedContentModelEntity(XName.Get("Dimension", "")),
                        new NamedContentModelEntity(XName.Get("QuiteZone", "")),
                        new NamedContentModelEntity(XName.Get("BarSize", ""))});
        }
        
        public BarcodeDrawer()
        {
        }
        
        /// <summary>
        /// Wraps an XElement as a BarcodeDrawer through the shared type manager, the same way the
        /// request type's operator does.
        /// </summary>
        public static explicit operator BarcodeDrawer(XElement xe)
        {
            return ((BarcodeDrawer)(XTypedServices.ToXTypedElement<BarcodeDrawer>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// All four size children share the SizeF type. Only the element name tells them apart, so
        /// each property must use its own name string.
        /// </summary>
        public SizeF Resolution
        {
            get
            {
                return ((SizeF)(base.GetElement(XName.Get("Resolution", ""))));
            }
            set
            {
                base.SetElement(XName.Get("Resolution", ""), value);
            }
        }
        
        public SizeF Dimension
        {
            get
            {
                return ((SizeF)(base.GetElement(XName.Get("Dimension", ""))));
            }
            set
            {
                base.SetElement(XName.Get("Dimension", ""), value);
            }
        }
        
        /// <summary>
        /// The element name is "QuiteZone" exactly as written. XML using any other spelling is not
        /// read by this property.
        /// </summary>
        public SizeF QuiteZone
        {
            get
            {
                return ((SizeF)(base.GetElement(XName.Get("QuiteZone", ""))));
            }
            set
            {
                base.SetElement(XName.Get("QuiteZone", ""), value);
            }
        }
        
        public SizeF BarSize
        {
            get
            {
                return ((SizeF)(base.GetElement(XName.Get("BarSize", ""))));
            }
            set
            {
                base.SetElement(XName.Get("BarSize", ""), value);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute with no absence check. The GraphicUnit validator lists six
        /// unit names, but this accessor parses with xs:string.
        /// </summary>
        public string unit
        {
            get
            {
                return ((string)(XTypedServices.ParseValue<string>(base.Attribute(XName.Get("unit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(XName.Get("unit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable: an absent interval reads as null, and interval="0.5" reads as 0.5f.
        /// </summary>
        public System.Nullable<float> interval
        {
            get
            {
                XAttribute attr = base.Attribute(XName.Get("interval", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<float>);
                }
                else
                {
                    return ((float)(XTypedServices.ParseValue<float>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype)));
                }
            }
            set
            {
                base.SetAttribute(XName.Get("interval", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable float pattern as interval, applied to the barcodeHeight attribute.
        /// </summary>
        public System.Nullable<float> barcodeHeight
        {
            get
            {
                XAttribute attr = base.Attribute(XName.Get("barcodeHeight", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<float>);
                }
                else
                {
                    return ((float)(XTypedServices.ParseValue<float>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype)));
                }
            }
            set
            {
                base.SetAttribute(XName.Get("barcodeHeight", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("BarcodeDrawer", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Typed copy via XTypedServices, returning a BarcodeDrawer.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BarcodeDrawer>(this);
        }
        
        /// <summary>
        /// Registers four names, all mapped to SizeF. Add throws on a repeated name, so each of the
        /// four strings must be distinct and this runs only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Resolution", ""), typeof(SizeF));
            localElementDictionary.Add(XName.Get("Dimension", ""), typeof(SizeF));
            localElementDictionary.Add(XName.Get("QuiteZone", ""), typeof(SizeF));
            localElementDictionary.Add(XName.Get("BarSize", ""), typeof(SizeF));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Validator-only type listing six unit names, matched exactly.
    /// </summary>
    public sealed class GraphicUnit
    {
        
        private GraphicUnit()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Document",
                    "Inch",
                    "Inch1000s",
                    "Millimeter",
                    "Pixel",
                    "Point"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Leaf element that carries only height and width attributes. Within this namespace SizeF
    /// names this class, not a drawing struct, because System.Drawing is not imported. It has no
    /// child elements, so it needs no static constructor or element map.
    /// </summary>
    public class SizeF : XTypedElement, IXMetaData
    {
        
        public SizeF()
        {
        }
        
        public static explicit operator SizeF(XElement xe)
        {
            return ((SizeF)(XTypedServices.ToXTypedElement<SizeF>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Non-nullable float with no absence check and no default passed, unlike the nullable
        /// attributes elsewhere. For example height="2.5" reads as 2.5f.
        /// </summary>
        public float height
        {
            get
            {
                return ((float)(XTypedServices.ParseValue<float>(base.Attribute(XName.Get("height", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype)));
            }
            set
            {
                base.SetAttribute(XName.Get("height", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:float handling as height. The setter writes the value in xs:float lexical form.
        /// </summary>
        public float width
        {
            get
            {
                return ((float)(XTypedServices.ParseValue<float>(base.Attribute(XName.Get("width", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype)));
            }
            set
            {
                base.SetAttribute(XName.Get("width", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SizeF", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SizeF>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default because the element declares no child sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Response element with an ordered sequence of ImageFile then ImageSize, plus an optional
    /// valid attribute.
    /// </summary>
    public class BarcodeResponseType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Creates the map before filling it, then builds the ImageFile-then-ImageSize sequence
        /// returned by GetContentModel.
        /// </summary>
        static BarcodeResponseType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ImageFile", "")),
                        new NamedContentModelEntity(XName.Get("ImageSize", ""))});
        }
        
        public BarcodeResponseType()
        {
        }
        
        public static explicit operator BarcodeResponseType(XElement xe)
        {
            return ((BarcodeResponseType)(XTypedServices.ToXTypedElement<BarcodeResponseType>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// A simple-content child element rather than an attribute. The getter passes the element
        /// to ParseValue with the xs:string datatype, and the setter writes the string as the
        /// element's text. This matches the typeof(string) entry in BuildElementDictionary.
        /// </summary>
        public string ImageFile
        {
            get
            {
                return ((string)(XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ImageFile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetElement(XName.Get("ImageFile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child element typed as SizeF, whose width and height attributes give the image
        /// size.
        /// </summary>
        public SizeF ImageSize
        {
            get
            {
                return ((SizeF)(base.GetElement(XName.Get("ImageSize", ""))));
            }
            set
            {
                base.SetElement(XName.Get("ImageSize", ""), value);
            }
        }
        
        /// <summary>
        /// Nullable xs:boolean attribute. An absent valid reads as null, and valid="0" reads as
        /// false.
        /// </summary>
        public System.Nullable<bool> valid
        {
            get
            {
                XAttribute attr = base.Attribute(XName.Get("valid", ""));
                if ((attr == null))
                {
                    return default(System.Nullable<bool>);
                }
                else
                {
                    return ((bool)(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
                }
            }
            set
            {
                base.SetAttribute(XName.Get("valid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("BarcodeResponseType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BarcodeResponseType>(this);
        }
        
        /// <summary>
        /// Maps ImageFile to string and ImageSize to SizeF. These keys must match the names in the
        /// content model, and a second call would throw on the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ImageFile", ""), typeof(string));
            localElementDictionary.Add(XName.Get("ImageSize", ""), typeof(SizeF));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
