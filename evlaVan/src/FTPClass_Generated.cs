/*
 * Maps XML transfer-request documents onto typed objects whose properties read and write the
 * children and attributes of an underlying XElement. Each value is converted through an XSD
 * built-in datatype. TransferRequestType keeps credentials, paths and log settings as child
 * elements, and connection switches as attributes. Its Files element is read as a FilesToTransfer,
 * whose File list yields FileInfo items; TransferedFiles works the same way for FileTransferState
 * items. Each class fills a static name-to-type dictionary once in its static constructor and
 * keeps a static content model, and both are handed to LinqToXsdTypeManager.Instance through
 * IXMetaData.
 */
namespace evlaVan
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;


    /// <summary>
    /// Represents a strongly typed in-memory XML element.
    /// </summary>
    public class TransferRequestType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Runs once per type before first use, so the dictionary is full before any instance
        /// exposes it. C# runs static field initializers before this body even though
        /// localElementDictionary is declared further down, so the Add calls find an empty
        /// dictionary rather than null.
        /// </summary>
        static TransferRequestType()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates a new <see cref="TransferRequestType"/> instance.
        /// </summary>
        public TransferRequestType() : 
                base()
        {
        }

        /// <summary>
        /// Casts the <see cref="XElement"/> instance into <see cref="TransferRequestType"/> instance.
        /// </summary>
        public static explicit operator TransferRequestType(XElement xe)
        {
            // Conversion goes through the same shared type manager that IXMetaData.TypeManager
            // returns, so nested elements such as Files resolve to the same wrapper types.
            return XTypedServices.ToXTypedElement<TransferRequestType>(xe, LinqToXsdTypeManager.Instance) ;
        }

        /// <summary>
        /// Reads and writes the child element named ServerName with the empty namespace, so the XML
        /// must use an unqualified child name; a namespaced ServerName element is not found.
        /// </summary>
        public string ServerName {
            get {
                // Strings need no null check of their own, unlike the bool and short members
                // below, because a missing element can simply come back as null.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ServerName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("ServerName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string UserName {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("UserName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("UserName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Kept as a plain string child element; the value is written as-is in the document text.
        /// </summary>
        public string Password {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Password", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Password", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// No datatype is passed because the child is a complex element; the getter casts the
        /// stored element to FilesToTransfer, relying on the Files-to-FilesToTransfer entry in the
        /// element dictionary.
        /// </summary>
        public evlaVan.FilesToTransfer Files {
            get {
                return ((evlaVan.FilesToTransfer)(base.GetElement(XName.Get("Files", ""))));
            }
            set {
                // Assigning a FilesToTransfer places its element under this request as the Files
                // child.
                base.SetElement(XName.Get("Files", ""), value);
            }
        }
        public string HostSubdirectory {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HostSubdirectory", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("HostSubdirectory", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string LocalPath {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LocalPath", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("LocalPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string BackupPath {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BackupPath", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("BackupPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Stored as plain text; this class does no pattern matching or validation on the mask.
        /// </summary>
        public string FileMask {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FileMask", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("FileMask", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Parsed once with XmlConvert, which accepts the XSD boolean forms "true", "false", "1"
        /// and "0"; "false" gives false. Only deleteRemoteFiles reads this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool deleteRemoteFilesDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        /// <summary>
        /// Nullable so that an absent DeleteOriginal element reads as null, distinct from an
        /// explicit false.
        /// </summary>
        public bool? DeleteOriginal {
            get {
                XElement e = base.GetElement(XName.Get("DeleteOriginal", ""));
                // The null check matters because parsing into bool would otherwise have to produce
                // some value; with it, no element gives null, while "0" or "false" gives false.
                return (e != null) ? (bool?)XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype) : null;
            }
            set {
                // Takes a bool?, so the caller decides between true, false and null.
                base.SetElement(XName.Get("DeleteOriginal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        public string RRDRenameExt {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RRDRenameExt", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("RRDRenameExt", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string Referer {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Referer", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Referer", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string FormParameterName {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FormParameterName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("FormParameterName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string LogFolderFullPath {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LogFolderFullPath", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("LogFolderFullPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string LogFileName {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LogFileName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("LogFileName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Read from an attribute, not a child element, so its place in the element sequence does
        /// not matter. The XSD short type limits it to -32768 through 32767, so a value such as
        /// 40000 cannot be stored or parsed here.
        /// </summary>
        public short? port {
            get {
                XAttribute a = base.Attribute(XName.Get("port", ""));
                // A missing port attribute reads as null, which leaves choosing a port to the
                // caller.
                return (a != null) ? (short?)XTypedServices.ParseValue<short>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype) : null;
            }
            set {
                base.SetAttribute(XName.Get("port", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
        }
        /// <summary>
        /// This and the other bool? attributes share one pattern: absent means null, and "true"/"1"
        /// or "false"/"0" give the matching value.
        /// </summary>
        public bool? showProgressWindow {
            get {
                XAttribute a = base.Attribute(XName.Get("showProgressWindow", ""));
                return (a != null) ? (bool?)XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype) : null;
            }
            set {
                base.SetAttribute(XName.Get("showProgressWindow", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Free text with no enumeration check, so any string round-trips unchanged.
        /// </summary>
        public string progressWindowState {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("progressWindowState", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("progressWindowState", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public bool? passiveMode {
            get {
                XAttribute a = base.Attribute(XName.Get("passiveMode", ""));
                return (a != null) ? (bool?)XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype) : null;
            }
            set {
                base.SetAttribute(XName.Get("passiveMode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// A plain string attribute; which protocol names are meaningful is decided by whoever
        /// reads it, not here.
        /// </summary>
        public string transferProtocol {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("transferProtocol", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transferProtocol", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Likewise unchecked text; any direction keyword is stored exactly as given.
        /// </summary>
        public string transferDirection {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("transferDirection", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("transferDirection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public bool? enableSsl {
            get {
                XAttribute a = base.Attribute(XName.Get("enableSsl", ""));
                return (a != null) ? (bool?)XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype) : null;
            }
            set {
                base.SetAttribute(XName.Get("enableSsl", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Non-nullable: when the attribute is absent, the three-argument ParseValue returns
        /// deleteRemoteFilesDefaultValue (false) instead of null, so callers always get a bool.
        /// </summary>
        public bool deleteRemoteFiles {
            get {
                return XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("deleteRemoteFiles", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, deleteRemoteFilesDefaultValue);
            }
            set {
                // Always writes an explicit attribute, even when the value equals the default, so
                // after a set the attribute is present in the XML.
                base.SetAttribute(XName.Get("deleteRemoteFiles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Same parsing as the other default: "false" gives false, used when connectionTestOnly is
        /// missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool connectionTestOnlyDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        /// <summary>
        /// Reads false for a request without this attribute; only an explicit "true" or "1" gives
        /// true.
        /// </summary>
        public bool connectionTestOnly {
            get {
                return XTypedServices.ParseValue<bool>(base.Attribute(XName.Get("connectionTestOnly", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, connectionTestOnlyDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("connectionTestOnly", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IXMetaData. It hands back the
        /// shared static dictionary itself, so any change to it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name with the empty namespace, matching the unqualified child element
        /// names used throughout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TransferRequestType", "");
            }
        }

        /// <summary>
        /// Reports the type as coming from a schema fragment rather than a full schema set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {

            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton manager used by the cast operator, keeping the type mapping
        /// in one place.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep-clones the current tree rooted at the current instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            // Deep clone returned as TransferRequestType, so the Files subtree is copied along
            // with the rest of the element.
            return XTypedServices.CloneXTypedElement<TransferRequestType>(this);
        }

        /// <summary>
        /// Maps each child element name to its CLR type. It is filled only by
        /// BuildElementDictionary, and attributes such as port are not part of it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Builds the dictionary that provides strongly type information for direct element access.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each key is added once; calling this method a second time would throw on the first
            // duplicate key, which is why only the static constructor calls it.
            localElementDictionary.Add(XName.Get("ServerName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("UserName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Password", ""), typeof(string));
            // The one complex entry: element access for Files yields a FilesToTransfer wrapper
            // rather than a string.
            localElementDictionary.Add(XName.Get("Files", ""), typeof(evlaVan.FilesToTransfer));
            localElementDictionary.Add(XName.Get("HostSubdirectory", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LocalPath", ""), typeof(string));
            localElementDictionary.Add(XName.Get("BackupPath", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FileMask", ""), typeof(string));
            // Registered as bool rather than bool?; the property, not the dictionary, handles the
            // element being absent.
            localElementDictionary.Add(XName.Get("DeleteOriginal", ""), typeof(bool));
            localElementDictionary.Add(XName.Get("RRDRenameExt", ""), typeof(string));
            localElementDictionary.Add(XName.Get("Referer", ""), typeof(string));
            localElementDictionary.Add(XName.Get("FormParameterName", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LogFolderFullPath", ""), typeof(string));
            localElementDictionary.Add(XName.Get("LogFileName", ""), typeof(string));
        }

        /// <summary>
        /// Declares the child elements as a sequence in this exact order, the same order as the
        /// dictionary entries. A new child element needs a property, a dictionary entry and an
        /// entry here at its proper position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("ServerName", "")),
                new NamedContentModelEntity(XName.Get("UserName", "")),
                new NamedContentModelEntity(XName.Get("Password", "")),
                new NamedContentModelEntity(XName.Get("Files", "")),
                new NamedContentModelEntity(XName.Get("HostSubdirectory", "")),
                new NamedContentModelEntity(XName.Get("LocalPath", "")),
                new NamedContentModelEntity(XName.Get("BackupPath", "")),
                new NamedContentModelEntity(XName.Get("FileMask", "")),
                new NamedContentModelEntity(XName.Get("DeleteOriginal", "")),
                new NamedContentModelEntity(XName.Get("RRDRenameExt", "")),
                new NamedContentModelEntity(XName.Get("Referer", "")),
                new NamedContentModelEntity(XName.Get("FormParameterName", "")),
                new NamedContentModelEntity(XName.Get("LogFolderFullPath", "")),
                new NamedContentModelEntity(XName.Get("LogFileName", ""))
            }
            );

        /// <summary>
        /// Gets the XSD content model
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static model, not a copy.
            return contentModel;
        }

    }
    /// <summary>
    /// Represents a strongly typed in-memory XML element.
    /// </summary>
    public class FilesToTransfer : XTypedElement, IXMetaData
    {

        /// <summary>
        /// As above, fills the one-entry dictionary once before any instance is used.
        /// </summary>
        static FilesToTransfer()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates a new <see cref="FilesToTransfer"/> instance.
        /// </summary>
        public FilesToTransfer() : 
                base()
        {
        }

        /// <summary>
        /// Casts the <see cref="XElement"/> instance into <see cref="FilesToTransfer"/> instance.
        /// </summary>
        public static explicit operator FilesToTransfer(XElement xe)
        {
            // Uses the shared type manager so each File child can be typed as FileInfo.
            return XTypedServices.ToXTypedElement<FilesToTransfer>(xe, LinqToXsdTypeManager.Instance) ;
        }

        /// <summary>
        /// Cache of the list view over the File children; it stays null until the getter or setter
        /// first creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<evlaVan.FileInfo> FileField;
        /// <summary>
        /// The getter lazily builds a list bound to this element and the File child name, so adding
        /// to or removing from the list works on this element's File children. The setter replaces
        /// the contents of an existing list, or initializes a new one from the given items.
        /// </summary>
        public System.Collections.Generic.IList<evlaVan.FileInfo> File {
            get {
                // Casting to object forces a reference comparison, so any == overload on the list
                // type cannot affect the null test.
                if ((object)FileField == null) {
                    FileField = new XTypedList<evlaVan.FileInfo>(this, LinqToXsdTypeManager.Instance, XName.Get("File", ""));
                }
                return FileField;
            }
            set {
                if ((value == null)) {
                    // Null only drops the cached view; the next read of File builds a fresh list
                    // over whatever File children the element holds.
                    FileField = null;
                }
                else {
                    if ((FileField == null)) {
                        // First assignment: the list is built from the given items and bound to
                        // this element in one step.
                        FileField = XTypedList<evlaVan.FileInfo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("File", ""));
                    }
                    else {
                        // A list already exists, so its contents are replaced in place and the
                        // same list object stays cached.
                        XTypedServices.SetList(FileField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Shares the static one-entry dictionary with every FilesToTransfer instance.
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
                // The type name is unqualified, like the element names it contains.
                return XName.Get("FilesToTransfer", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {

            get {
                // Marks this type as coming from a schema fragment, as the other two classes do.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton manager used by the cast operator and by the File list.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep-clones the current tree rooted at the current instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            // Deep clone that copies every File child along with the container element.
            return XTypedServices.CloneXTypedElement<FilesToTransfer>(this);
        }

        /// <summary>
        /// Filled only once, by the static constructor, before any instance reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Builds the dictionary that provides strongly type information for direct element access.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // File children are typed as FileInfo, the element type of the File list above.
            localElementDictionary.Add(XName.Get("File", ""), typeof(evlaVan.FileInfo));
        }

        /// <summary>
        /// A sequence holding only File; how many File children are allowed is not stated in this
        /// model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("File", ""))
            }
            );

        /// <summary>
        /// Gets the XSD content model
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static model, not a copy.
            return contentModel;
        }

    }
    /// <summary>
    /// Represents a strongly typed in-memory XML element.
    /// </summary>
    public class TransferedFiles : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Fills this type's one-entry dictionary once, before first use.
        /// </summary>
        static TransferedFiles()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates a new <see cref="TransferedFiles"/> instance.
        /// </summary>
        public TransferedFiles() : 
                base()
        {
        }

        /// <summary>
        /// Casts the <see cref="XElement"/> instance into <see cref="TransferedFiles"/> instance.
        /// </summary>
        public static explicit operator TransferedFiles(XElement xe)
        {
            // Binding goes through the shared manager so File children can become
            // FileTransferState objects.
            return XTypedServices.ToXTypedElement<TransferedFiles>(xe, LinqToXsdTypeManager.Instance) ;
        }

        /// <summary>
        /// Lazily created cache for the File list, holding FileTransferState items instead of
        /// FileInfo.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FileTransferState> FileField;
        /// <summary>
        /// Same lazy-list pattern as FilesToTransfer.File, but each File child is read as a
        /// FileTransferState.
        /// </summary>
        public System.Collections.Generic.IList<FileTransferState> File {
            get {
                // A reference comparison through object, as in FilesToTransfer, so no operator
                // overload takes part.
                if ((object)FileField == null) {
                    FileField = new XTypedList<FileTransferState>(this, LinqToXsdTypeManager.Instance, XName.Get("File", ""));
                }
                return FileField;
            }
            set {
                if ((value == null)) {
                    // Clears only the cached view, so a later read rebuilds it from the current
                    // File children.
                    FileField = null;
                }
                else {
                    if ((FileField == null)) {
                        // Creates and binds the list from the given items on the first non-null
                        // assignment.
                        FileField = XTypedList<FileTransferState>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("File", ""));
                    }
                    else {
                        // Replaces the contents of the existing list in place, so the cached
                        // object is kept.
                        XTypedServices.SetList(FileField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Explicit interface member returning the shared static dictionary.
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
                // The schema type name, spelled exactly as the class name and with the empty
                // namespace.
                return XName.Get("TransferedFiles", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {

            get {
                // Also a fragment-origin type, like the other two classes.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton manager as the other two classes.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep-clones the current tree rooted at the current instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            // Deep clone typed as TransferedFiles, including every File child.
            return XTypedServices.CloneXTypedElement<TransferedFiles>(this);
        }

        /// <summary>
        /// Filled only once, by the static constructor, before any instance reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Builds the dictionary that provides strongly type information for direct element access.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The same File element name as in FilesToTransfer, but typed as FileTransferState
            // here, so the name alone does not decide the item type; the enclosing class does.
            localElementDictionary.Add(XName.Get("File", ""), typeof(FileTransferState));
        }

        /// <summary>
        /// A single-entry sequence model that mirrors the dictionary entry above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("File", ""))
            }
            );

        /// <summary>
        /// Gets the XSD content model
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static model, not a copy.
            return contentModel;
        }

    }
}
