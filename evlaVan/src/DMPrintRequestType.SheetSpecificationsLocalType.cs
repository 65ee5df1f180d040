/*
 * Wraps an unqualified SheetSpecifications XML element as a typed object whose six properties read
 * and write its child elements Width, Height, XOffset, YOffset, Gap and IsLandscape. Each getter
 * finds its child by name and converts the text with the matching built-in XSD datatype, and each
 * setter writes the value back with that same datatype. The static constructor fills the shared
 * name-to-type dictionary and then builds the sequence content model, once per type. The
 * IXMetaData members hand those shared objects, the schema name and the shared type manager to the
 * LINQ to XSD runtime.
 */
namespace evlaVan {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///  <p xmlns="http://www.w3.org/2001/XInclude">
    ///   <pre>
    /// &lt;xs:element name="SheetSpecifications"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="Width" type="xs:int"/&gt;
    /// &lt;xs:element name="Height" type="xs:int"/&gt;
    /// &lt;xs:element name="XOffset" type="xs:int"/&gt;
    /// &lt;xs:element name="YOffset" type="xs:int"/&gt;
    /// &lt;xs:element name="Gap" type="xs:int"/&gt;
    /// &lt;xs:element name="IsLandscape" type="xs:boolean"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///  <p xmlns="http://www.w3.org/2001/XInclude">
        ///   <pre>&lt;xs:element name="SheetSpecifications"&gt;&lt;xs:complexType&gt;&lt;xs:sequence&gt;&lt;xs:element name="Width" type="xs:int" /&gt;&lt;xs:element name="Height" type="xs:int" /&gt;&lt;xs:element name="XOffset" type="xs:int" /&gt;&lt;xs:element name="YOffset" type="xs:int" /&gt;&lt;xs:element name="Gap" type="xs:int" /&gt;&lt;xs:element name="IsLandscape" type="xs:boolean" /&gt;&lt;/xs:sequence&gt;&lt;/xs:complexType&gt;&lt;/xs:element&gt;</pre>
        ///  </p>
        /// </summary>
        public partial class SheetSpecificationsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Shared by every instance and filled once by BuildElementDictionary. It maps each
            /// child element name to the CLR type its value converts to: five names map to int and
            /// IsLandscape maps to bool.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Assigned only in the static constructor, after the dictionary is filled. Its
            /// sequence fixes the order Width, Height, XOffset, YOffset, Gap, IsLandscape.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="SheetSpecificationsLocalType"/>.
            /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
            /// </summary>
            public static explicit operator SheetSpecificationsLocalType(XElement xe) {
                // Uses the same shared type manager that IXMetaData.TypeManager returns. No schema
                // check happens on this path.
                return XTypedServices.ToXTypedElement<SheetSpecificationsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once, before the type is first used. The dictionary's field initializer has
            /// already run, so BuildElementDictionary adds into an existing empty dictionary.
            /// </summary>
            static SheetSpecificationsLocalType() {
                // Must run only once, because Dictionary.Add throws on a repeated key. A second
                // call would make the type initializer fail.
                BuildElementDictionary();
                // Each NamedContentModelEntity names one child in the empty namespace. Keep the
                // entries in the schema's xs:sequence order and in step with
                // BuildElementDictionary.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                            new NamedContentModelEntity(XName.Get("Width", "")),
                            new NamedContentModelEntity(XName.Get("Height", "")),
                            new NamedContentModelEntity(XName.Get("XOffset", "")),
                            new NamedContentModelEntity(XName.Get("YOffset", "")),
                            new NamedContentModelEntity(XName.Get("Gap", "")),
                            new NamedContentModelEntity(XName.Get("IsLandscape", ""))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="SheetSpecificationsLocalType"/> class from its XML representation.
            /// This constructor is used for wrapping an existing XML element.
            /// </summary>
            public SheetSpecificationsLocalType() {
                // Sets no per-instance state, since all metadata is static. Child values exist
                // only once a setter writes them or an element is wrapped through the explicit
                // cast.
                return;
            }
            
            public int Width {
                get {
                    // Converts the Width child's text with the xs:int datatype, so the text 850
                    // yields 850. Unlike the Nullable properties in TagSpecificationsLocalType,
                    // there is no null check on the found element, matching the schema where Width
                    // has no minOccurs="0".
                    return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("Width", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    // Writes the int back as the Width child's text under the same datatype, so
                    // setting 850 stores the text 850.
                    this.SetElement(XName.Get("Width", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Follows the same read and write path as Width, bound to the Height child. Each
            /// property builds its own XName, so a misspelled name affects only that property.
            /// </summary>
            public int Height {
                get {
                    return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("Height", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Height", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// XOffset and YOffset are plain xs:int values, so the text -12 parses to -12. Nothing
            /// here restricts the sign or relates an offset to Width or Height.
            /// </summary>
            public int XOffset {
                get {
                    return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("XOffset", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    this.SetElement(XName.Get("XOffset", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            public int YOffset {
                get {
                    return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("YOffset", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    this.SetElement(XName.Get("YOffset", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Gap uses the same xs:int path, and no check ties it to the other dimensions.
            /// </summary>
            public int Gap {
                get {
                    return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("Gap", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    this.SetElement(XName.Get("Gap", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            public bool IsLandscape {
                get {
                    // Converts with the xs:boolean datatype, which accepts true, false, 1 and 0,
                    // so the text 1 reads as true.
                    return XTypedServices.ParseValue<bool>(this.GetElement(XName.Get("IsLandscape", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    this.SetElement(XName.Get("IsLandscape", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the shared static dictionary itself rather than a copy, so a change made
            /// through this property reaches every instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Returns the unqualified name SheetSpecifications, the same name
                    // DMPrintRequestType uses for this child.
                    return XName.Get("SheetSpecifications", "");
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
                    // Returns the same LinqToXsdTypeManager.Instance that the explicit cast passes
                    // to ToXTypedElement.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // Delegates the copy to XTypedServices. The dictionary and content model are
                // static, so the clone shares them.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Builds a dictionary that maps local element names to the corresponding type that implements the element.
            /// The dictionary is used by the <see cref="LocalElement(XName)"/> helper method to safely construct
            /// local element wrappers.
            /// </summary>
            private static void BuildElementDictionary() {
                // The keys use the empty namespace to match the XName.Get calls in the properties.
                // A key spelled differently from its property would leave that child without a
                // type entry.
                localElementDictionary.Add(XName.Get("Width", ""), typeof(int));
                localElementDictionary.Add(XName.Get("Height", ""), typeof(int));
                localElementDictionary.Add(XName.Get("XOffset", ""), typeof(int));
                localElementDictionary.Add(XName.Get("YOffset", ""), typeof(int));
                localElementDictionary.Add(XName.Get("Gap", ""), typeof(int));
                // IsLandscape is the only bool entry; the other five entries map to int.
                localElementDictionary.Add(XName.Get("IsLandscape", ""), typeof(bool));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the sequence built in the static constructor, which is set once the type
                // is initialized.
                return contentModel;
            }
        }
    }
}
