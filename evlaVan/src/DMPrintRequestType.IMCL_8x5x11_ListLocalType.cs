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
    /// &lt;xs:element name="IMCL_8x5x11_List"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="IMCL_8x5x11" type="DMLabel_IMCL_8x5x11" maxOccurs="unbounded"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="IMCL_8x5x11_List"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="IMCL_8x5x11" type="DMLabel_IMCL_8x5x11" maxOccurs="unbounded" /&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class IMCL_8x5x11_ListLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Created lazily by the getter; null until first access or until a non-null list is
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DMLabel_IMCL_8x5x11> IMCL_8x5x11Field;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="IMCL_8x5x11_ListLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator IMCL_8x5x11_ListLocalType(XElement xe) {
                // Wraps the element without validation.
                return XTypedServices.ToXTypedElement<IMCL_8x5x11_ListLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static IMCL_8x5x11_ListLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("IMCL_8x5x11", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="IMCL_8x5x11_ListLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public IMCL_8x5x11_ListLocalType() {
                // Starts with no children, although at least one is required.
                return;
            }
            
            /// <summary>
            /// Live view over the IMCL_8x5x11 children; edits change the XML directly.
            /// </summary>
            public IList<DMLabel_IMCL_8x5x11> IMCL_8x5x11 {
                get {
                    if ((IMCL_8x5x11Field == null)) {
                        // The getter never returns null; an empty list means no children.
                        IMCL_8x5x11Field = new XTypedList<DMLabel_IMCL_8x5x11>(this, LinqToXsdTypeManager.Instance, XName.Get("IMCL_8x5x11", ""));
                    }
                    return IMCL_8x5x11Field;
                }
                set {
                    if ((value == null)) {
                        // Clears only the cached list object; the child elements already written
                        // remain.
                        IMCL_8x5x11Field = null;
                    }
                    else {
                        if ((IMCL_8x5x11Field == null)) {
                            // On first assignment, the list is built from the given items.
                            IMCL_8x5x11Field = XTypedList<DMLabel_IMCL_8x5x11>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IMCL_8x5x11", ""));
                        }
                        else {
                            // Otherwise the existing children are replaced with the given items.
                            XTypedServices.SetList(IMCL_8x5x11Field, value);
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
                    return XName.Get("IMCL_8x5x11_List", "");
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
                localElementDictionary.Add(XName.Get("IMCL_8x5x11", ""), typeof(DMLabel_IMCL_8x5x11));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
