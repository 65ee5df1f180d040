/*
 * Typed wrapper for the GenerateStatementRequest3602NType_201504 element, derived from
 * GenerateStatementRequest3602NType_201409 and declaring no properties of its own. Its static
 * constructor builds a name-to-type dictionary and a three-entry sequence content model. The
 * IXMetaData members below hand these to the library in place of the base class's metadata.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Listing IXMetaData again re-implements the interface, so calls through IXMetaData on this
    /// type reach the explicit members declared here rather than those of the base class.
    /// </summary>
    public class GenerateStatementRequest3602NType_201504 : GenerateStatementRequest3602NType_201409, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator GenerateStatementRequest3602NType_201504(XElement xe) {
            return XTypedServices.ToXTypedElement<GenerateStatementRequest3602NType_201504>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static GenerateStatementRequest3602NType_201504() {
            // The dictionary has to exist before BuildElementDictionary fills it; otherwise the
            // static constructor fails with a NullReferenceException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The expected child order is AddOutputXPS, then PSForm3602-N1, then Attachment; the
            // hyphenated element name differs from the PSForm3602N1LocalType class it maps to.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddOutputXPS", "")),
                        new NamedContentModelEntity(XName.Get("PSForm3602-N1", "")),
                        new NamedContentModelEntity(XName.Get("Attachment", ""))});
        }
        
        public GenerateStatementRequest3602NType_201504() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Here the reported schema name equals the class name, unlike the nested wrappers,
                // whose names are element names.
                return XName.Get("GenerateStatementRequest3602NType_201504", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning with this concrete type makes the copy a
        /// GenerateStatementRequest3602NType_201504 rather than its base class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenerateStatementRequest3602NType_201504>(this);
        }
        
        /// <summary>
        /// AddOutputXPS maps to bool; the other two entries map to the typed classes of the
        /// inherited PSForm3602N1 and Attachment properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddOutputXPS", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("PSForm3602-N1", ""), typeof(PSForm3602N1LocalType));
            localElementDictionary.Add(XName.Get("Attachment", ""), typeof(AttachmentLocalType));
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
