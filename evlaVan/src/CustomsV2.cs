/*
 * Gives typed access to an XML element holding a customs record with six string children and one
 * CustomsLines child of type ArrayOfCustomsLine. Each property reads or writes an unqualified
 * child of the wrapped XElement through the XTypedElement base. Getters parse values as built-in
 * strings, and each string setter first checks the value against its own restriction type. The
 * static constructor fills the shared element dictionary and then the ordered content model, once
 * per type. The IXMetaData members pass that shared state and the type manager to LINQ to XSD.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace evlaVan
{
    public class CustomsV2 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. The field initializer
        /// runs before the static constructor body, so the dictionary exists before any entry is
        /// added.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Holds the seven child names in sequence order. It is set in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public CustomsV2() : 
                base()
        {
        }
        /// <summary>
        /// The getter parses with the built-in string datatype, not ContentTypeV2, so a value
        /// loaded from XML is returned even if it breaks that restriction; only assignment is
        /// checked.
        /// </summary>
        public string ContentType
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContentType")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ContentType"), value, "ContentType", global::evlaVan.ContentTypeV2.TypeDefinition);
            }
        }
        public string Comments
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Comments")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The six string setters each use a different restriction type, so Comments,
                // LicenseNumber, CertificateNumber, InvoiceNumber and OtherDescribe are each
                // checked by a separate rule.
                base.SetElementWithValidation(XName.Get("Comments"), value, "Comments", global::evlaVan.string076.TypeDefinition);
            }
        }
        public string LicenseNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LicenseNumber")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("LicenseNumber"), value, "LicenseNumber", global::evlaVan.string06.TypeDefinition);
            }
        }
        public string CertificateNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CertificateNumber")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("CertificateNumber"), value, "CertificateNumber", global::evlaVan.string08.TypeDefinition);
            }
        }
        public string InvoiceNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InvoiceNumber")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("InvoiceNumber"), value, "InvoiceNumber", global::evlaVan.string015.TypeDefinition);
            }
        }
        public string OtherDescribe
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OtherDescribe")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("OtherDescribe"), value, "OtherDescribe", global::evlaVan.string020.TypeDefinition);
            }
        }
        /// <summary>
        /// CustomsLines holds a whole element. The getter casts the child to ArrayOfCustomsLine,
        /// and the setter stores it with SetElement, with no restriction check at this level.
        /// </summary>
        public ArrayOfCustomsLine CustomsLines
        {
            get
            {
                return ((ArrayOfCustomsLine)(base.GetElement(XName.Get("CustomsLines"))));
            }
            set
            {
                base.SetElement(XName.Get("CustomsLines"), value);
            }
        }
        /// <summary>
        /// Wraps an existing XElement as CustomsV2 through the shared type manager, so the
        /// properties then act on that element's children.
        /// </summary>
        public static explicit operator CustomsV2(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CustomsV2>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("CustomsV2");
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
        /// Delegates copying to XTypedServices.CloneXTypedElement. The result is typed as
        /// XTypedElement, so callers cast it back to CustomsV2.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once; a
            // duplicate would fail the static constructor and leave the type unusable.
            localElementDictionary.Add(XName.Get("ContentType"), typeof(string));
            localElementDictionary.Add(XName.Get("Comments"), typeof(string));
            localElementDictionary.Add(XName.Get("LicenseNumber"), typeof(string));
            localElementDictionary.Add(XName.Get("CertificateNumber"), typeof(string));
            localElementDictionary.Add(XName.Get("InvoiceNumber"), typeof(string));
            localElementDictionary.Add(XName.Get("OtherDescribe"), typeof(string));
            localElementDictionary.Add(XName.Get("CustomsLines"), typeof(ArrayOfCustomsLine));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// The dictionary is filled before the content model is built. Both list the same seven
        /// names, in the same order as the properties, so renaming a child in only one place leaves
        /// lookup and ordering out of step.
        /// </summary>
        static CustomsV2()
        {
            CustomsV2.BuildElementDictionary();
            CustomsV2.contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("ContentType")),
                                new NamedContentModelEntity(XName.Get("Comments")),
                                new NamedContentModelEntity(XName.Get("LicenseNumber")),
                                new NamedContentModelEntity(XName.Get("CertificateNumber")),
                                new NamedContentModelEntity(XName.Get("InvoiceNumber")),
                                new NamedContentModelEntity(XName.Get("OtherDescribe")),
                                new NamedContentModelEntity(XName.Get("CustomsLines"))});
        }
    }
}
