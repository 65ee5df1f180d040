/*
 * Represents the request root as a typed element with two children, Page1 and Attachment, in that
 * order. The static constructor registers Page1 against the nested Page1LocalType and Attachment
 * against PostageStatementAttachmentType, and builds a two-entry sequence model. Each property
 * casts the child element to its registered type when read.
 */
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;

namespace evlaVan
{
    /// <summary>
    ///An object representation of the XML Schema 'GenerateStatementRequest3541MType' content type.
    ///GenerateStatementRequest3541MType contains 2 elements.
    ///The following element(s) are contained in GenerateStatementRequest3541MType: Page1, Attachment
    /// </summary>
    public partial class GenerateStatementRequest3541MType : XTypedElement, IXMetaData
    {
#region Constructors
        /// <summary>
        /// Creates the dictionary before filling it, because BuildElementDictionary calls Add on
        /// the field. A repeated name would throw and make type initialization fail.
        /// </summary>
        static GenerateStatementRequest3541MType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Fixes Page1 before Attachment, matching the order of the dictionary entries.
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Page1", "")),
                    new NamedContentModelEntity(XName.Get("Attachment", ""))
                );
        }

        /// <summary>
        /// Converts a parsed XElement into this root type through the shared type manager. The
        /// Page1 property then exposes that child as the nested typed class.
        /// </summary>
        public static explicit operator GenerateStatementRequest3541MType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3541MType>(xe, LinqToXsdTypeManager.Instance);
        }

        public GenerateStatementRequest3541MType() {}

#endregion
#region IXTypedElement and IXMetaData interface member implementations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("GenerateStatementRequest3541MType", ""); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // The Page1 key matches the SchemaName that Page1LocalType reports, which ties the
            // nested class to this child.
            localElementDictionary.Add(XName.Get("Page1", ""), typeof(Page1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(PostageStatementAttachmentType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<XName, Type> localElementDictionary;
#endregion
#region model
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;
#endregion
#region Properties

        // Begin Element Properties

        /// <summary>
        /// Element Page1
        /// </summary>
        public GenerateStatementRequest3541MType.Page1LocalType Page1
        {
            // Casts the base class result to the nested type, relying on the Page1 dictionary
            // entry for that mapping.
            get { return (Page1LocalType)GetElement(XName.Get("Page1", "")); }
            set { SetElement(XName.Get("Page1", ""), value); }
        }

        /// <summary>
        /// Element Attachment
        /// </summary>
        public PostageStatementAttachmentType Attachment
        {
            // Casts to the type registered for Attachment in the dictionary.
            get { return (PostageStatementAttachmentType)GetElement(XName.Get("Attachment", "")); }
            set { SetElement(XName.Get("Attachment", ""), value); }
        }

        // End Element Properties


#endregion
    }
}
