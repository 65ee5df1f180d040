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
    /// <para>A representation of the global XML Schema complex type, "RegHiveRenameRequestType".</para>
    /// <para>XML Schema Component Properties</para>
    /// <para>Name: RegHiveRenameRequestType</para><para>Type: Complex</para><para>Base Type: XTypedElement (A restriction of {http://www.w3.org/2001/XMLSchema}anyType)</para><para>Content Type: Element Only</para><para>Final: None</para><para>Abstract: false</para><para>Attributes: None</para><para>Model: Sequence</para><para>&lt;xs:complexType name="RegHiveRenameRequestType" xmlns:xs="http://www.w3.org/2001/XMLSchema"&gt;
    ///   &lt;xs:sequence&gt;
    ///     &lt;xs:element name="OriginalSourceDataLocation" type="xs:string"/&gt;
    ///     &lt;xs:element name="NewSourceDataLocation" type="xs:string"/&gt;
    ///     &lt;xs:element name="OriginalSettingName" type="xs:string"/&gt;
    ///     &lt;xs:element name="NewSettingName" type="xs:string"/&gt;
    ///     &lt;xs:element name="OriginalSection" type="xs:string"/&gt;
    ///     &lt;xs:element name="NewSection" type="xs:string"/&gt;
    ///     &lt;xs:element minOccurs="0" name="IsPrivate" type="xs:boolean"/&gt;
    ///     &lt;xs:element minOccurs="0" name="UniqueMachineID" type="xs:string"/&gt;
    ///   &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;</para>
    /// </summary>
    public class RegHiveRenameRequestType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:OriginalSourceDataLocation"/>.</para>
        /// <para>&lt;xs:element name="OriginalSourceDataLocation" type="xs:string"/></para>
        /// </summary>
        public string OriginalSourceDataLocation
        {
            // All six Original and New values are required strings, and none of these setters
            // validates content. Nothing here checks that a New value differs from its Original.
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("OriginalSourceDataLocation", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("OriginalSourceDataLocation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:NewSourceDataLocation"/>.</para>
        /// <para>&lt;xs:element name="NewSourceDataLocation" type="xs:string"/></para>
        /// </summary>
        public string NewSourceDataLocation
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("NewSourceDataLocation", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("NewSourceDataLocation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:OriginalSettingName"/>.</para>
        /// <para>&lt;xs:element name="OriginalSettingName" type="xs:string"/></para>
        /// </summary>
        public string OriginalSettingName
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("OriginalSettingName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("OriginalSettingName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:NewSettingName"/>.</para>
        /// <para>&lt;xs:element name="NewSettingName" type="xs:string"/></para>
        /// </summary>
        public string NewSettingName
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("NewSettingName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("NewSettingName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:OriginalSection"/>.</para>
        /// <para>&lt;xs:element name="OriginalSection" type="xs:string"/></para>
        /// </summary>
        public string OriginalSection
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("OriginalSection", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("OriginalSection", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:NewSection"/>.</para>
        /// <para>&lt;xs:element name="NewSection" type="xs:string"/></para>
        /// </summary>
        public string NewSection
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("NewSection", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("NewSection", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:IsPrivate"/>.</para>
        /// <para>&lt;xs:element minOccurs="0" name="IsPrivate" type="xs:boolean"/></para>
        /// </summary>
        public bool? IsPrivate
        {
            // IsPrivate is optional. A missing element yields null rather than false, keeping "not
            // specified" distinct.
            get
            {
                XElement x = base.GetElement(XName.Get("IsPrivate", ""));
                // Skipping ParseValue when the element is absent is what makes null the result for
                // a missing flag.
                if (x == null) { return null; }
                return (bool?)XTypedServices.ParseValue<System.Boolean>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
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
            // UniqueMachineID is optional (minOccurs 0), unlike the six names and locations above.
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("UniqueMachineID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("UniqueMachineID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// One-time type setup. localElementDictionary must be assigned before
        /// BuildElementDictionary runs, since that method adds to it without checking for null.
        /// </summary>
        static RegHiveRenameRequestType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence follows the schema: each Original element comes directly before its New
            // counterpart, for the location, then the setting name, then the section, and the
            // optional IsPrivate and UniqueMachineID come last. This differs from the order of the
            // other request types, so elements cannot be copied across positionally.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("OriginalSourceDataLocation", "")), new NamedContentModelEntity(XName.Get("NewSourceDataLocation", "")), new NamedContentModelEntity(XName.Get("OriginalSettingName", "")), new NamedContentModelEntity(XName.Get("NewSettingName", "")), new NamedContentModelEntity(XName.Get("OriginalSection", "")), new NamedContentModelEntity(XName.Get("NewSection", "")), new NamedContentModelEntity(XName.Get("IsPrivate", "")), new NamedContentModelEntity(XName.Get("UniqueMachineID", "")) });
        }

        public RegHiveRenameRequestType()
        {
            return;
        }

        /// <summary>
        /// Wraps an XElement as a rename request via the shared type manager, the same instance
        /// returned by IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator RegHiveRenameRequestType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegHiveRenameRequestType>(xe, LinqToXsdTypeManager.Instance);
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
                return XName.Get("RegHiveRenameRequestType", "");
            }
        }

        /// <summary>
        /// Fragment: generated from a global complex type, so the element name comes from whoever
        /// uses the type.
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
        /// The library clone keeps the concrete RegHiveRenameRequestType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegHiveRenameRequestType>(this);
        }

        /// <summary>
        /// The names must match those used in the properties and the content model, all in the
        /// empty namespace. A duplicate Add would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OriginalSourceDataLocation", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NewSourceDataLocation", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OriginalSettingName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NewSettingName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OriginalSection", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NewSection", ""), typeof(string));
            // Registered as bool. The property alone maps an absent element to null.
            localElementDictionary.Add(XName.Get("IsPrivate", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("UniqueMachineID", ""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
