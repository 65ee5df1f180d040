/*
 * Gives typed access to an XML element whose children are SourceDataLocation, IsPrivate,
 * UniqueMachineID, Section, SettingName, SettingValue and Success, in that order. The static
 * constructor builds a shared name-to-type map and an ordered sequence content model once. The
 * XTypedElement base reaches both through the explicit IXMetaData members. Getters parse child
 * text with built-in schema datatypes, and setters write values back through SetElement. IsPrivate
 * differs from the rest by returning null when its element is absent.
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
    
    
    public class RegHiveResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static and shared by all instances, this maps each child name to its CLR type and is
        /// returned as IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into a RegHiveResponseType through XTypedServices, using the same type
        /// manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator RegHiveResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegHiveResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static RegHiveResponseType()
        {
            // Must be assigned before BuildElementDictionary, which adds to this field and would
            // otherwise fail with a NullReferenceException while the type initializes.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Seven children in sequence, matching the property order; GetContentModel returns
            // this object, so reordering the schema means reordering these entries too.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SourceDataLocation", "")),
                        new NamedContentModelEntity(XName.Get("IsPrivate", "")),
                        new NamedContentModelEntity(XName.Get("UniqueMachineID", "")),
                        new NamedContentModelEntity(XName.Get("Section", "")),
                        new NamedContentModelEntity(XName.Get("SettingName", "")),
                        new NamedContentModelEntity(XName.Get("SettingValue", "")),
                        new NamedContentModelEntity(XName.Get("Success", ""))});
        }
        
        public RegHiveResponseType()
        {
        }
        
        public string SourceDataLocation
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SourceDataLocation", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SourceDataLocation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public Nullable<bool> IsPrivate
        {
            get
            {
                // The element is fetched into a local so its absence can be checked before any
                // parsing.
                XElement this_element = base.GetElement(XName.Get("IsPrivate", ""));
                // A missing IsPrivate element yields null, which lets callers tell an absent
                // element apart from one holding false; present text "0" yields false and "1"
                // yields true.
                if ((this_element == null))
                {
                    return ((Nullable<bool>)(null));
                }
                else
                {
                    return XTypedServices.ParseValue<bool>(this_element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            set
            {
                // Passes the Nullable<bool> straight to SetElement with the xs:boolean datatype,
                // so a present value is written in that datatype's text form.
                base.SetElement(XName.Get("IsPrivate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string UniqueMachineID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UniqueMachineID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("UniqueMachineID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Section
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Section", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Section", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SettingName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SettingName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SettingName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SettingValue
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SettingValue", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SettingValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool Success
        {
            get
            {
                // Unlike IsPrivate, this getter has no absence check; the value comes straight
                // from ParseValue<bool> on whatever GetElement returns.
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Success", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Success", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                // This is the unqualified schema name of the type, matching the unqualified child
                // names.
                return XName.Get("RegHiveResponseType", "");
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
            // Copies this element through XTypedServices and returns it as XTypedElement; cast it
            // back to RegHiveResponseType to use the typed properties.
            return XTypedServices.CloneXTypedElement<RegHiveResponseType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each name must be unique, because a second Add with the same key throws during type
            // initialization.
            localElementDictionary.Add(XName.Get("SourceDataLocation", ""), typeof(string));
            // Registered as bool even though the property exposes Nullable<bool>; the dictionary
            // records the underlying element type.
            localElementDictionary.Add(XName.Get("IsPrivate", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("UniqueMachineID", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Section", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SettingName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("SettingValue", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Success", ""), typeof(bool));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
