/*
 * Binds an XML element with the children PriceRequest, ImagePath and ImageResolution, in that
 * order, to typed properties through the LinqToXsd runtime. The static constructor builds a shared
 * name-to-type dictionary and a sequence content model, and the runtime reads both back through
 * the IXMetaData members. Each property reads or writes its child by unqualified name.
 * PriceRequest is a nested typed element, ImagePath is an xs:anyURI value, and ImageResolution is
 * an xs:int whose writes are limited to four values. The explicit cast turns an XElement into this
 * type, and Clone copies it through XTypedServices.
 */
#pragma warning disable 1591
namespace evlaVan {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public class CreateShipmentType : XTypedElement, IXMetaData {
        static CreateShipmentType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would throw a NullReferenceException
            // when the type is first used.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as PriceRequest, ImagePath, ImageResolution, all
            // in the empty namespace, which matches the XName.Get calls in the properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PriceRequest", "")),
                        new NamedContentModelEntity(XName.Get("ImagePath", "")),
                        new NamedContentModelEntity(XName.Get("ImageResolution", ""))});
        }
        
        #pragma warning disable 1591

        public static explicit operator CreateShipmentType(XElement xe) {
            return XTypedServices.ToXTypedElement<CreateShipmentType>(xe, LinqToXsdTypeManager.Instance);
        }

        #pragma warning restore 1591
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public CreateShipmentType() {
        }

        public PriceEPRequestType PriceRequest {
            get {
                return ((PriceEPRequestType)(GetElement(XName.Get("PriceRequest", ""))));
            }
            set {
                SetElement(XName.Get("PriceRequest", ""), value);
            }
        }
        
        public global::System.Uri ImagePath {
            get {
                return XTypedServices.ParseValue<global::System.Uri>(GetElement(XName.Get("ImagePath", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                SetElement(XName.Get("ImagePath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public int ImageResolution {
            get {
                return XTypedServices.ParseValue<int>(GetElement(XName.Get("ImageResolution", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Writes pass through the ImageResolutionLocalType validator, so 300 is accepted
                // while 250, which is not among the four enumerated values, is rejected; the
                // getter parses int text without that check.
                SetElementWithValidation(XName.Get("ImageResolution", ""), value, "ImageResolution", ImageResolutionLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// The runtime reads these IXMetaData members to map child names to CLR types and to find
        /// this element's schema name, origin and type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CreateShipmentType", "");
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

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CreateShipmentType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws on a repeated key, so
        /// each child name may be listed only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PriceRequest", ""), typeof(PriceEPRequestType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ImagePath", ""), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ImageResolution", ""), typeof(int));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        class ImageResolutionLocalType {
            private ImageResolutionLocalType() {
            }

            /// <summary>
            /// Enumeration facet over xs:int that allows only 150, 203, 300 and 600; Collapse
            /// whitespace trims surrounding spaces before the comparison.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                150,
                                203,
                                300,
                                600}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
    }
}
#pragma warning restore 1591
