namespace evlaVan {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///  <p xmlns="http://www.w3.org/2001/XInclude">
    ///   <pre>
    /// &lt;xs:element name="PrintFields"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="PrintField" type="TagGenerationPrintFieldType" maxOccurs="unbounded"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="PrintFields"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="PrintField" type="TagGenerationPrintFieldType" maxOccurs="unbounded" /&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class PrintFieldsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Created lazily by the getter; it stays null until first access or until a non-null
            /// list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TagGenerationPrintFieldType> PrintFieldField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="PrintFieldsLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator PrintFieldsLocalType(XElement xe) {
                // Wraps the element without validation.
                return XTypedServices.ToXTypedElement<PrintFieldsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The map and the sequence model are ready before any instance exists.
            /// </summary>
            static PrintFieldsLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("PrintField", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="PrintFieldsLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public PrintFieldsLocalType() {
                // Starts with no PrintField children, although the schema requires at least one.
                return;
            }
            
            /// <summary>
            /// The list is a live view: adding or removing items changes the child elements
            /// directly.
            /// </summary>
            public IList<TagGenerationPrintFieldType> PrintField {
                get {
                    if ((PrintFieldField == null)) {
                        // An empty result means no PrintField children; it never returns null.
                        PrintFieldField = new XTypedList<TagGenerationPrintFieldType>(this, LinqToXsdTypeManager.Instance, XName.Get("PrintField", ""));
                    }
                    return PrintFieldField;
                }
                set {
                    if ((value == null)) {
                        // Only drops the cached list object. The existing PrintField elements
                        // remain, and the next get rebuilds the view over them.
                        PrintFieldField = null;
                    }
                    else {
                        if ((PrintFieldField == null)) {
                            // On first assignment, the list is built from the given items.
                            PrintFieldField = XTypedList<TagGenerationPrintFieldType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PrintField", ""));
                        }
                        else {
                            // Otherwise the existing children are replaced with the given items.
                            XTypedServices.SetList(PrintFieldField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PrintFields", "");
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
            
            /// <summary>
            /// Builds a dictionary that maps local element names to the corresponding type that implements the element.
            /// The dictionary is used by the <see cref="LocalElement(XName)"/> helper method to safely construct
            /// local element wrappers.
            /// </summary>
            private static void BuildElementDictionary() {
                // Must match the name the list binds to.
                localElementDictionary.Add(XName.Get("PrintField", ""), typeof(TagGenerationPrintFieldType));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
