/*
 * Wraps the estimate request element: eleven unqualified children in a fixed sequence, mixing
 * simple values (strings, a bool, a double) with nested typed elements for Version, Options and
 * Shipments. The simple properties convert element text through built-in XSD datatypes on each get
 * and set. The nested properties cast the child XElement to its wrapper type and pass the wrapper
 * back when set. Mail and PieceWeight are checked against a type validator when set, the only
 * setters here that validate beyond the datatype. A static name-to-type dictionary and content
 * model, built once per type, are exposed through IXMetaData.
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
    ///<summary>Typed wrapper for SimpleEstimateRequestType. </summary>
    public class SimpleEstimateRequestType : XTypedElement, IXMetaData {
        #region Static Constructors
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The names here match the keys in BuildElementDictionary one for one, so a child added to
        /// one should be added to the other. The sequence runs from OriginZip to AccessToken.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("OriginZip", "")), 
            new NamedContentModelEntity(XName.Get("Name", "")), 
            new NamedContentModelEntity(XName.Get("PoNumber", "")), 
            new NamedContentModelEntity(XName.Get("Description", "")), 
            new NamedContentModelEntity(XName.Get("Version", "")), 
            new NamedContentModelEntity(XName.Get("Options", "")), 
            new NamedContentModelEntity(XName.Get("Mail", "")), 
            new NamedContentModelEntity(XName.Get("Commit", "")), 
            new NamedContentModelEntity(XName.Get("Shipments", "")), 
            new NamedContentModelEntity(XName.Get("PieceWeight", "")), 
            new NamedContentModelEntity(XName.Get("AccessToken", ""))});


        ///<summary>Casting. </summary>
        public static explicit operator SimpleEstimateRequestType (XElement xe) {
            // Routes through the shared type manager, so the result is a SimpleEstimateRequestType
            // view of the given element.
            return XTypedServices.ToXTypedElement<SimpleEstimateRequestType>(xe, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Runs after the static field initializers, so localElementDictionary already exists when
        /// it is filled.
        /// </summary>
        static SimpleEstimateRequestType() {
            BuildElementDictionary();
        }
        #endregion

        #region Constructors

        /// <summary>Create SimpleEstimateRequestType. </summary>
        public SimpleEstimateRequestType( ) {
        }

        #endregion

        #region Properties

        /// <summary>Provides access to "OriginZip" child property. </summary>
        public string OriginZip {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("OriginZip", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("OriginZip", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>Provides access to "Name" child property. </summary>
        public string Name {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Name", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>Provides access to "PoNumber" child property. </summary>
        public string PoNumber {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("PoNumber", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("PoNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>Provides access to "Description" child property. </summary>
        public string Description {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Description", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Description", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>Provides access to "Version" child element. </summary>
        public VersionType Version {
            // The cast goes through VersionType's explicit XElement operator, which wraps the
            // child using the type manager.
            get {return (VersionType)GetElement(XName.Get("Version", ""));}
            // Unlike the simple setters, no datatype is passed: the value is handed to SetElement
            // as a typed element rather than converted to text.
            set { SetElement(XName.Get("Version", ""), value); }
        }

        /// <summary>Provides access to "Options" child element. </summary>
        public OptionType Options {
            get {return (OptionType)GetElement(XName.Get("Options", ""));}
            set { SetElement(XName.Get("Options", ""), value); }
        }

        /// <summary>Provides access to "Mail" child property. </summary>
        public string Mail {
            // Reads back as a plain xs:string; the MailType check is applied only in the setter.
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Mail", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Checks the value against MailType.TypeDefinition before writing it. The "Mail"
            // string argument is the property name passed along with that check.
            set { SetElementWithValidation(XName.Get("Mail", ""), value, "Mail", MailType.TypeDefinition); }
        }

        /// <summary>Provides access to "Commit" child property. </summary>
        public bool Commit {
            // A non-nullable bool. No null check precedes parsing, unlike the nullable getters in
            // SimpleShipmentType.
            get { return XTypedServices.ParseValue<bool>(GetElement(XName.Get("Commit", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            set { SetElement(XName.Get("Commit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>Provides access to "Shipments" child element. </summary>
        public ShipmentRequestType Shipments {
            // Nested ShipmentRequestType wrapper, cast from the child element in the same way as
            // Version and Options.
            get {return (ShipmentRequestType)GetElement(XName.Get("Shipments", ""));}
            set { SetElement(XName.Get("Shipments", ""), value); }
        }

        /// <summary>Provides access to "PieceWeight" child property. </summary>
        public double PieceWeight {
            get { return XTypedServices.ParseValue<double>(GetElement(XName.Get("PieceWeight", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype); }
            // Goes through PieceWeightLocalType's validator. A weight below 0.0001, for example 0
            // or a negative value, fails the check, while 0.0001 and larger pass.
            set { SetElementWithValidation(XName.Get("PieceWeight", ""), value, "PieceWeight", SimpleEstimateRequestType.PieceWeightLocalType.TypeDefinition); }
        }

        /// <summary>Provides access to "AccessToken" child property. </summary>
        public string AccessToken {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("AccessToken", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("AccessToken", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SimpleEstimateRequestType", ""); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Methods

        /// <summary>Creates a copy of SimpleEstimateRequestType. </summary>
        public override XTypedElement Clone( ) {
            // The runtime makes the copy, typed as SimpleEstimateRequestType.
            return XTypedServices.CloneXTypedElement<SimpleEstimateRequestType>(this);
        }
        #endregion
        #region Helper Methods

        /// <summary>
        /// Entries mirror the content model. Simple children map to CLR value types or string, and
        /// nested ones map to their wrapper types. Add throws on a duplicate name.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OriginZip", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Name", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PoNumber", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Description", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Version", ""), typeof(VersionType));
            localElementDictionary.Add(XName.Get("Options", ""), typeof(OptionType));
            localElementDictionary.Add(XName.Get("Mail", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Commit", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("Shipments", ""), typeof(ShipmentRequestType));
            localElementDictionary.Add(XName.Get("PieceWeight", ""), typeof(double));
            localElementDictionary.Add(XName.Get("AccessToken", ""), typeof(string));
        }
        #endregion

        #region Content Model

        /// <summary>
        /// Returns the shared static model, so every instance reports the same eleven-child
        /// sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

        #region Type PieceWeightLocalType

        /// <summary>
        /// Holds only the validator for PieceWeight. The private constructor stops instances, so
        /// the class is used through its static field alone.
        /// </summary>
        private class PieceWeightLocalType {

            /// <summary>
            /// Restricts xs:double with a single flag, MinInclusive, so among the facet arguments
            /// only the 0.0001 minimum takes effect. Whitespace around the value is collapsed
            /// before checking.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double), new RestrictionFacets(RestrictionFlags.MinInclusive, null, 0, 0, null, null , 0, null, 0.0001, 0, null, 0, XmlSchemaWhiteSpace.Collapse));

            private PieceWeightLocalType() {}
        }
        #endregion

    }
}
