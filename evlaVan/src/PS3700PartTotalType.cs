/*
 * Gives typed read and write access to an XML element that carries two string attributes,
 * TotalName and Value, through the LinqToXsd runtime. It also supplies the schema metadata that
 * the runtime asks for through IXMetaData. The element declares no child elements.
 * PS3700PartType.TotalsLocalType keeps a list of these elements as its repeated Item children.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using evlaVan;

namespace evlaVan 
{
    public class PS3700PartTotalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so that
        /// parsed XML can be read and edited through the properties below.
        /// </summary>
        public static explicit operator PS3700PartTotalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PS3700PartTotalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PS3700PartTotalType()
        {
        }
        
        /// <summary>
        /// Reads and writes the unqualified TotalName attribute, using the built-in xs:string
        /// datatype for the conversion in both directions.
        /// </summary>
        public string TotalName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("TotalName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("TotalName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as TotalName, for the unqualified Value attribute. The value
        /// stays as text and is not parsed as a number.
        /// </summary>
        public string Value
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("Value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("Value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PS3700PartTotalType", "");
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
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the default content model, because this type declares only attributes and no
        /// child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
