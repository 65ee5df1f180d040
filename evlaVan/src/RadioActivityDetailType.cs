/*
 * Wraps an unqualified element describing radioactivity measurements for a package. Three decimal
 * children are read and written as xs:decimal values, with null when absent, and a fourth child is
 * exposed as a RadioActiveParcelDimensionType wrapper. A static constructor fills a shared
 * name-to-type map and a four-entry sequence content model, and the IXMetaData members return both
 * to the Xml.Schema.Linq runtime. CommodityInfoType reaches this class by casting its
 * RadioActivityDetail child.
 */
namespace evlaVan {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public class RadioActivityDetailType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator RadioActivityDetailType(XElement xe) {
            return XTypedServices.ToXTypedElement<RadioActivityDetailType>(
                xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled, and the content model is built after
        /// both.
        /// </summary>
        static RadioActivityDetailType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is not alphabetical: the parcel dimension comes after the three
            // decimal readings, so any new entry must go where the schema places it.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("CriticalitySafetyIndex", "")),
                            new NamedContentModelEntity(XName.Get("SurfaceReading", "")),
                            new NamedContentModelEntity(XName.Get("TransportIndex", "")),
                            new NamedContentModelEntity(XName.Get("RadioActiveParcelDimension", ""))});
        }
        
        public RadioActivityDetailType() {
        }
        
        /// <summary>
        /// Text such as "0.5" parses as xs:decimal to 0.5m; an absent element returns null rather
        /// than zero.
        /// </summary>
        public decimal? CriticalitySafetyIndex {
            get {
                XElement xe = GetElement(XName.Get("CriticalitySafetyIndex", ""));
                if ((xe == null)) {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(XName.Get("CriticalitySafetyIndex", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public decimal? SurfaceReading {
            get {
                XElement xe = GetElement(XName.Get("SurfaceReading", ""));
                if ((xe == null)) {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(XName.Get("SurfaceReading", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public decimal? TransportIndex {
            get {
                XElement xe = GetElement(XName.Get("TransportIndex", ""));
                if ((xe == null)) {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElement(XName.Get("TransportIndex", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// No null check is made here; the cast relies on the explicit operator of
        /// RadioActiveParcelDimensionType to wrap whatever GetElement returns.
        /// </summary>
        public RadioActiveParcelDimensionType RadioActiveParcelDimension {
            get {
                return ((RadioActiveParcelDimensionType)(GetElement(XName.Get("RadioActiveParcelDimension", ""))));
            }
            set {
                this.SetElement(XName.Get("RadioActiveParcelDimension", ""), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("RadioActivityDetailType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the library return a RadioActivityDetailType rather than the
        /// base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RadioActivityDetailType>(this);
        }
        
        /// <summary>
        /// Four entries, matching the four children in the content model; the three readings map to
        /// decimal, and Add throws if a name repeats.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CriticalitySafetyIndex", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("SurfaceReading", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("TransportIndex", ""), typeof(decimal));
            localElementDictionary.Add(XName.Get("RadioActiveParcelDimension", ""), typeof(RadioActiveParcelDimensionType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
