/*
 * Wraps an XML element holding DestCode, EntryZip, FacilityType, UseLabelFile and Date, in that
 * order, so callers read and write those children as typed .NET values. The static constructor
 * builds two per-type tables once: a name-to-type map and an ordered content model. The
 * XTypedElement base reaches both through the explicit IXMetaData members. All five setters go
 * through SetElement with a built-in schema datatype, and the getters parse child text with the
 * matching datatype.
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
    
    
    public class DSParameters4 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// One map serves all instances; it is keyed by child element name and gives the CLR type
        /// of each property, and IXMetaData.LocalElementsDictionary returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into a DSParameters4 through XTypedServices and the shared
        /// type manager.
        /// </summary>
        public static explicit operator DSParameters4(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DSParameters4>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static DSParameters4()
        {
            // Created before BuildElementDictionary runs, because that method only adds to this
            // field and would otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Five entries in the same order as the properties and the dictionary; GetContentModel
            // gives this sequence to the base class, so a change to element order belongs here as
            // well as in the schema.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DestCode", "")),
                        new NamedContentModelEntity(XName.Get("EntryZip", "")),
                        new NamedContentModelEntity(XName.Get("FacilityType", "")),
                        new NamedContentModelEntity(XName.Get("UseLabelFile", "")),
                        new NamedContentModelEntity(XName.Get("Date", ""))});
        }
        
        public DSParameters4()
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
        
        public bool UseLabelFile
        {
            get
            {
                // xs:boolean parsing accepts "true", "false", "1" and "0"; for example, text "1"
                // reads back as true.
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
                // Read and written with the xs:date datatype, so only the date part of the
                // DateTime reaches the element text.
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
                // This is the unqualified schema name of the type, in the same form as its child
                // names.
                return XName.Get("DSParameters4", "");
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
            // Returns a copy as XTypedElement through XTypedServices; cast it to DSParameters4 to
            // use the typed properties.
            return XTypedServices.CloneXTypedElement<DSParameters4>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each name may be added only once, because a duplicate would throw from Add during
            // type initialization.
            localElementDictionary.Add(XName.Get("DestCode", ""), typeof(string));
            localElementDictionary.Add(XName.Get("EntryZip", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FacilityType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("UseLabelFile", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Date", ""), typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
