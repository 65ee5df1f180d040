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
    /// &lt;xs:complexType name="DMPrintRequestType"&gt;
    /// &lt;xs:all&gt;
    /// &lt;xs:element name="PrinterSettings"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="PrinterName" type="xs:string"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="TagSpecifications"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="SizeX" type="xs:int" minOccurs="0"/&gt;
    /// &lt;xs:element name="SizeY" type="xs:int" minOccurs="0"/&gt;
    /// &lt;xs:element name="GapX" type="xs:int" minOccurs="0"/&gt;
    /// &lt;xs:element name="GapY" type="xs:int" minOccurs="0"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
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
    /// &lt;xs:element name="TagPrintOrder"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="GroupBy"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:attribute name="ByDestinationZip" type="xs:boolean" default="false"/&gt;
    /// &lt;xs:attribute name="WithPageBreak" type="xs:boolean" default="false"/&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="LabelOrderOnCutSheetsEastWest" type="xs:boolean" minOccurs="0"/&gt;
    /// &lt;xs:element name="OrderTraysSacks" minOccurs="0"&gt;
    /// &lt;xs:simpleType&gt;
    /// &lt;xs:restriction base="xs:string"&gt;
    /// &lt;xs:enumeration value="DisplayContainerID"/&gt;
    /// &lt;xs:enumeration value="RecordOrder"/&gt;
    /// &lt;xs:enumeration value="PalletThenRecord"/&gt;
    /// &lt;xs:enumeration value="ContainerGroupID"/&gt;
    /// &lt;/xs:restriction&gt;
    /// &lt;/xs:simpleType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="OrderPallets" minOccurs="0"&gt;
    /// &lt;xs:simpleType&gt;
    /// &lt;xs:restriction base="xs:string"&gt;
    /// &lt;xs:enumeration value="DisplayContainerID"/&gt;
    /// &lt;xs:enumeration value="RecordOrder"/&gt;
    /// &lt;xs:enumeration value="DestinationZipAsc"/&gt;
    /// &lt;xs:enumeration value="DestinationZipDesc"/&gt;
    /// &lt;/xs:restriction&gt;
    /// &lt;/xs:simpleType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="ExtraneousLine"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="UseMSSansSerif" type="xs:boolean"/&gt;
    /// &lt;xs:element name="UseBoldPrint" type="xs:boolean"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="MailerAreaFontSize" type="xs:int" minOccurs="0"/&gt;
    /// &lt;xs:element name="PrintAs2InchSack" type="xs:boolean" minOccurs="0"/&gt;
    /// &lt;xs:element name="TraySackBarcodes"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="PrinterResolution" type="xs:int"/&gt;
    /// &lt;xs:element name="IMTLBarcodeXDimMils" type="xs:double"/&gt;
    /// &lt;xs:element name="TenCharBarcodeMils" type="xs:double"/&gt;
    /// &lt;xs:element name="TenCharInterleavedRatio" type="xs:double"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="PalletBarcodes"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="PrinterResolution" type="xs:int"/&gt;
    /// &lt;xs:element name="EightByEleven_IMCLBarcodeXDimMils" type="xs:double"/&gt;
    /// &lt;xs:element name="FourBySeven_IMCLBarcodeXDimMils" type="xs:double"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="PageIsLandscape" type="xs:boolean" minOccurs="0"/&gt;
    /// &lt;xs:element name="LabelType" minOccurs="0"&gt;
    /// &lt;xs:simpleType&gt;
    /// &lt;xs:restriction base="xs:string"&gt;
    /// &lt;xs:enumeration value="IMCL_8x5x11"/&gt;
    /// &lt;xs:enumeration value="IMCL_4x7"/&gt;
    /// &lt;xs:enumeration value="IMTL"/&gt;
    /// &lt;xs:enumeration value="NON_IM_PALLET"/&gt;
    /// &lt;xs:enumeration value="NON_IM_TRAY"/&gt;
    /// &lt;/xs:restriction&gt;
    /// &lt;/xs:simpleType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="PrintFields"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="PrintField" type="TagGenerationPrintFieldType" maxOccurs="unbounded"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="TrayLabelList"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="TrayLabel" type="DMTrayLabelType" maxOccurs="unbounded"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;xs:element name="IMCL_8x5x11_List"&gt;
    /// &lt;xs:complexType&gt;
    /// &lt;xs:sequence&gt;
    /// &lt;xs:element name="IMCL_8x5x11" type="DMLabel_IMCL_8x5x11" maxOccurs="unbounded"/&gt;
    /// &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;/xs:element&gt;
    /// &lt;/xs:all&gt;
    /// &lt;xs:attribute name="PrintedLabelsMaxNumber" type="xs:int" use="optional" default="0"/&gt;
    /// &lt;/xs:complexType&gt;
    /// </pre>
    ///  </p>
    /// </summary>
    public partial class DMPrintRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Parsed once from the schema default of "0". The PrintedLabelsMaxNumber getter returns it
        /// when the attribute is absent, so a missing attribute reads as 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static int PrintedLabelsMaxNumberDefaultValue = global::System.Xml.XmlConvert.ToInt32("0");
        
        /// <summary>
        /// Static and shared by every instance. BuildElementDictionary fills it once from the
        /// static constructor, and a second Add of the same name would throw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Converts the underlying <see cref="XElement"/> in <see cref="XTypedElement"/> to a strongly typed element <see cref="DMPrintRequestType"/>.
        /// Use this casting operator if validation is not required when converting from <see cref="XElement"/> to a strongly typed element.
        /// </summary>
        public static explicit operator DMPrintRequestType(XElement xe) {
            // This wraps the given element without validating it. A malformed element only fails
            // later, when a property getter parses a child value.
            return XTypedServices.ToXTypedElement<DMPrintRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs before first use of the type, so the element map is complete before any instance
        /// reports it through IXMetaData.
        /// </summary>
        static DMPrintRequestType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DMPrintRequestType"/> class from its XML representation.
        /// This constructor is used for wrapping an existing XML element.
        /// </summary>
        public DMPrintRequestType() {
            // Creates an empty element. Every child is absent until it is set.
            return;
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="PrinterSettings"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="PrinterName" type="xs:string"/&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public PrinterSettingsLocalType PrinterSettings {
            get {
                // Returns null when the PrinterSettings child is absent. Callers must null-check
                // even though the schema requires the element.
                return ((PrinterSettingsLocalType)(this.GetElement(XName.Get("PrinterSettings", ""))));
            }
            set {
                // Assigning null removes the child element; any other value replaces the existing
                // child.
                this.SetElement(XName.Get("PrinterSettings", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="TagSpecifications"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="SizeX" type="xs:int" minOccurs="0"/&gt;
        /// &lt;xs:element name="SizeY" type="xs:int" minOccurs="0"/&gt;
        /// &lt;xs:element name="GapX" type="xs:int" minOccurs="0"/&gt;
        /// &lt;xs:element name="GapY" type="xs:int" minOccurs="0"/&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public TagSpecificationsLocalType TagSpecifications {
            get {
                // Returns null when TagSpecifications is absent, so callers must check before
                // reading SizeX and the other sizes.
                return ((TagSpecificationsLocalType)(this.GetElement(XName.Get("TagSpecifications", ""))));
            }
            set {
                this.SetElement(XName.Get("TagSpecifications", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="SheetSpecifications"&gt;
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
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public SheetSpecificationsLocalType SheetSpecifications {
            get {
                // Returns null when SheetSpecifications is absent; the int properties inside it
                // are only reachable through a non-null wrapper.
                return ((SheetSpecificationsLocalType)(this.GetElement(XName.Get("SheetSpecifications", ""))));
            }
            set {
                this.SetElement(XName.Get("SheetSpecifications", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="TagPrintOrder"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="GroupBy"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:attribute name="ByDestinationZip" type="xs:boolean" default="false"/&gt;
        /// &lt;xs:attribute name="WithPageBreak" type="xs:boolean" default="false"/&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// &lt;xs:element name="LabelOrderOnCutSheetsEastWest" type="xs:boolean" minOccurs="0"/&gt;
        /// &lt;xs:element name="OrderTraysSacks" minOccurs="0"&gt;
        /// &lt;xs:simpleType&gt;
        /// &lt;xs:restriction base="xs:string"&gt;
        /// &lt;xs:enumeration value="DisplayContainerID"/&gt;
        /// &lt;xs:enumeration value="RecordOrder"/&gt;
        /// &lt;xs:enumeration value="PalletThenRecord"/&gt;
        /// &lt;xs:enumeration value="ContainerGroupID"/&gt;
        /// &lt;/xs:restriction&gt;
        /// &lt;/xs:simpleType&gt;
        /// &lt;/xs:element&gt;
        /// &lt;xs:element name="OrderPallets" minOccurs="0"&gt;
        /// &lt;xs:simpleType&gt;
        /// &lt;xs:restriction base="xs:string"&gt;
        /// &lt;xs:enumeration value="DisplayContainerID"/&gt;
        /// &lt;xs:enumeration value="RecordOrder"/&gt;
        /// &lt;xs:enumeration value="DestinationZipAsc"/&gt;
        /// &lt;xs:enumeration value="DestinationZipDesc"/&gt;
        /// &lt;/xs:restriction&gt;
        /// &lt;/xs:simpleType&gt;
        /// &lt;/xs:element&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public TagPrintOrderLocalType TagPrintOrder {
            get {
                // Returns null when TagPrintOrder is absent. Its OrderTraysSacks and OrderPallets
                // values are checked against their fixed lists only when set.
                return ((TagPrintOrderLocalType)(this.GetElement(XName.Get("TagPrintOrder", ""))));
            }
            set {
                this.SetElement(XName.Get("TagPrintOrder", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="ExtraneousLine"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="UseMSSansSerif" type="xs:boolean"/&gt;
        /// &lt;xs:element name="UseBoldPrint" type="xs:boolean"/&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public ExtraneousLineLocalType ExtraneousLine {
            get {
                // Returns null when ExtraneousLine is absent.
                return ((ExtraneousLineLocalType)(this.GetElement(XName.Get("ExtraneousLine", ""))));
            }
            set {
                this.SetElement(XName.Get("ExtraneousLine", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="MailerAreaFontSize" type="xs:int" minOccurs="0"/&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public Nullable<int> MailerAreaFontSize {
            // The element is optional, so absence maps to null rather than 0. That keeps "not
            // given" distinct from an explicit 0.
            get {
                XElement e = this.GetElement(XName.Get("MailerAreaFontSize", ""));
                if ((e == null)) {
                    return default(Nullable<int>);
                }
                // Parses as xs:int. Text that is not a valid integer, or that falls outside the
                // Int32 range, throws here and not at load time.
                return new Nullable<int>(XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                // Assigning null removes the element, so a later read returns null again.
                this.SetElement(XName.Get("MailerAreaFontSize", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="PrintAs2InchSack" type="xs:boolean" minOccurs="0"/&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public Nullable<bool> PrintAs2InchSack {
            // Optional flag: absence reads as null, not false, so callers can tell "unset" apart
            // from an explicit false.
            get {
                XElement e = this.GetElement(XName.Get("PrintAs2InchSack", ""));
                if ((e == null)) {
                    return default(Nullable<bool>);
                }
                // Parsed as xs:boolean, which accepts "true", "false", "1" and "0".
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetElement(XName.Get("PrintAs2InchSack", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="TraySackBarcodes"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="PrinterResolution" type="xs:int"/&gt;
        /// &lt;xs:element name="IMTLBarcodeXDimMils" type="xs:double"/&gt;
        /// &lt;xs:element name="TenCharBarcodeMils" type="xs:double"/&gt;
        /// &lt;xs:element name="TenCharInterleavedRatio" type="xs:double"/&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public TraySackBarcodesLocalType TraySackBarcodes {
            get {
                // Returns null when TraySackBarcodes is absent.
                return ((TraySackBarcodesLocalType)(this.GetElement(XName.Get("TraySackBarcodes", ""))));
            }
            set {
                this.SetElement(XName.Get("TraySackBarcodes", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="PalletBarcodes"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="PrinterResolution" type="xs:int"/&gt;
        /// &lt;xs:element name="EightByEleven_IMCLBarcodeXDimMils" type="xs:double"/&gt;
        /// &lt;xs:element name="FourBySeven_IMCLBarcodeXDimMils" type="xs:double"/&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public PalletBarcodesLocalType PalletBarcodes {
            get {
                // Returns null when PalletBarcodes is absent.
                return ((PalletBarcodesLocalType)(this.GetElement(XName.Get("PalletBarcodes", ""))));
            }
            set {
                this.SetElement(XName.Get("PalletBarcodes", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="PageIsLandscape" type="xs:boolean" minOccurs="0"/&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public Nullable<bool> PageIsLandscape {
            // Null means the element is absent. That is a separate setting from
            // SheetSpecifications.IsLandscape, which is required inside its parent.
            get {
                XElement e = this.GetElement(XName.Get("PageIsLandscape", ""));
                if ((e == null)) {
                    return default(Nullable<bool>);
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetElement(XName.Get("PageIsLandscape", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="LabelType" minOccurs="0"&gt;
        /// &lt;xs:simpleType&gt;
        /// &lt;xs:restriction base="xs:string"&gt;
        /// &lt;xs:enumeration value="IMCL_8x5x11"/&gt;
        /// &lt;xs:enumeration value="IMCL_4x7"/&gt;
        /// &lt;xs:enumeration value="IMTL"/&gt;
        /// &lt;xs:enumeration value="NON_IM_PALLET"/&gt;
        /// &lt;xs:enumeration value="NON_IM_TRAY"/&gt;
        /// &lt;/xs:restriction&gt;
        /// &lt;/xs:simpleType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public string LabelType {
            get {
                // Reads the raw string with no list check, so a value loaded from XML outside the
                // allowed list is returned as it stands.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LabelType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Only this setter checks LabelType against the five values in LabelTypeLocalType.
                // A value outside that list throws, and the comparison is case-sensitive because
                // whitespace is preserved.
                this.SetElementWithValidation(XName.Get("LabelType", ""), value, "LabelType", DMPrintRequestType.LabelTypeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="PrintFields"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="PrintField" type="TagGenerationPrintFieldType" maxOccurs="unbounded"/&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public PrintFieldsLocalType PrintFields {
            get {
                // Returns null when PrintFields is absent; the list of fields lives inside the
                // wrapper.
                return ((PrintFieldsLocalType)(this.GetElement(XName.Get("PrintFields", ""))));
            }
            set {
                this.SetElement(XName.Get("PrintFields", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="TrayLabelList"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="TrayLabel" type="DMTrayLabelType" maxOccurs="unbounded"/&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public TrayLabelListLocalType TrayLabelList {
            get {
                // Returns null when TrayLabelList is absent.
                return ((TrayLabelListLocalType)(this.GetElement(XName.Get("TrayLabelList", ""))));
            }
            set {
                this.SetElement(XName.Get("TrayLabelList", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:element name="IMCL_8x5x11_List"&gt;
        /// &lt;xs:complexType&gt;
        /// &lt;xs:sequence&gt;
        /// &lt;xs:element name="IMCL_8x5x11" type="DMLabel_IMCL_8x5x11" maxOccurs="unbounded"/&gt;
        /// &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public IMCL_8x5x11_ListLocalType IMCL_8x5x11_List {
            get {
                // Returns null when IMCL_8x5x11_List is absent.
                return ((IMCL_8x5x11_ListLocalType)(this.GetElement(XName.Get("IMCL_8x5x11_List", ""))));
            }
            set {
                this.SetElement(XName.Get("IMCL_8x5x11_List", ""), value);
            }
        }
        
        /// <summary>
        /// <p xmlns="http://www.w3.org/2001/XInclude">
        /// <pre>&lt;xs:attribute name="PrintedLabelsMaxNumber" type="xs:int" use="optional" default="0"/&gt;
        /// </pre>
        /// </p>
        /// </summary>
        /// <remarks></remarks>
        public int PrintedLabelsMaxNumber {
            // The only attribute on this type; every other member is a child element.
            get {
                // Falls back to PrintedLabelsMaxNumberDefaultValue (0) when the attribute is
                // missing, so the result is never null.
                return XTypedServices.ParseValue<int>(this.Attribute(XName.Get("PrintedLabelsMaxNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, PrintedLabelsMaxNumberDefaultValue);
            }
            set {
                // Always writes the attribute, even for 0. After any set, the serialized XML
                // therefore differs from an untouched element that relies on the default.
                this.SetAttribute(XName.Get("PrintedLabelsMaxNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands the shared static map to the LINQ to XSD runtime, which uses it to decide
                // which wrapper type to build for each child name.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The empty namespace matches the unqualified names used by every GetElement call
                // in this type.
                return XName.Get("DMPrintRequestType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a type taken from a schema fragment rather than a global
                // element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, so the result is typed as XTypedElement and must be cast
        /// back to DMPrintRequestType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds a dictionary that maps local element names to the corresponding type that implements the element.
        /// The dictionary is used by the <see cref="LocalElement(XName)"/> helper method to safely construct
        /// local element wrappers.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each name here must match the one used by its property accessor, or the runtime
            // cannot map the child to its type.
            localElementDictionary.Add(XName.Get("PrinterSettings", ""), typeof(PrinterSettingsLocalType));
            localElementDictionary.Add(XName.Get("TagSpecifications", ""), typeof(TagSpecificationsLocalType));
            localElementDictionary.Add(XName.Get("SheetSpecifications", ""), typeof(SheetSpecificationsLocalType));
            localElementDictionary.Add(XName.Get("TagPrintOrder", ""), typeof(TagPrintOrderLocalType));
            localElementDictionary.Add(XName.Get("ExtraneousLine", ""), typeof(ExtraneousLineLocalType));
            // Simple-typed children are registered with their CLR value type rather than a wrapper
            // class.
            localElementDictionary.Add(XName.Get("MailerAreaFontSize", ""), typeof(int));
            localElementDictionary.Add(XName.Get("PrintAs2InchSack", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("TraySackBarcodes", ""), typeof(TraySackBarcodesLocalType));
            localElementDictionary.Add(XName.Get("PalletBarcodes", ""), typeof(PalletBarcodesLocalType));
            localElementDictionary.Add(XName.Get("PageIsLandscape", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("LabelType", ""), typeof(string));
            localElementDictionary.Add(XName.Get("PrintFields", ""), typeof(PrintFieldsLocalType));
            localElementDictionary.Add(XName.Get("TrayLabelList", ""), typeof(TrayLabelListLocalType));
            localElementDictionary.Add(XName.Get("IMCL_8x5x11_List", ""), typeof(IMCL_8x5x11_ListLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The schema uses xs:all, so no fixed sequence is enforced; the default model imposes
            // no child order.
            return ContentModelEntity.Default;
        }
    }
}
