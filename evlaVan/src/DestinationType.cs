/*
 * Wraps an XML element with three unqualified children, WeightLbs, Skids and LocaleKey, as a typed
 * object over the LINQ to XSD runtime. The properties read and write the child elements directly
 * through GetElement and SetElement, converting text to int or string with the built-in XSD
 * datatypes, and the class has no instance fields of its own. Static metadata is built once per
 * type: a name-to-type dictionary and an ordered sequence content model. The explicit IXMetaData
 * members expose that metadata to the runtime. Instances come from the constructor or from casting
 * an existing XElement.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan {
    ///<summary>Typed wrapper for DestinationType. </summary>
    public class DestinationType : XTypedElement, IXMetaData {
        #region Static Constructors
        /// <summary>
        /// Shared by all instances. The field initializer creates it, and C# runs that initializer
        /// before the static constructor fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Fixes the child order as WeightLbs, Skids, LocaleKey. SimpleShipmentType orders the same
        /// three names differently, so the two models must not be assumed to match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("WeightLbs", "")), 
            new NamedContentModelEntity(XName.Get("Skids", "")), 
            new NamedContentModelEntity(XName.Get("LocaleKey", ""))});


        ///<summary>Casting. </summary>
        public static explicit operator DestinationType (XElement xe) {
            // Hands the element and the shared type manager to the runtime, which produces the
            // typed view of it.
            return XTypedServices.ToXTypedElement<DestinationType>(xe, LinqToXsdTypeManager.Instance);
        }


        static DestinationType() {
            BuildElementDictionary();
        }
        #endregion

        #region Constructors

        /// <summary>Create DestinationType. </summary>
        public DestinationType( ) {
        }

        #endregion

        #region Properties

        /// <summary>Provides access to "WeightLbs" child property. </summary>
        public int WeightLbs {
            // No null check is made before parsing, so what a missing WeightLbs child yields is
            // left to ParseValue. SimpleShipmentType exposes the same name as int? instead.
            get { return XTypedServices.ParseValue<int>(GetElement(XName.Get("WeightLbs", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            set { SetElement(XName.Get("WeightLbs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        /// <summary>Provides access to "Skids" child property. </summary>
        public int Skids {
            get { return XTypedServices.ParseValue<int>(GetElement(XName.Get("Skids", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            set { SetElement(XName.Get("Skids", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        /// <summary>Provides access to "LocaleKey" child property. </summary>
        public string LocaleKey {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("LocaleKey", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("LocaleKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("DestinationType", ""); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Methods

        /// <summary>Creates a copy of DestinationType. </summary>
        public override XTypedElement Clone( ) {
            return XTypedServices.CloneXTypedElement<DestinationType>(this);
        }
        #endregion
        #region Helper Methods

        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("WeightLbs", ""), typeof(int));
            localElementDictionary.Add(XName.Get("Skids", ""), typeof(int));
            // Dictionary.Add throws on a repeated key, so each child name may appear only once.
            // The static constructor runs this once per type.
            localElementDictionary.Add(XName.Get("LocaleKey", ""), typeof(string));
        }
        #endregion

        #region Content Model

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

    }
}
