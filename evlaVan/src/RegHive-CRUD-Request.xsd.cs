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
    /// <para>A representation of the global XML Schema complex type, "RegHiveCRUDRequestType".</para>
    /// <para>XML Schema Component Properties</para>
    /// <para>Name: RegHiveCRUDRequestType</para><para>Type: Complex</para><para>Base Type: XTypedElement (A restriction of {http://www.w3.org/2001/XMLSchema}anyType)</para><para>Content Type: Element Only</para><para>Final: None</para><para>Abstract: false</para><para>Attributes: None</para><para>Model: Sequence</para><para>&lt;xs:complexType name="RegHiveCRUDRequestType" xmlns:xs="http://www.w3.org/2001/XMLSchema"&gt;
    ///   &lt;xs:sequence&gt;
    ///     &lt;xs:element name="CRUDAction" type="CRUDActionLocalType"/&gt;
    ///     &lt;xs:element name="SourceDataLocation" type="xs:string"/&gt;
    ///     &lt;xs:element minOccurs="0" name="IsPrivate" type="xs:boolean"/&gt;
    ///     &lt;xs:element minOccurs="0" name="UniqueMachineID" type="xs:string"/&gt;
    ///     &lt;xs:element name="Section" type="xs:string"/&gt;
    ///     &lt;xs:element name="SettingName" type="xs:string"/&gt;
    ///     &lt;xs:element minOccurs="0" name="SettingValue" type="xs:string"/&gt;
    ///     &lt;xs:element minOccurs="0" name="OnUpdateAutoCreate" type="xs:boolean"/&gt;
    ///   &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;</para>
    /// </summary>
    public class RegHiveCRUDRequestType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:CRUDAction"/>.</para>
        /// <para>&lt;xs:element name="CRUDAction" type="CRUDActionLocalType"/></para>
        /// </summary>
        public string CRUDAction
        {
            get
            {
                // The getter parses as a plain xs:string and does not recheck the enumeration, so
                // text loaded from XML comes back as is.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("CRUDAction", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike every other setter, this one validates. Only "Insert", "Update" or
                // "Delete" is accepted, case and spacing exact, so a value such as "insert" or "
                // Update" is rejected here instead of being written.
                base.SetElementWithValidation(XName.Get("CRUDAction", ""), value, "CRUDAction", CRUDActionLocalType.TypeDefinition);
            }
        }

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
            get
            {
                XElement x = base.GetElement(XName.Get("IsPrivate", ""));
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

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:SettingValue"/>.</para>
        /// <para>&lt;xs:element minOccurs="0" name="SettingValue" type="xs:string"/></para>
        /// </summary>
        public string SettingValue
        {
            // SettingValue is optional in the schema and is typed as a free string, with no
            // per-action rule enforced in this class.
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("SettingValue", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SettingValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="M:OnUpdateAutoCreate"/>.</para>
        /// <para>&lt;xs:element minOccurs="0" name="OnUpdateAutoCreate" type="xs:boolean"/></para>
        /// </summary>
        public bool? OnUpdateAutoCreate
        {
            // OnUpdateAutoCreate is optional. Absent reads as null, distinct from an explicit
            // false.
            get
            {
                XElement x = base.GetElement(XName.Get("OnUpdateAutoCreate", ""));
                // Returning early on a missing element avoids parsing an element that is not
                // there.
                if (x == null) { return null; }
                return (bool?)XTypedServices.ParseValue<System.Boolean>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("OnUpdateAutoCreate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. A failure here, such
        /// as a duplicate key, leaves the type permanently uninitialized for the process.
        /// </summary>
        static RegHiveCRUDRequestType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of the eight entries mirrors the schema sequence, with CRUDAction first
            // and OnUpdateAutoCreate last. Reordering them changes where SetElement inserts new
            // children and breaks conformance with the schema.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("CRUDAction", "")), new NamedContentModelEntity(XName.Get("SourceDataLocation", "")), new NamedContentModelEntity(XName.Get("IsPrivate", "")), new NamedContentModelEntity(XName.Get("UniqueMachineID", "")), new NamedContentModelEntity(XName.Get("Section", "")), new NamedContentModelEntity(XName.Get("SettingName", "")), new NamedContentModelEntity(XName.Get("SettingValue", "")), new NamedContentModelEntity(XName.Get("OnUpdateAutoCreate", "")) });
        }

        public RegHiveCRUDRequestType()
        {
            return;
        }

        /// <summary>
        /// Converts an XElement into this typed view through the shared LinqToXsdTypeManager. The
        /// element's children are then read through the properties above.
        /// </summary>
        public static explicit operator RegHiveCRUDRequestType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegHiveCRUDRequestType>(xe, LinqToXsdTypeManager.Instance);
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
                return XName.Get("RegHiveCRUDRequestType", "");
            }
        }

        /// <summary>
        /// Fragment: this is a named complex type used by some element, not a global element
        /// declaration.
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
        /// Cloning goes through the library so that the copy keeps this concrete type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegHiveCRUDRequestType>(this);
        }

        private static void BuildElementDictionary()
        {
            // CRUDAction is registered as string. The enumeration restriction lives only in
            // CRUDActionLocalType and is applied by the setter.
            localElementDictionary.Add(XName.Get("CRUDAction", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SourceDataLocation", ""), typeof(string));
            // Both optional booleans are registered as bool. The null case is handled only by the
            // nullable properties.
            localElementDictionary.Add(XName.Get("IsPrivate", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("UniqueMachineID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Section", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SettingName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SettingValue", ""), typeof(string));
            localElementDictionary.Add(XName.Get("OnUpdateAutoCreate", ""), typeof(bool));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// <para>A representation of the W3C XML Schema element declared by the property <see cref="P:X:CRUDAction"/>.</para>
        /// <para>local anonymous simple type</para>
        /// </summary>
        private class CRUDActionLocalType
        {
            /// <summary>
            /// The facets allow only the enumeration "Insert", "Update", "Delete" over xs:string.
            /// Whitespace is Preserve, so surrounding spaces are not trimmed before the match. The
            /// zero and null arguments leave the length, pattern and bound facets unset.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] { "Insert", "Update", "Delete" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

            /// <summary>
            /// Private, so the class cannot be constructed. Only its static TypeDefinition is used.
            /// </summary>
            private CRUDActionLocalType()
            {
                return;
            }
        } // CRUDActionLocalType
    }
}
