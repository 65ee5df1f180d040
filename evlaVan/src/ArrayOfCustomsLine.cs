/*
 * Wraps an XElement whose children are repeated CustomsLine elements as a typed object with a
 * list-shaped property. A cast from XElement goes through the shared type manager. The CustomsLine
 * property then exposes the matching children as a list of CustomsLine wrappers, created lazily on
 * first access. The static constructor builds one element-name dictionary and one sequence content
 * model, shared by all instances, and the IXMetaData members return them to the library.
 */
namespace evlaVan {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Global XML Schema complex type ArrayOfCustomsLine.
    ///</summary>
    public class ArrayOfCustomsLine : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper. It stays null until the getter or a non-null set creates it, and
        /// setting the property to null resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::evlaVan.CustomsLine> CustomsLineField;
        #region Parser Methods
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, as in
        /// (ArrayOfCustomsLine)xe.
        /// </summary>
        public static explicit operator global::evlaVan.ArrayOfCustomsLine(XElement xe) {
            return XTypedServices.ToXTypedElement<global::evlaVan.ArrayOfCustomsLine>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion Parser Methods

        #region Constructors
        
        /// <summary>
        /// Runs once for the type. The dictionary must exist before BuildElementDictionary adds to
        /// it, or the Add call hits a null reference. The content model then describes a sequence
        /// with the single CustomsLine particle.
        /// </summary>
        static ArrayOfCustomsLine() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CustomsLine", "")),
                });
        }
        
        public ArrayOfCustomsLine() {
        }

        #endregion Constructors
        
        #region Properties

        /// <summary>
        ///Local XML Schema element CustomsLine.
        ///</summary>
        public IList<global::evlaVan.CustomsLine> CustomsLine {
            // On first read, creates the wrapper bound to this element and the unqualified name
            // CustomsLine, so list edits act on those child elements.
            get {
                if ((this.CustomsLineField == null)) {
                    this.CustomsLineField = new XTypedList<global::evlaVan.CustomsLine>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("CustomsLine", ""));
                }
                return this.CustomsLineField;
            }
            set {
                // Null only drops the cached wrapper, and the next read builds a fresh one.
                if ((value == null)) {
                    this.CustomsLineField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one filled from value. Otherwise
                    // SetList replaces the contents of the existing list with value.
                    if ((this.CustomsLineField == null)) {
                        this.CustomsLineField = XTypedList<global::evlaVan.CustomsLine>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomsLine", ""));
                    }
                    else {
                        XTypedServices.SetList(this.CustomsLineField, value);
                    }
                }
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
                return XName.Get("ArrayOfCustomsLine", "");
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
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion Properties
        
        #region Methods

        /// <summary>
        /// Maps the one child name to its wrapper type. A second call would throw, because
        /// Dictionary.Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                XName.Get("CustomsLine", ""), 
                typeof(global::evlaVan.CustomsLine));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #endregion Methods
        
        #region Private Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #endregion Private Fields
    }
}
