/*
 * Gives typed read and write access to an XML element whose children are DestCode, EntryZip,
 * FacilityType, AddressTypeFlag, UseLabelFile and Date, in that order. The static constructor
 * builds two static tables once for the type: a map from child name to CLR type, and an ordered
 * content model. The XTypedElement base reads both through the explicit IXMetaData members.
 * Getters parse each child's text with a built-in schema datatype, and setters write values back
 * the same way. AddressTypeFlag is the one setter that validates against
 * ADDRESSTYPE.TypeDefinition.
 */
namespace evlaVan
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class DSParameters3 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance, this maps each child element name to the CLR type its property
        /// exposes, and IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed class through the same type manager that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator DSParameters3(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DSParameters3>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static DSParameters3()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two lines would throw a NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Records the six children as an ordered sequence, which GetContentModel hands to the
            // base class; keep this order in step with the schema and with the names in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DestCode", "")),
                        new NamedContentModelEntity(XName.Get("EntryZip", "")),
                        new NamedContentModelEntity(XName.Get("FacilityType", "")),
                        new NamedContentModelEntity(XName.Get("AddressTypeFlag", "")),
                        new NamedContentModelEntity(XName.Get("UseLabelFile", "")),
                        new NamedContentModelEntity(XName.Get("Date", ""))});
        }
        
        public DSParameters3()
        {
        }
        
        public string DestCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DestCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("DestCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string EntryZip
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EntryZip", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("EntryZip", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string FacilityType
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FacilityType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("FacilityType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string AddressTypeFlag
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AddressTypeFlag", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the other setters, this one goes through SetElementWithValidation with
                // ADDRESSTYPE.TypeDefinition, so the value is checked against that type before it
                // is written; the getter still reads the text as a plain string.
                base.SetElementWithValidation(XName.Get("AddressTypeFlag", ""), value, "AddressTypeFlag", ADDRESSTYPE.TypeDefinition);
            }
        }
        
        public bool UseLabelFile
        {
            get
            {
                // Parsed with the xs:boolean datatype, so element text "1" yields true and "0"
                // yields false, just as "true" and "false" do.
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("UseLabelFile", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("UseLabelFile", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.DateTime Date
        {
            get
            {
                // Uses the xs:date datatype rather than dateTime, so the element text holds a
                // calendar date and the time of day of a DateTime set here is not written.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("Date", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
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
                // The schema name of this type has no namespace, matching the unqualified child
                // names used throughout the class.
                return XName.Get("DSParameters3", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Builds a new DSParameters3 from this instance through XTypedServices and returns it
            // typed as the base XTypedElement, so callers cast it back.
            return XTypedServices.CloneXTypedElement<DSParameters3>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Adding a name twice would throw ArgumentException inside the static constructor and
            // leave the type unusable, so each child name appears once.
            localElementDictionary.Add(XName.Get("DestCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EntryZip", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FacilityType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("AddressTypeFlag", ""), typeof(string));
            localElementDictionary.Add(XName.Get("UseLabelFile", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Date", ""), typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
