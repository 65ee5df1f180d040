/*
 * Wraps an XML element that holds an account's company details and exposes each child element as a
 * typed property, reading and writing the underlying element through the base class's GetElement
 * and SetElement. A static constructor builds, once per type, a map from the six child element
 * names to their CLR types and a sequence content model listing them in schema order. The
 * IXMetaData members hand that map, the model, the schema type name and the shared type manager to
 * the LinqToXsd library. Of all the setters, only CompanyType's checks its value against an
 * allowed list before storing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Diagnostics;
using System.Runtime;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace evlaVan
{
    public class AccountCompanyInfoType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it is read only
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [NonSerialized]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public AccountCompanyInfoType()
        {
        }
        
        /// <summary>
        /// Lets an XElement obtained elsewhere be used as this type, for example
        /// (AccountCompanyInfoType)element, by resolving it through the generated type manager.
        /// </summary>
        public static explicit operator AccountCompanyInfoType(XElement xe) { return XTypedServices.ToXTypedElement<AccountCompanyInfoType>(xe, LinqToXsdTypeManager.Instance); }
        
        public ContactInfoType ContactInfo
        {
            get
            {
                // ContactInfo is a complex child, so the getter casts the typed element that
                // GetElement returns instead of parsing text as the simple properties do.
                return ((ContactInfoType)(base.GetElement(XName.Get("ContactInfo"))));
            }
            set
            {
                base.SetElement(XName.Get("ContactInfo"), value);
            }
        }
        
        public System.String CompanyName
        {
            get
            {
                // The child's text is parsed with the built-in xs:string datatype, and the setter
                // stores it with that same datatype.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("CompanyName")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("CompanyName"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the validator used only by the CompanyType setter: an xs:string restricted to the
        /// seven listed values. Whitespace is preserved, so a value with a leading or trailing
        /// space does not match any entry.
        /// </summary>
        private static class CompanyTypeLocalType
        {
            [NonSerialized]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public readonly static SimpleTypeValidator TypeDefinition = ((SimpleTypeValidator)(new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Advertising",
                            "LetterShop",
                            "MailProducer",
                            "Other",
                            "LibraryMail",
                            "PrintFacility",
                            "PrinterMailer"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve))));
        }
        
        public System.String CompanyType
        {
            get
            {
                // The getter does not apply the enumeration, so text loaded from XML that is
                // outside the seven values is returned unchanged.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("CompanyType")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                // Unlike the other setters, this one passes the value through
                // CompanyTypeLocalType.TypeDefinition before storing it, together with the element
                // name.
                base.SetElementWithValidation(XName.Get("CompanyType"), value, "CompanyType", CompanyTypeLocalType.TypeDefinition);
            }
        }
        
        public System.String Website
        {
            get
            {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("Website")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Website"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public System.Boolean SuppliedAddressIsBillingAddress
        {
            get
            {
                // Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0, so a stored
                // "1" reads back as true.
                return XTypedServices.ParseValue<System.Boolean>(base.GetElement(XName.Get("SuppliedAddressIsBillingAddress")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SuppliedAddressIsBillingAddress"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        public System.Boolean SuppliedAddressIsDefaultShippingOrigin
        {
            get
            {
                return XTypedServices.ParseValue<System.Boolean>(base.GetElement(XName.Get("SuppliedAddressIsDefaultShippingOrigin")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SuppliedAddressIsDefaultShippingOrigin"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean))).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the single static map, so all instances share one dictionary object.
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
        /// The dictionary must be created before BuildElementDictionary adds to it, and both static
        /// fields are ready before any instance exists.
        /// </summary>
        static AccountCompanyInfoType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema's sequence order: ContactInfo first, through
            // SuppliedAddressIsDefaultShippingOrigin last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ContactInfo")),
                        new NamedContentModelEntity(XName.Get("CompanyName")),
                        new NamedContentModelEntity(XName.Get("CompanyType")),
                        new NamedContentModelEntity(XName.Get("Website")),
                        new NamedContentModelEntity(XName.Get("SuppliedAddressIsBillingAddress")),
                        new NamedContentModelEntity(XName.Get("SuppliedAddressIsDefaultShippingOrigin"))});
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The name is created without a namespace.
                return XName.Get("AccountCompanyInfoType");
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
        
        [NonSerialized]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy of this element typed as AccountCompanyInfoType through the library's
        /// generic clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AccountCompanyInfoType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so a
        /// second run against the same dictionary would fail at its first entry.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ContactInfo"), typeof(ContactInfoType));
            localElementDictionary.Add(XName.Get("CompanyName"), typeof(System.String));
            localElementDictionary.Add(XName.Get("CompanyType"), typeof(System.String));
            localElementDictionary.Add(XName.Get("Website"), typeof(System.String));
            localElementDictionary.Add(XName.Get("SuppliedAddressIsBillingAddress"), typeof(System.Boolean));
            localElementDictionary.Add(XName.Get("SuppliedAddressIsDefaultShippingOrigin"), typeof(System.Boolean));
        }
        
        /// <summary>
        /// Returns the shared model built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
