#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///An object representation of the XML document.
    ///</summary>
    public class XRootNamespace {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        ///Gets the root element definition for wbNPS, if the root element in the 
        /// document is wbNPS. Otherwise, returns null.
        ///</summary>
        public wbNPS wbNPS {
            get {
                // Each typed property is an "as" cast on the single rootObject. At most one of
                // them is non-null for a given document: the one matching the root element's type.
                // All of them return null on an instance whose root matched none.
                return (rootObject as wbNPS);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Barcode, if the root element in the 
        /// document is Barcode. Otherwise, returns null.
        ///</summary>
        public Barcode Barcode {
            get {
                return (rootObject as Barcode);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for AddressReq, if the root element in the 
        /// document is AddressReq. Otherwise, returns null.
        ///</summary>
        public AddressReq AddressReq {
            get {
                return (rootObject as AddressReq);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Address1, if the root element in the 
        /// document is Address1. Otherwise, returns null.
        ///</summary>
        public Address1 Address1 {
            get {
                return (rootObject as Address1);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Address2, if the root element in the 
        /// document is Address2. Otherwise, returns null.
        ///</summary>
        public Address2 Address2 {
            get {
                return (rootObject as Address2);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for City, if the root element in the 
        /// document is City. Otherwise, returns null.
        ///</summary>
        public City City {
            get {
                return (rootObject as City);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for FirmName, if the root element in the 
        /// document is FirmName. Otherwise, returns null.
        ///</summary>
        public FirmName FirmName {
            get {
                return (rootObject as FirmName);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for State, if the root element in the 
        /// document is State. Otherwise, returns null.
        ///</summary>
        public State State {
            get {
                return (rootObject as State);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Zip4, if the root element in the 
        /// document is Zip4. Otherwise, returns null.
        ///</summary>
        public Zip4 Zip4 {
            get {
                return (rootObject as Zip4);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Zip5, if the root element in the 
        /// document is Zip5. Otherwise, returns null.
        ///</summary>
        public Zip5 Zip5 {
            get {
                return (rootObject as Zip5);
            }
        }
                
        /// <summary>
        /// This property and the ones after it work the same way as those above. Each returns the
        /// root only when it is of this exact type; otherwise it returns null.
        /// </summary>
        public Addon Addon {
            get {
                return (rootObject as Addon);
            }
        }
        
        public CarrierRoute CarrierRoute {
            get {
                return (rootObject as CarrierRoute);
            }
        }
        
        public CountyName CountyName {
            get {
                return (rootObject as CountyName);
            }
        }
        
        public CountyNumber CountyNumber {
            get {
                return (rootObject as CountyNumber);
            }
        }
        
        public DPCCheckdigit DPCCheckdigit {
            get {
                return (rootObject as DPCCheckdigit);
            }
        }
        
        public DeliveryLine1 DeliveryLine1 {
            get {
                return (rootObject as DeliveryLine1);
            }
        }
        
        public DeliveryLine2 DeliveryLine2 {
            get {
                return (rootObject as DeliveryLine2);
            }
        }
        
        public ErrorDesc ErrorDesc {
            get {
                return (rootObject as ErrorDesc);
            }
        }
                
        public Filler Filler {
            get {
                return (rootObject as Filler);
            }
        }
        
        public FirmRecipient FirmRecipient {
            get {
                return (rootObject as FirmRecipient);
            }
        }
        
        public LACS LACS {
            get {
                return (rootObject as LACS);
            }
        }
        
        public LOTNumber LOTNumber {
            get {
                return (rootObject as LOTNumber);
            }
        }
        
        public LastLine LastLine {
            get {
                return (rootObject as LastLine);
            }
        }
        
        public PMBDesignator PMBDesignator {
            get {
                return (rootObject as PMBDesignator);
            }
        }
        
        public PostDirectional PostDirectional {
            get {
                return (rootObject as PostDirectional);
            }
        }
        
        public PreDirectional PreDirectional {
            get {
                return (rootObject as PreDirectional);
            }
        }
        
        public RecordType RecordType {
            get {
                return (rootObject as RecordType);
            }
        }
        
        public ResponseResult ResponseResult {
            get {
                return (rootObject as ResponseResult);
            }
        }
        
        public ReturnCodes ReturnCodes {
            get {
                return (rootObject as ReturnCodes);
            }
        }
        
        public SecondaryDesignation SecondaryDesignation {
            get {
                return (rootObject as SecondaryDesignation);
            }
        }
        
        public SecondaryNumber SecondaryNumber {
            get {
                return (rootObject as SecondaryNumber);
            }
        }
        
        public StreetName StreetName {
            get {
                return (rootObject as StreetName);
            }
        }
        
        public StreetNumber StreetNumber {
            get {
                return (rootObject as StreetNumber);
            }
        }
        
        public StreetSuffix StreetSuffix {
            get {
                return (rootObject as StreetSuffix);
            }
        }
        
        public Urbanization Urbanization {
            get {
                return (rootObject as Urbanization);
            }
        }
        
        public Zip Zip {
            get {
                return (rootObject as Zip);
            }
        }
        
        public ZipAddon ZipAddon {
            get {
                return (rootObject as ZipAddon);
            }
        }
        
        /// <summary>
        ///Initializes an empty XML document that can be loaded 
        /// with the root element.
        ///</summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element wbNPS .
        ///</summary>
        public XRootNamespace(wbNPS root) {
            // The XDocument is built around root.Untyped, and rootObject holds the typed wrapper.
            // Typed property reads, XDocument and Save therefore all look at the same root
            // element.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            // rootObject must be set together with doc. The typed properties read only rootObject,
            // while Save reads only doc.
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Barcode .
        ///</summary>
        public XRootNamespace(Barcode root) {
            // Like every typed constructor, this passes root.Untyped straight into the XDocument
            // constructor. A null root fails on that access before any field is set.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element AddressReq .
        ///</summary>
        public XRootNamespace(AddressReq root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Address1 .
        ///</summary>
        public XRootNamespace(Address1 root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Address2 .
        ///</summary>
        public XRootNamespace(Address2 root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element City .
        ///</summary>
        public XRootNamespace(City root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element FirmName .
        ///</summary>
        public XRootNamespace(FirmName root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element State .
        ///</summary>
        public XRootNamespace(State root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Zip4 .
        ///</summary>
        public XRootNamespace(Zip4 root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Zip5 .
        ///</summary>
        public XRootNamespace(Zip5 root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// This constructor and the ones after it match those above: the document wraps
        /// root.Untyped and rootObject keeps the typed form.
        /// </summary>
        public XRootNamespace(Addon root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(CarrierRoute root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(CountyName root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(CountyNumber root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(DPCCheckdigit root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(DeliveryLine1 root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(DeliveryLine2 root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(ErrorDesc root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(Filler root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(FirmRecipient root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(LACS root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(LOTNumber root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(LastLine root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(PMBDesignator root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(PostDirectional root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(PreDirectional root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(RecordType root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(ResponseResult root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(ReturnCodes root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(SecondaryDesignation root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(SecondaryNumber root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(StreetName root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(StreetNumber root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(StreetSuffix root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(Urbanization root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(Zip root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(ZipAddon root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        ///Gets the XDocument for this XML document. 
        ///</summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                // This is the same XDocument the Save overloads write. Edits made through it, or
                // through the typed root wrapping its root element, show up in what is saved.
                return doc;
            }
        }
        
        /// <summary>
        ///Loads an XML document from a file.
        ///</summary>
        public static XRootNamespace Load(string xmlFile) {
            // Every loader follows the same order: fill doc first, then map its root to a typed
            // element through LinqToXsdTypeManager.Instance, and only then set rootObject. The
            // instance is returned only when that mapping gives a typed element; otherwise a
            // LinqToXsdException is thrown and the half-built instance is dropped. So a caller
            // never holds an XRootNamespace whose rootObject is null.
            XRootNamespace _instance = new XRootNamespace();
            // Parse or I/O errors from XDocument.Load are not caught here and reach the caller. No
            // instance is returned in that case.
            _instance.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // ToXTypedElement returns null when the root element is not one the type manager
            // knows. The check below turns that into an exception. Without it, every typed
            // property on the result would quietly return null.
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document from a file.
        ///</summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace _instance = new XRootNamespace();
            _instance.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            // The options affect only how the XML text is read. Root mapping and the null check
            // are the same as in the overload without options.
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document using a System.IO.TextReader.
        ///</summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace _instance = new XRootNamespace();
            // The reader is not disposed here; the caller keeps ownership of it.
            _instance.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document using a System.IO.TextReader with a load options.
        ///</summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace _instance = new XRootNamespace();
            _instance.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document using a System.Xml.XmlReader.
        ///</summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace _instance = new XRootNamespace();
            // The XmlReader is read by XDocument.Load, and ownership stays with the caller. Any
            // settings on the reader apply to this load.
            _instance.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document from a string.
        ///</summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace _instance = new XRootNamespace();
            // Parse takes XML text, not a file path. Malformed text throws from XDocument.Parse
            // before the root is mapped.
            _instance.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document from a string with a load options.
        ///</summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace _instance = new XRootNamespace();
            _instance.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Saves this XML document to a file. 
        ///</summary>
        public virtual void Save(string fileName) {
            // Save writes doc as it stands, and no schema check is made here. Content changed
            // through the typed objects is written in whatever state it is in.
            doc.Save(fileName);
        }
        
        /// <summary>
        ///Serializes this XML document using a System.IO.TextWriter. 
        ///</summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            // The writer is not closed or disposed here; the caller keeps ownership of it.
            doc.Save(textWriter);
        }
        
        /// <summary>
        ///Serializes this XML document using a System.Xml.XmlWriter. 
        ///</summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }
        
        /// <summary>
        ///Serializes this XML document using a System.IO.TextWriter with a save options. 
        ///</summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        /// <summary>
        ///Saves this XML document to a file with a save options. 
        ///</summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
    
    /// <summary>
    ///An object representation of the XML document.
    ///</summary>
    public class XRoot {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        ///Gets the root element definition for wbNPS, if the root element in the 
        /// document is wbNPS. Otherwise, returns null.
        ///</summary>
        public wbNPS wbNPS {
            get {
                // Same "as" cast rule as in XRootNamespace: at most one typed property is
                // non-null, the one matching the root element's type.
                return (rootObject as wbNPS);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Barcode, if the root element in the 
        /// document is Barcode. Otherwise, returns null.
        ///</summary>
        public Barcode Barcode {
            get {
                return (rootObject as Barcode);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for AddressReq, if the root element in the 
        /// document is AddressReq. Otherwise, returns null.
        ///</summary>
        public AddressReq AddressReq {
            get {
                return (rootObject as AddressReq);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Address1, if the root element in the 
        /// document is Address1. Otherwise, returns null.
        ///</summary>
        public Address1 Address1 {
            get {
                return (rootObject as Address1);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Address2, if the root element in the 
        /// document is Address2. Otherwise, returns null.
        ///</summary>
        public Address2 Address2 {
            get {
                return (rootObject as Address2);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for City, if the root element in the 
        /// document is City. Otherwise, returns null.
        ///</summary>
        public City City {
            get {
                return (rootObject as City);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for FirmName, if the root element in the 
        /// document is FirmName. Otherwise, returns null.
        ///</summary>
        public FirmName FirmName {
            get {
                return (rootObject as FirmName);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for State, if the root element in the 
        /// document is State. Otherwise, returns null.
        ///</summary>
        public State State {
            get {
                return (rootObject as State);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Zip4, if the root element in the 
        /// document is Zip4. Otherwise, returns null.
        ///</summary>
        public Zip4 Zip4 {
            get {
                return (rootObject as Zip4);
            }
        }
        
        /// <summary>
        ///Gets the root element definition for Zip5, if the root element in the 
        /// document is Zip5. Otherwise, returns null.
        ///</summary>
        public Zip5 Zip5 {
            get {
                return (rootObject as Zip5);
            }
        }

        public Addon Addon {
            get {
                return (rootObject as Addon);
            }
        }
        
        public CarrierRoute CarrierRoute {
            get {
                return (rootObject as CarrierRoute);
            }
        }
        
        public CountyName CountyName {
            get {
                return (rootObject as CountyName);
            }
        }
        
        public CountyNumber CountyNumber {
            get {
                return (rootObject as CountyNumber);
            }
        }
        
        public DPCCheckdigit DPCCheckdigit {
            get {
                return (rootObject as DPCCheckdigit);
            }
        }
        
        public DeliveryLine1 DeliveryLine1 {
            get {
                return (rootObject as DeliveryLine1);
            }
        }
        
        public DeliveryLine2 DeliveryLine2 {
            get {
                return (rootObject as DeliveryLine2);
            }
        }
        
        public ErrorDesc ErrorDesc {
            get {
                return (rootObject as ErrorDesc);
            }
        }

        public Filler Filler {
            get {
                return (rootObject as Filler);
            }
        }
        
        public FirmRecipient FirmRecipient {
            get {
                return (rootObject as FirmRecipient);
            }
        }
        
        public LACS LACS {
            get {
                return (rootObject as LACS);
            }
        }
        
        public LOTNumber LOTNumber {
            get {
                return (rootObject as LOTNumber);
            }
        }
        
        public LastLine LastLine {
            get {
                return (rootObject as LastLine);
            }
        }
        
        public PMBDesignator PMBDesignator {
            get {
                return (rootObject as PMBDesignator);
            }
        }
        
        public PostDirectional PostDirectional {
            get {
                return (rootObject as PostDirectional);
            }
        }
        
        public PreDirectional PreDirectional {
            get {
                return (rootObject as PreDirectional);
            }
        }
        
        public RecordType RecordType {
            get {
                return (rootObject as RecordType);
            }
        }
        
        public ResponseResult ResponseResult {
            get {
                return (rootObject as ResponseResult);
            }
        }
        
        public ReturnCodes ReturnCodes {
            get {
                return (rootObject as ReturnCodes);
            }
        }
        
        public SecondaryDesignation SecondaryDesignation {
            get {
                return (rootObject as SecondaryDesignation);
            }
        }
        
        public SecondaryNumber SecondaryNumber {
            get {
                return (rootObject as SecondaryNumber);
            }
        }
        
        public StreetName StreetName {
            get {
                return (rootObject as StreetName);
            }
        }
        
        public StreetNumber StreetNumber {
            get {
                return (rootObject as StreetNumber);
            }
        }
        
        public StreetSuffix StreetSuffix {
            get {
                return (rootObject as StreetSuffix);
            }
        }
        
        public Urbanization Urbanization {
            get {
                return (rootObject as Urbanization);
            }
        }
        
        public Zip Zip {
            get {
                return (rootObject as Zip);
            }
        }
        
        public ZipAddon ZipAddon {
            get {
                return (rootObject as ZipAddon);
            }
        }
        
        /// <summary>
        ///Initializes an empty XML document that can be loaded 
        /// with the root element.
        ///</summary>
        private XRoot() {
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element wbNPS .
        ///</summary>
        public XRoot(wbNPS root) {
            // The document wraps root.Untyped, so the typed root and doc.Root are the same
            // element. Both fields are set here, so that typed reads and Save agree.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Barcode .
        ///</summary>
        public XRoot(Barcode root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element AddressReq .
        ///</summary>
        public XRoot(AddressReq root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Address1 .
        ///</summary>
        public XRoot(Address1 root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Address2 .
        ///</summary>
        public XRoot(Address2 root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element City .
        ///</summary>
        public XRoot(City root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element FirmName .
        ///</summary>
        public XRoot(FirmName root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element State .
        ///</summary>
        public XRoot(State root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Zip4 .
        ///</summary>
        public XRoot(Zip4 root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        ///Initializes an empty XML document with root element Zip5 .
        ///</summary>
        public XRoot(Zip5 root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Addon root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(CarrierRoute root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(CountyName root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(CountyNumber root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(DPCCheckdigit root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(DeliveryLine1 root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(DeliveryLine2 root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(ErrorDesc root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Filler root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(FirmRecipient root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(LACS root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(LOTNumber root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(LastLine root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(PMBDesignator root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(PostDirectional root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(PreDirectional root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(RecordType root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(ResponseResult root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(ReturnCodes root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(SecondaryDesignation root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(SecondaryNumber root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(StreetName root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(StreetNumber root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(StreetSuffix root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Urbanization root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Zip root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(ZipAddon root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        ///Gets the XDocument for this XML document. 
        ///</summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                // Returns the live XDocument behind this object. Saving through it gives the same
                // output as the Save overloads below.
                return doc;
            }
        }
        
        /// <summary>
        ///Loads an XML document from a file.
        ///</summary>
        public static XRoot Load(string xmlFile) {
            // Same load order as XRootNamespace.Load: doc is parsed first, its root is mapped to a
            // typed element, and the instance is returned only when that mapping is not null. The
            // two classes have identical members, so a change to one should be made in the other
            // as well.
            XRoot _instance = new XRoot();
            _instance.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // A null result means the document's root element has no typed class in this schema's
            // type manager. The exception below is the only signal of that; the typed properties
            // would otherwise all be null.
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document from a file.
        ///</summary>
        public static XRoot Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRoot _instance = new XRoot();
            _instance.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document using a System.IO.TextReader.
        ///</summary>
        public static XRoot Load(System.IO.TextReader textReader) {
            XRoot _instance = new XRoot();
            _instance.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document using a System.IO.TextReader with a load options.
        ///</summary>
        public static XRoot Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRoot _instance = new XRoot();
            _instance.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document using a System.Xml.XmlReader.
        ///</summary>
        public static XRoot Load(System.Xml.XmlReader xmlReader) {
            XRoot _instance = new XRoot();
            _instance.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document from a string.
        ///</summary>
        public static XRoot Parse(string text) {
            XRoot _instance = new XRoot();
            _instance.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }
        
        /// <summary>
        ///Loads an XML document from a string with a load options.
        ///</summary>
        public static XRoot Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRoot _instance = new XRoot();
            _instance.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement _root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(_instance.doc.Root, LinqToXsdTypeManager.Instance);
            if ((_root == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            _instance.rootObject = _root;
            return _instance;
        }

        /// <summary>
        ///Saves this XML document to a file. 
        ///</summary>
        public virtual void Save(string fileName) {
            // Writes doc unchanged, with no schema validation at this point.
            doc.Save(fileName);
        }
        
        /// <summary>
        ///Serializes this XML document using a System.IO.TextWriter. 
        ///</summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            // The text writer stays owned by the caller and is left open here.
            doc.Save(textWriter);
        }
        
        /// <summary>
        ///Serializes this XML document using a System.Xml.XmlWriter. 
        ///</summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }
        
        /// <summary>
        ///Serializes this XML document using a System.IO.TextWriter with a save options. 
        ///</summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        /// <summary>
        ///Saves this XML document to a file with a save options. 
        ///</summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
