namespace evlaVan {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>Represents a strongly typed in-memory XML element.</summary>
    /// <remarks>To create an instance, call one of the static Parse or Load methods. To cast an instance to an <see cref="T:XElement" />, call the <see cref="F:XTypedServices.ToXNode" /> method.</remarks>
    public class _3541PartPTableType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The static constructor runs once per type before first use, so the dictionary is created
        /// and filled before any instance or cast can read it through IXMetaData. Its lines must
        /// stay in this order, because BuildElementDictionary adds to the field and would fail on a
        /// null dictionary.
        /// </summary>
        static _3541PartPTableType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public _3541PartPTableType() {
        }
        
        /// <summary>Gets or sets the value of the P1Cost element.</summary>
        /// <returns>Returns the value of the P1Cost element.</returns>
        public string P1Cost {
            get {
                // Every value in this table is typed as xs:string, so counts, costs and totals go
                // in and come out as text. Any arithmetic on them has to parse them first, and an
                // empty or non-numeric string passes through unchanged.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("P1Cost", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Each setter writes one child element with no local namespace, keyed by the same
                // name the getter reads. Renaming one side without the other makes the value
                // unreadable through the property.
                base.SetElement(XName.Get("P1Cost", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the P1Count element.</summary>
        /// <returns>Returns the value of the P1Count element.</returns>
        public string P1Count {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("P1Count", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("P1Count", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the P1Total element.</summary>
        /// <returns>Returns the value of the P1Total element.</returns>
        public string P1Total {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("P1Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("P1Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the P2Cost1 element.</summary>
        /// <returns>Returns the value of the P2Cost1 element.</returns>
        public string P2Cost1 {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("P2Cost1", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("P2Cost1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the P2Cost2 element.</summary>
        /// <returns>Returns the value of the P2Cost2 element.</returns>
        public string P2Cost2 {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("P2Cost2", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("P2Cost2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the P2Total element.</summary>
        /// <returns>Returns the value of the P2Total element.</returns>
        public string P2Total {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("P2Total", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("P2Total", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name has an empty namespace, in line with the empty namespace used
                // for every child element in this class. Changing either one breaks matching
                // against the schema.
                return XName.Get("_3541PartPTableType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this type as coming from a schema fragment rather than a full
                // document root. LinqToXsdTypeManager.Instance is the type manager that the cast
                // operator and this metadata both use.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a deep copy of an XML element node and the XML element nodes below it.</summary>
        /// <returns>A clone of the current XML element node.</returns>
        public override XTypedElement Clone() {
            // The copy is deep, so the clone and the original do not share child elements and
            // edits to one leave the other alone.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each name added here must match the name a property reads and writes. Adding the same
        /// XName twice throws from Dictionary.Add inside the static constructor, which makes the
        /// whole type unusable. All six children map to string, so the element text is never parsed
        /// as a number.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("P1Cost", ""), typeof(string));
            localElementDictionary.Add(XName.Get("P1Count", ""), typeof(string));
            localElementDictionary.Add(XName.Get("P1Total", ""), typeof(string));
            localElementDictionary.Add(XName.Get("P2Cost1", ""), typeof(string));
            localElementDictionary.Add(XName.Get("P2Cost2", ""), typeof(string));
            localElementDictionary.Add(XName.Get("P2Total", ""), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // This type keeps no sequence of its own and returns the default content model, so
            // unlike LastTableType there is no declared child order here. Children set through the
            // properties are placed by the library's default handling, not by a list kept in this
            // class.
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// The cast wraps an existing XElement as this type through the shared type manager.
        /// Reading properties afterward reads that element's children by name.
        /// </summary>
        public static explicit operator _3541PartPTableType(XElement xe) {
            return XTypedServices.ToXTypedElement<_3541PartPTableType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
    
    /// <summary>Represents a strongly typed in-memory XML element.</summary>
    /// <remarks>To create an instance, call one of the static Parse or Load methods. To cast an instance to an <see cref="T:XElement" />, call the <see cref="F:XTypedServices.ToXNode" /> method.</remarks>
    public class LastTableType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it. The content
        /// model is built here too, so both are ready before the first instance reads them through
        /// IXMetaData.
        /// </summary>
        static LastTableType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of this list is the only place the child element order for LastTableType
            // is kept, and SetElement and validation follow it. Reordering entries, or adding one
            // in the wrong place, changes where new children are inserted and which documents
            // match the sequence, so it must stay in step with the schema.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("NumContainersSacksLoose", "")),
                new NamedContentModelEntity(XName.Get("NumContainers1FootLetterTraysLoose", "")),
                new NamedContentModelEntity(XName.Get("NumContainers2FootLetterTraysLoose", "")),
                new NamedContentModelEntity(XName.Get("NumContainersEMMLetterTraysLoose", "")),
                new NamedContentModelEntity(XName.Get("NumContainersFlatTraysLoose", "")),
                new NamedContentModelEntity(XName.Get("NumContainersOther", "")),
                new NamedContentModelEntity(XName.Get("NumContainersSacksOnPal", "")),
                new NamedContentModelEntity(XName.Get("NumContainers1FootLetterTraysOnPal", "")),
                new NamedContentModelEntity(XName.Get("NumContainers2FootLetterTraysOnPal", "")),
                new NamedContentModelEntity(XName.Get("NumContainersEMMLetterTraysOnPal", "")),
                new NamedContentModelEntity(XName.Get("NumContainersFlatTraysOnPal", "")),
                new NamedContentModelEntity(XName.Get("NumContainersPallets", "")),
                new NamedContentModelEntity(XName.Get("TotalTrays", "")),
                new NamedContentModelEntity(XName.Get("TotalSacks", "")),
                new NamedContentModelEntity(XName.Get("NumContainersPalletCaps", "")),
                new NamedContentModelEntity(XName.Get("NumContainerPalletsOfBundles", "")),
                new NamedContentModelEntity(XName.Get("NumContainersLgrMailing", ""))});
        }
        
        public LastTableType() {
        }
        
        /// <summary>Gets or sets the value of the NumContainersSacksLoose element.</summary>
        /// <returns>Returns the value of the NumContainersSacksLoose element.</returns>
        public string NumContainersSacksLoose {
            get {
                // Every container tally, including TotalTrays and TotalSacks, is held as a string.
                // This class never computes the totals from the loose and on-pallet counts, so
                // keeping them consistent is up to the caller.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersSacksLoose", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersSacksLoose", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainers1FootLetterTraysLoose element.</summary>
        /// <returns>Returns the value of the NumContainers1FootLetterTraysLoose element.</returns>
        public string NumContainers1FootLetterTraysLoose {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainers1FootLetterTraysLoose", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainers1FootLetterTraysLoose", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainers2FootLetterTraysLoose element.</summary>
        /// <returns>Returns the value of the NumContainers2FootLetterTraysLoose element.</returns>
        public string NumContainers2FootLetterTraysLoose {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainers2FootLetterTraysLoose", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainers2FootLetterTraysLoose", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersEMMLetterTraysLoose element.</summary>
        /// <returns>Returns the value of the NumContainersEMMLetterTraysLoose element.</returns>
        public string NumContainersEMMLetterTraysLoose {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersEMMLetterTraysLoose", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersEMMLetterTraysLoose", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersFlatTraysLoose element.</summary>
        /// <returns>Returns the value of the NumContainersFlatTraysLoose element.</returns>
        public string NumContainersFlatTraysLoose {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersFlatTraysLoose", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersFlatTraysLoose", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersOther element.</summary>
        /// <returns>Returns the value of the NumContainersOther element.</returns>
        public string NumContainersOther {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersSacksOnPal element.</summary>
        /// <returns>Returns the value of the NumContainersSacksOnPal element.</returns>
        public string NumContainersSacksOnPal {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersSacksOnPal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersSacksOnPal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainers1FootLetterTraysOnPal element.</summary>
        /// <returns>Returns the value of the NumContainers1FootLetterTraysOnPal element.</returns>
        public string NumContainers1FootLetterTraysOnPal {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainers1FootLetterTraysOnPal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainers1FootLetterTraysOnPal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainers2FootLetterTraysOnPal element.</summary>
        /// <returns>Returns the value of the NumContainers2FootLetterTraysOnPal element.</returns>
        public string NumContainers2FootLetterTraysOnPal {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainers2FootLetterTraysOnPal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainers2FootLetterTraysOnPal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersEMMLetterTraysOnPal element.</summary>
        /// <returns>Returns the value of the NumContainersEMMLetterTraysOnPal element.</returns>
        public string NumContainersEMMLetterTraysOnPal {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersEMMLetterTraysOnPal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersEMMLetterTraysOnPal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersFlatTraysOnPal element.</summary>
        /// <returns>Returns the value of the NumContainersFlatTraysOnPal element.</returns>
        public string NumContainersFlatTraysOnPal {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersFlatTraysOnPal", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersFlatTraysOnPal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersPallets element.</summary>
        /// <returns>Returns the value of the NumContainersPallets element.</returns>
        public string NumContainersPallets {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersPallets", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersPallets", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the TotalTrays element.</summary>
        /// <returns>Returns the value of the TotalTrays element.</returns>
        public string TotalTrays {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalTrays", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("TotalTrays", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the TotalSacks element.</summary>
        /// <returns>Returns the value of the TotalSacks element.</returns>
        public string TotalSacks {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TotalSacks", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("TotalSacks", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersPalletCaps element.</summary>
        /// <returns>Returns the value of the NumContainersPalletCaps element.</returns>
        public string NumContainersPalletCaps {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersPalletCaps", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersPalletCaps", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainerPalletsOfBundles element.</summary>
        /// <returns>Returns the value of the NumContainerPalletsOfBundles element.</returns>
        public string NumContainerPalletsOfBundles {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainerPalletsOfBundles", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainerPalletsOfBundles", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the NumContainersLgrMailing element.</summary>
        /// <returns>Returns the value of the NumContainersLgrMailing element.</returns>
        public string NumContainersLgrMailing {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NumContainersLgrMailing", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumContainersLgrMailing", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LastTableType", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Returns a deep copy of an XML element node and the XML element nodes below it.</summary>
        /// <returns>A clone of the current XML element node.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// These seventeen entries match the seventeen names in the content model and the seventeen
        /// properties. A name added to one list but not the others leaves the dictionary and the
        /// sequence out of step. A duplicate name throws from Dictionary.Add inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("NumContainersSacksLoose", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainers1FootLetterTraysLoose", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainers2FootLetterTraysLoose", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersEMMLetterTraysLoose", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersFlatTraysLoose", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersOther", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersSacksOnPal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainers1FootLetterTraysOnPal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainers2FootLetterTraysOnPal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersEMMLetterTraysOnPal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersFlatTraysOnPal", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersPallets", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalTrays", ""), typeof(string));
            localElementDictionary.Add(XName.Get("TotalSacks", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersPalletCaps", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainerPalletsOfBundles", ""), typeof(string));
            localElementDictionary.Add(XName.Get("NumContainersLgrMailing", ""), typeof(string));
        }

        /// <summary>
        /// Returning the sequence built in the static constructor is what makes the library enforce
        /// the fixed child order when it builds or validates this table.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// The cast wraps the given XElement through the same type manager that the metadata
        /// reports. After wrapping, the properties read and write that element's children by name,
        /// and new children are placed according to the sequence above.
        /// </summary>
        public static explicit operator LastTableType(XElement xe) {
            return XTypedServices.ToXTypedElement<LastTableType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
