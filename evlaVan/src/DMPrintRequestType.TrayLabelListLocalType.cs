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
    /// &lt;xs:element name="TrayLabelList"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="TrayLabel" type="DMTrayLabelType" maxOccurs="unbounded"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="TrayLabelList"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="TrayLabel" type="DMTrayLabelType" maxOccurs="unbounded" /&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class TrayLabelListLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Created lazily by the getter; null until first access or until a non-null list is
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DMTrayLabelType> TrayLabelField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="TrayLabelListLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator TrayLabelListLocalType(XElement xe) {
                // Wraps the element without validation.
                return XTypedServices.ToXTypedElement<TrayLabelListLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TrayLabelListLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("TrayLabel", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="TrayLabelListLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public TrayLabelListLocalType() {
                // Starts with no TrayLabel children, although at least one is required.
                return;
            }
            
            /// <summary>
            /// Live view over the TrayLabel children; edits change the XML directly.
            /// </summary>
            public IList<DMTrayLabelType> TrayLabel {
                get {
                    if ((TrayLabelField == null)) {
                        // The getter never returns null; an empty list means no children.
                        TrayLabelField = new XTypedList<DMTrayLabelType>(this, LinqToXsdTypeManager.Instance, XName.Get("TrayLabel", ""));
                    }
                    return TrayLabelField;
                }
                set {
                    if ((value == null)) {
                        // Clears only the cached list object, not the TrayLabel elements already
                        // written.
                        TrayLabelField = null;
                    }
                    else {
                        if ((TrayLabelField == null)) {
                            // On first assignment, the list is built from the given items.
                            TrayLabelField = XTypedList<DMTrayLabelType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TrayLabel", ""));
                        }
                        else {
                            // Otherwise the existing children are replaced with the given items.
                            XTypedServices.SetList(TrayLabelField, value);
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
                    return XName.Get("TrayLabelList", "");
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
                localElementDictionary.Add(XName.Get("TrayLabel", ""), typeof(DMTrayLabelType));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
