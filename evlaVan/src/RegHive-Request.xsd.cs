namespace evlaVan
{
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;

    /// <summary>
    /// <para>A representation of the global XML Schema complex type, "RegHiveRequestType".</para>
    /// <para>XML Schema Component Properties</para>
    /// <para>Name: RegHiveRequestType</para><para>Type: Complex</para><para>Base Type: XTypedElement (A restriction of {http://www.w3.org/2001/XMLSchema}anyType)</para><para>Content Type: Element Only</para><para>Final: None</para><para>Abstract: false</para><para>Attributes: None</para><para>Model: Sequence</para><para>&lt;xs:complexType name="RegHiveRequestType" xmlns:xs="http://www.w3.org/2001/XMLSchema"&gt;
    ///   &lt;xs:sequence&gt;
    ///     &lt;xs:element name="SourceDataLocation" type="xs:string"/&gt;
    ///     &lt;xs:element minOccurs="0" name="IsPrivate" type="xs:boolean"/&gt;
    ///     &lt;xs:element minOccurs="0" name="UniqueMachineID" type="xs:string"/&gt;
    ///     &lt;xs:element name="Section" type="xs:string"/&gt;
    ///     &lt;xs:element name="SettingName" type="xs:string"/&gt;
    ///   &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;</para>
    /// </summary>
    public class RegHiveRequestType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:SourceDataLocation"/>.</para>
        /// <para>&lt;xs:element name="SourceDataLocation" type="xs:string"/></para>
        /// </summary>
        public string SourceDataLocation
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("SourceDataLocation", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SourceDataLocation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:IsPrivate"/>.</para>
        /// <para>&lt;xs:element minOccurs="0" name="IsPrivate" type="xs:boolean"/></para>
        /// </summary>
        public bool? IsPrivate
        {
            // IsPrivate is optional (minOccurs 0). An absent element reads as null rather than
            // false, so callers can tell "not given" from "false".
            get
            {
                XElement x = base.GetElement(XName.Get("IsPrivate", ""));
                // Checking for null here keeps ParseValue from being asked to parse a missing
                // element.
                if (x == null) { return null; }
                return (bool?)XTypedServices.ParseValue<System.Boolean>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            // Assigning null goes to SetElement like any other value. Any non-null value is
            // written in xs:boolean form.
            set
            {
                base.SetElement(XName.Get("IsPrivate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:UniqueMachineID"/>.</para>
        /// <para>&lt;xs:element minOccurs="0" name="UniqueMachineID" type="xs:string"/></para>
        /// </summary>
        public string UniqueMachineID
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("UniqueMachineID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("UniqueMachineID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:Section"/>.</para>
        /// <para>&lt;xs:element name="Section" type="xs:string"/></para>
        /// </summary>
        public string Section
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("Section", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Section", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:SettingName"/>.</para>
        /// <para>&lt;xs:element name="SettingName" type="xs:string"/></para>
        /// </summary>
        public string SettingName
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("SettingName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SettingName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once before first use of the type. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the first Add throws a null reference and the type
        /// fails to initialize.
        /// </summary>
        static RegHiveRequestType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order must match the schema: SourceDataLocation, IsPrivate,
            // UniqueMachineID, Section, SettingName. SetElement uses this model to place a newly
            // set child, so a setting assigned before the location still lands after it.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SourceDataLocation", "")), new NamedContentModelEntity(XName.Get("IsPrivate", "")), new NamedContentModelEntity(XName.Get("UniqueMachineID", "")), new NamedContentModelEntity(XName.Get("Section", "")), new NamedContentModelEntity(XName.Get("SettingName", "")) });
        }

        public RegHiveRequestType()
        {
            return;
        }

        /// <summary>
        /// Wraps an existing XElement as this typed view through the shared type manager. The same
        /// manager instance is returned by IXMetaData.TypeManager below.
        /// </summary>
        public static explicit operator RegHiveRequestType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegHiveRequestType>(xe, LinqToXsdTypeManager.Instance);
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
                return XName.Get("RegHiveRequestType", "");
            }
        }

        /// <summary>
        /// Fragment marks this as a global complex type, not a global element, so the instance
        /// carries no element name of its own from the schema.
        /// </summary>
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
        /// Returns a new typed instance of the same class through the library, so the caller gets a
        /// RegHiveRequestType rather than a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegHiveRequestType>(this);
        }

        /// <summary>
        /// Keys are unqualified names (empty namespace), matching the XName.Get calls in the
        /// properties. Adding the same name twice throws during static initialization and makes the
        /// whole type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SourceDataLocation", ""), typeof(string));
            // IsPrivate is registered as bool, not bool?. Nullability only exists in the property,
            // where an absent element is read as null.
            localElementDictionary.Add(XName.Get("IsPrivate", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("UniqueMachineID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Section", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SettingName", ""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
