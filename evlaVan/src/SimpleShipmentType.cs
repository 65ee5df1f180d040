/*
 * Wraps one shipment result element with seven unqualified children: LocaleKey, the weight and
 * skid counts, Price, TransitDays, Success and ShipDate. Five children are exposed as nullable
 * values. Their getters fetch the child first and return null when it is absent, parsing only when
 * it exists. LocaleKey and ShipDate are plain strings read without that check. Every property
 * works on the underlying XML on each access, and the static dictionary and sequence model, built
 * once per type, describe the children to the runtime through IXMetaData.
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
    ///<summary>Typed wrapper for SimpleShipmentType. </summary>
    public class SimpleShipmentType : XTypedElement, IXMetaData {
        #region Static Constructors
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Puts LocaleKey first, ahead of WeightLbs and Skids, which differs from DestinationType's
        /// order for the same three names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("LocaleKey", "")), 
            new NamedContentModelEntity(XName.Get("WeightLbs", "")), 
            new NamedContentModelEntity(XName.Get("Skids", "")), 
            new NamedContentModelEntity(XName.Get("Price", "")), 
            new NamedContentModelEntity(XName.Get("TransitDays", "")), 
            new NamedContentModelEntity(XName.Get("Success", "")), 
            new NamedContentModelEntity(XName.Get("ShipDate", ""))});


        ///<summary>Casting. </summary>
        public static explicit operator SimpleShipmentType (XElement xe) {
            // Converts an existing element into this wrapper through the shared type manager.
            return XTypedServices.ToXTypedElement<SimpleShipmentType>(xe, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// The static field initializers have already created the dictionary by the time this runs.
        /// The runtime runs it once per type, so the Add calls cannot meet duplicates from a second
        /// pass.
        /// </summary>
        static SimpleShipmentType() {
            BuildElementDictionary();
        }
        #endregion

        #region Constructors

        /// <summary>Create SimpleShipmentType. </summary>
        public SimpleShipmentType( ) {
        }

        #endregion

        #region Properties

        /// <summary>Provides access to "LocaleKey" child property. </summary>
        public string LocaleKey {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("LocaleKey", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("LocaleKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>Provides access to "WeightLbs" child property. </summary>
        public int? WeightLbs {
            // Fetches the child once and reuses it. A missing WeightLbs gives null, while a
            // present one is parsed as xs:int, so text like "12" yields 12.
            get {XElement a = GetElement(XName.Get("WeightLbs", ""));
                return a == null ? (int?)null : XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            // Passes the int? straight to SetElement with the int datatype; how a null value is
            // written is left to the runtime.
            set { SetElement(XName.Get("WeightLbs", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        /// <summary>Provides access to "Skids" child property. </summary>
        public int? Skids {
            get {XElement a = GetElement(XName.Get("Skids", ""));
                return a == null ? (int?)null : XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            set { SetElement(XName.Get("Skids", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        /// <summary>Provides access to "Price" child property. </summary>
        public double? Price {
            // Same pattern as the counts but parsed as xs:double, so element text "149.5" yields
            // 149.5 and an absent Price yields null.
            get {XElement a = GetElement(XName.Get("Price", ""));
                return a == null ? (double?)null : XTypedServices.ParseValue<double>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype); }
            set { SetElement(XName.Get("Price", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype); }
        }

        /// <summary>Provides access to "TransitDays" child property. </summary>
        public int? TransitDays {
            get {XElement a = GetElement(XName.Get("TransitDays", ""));
                return a == null ? (int?)null : XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            set { SetElement(XName.Get("TransitDays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        /// <summary>Provides access to "Success" child property. </summary>
        public bool? Success {
            get {XElement a = GetElement(XName.Get("Success", ""));
                // Parsed as xs:boolean, so both "true" and "1" read as true. An absent Success
                // gives null rather than false.
                return a == null ? (bool?)null : XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            set { SetElement(XName.Get("Success", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>Provides access to "ShipDate" child property. </summary>
        public string ShipDate {
            // Typed as xs:string, so no date format is checked when reading or writing ShipDate.
            // Unlike the nullable members, the child is passed to ParseValue without a null check.
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("ShipDate", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("ShipDate", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SimpleShipmentType", ""); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Methods

        /// <summary>Creates a copy of SimpleShipmentType. </summary>
        public override XTypedElement Clone( ) {
            // The runtime builds the copy, typed as SimpleShipmentType.
            return XTypedServices.CloneXTypedElement<SimpleShipmentType>(this);
        }
        #endregion
        #region Helper Methods

        /// <summary>
        /// Value children are registered with their non-nullable CLR types, int, double and bool,
        /// even though the properties expose them as nullable.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("LocaleKey", ""), typeof(string));
            localElementDictionary.Add(XName.Get("WeightLbs", ""), typeof(int));
            localElementDictionary.Add(XName.Get("Skids", ""), typeof(int));
            localElementDictionary.Add(XName.Get("Price", ""), typeof(double));
            localElementDictionary.Add(XName.Get("TransitDays", ""), typeof(int));
            localElementDictionary.Add(XName.Get("Success", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("ShipDate", ""), typeof(string));
        }
        #endregion

        #region Content Model

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

    }
}
