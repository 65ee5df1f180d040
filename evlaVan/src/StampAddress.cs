/*
 * Gives typed access to an XML element holding an address record of 26 string children, covering
 * name parts, company, street lines, city, state, ZIP, postal, phone and two hash fields. Each
 * property reads or writes an unqualified child of the wrapped XElement through the XTypedElement
 * base, and every getter parses the child as a built-in string. Nine setters check the value
 * against a named restriction type; the other seventeen store it with only the built-in string
 * datatype. The static constructor builds the shared element dictionary and then the ordered
 * content model once, and the IXMetaData members expose both to LINQ to XSD.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace evlaVan
{
    public class StampAddress : XTypedElement, IXMetaData
    {
        /// <summary>
        /// One dictionary shared by every StampAddress. Its initializer runs before the static
        /// constructor body, so BuildElementDictionary always adds into an existing, empty
        /// dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Ordered sequence of all 26 child names, assigned once in the static constructor and
        /// afterwards only read through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public StampAddress() :
                base()
        {
        }

        /// <summary>
        /// FullName is one of the seventeen plain fields. Its setter passes the built-in string
        /// datatype instead of a restriction type, so no restriction check is applied when it is
        /// assigned.
        /// </summary>
        public string FullName
        {
            get
            {
                // Because every getter in this class parses with the built-in string datatype, a
                // child loaded from XML is returned as-is even when it would fail the restriction
                // its setter uses.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FullName")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("FullName"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string NamePrefix
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NamePrefix")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("NamePrefix"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// FirstName, MiddleName and LastName sit between NamePrefix and NameSuffix in the content
        /// model, so the declared child order is prefix, first, middle, last, suffix.
        /// </summary>
        public string FirstName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FirstName")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("FirstName"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string MiddleName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MiddleName")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("MiddleName"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string LastName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LastName")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("LastName"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string NameSuffix
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NameSuffix")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("NameSuffix"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Title and Department follow the name parts and, like them, are stored with only the
        /// built-in string datatype.
        /// </summary>
        public string Title
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Title")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Title"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string Department
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Department")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Department"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Company is the first validated field. Its setter checks against string050, the same
        /// restriction type Address2 uses, so any change to that type affects both properties.
        /// </summary>
        public string Company
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Company")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Company"), value, "Company", global::evlaVan.string050.TypeDefinition);
            }
        }
        /// <summary>
        /// Address1 validates against string12147483647, a restriction type no other property in
        /// this class uses.
        /// </summary>
        public string Address1
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Address1")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Address1"), value, "Address1", global::evlaVan.string12147483647.TypeDefinition);
            }
        }
        /// <summary>
        /// Address2 shares string050 with Company, so a value accepted for one is accepted for the
        /// other.
        /// </summary>
        public string Address2
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Address2")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Address2"), value, "Address2", global::evlaVan.string050.TypeDefinition);
            }
        }
        /// <summary>
        /// Address3 is plain, unlike Address1 and Address2: it is stored with only the built-in
        /// string datatype and has no restriction type of its own.
        /// </summary>
        public string Address3
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Address3")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Address3"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// City, State, ZIPCode and ZIPCodeAddOn each validate against a different restriction
        /// type: string150, string02, string05 and string04.
        /// </summary>
        public string City
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("City")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("City"), value, "City", global::evlaVan.string150.TypeDefinition);
            }
        }
        public string State
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("State")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The string "State" passed here, like the name argument in each validated setter,
                // repeats the element name given to XName.Get.
                base.SetElementWithValidation(XName.Get("State"), value, "State", global::evlaVan.string02.TypeDefinition);
            }
        }
        public string ZIPCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ZIPCode")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ZIPCode"), value, "ZIPCode", global::evlaVan.string05.TypeDefinition);
            }
        }
        public string ZIPCodeAddOn
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ZIPCodeAddOn")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ZIPCodeAddOn"), value, "ZIPCodeAddOn", global::evlaVan.string04.TypeDefinition);
            }
        }
        /// <summary>
        /// DPB and CheckDigit come right after ZIPCodeAddOn in the sequence and, unlike the ZIP
        /// fields, are stored without a restriction type.
        /// </summary>
        public string DPB
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DPB")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("DPB"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string CheckDigit
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CheckDigit")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("CheckDigit"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Province and PostalCode are plain string fields placed after the US-style ZIP fields, so
        /// both kinds of postal field can exist in one element.
        /// </summary>
        public string Province
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Province")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Province"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string PostalCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostalCode")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PostalCode"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Country validates against string22, and Urbanization validates against string028. These
        /// are the last two validated setters in the class.
        /// </summary>
        public string Country
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Country")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Country"), value, "Country", global::evlaVan.string22.TypeDefinition);
            }
        }
        public string Urbanization
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Urbanization")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("Urbanization"), value, "Urbanization", global::evlaVan.string028.TypeDefinition);
            }
        }
        /// <summary>
        /// PhoneNumber and Extension are plain fields. The content model keeps Extension directly
        /// after PhoneNumber.
        /// </summary>
        public string PhoneNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PhoneNumber")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PhoneNumber"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string Extension
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Extension")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Extension"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// CleanseHash and OverrideHash are the last two children in the sequence. Both are stored
        /// as plain strings, with nothing in this class computing or checking their contents.
        /// </summary>
        public string CleanseHash
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CleanseHash")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("CleanseHash"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string OverrideHash
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OverrideHash")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("OverrideHash"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Wraps an existing XElement as StampAddress through the shared type manager, so every
        /// property reads and writes that element's children.
        /// </summary>
        public static explicit operator StampAddress(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StampAddress>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Explicit interface members are reachable only through IXMetaData. Here the library gets
        /// the shared name-to-type map built in the static constructor.
        /// </summary>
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
                // Unqualified schema name, in the same empty namespace as every child XName this
                // class uses.
                return System.Xml.Linq.XName.Get("StampAddress");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a schema fragment, the same origin CustomsV2 reports.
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
        /// XTypedElement, so callers cast it back to StampAddress.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds 26 entries, all typed string, in the same order as the content model.
        /// Dictionary.Add throws on a repeated name, so a duplicate here would fail type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FullName"), typeof(string));
            localElementDictionary.Add(XName.Get("NamePrefix"), typeof(string));
            localElementDictionary.Add(XName.Get("FirstName"), typeof(string));
            localElementDictionary.Add(XName.Get("MiddleName"), typeof(string));
            localElementDictionary.Add(XName.Get("LastName"), typeof(string));
            localElementDictionary.Add(XName.Get("NameSuffix"), typeof(string));
            localElementDictionary.Add(XName.Get("Title"), typeof(string));
            localElementDictionary.Add(XName.Get("Department"), typeof(string));
            localElementDictionary.Add(XName.Get("Company"), typeof(string));
            localElementDictionary.Add(XName.Get("Address1"), typeof(string));
            localElementDictionary.Add(XName.Get("Address2"), typeof(string));
            localElementDictionary.Add(XName.Get("Address3"), typeof(string));
            localElementDictionary.Add(XName.Get("City"), typeof(string));
            localElementDictionary.Add(XName.Get("State"), typeof(string));
            localElementDictionary.Add(XName.Get("ZIPCode"), typeof(string));
            localElementDictionary.Add(XName.Get("ZIPCodeAddOn"), typeof(string));
            localElementDictionary.Add(XName.Get("DPB"), typeof(string));
            localElementDictionary.Add(XName.Get("CheckDigit"), typeof(string));
            localElementDictionary.Add(XName.Get("Province"), typeof(string));
            localElementDictionary.Add(XName.Get("PostalCode"), typeof(string));
            localElementDictionary.Add(XName.Get("Country"), typeof(string));
            localElementDictionary.Add(XName.Get("Urbanization"), typeof(string));
            localElementDictionary.Add(XName.Get("PhoneNumber"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension"), typeof(string));
            localElementDictionary.Add(XName.Get("CleanseHash"), typeof(string));
            localElementDictionary.Add(XName.Get("OverrideHash"), typeof(string));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. It is never rebuilt per call, so
        /// every instance sees the same model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Runs once before the type is first used: the dictionary is filled first, then the
        /// sequence is built. The property names, dictionary keys and sequence entries must stay
        /// identical strings, or lookup and ordering fall out of step.
        /// </summary>
        static StampAddress()
        {
            StampAddress.BuildElementDictionary();
            StampAddress.contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("FullName")),
                                new NamedContentModelEntity(XName.Get("NamePrefix")),
                                new NamedContentModelEntity(XName.Get("FirstName")),
                                new NamedContentModelEntity(XName.Get("MiddleName")),
                                new NamedContentModelEntity(XName.Get("LastName")),
                                new NamedContentModelEntity(XName.Get("NameSuffix")),
                                new NamedContentModelEntity(XName.Get("Title")),
                                new NamedContentModelEntity(XName.Get("Department")),
                                new NamedContentModelEntity(XName.Get("Company")),
                                new NamedContentModelEntity(XName.Get("Address1")),
                                new NamedContentModelEntity(XName.Get("Address2")),
                                new NamedContentModelEntity(XName.Get("Address3")),
                                new NamedContentModelEntity(XName.Get("City")),
                                new NamedContentModelEntity(XName.Get("State")),
                                new NamedContentModelEntity(XName.Get("ZIPCode")),
                                new NamedContentModelEntity(XName.Get("ZIPCodeAddOn")),
                                new NamedContentModelEntity(XName.Get("DPB")),
                                new NamedContentModelEntity(XName.Get("CheckDigit")),
                                new NamedContentModelEntity(XName.Get("Province")),
                                new NamedContentModelEntity(XName.Get("PostalCode")),
                                new NamedContentModelEntity(XName.Get("Country")),
                                new NamedContentModelEntity(XName.Get("Urbanization")),
                                new NamedContentModelEntity(XName.Get("PhoneNumber")),
                                new NamedContentModelEntity(XName.Get("Extension")),
                                new NamedContentModelEntity(XName.Get("CleanseHash")),
                                new NamedContentModelEntity(XName.Get("OverrideHash"))});
        }
    }
}
