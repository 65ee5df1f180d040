/*
 * Wraps a version element holding two optional integer children, Major and Minor, in that order.
 * Each property looks up its child on every access and returns null when the child is missing;
 * otherwise it parses the text as xs:int. The name-to-type dictionary and two-item sequence model
 * are built once per type and served through IXMetaData. SimpleEstimateRequestType reaches this
 * wrapper by casting its Version child.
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
    ///<summary>Typed wrapper for VersionType. </summary>
    public class VersionType : XTypedElement, IXMetaData {
        #region Static Constructors
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Major precedes Minor in the sequence, and the dictionary below lists the same two names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("Major", "")), 
            new NamedContentModelEntity(XName.Get("Minor", ""))});


        ///<summary>Casting. </summary>
        public static explicit operator VersionType (XElement xe) {
            // Used by SimpleEstimateRequestType's Version getter, which casts the child element
            // through this operator.
            return XTypedServices.ToXTypedElement<VersionType>(xe, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Fills the dictionary after its field initializer has created it.
        /// </summary>
        static VersionType() {
            BuildElementDictionary();
        }
        #endregion

        #region Constructors

        /// <summary>Create VersionType. </summary>
        public VersionType( ) {
        }

        #endregion

        #region Properties

        /// <summary>Provides access to "Major" child property. </summary>
        public int? Major {
            get {XElement a = GetElement(XName.Get("Major", ""));
                // A present Major with text "3" yields 3; an absent one yields null without
                // calling ParseValue.
                return a == null ? (int?)null : XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            set { SetElement(XName.Get("Major", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        /// <summary>Provides access to "Minor" child property. </summary>
        public int? Minor {
            get {XElement a = GetElement(XName.Get("Minor", ""));
                // Same lookup as Major: one GetElement call, null when missing, xs:int parsing
                // otherwise.
                return a == null ? (int?)null : XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            // Writes through the int datatype, so the stored text is the xs:int form of the value.
            set { SetElement(XName.Get("Minor", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("VersionType", ""); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        #endregion

        #region Methods

        /// <summary>Creates a copy of VersionType. </summary>
        public override XTypedElement Clone( ) {
            return XTypedServices.CloneXTypedElement<VersionType>(this);
        }
        #endregion
        #region Helper Methods

        /// <summary>
        /// Both entries map to int, not int?, matching the parse type rather than the property
        /// type.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Major", ""), typeof(int));
            localElementDictionary.Add(XName.Get("Minor", ""), typeof(int));
        }
        #endregion

        #region Content Model

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

    }
}
