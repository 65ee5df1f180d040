/*
 * Typed wrappers over an XML request tree. The outer class exposes two children: the form data and
 * an attachment. Nested classes wrap every deeper element, down to per-part tables, subtotals and
 * totals. Every class follows one pattern: a static constructor fills a per-type dictionary from
 * child XName to CLR type and builds an ordered sequence content model, and both reach
 * Xml.Schema.Linq through the IXMetaData members. Scalar properties read through base.GetElement
 * plus XTypedServices.ParseValue with the built-in xs:string or xs:boolean datatype, and write
 * through base.SetElement. Repeated children are lazily cached XTypedList wrappers, and the
 * explicit XElement conversions all pass LinqToXsdTypeManager.Instance.
 */
#pragma warning disable 1591

namespace evlaVan {
    
    
    /// <summary>
    ///An element declaration.
    ///</summary>
    public class GenerateStatementRequest3600RpmType_2012 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: one static table from each child element name to the CLR type
        /// that wraps it. It is filled exactly once, in the static constructor, and handed out
        /// through IXMetaData.LocalElementsDictionary. The DebuggerBrowsable attribute only hides
        /// it from debugger views and has no effect at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the allowed children, built once in the static constructor and
        /// returned by GetContentModel. Like the dictionary it is static, so every instance of this
        /// class reports the same model object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from a raw XElement, written as a cast in calling code; it is how an
        /// existing XML tree is given this typed view without building a new element.
        /// </summary>
        public static explicit operator GenerateStatementRequest3600RpmType_2012(global::System.Xml.Linq.XElement xe) {
            // The conversion is delegated entirely to XTypedServices.ToXTypedElement. It passes
            // the same LinqToXsdTypeManager.Instance that the TypeManager member reports, so both
            // routes into this type use one manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenerateStatementRequest3600RpmType_2012>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The order
        /// of its three steps matters: the dictionary must exist before BuildElementDictionary adds
        /// to it, and the sequence model is independent of both.
        /// </summary>
        static GenerateStatementRequest3600RpmType_2012() {
            // Created before BuildElementDictionary runs, because calling Add on a still-null
            // field would throw NullReferenceException. Thrown from a static constructor, that
            // would surface as TypeInitializationException on every later use of the class.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Registers the two child names. A duplicate name would make Dictionary.Add throw
            // ArgumentException here, with the same TypeInitializationException effect for the
            // whole type.
            BuildElementDictionary();
			// The sequence lists PSForm3600-Rpm first and Attachment second, both in no namespace.
			// The empty literal passed to XName.Get here and string.Empty used elsewhere produce
			// equal strings, so XName.Get returns the same atomized name and the model agrees with
			// the dictionary keys.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Attachment", ""))});
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public GenerateStatementRequest3600RpmType_2012() {

        }
        
        /// <summary>
        ///An element declaration.
        ///</summary>
        public PSForm3600RpmLocalType PSForm3600Rpm {
            // Reads the child named PSForm3600-Rpm, with the hyphen that the property name drops.
            // Any other spelling here would look up a different element than the one the content
            // model and dictionary list.
            get {
                // GetElement returns the base wrapper type and the cast narrows it to the nested
                // class. A null result passes through the cast as null, while an object of another
                // wrapper type would throw InvalidCastException.
                return ((PSForm3600RpmLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", string.Empty))));
            }
            // Assigning goes through the SetElement overload that takes no datatype, because the
            // value is already a typed element wrapper rather than a simple value that needs
            // conversion.
            set {
                // Uses exactly the same XName as the getter, so whatever is written here is what
                // the getter looks up afterwards.
                base.SetElement(global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", string.Empty), value);
            }
        }
        
        /// <summary>
        ///An element declaration.
        ///</summary>
        public AttachmentLocalType Attachment {
            // Attachment is the second and last entry of the sequence model. The cast below and
            // the dictionary entry both name AttachmentLocalType, so changing the child's type
            // means changing both places together.
            get {
                // Same pattern as the form child: look up by name, then cast the result to the
                // nested wrapper type; a null result stays null.
                return ((AttachmentLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Attachment", string.Empty))));
            }
            // Writes the whole attachment subtree as one typed child, under the same name the
            // getter reads.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Attachment", string.Empty), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the live static dictionary itself, not a copy, so changing it from outside would
        /// affect every instance of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The same object on every call; the static constructor guarantees it is non-null
                // before this can run.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element name this wrapper stands for,
        /// GenerateStatementRequest3600RpmType_2012 in no namespace. XName atomization means each
        /// call yields the same XName instance even though it is built on every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_2012", "");
            }
        }
        
        /// <summary>
        /// Every class in this section answers SchemaOrigin.Fragment here; the value is fixed and
        /// does not depend on the instance or its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at LinqToXsdTypeManager.Instance, the same object the explicit
        /// conversion passes, keeping both entry points on a single manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement, typed with this class, so the
        /// returned object is again a GenerateStatementRequest3600RpmType_2012 behind the base
        /// return type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenerateStatementRequest3600RpmType_2012>(this);
        }
        
        /// <summary>
        /// Fills the static dictionary with one entry per child element: the two names in the
        /// sequence model, each paired with its nested wrapper class. It must run only once, as the
        /// static constructor ensures, because a second call would hit duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            // The key spells the hyphenated element name, and the value is the type the getter
            // casts to; the two must stay in step.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", string.Empty), typeof(PSForm3600RpmLocalType));
            // Second and last entry; the dictionary now holds exactly as many names as the
            // sequence model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Attachment", string.Empty), typeof(AttachmentLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor. The library asks for
        /// it through IXMetaData, and the same two-entry model serves every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Wraps the PSForm3600-Rpm child. Its 80 children are all simple values: 57 read with
        /// xs:string and 23 with xs:boolean. Each property maps to one named child element in no
        /// namespace and has a matching dictionary entry and sequence position.
        /// </summary>
        public class PSForm3600RpmLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Static and private to this nested class, so the outer class's dictionary of the same
            /// name is a separate table. Here it holds all 80 child names of the form.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Sequence model for the form's 80 children, built once and shared by all instances of
            /// this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Lets an XElement holding the form be viewed directly as this nested type, without
            /// going through the outer request wrapper.
            /// </summary>
            public static explicit operator PSForm3600RpmLocalType(global::System.Xml.Linq.XElement xe) {
                // Same conversion path as the outer class, with the same shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PSForm3600RpmLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same three steps as the outer class: create the dictionary, fill it,
            /// then build the sequence model.
            /// </summary>
            static PSForm3600RpmLocalType() {
                // Must come before BuildElementDictionary, whose 80 Add calls assume the
                // dictionary already exists.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // A repeated name among the 80 would throw from Dictionary.Add and make every
                // later use of this type fail with TypeInitializationException.
                BuildElementDictionary();
				// The array order is the sequence order: BarcodeValue first and FooterInroSmall
				// eightieth. The model is kept apart from the dictionary, so adding a child means
				// adding it to both places and also writing a property for it.
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeValue", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitTelephone", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine2", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine3", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine4", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitAddressLine5", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitCRID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentTelephone", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine2", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine3", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine4", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentAddressLine5", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgentCRID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForInfo1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForAddressLine5", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PreparedForCRID", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostOfficeLine1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HFPUNoOfPieces", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PermitNo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DelCon", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SigCon", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Letters", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Flats", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parcels", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PMOD", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailersMailingDate", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Periodicals", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelPost", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StandardMail", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LibraryMail", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MediaMail", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FirstClassMail", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FirstClassPackageServices", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelSelect", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ParcelSelectLightweight", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatementSeqNo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPieces", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalWeight", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sacks", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LetterTrays1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LetterTrays2", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EMMLetterTrays", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FlatTrays", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Pallets", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Other", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReferenceNumber", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailersDepartmentJobNo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionOfMail", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNotes1", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MailingNotes2", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("A", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("B", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("C", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("D", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("S", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CommercialBase", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CommercialPlus", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IncentiveClaimed", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TypeOfFee", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrintedName", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CertificationPhone", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterUSPSDate", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterFacsimile", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfoCenter", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterRight", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInroSmall", ""))});
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            public PSForm3600RpmLocalType() {

            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string BarcodeValue {
                // BarcodeValue is entry 1 of 80 in the sequence model and is registered as
                // typeof(string), matching the string property type.
                get {
                    // Two steps: base.GetElement finds the child named BarcodeValue, and
                    // XTypedServices.ParseValue<string> turns its content into a string using the
                    // built-in xs:string datatype. The datatype is looked up through
                    // XmlSchemaType.GetBuiltInSimpleType on every read.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Every string setter in this class has the same shape: one SetElement call with
                // name, value and datatype, and nothing else.
                set {
                    // Writes through the SetElement overload that also takes the xs:string
                    // datatype, the same datatype the getter parses with, so the pair stays
                    // symmetric.
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeValue", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string BarcodeReadableValue {
                // Entry 2, right after BarcodeValue. It is a separate xs:string child, so the two
                // are read and written independently and nothing here keeps them consistent.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // No check against BarcodeValue or any other property is made; the supplied
                    // value goes straight to SetElement.
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PermitTelephone {
                // Entry 3. The telephone value is plain xs:string, so this property applies no
                // format or length rule of its own.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitTelephone", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PermitAddressLine1 {
                // Entries 4 to 8 are PermitAddressLine1 through PermitAddressLine5: five separate
                // string children rather than one list, each with its own element, dictionary key
                // and property.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes only this line; the other four permit address lines are untouched by
                    // this setter.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PermitAddressLine2 {
                // Entry 5. Like the other address lines it is independent, so writing it does not
                // move or change Line3.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine2", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PermitAddressLine3 {
                // Entry 6, read and written with the same xs:string datatype as its neighbours.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine3", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PermitAddressLine4 {
                // Entry 7. The dictionary key and the content-model entry use the same spelling,
                // PermitAddressLine4.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine4", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PermitAddressLine5 {
                // Entry 8, the last of the five permit address lines; the next entry in the
                // sequence is CAPSCustRefNo.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine5", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitAddressLine5", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string CAPSCustRefNo {
                // Entry 9. The element name is used exactly as spelled here, in no namespace, and
                // the value comes back as a string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PermitCRID {
                // Entry 10, one of three CRID children: AgentCRID is entry 17 and PreparedForCRID
                // is entry 25, each a separate string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitCRID", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitCRID", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string AgentTelephone {
                // Entry 11. It opens the agent block, which mirrors the permit block: telephone,
                // five address lines, then a CRID.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentTelephone", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string AgentAddressLine1 {
                // Entry 12, first of the five agent address lines occupying entries 12 to 16.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string AgentAddressLine2 {
                // Entry 13. Getter and setter both build the XName with string.Empty as namespace,
                // which is the same name the content-model entry uses.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine2", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string AgentAddressLine3 {
                // Entry 14. As with all string children here, the property type is string and the
                // dictionary registers typeof(string).
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine3", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string AgentAddressLine4 {
                // Entry 15, the fourth agent address line.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine4", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string AgentAddressLine5 {
                // Entry 16, closing the agent address lines; AgentCRID follows in the sequence.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine5", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentAddressLine5", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string AgentCRID {
                // Entry 17, the second of the three CRID strings.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgentCRID", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("AgentCRID", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PreparedForInfo1 {
                // Entry 18. It sits before BarcodeDataLine1 and the prepared-for address lines in
                // the sequence.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForInfo1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForInfo1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string BarcodeDataLine1 {
                // Entry 19. It lies between PreparedForInfo1 and the prepared-for address block,
                // not next to the two barcode children at entries 1 and 2.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PreparedForAddressLine1 {
                // Entry 20, first of the five prepared-for address lines at entries 20 to 24.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PreparedForAddressLine2 {
                // Entry 21, kept as its own xs:string child.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PreparedForAddressLine3 {
                // Entry 22, the middle prepared-for address line.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PreparedForAddressLine4 {
                // Entry 23, read with the same ParseValue<string> call as the other lines.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PreparedForAddressLine5 {
                // Entry 24, the last prepared-for address line.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine5", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForAddressLine5", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PreparedForCRID {
                // Entry 25, the third CRID string, closing the prepared-for block.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PreparedForCRID", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PreparedForCRID", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PostOfficeLine1 {
                // Entry 26, a single string child and the only post-office line this class
                // defines.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PostOfficeLine1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PostOfficeLine1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string HFPUNoOfPieces {
                // Entry 27. Despite the piece-count name it is typed xs:string: the getter returns
                // text and no numeric conversion happens here.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("HFPUNoOfPieces", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("HFPUNoOfPieces", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PermitNo {
                // Entry 28, also xs:string, so no numeric parse is applied to the permit number by
                // this property.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PermitNo", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PermitNo", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool DelCon {
                // Entry 29 and the first boolean child. The getter parses with ParseValue<bool>
                // and the built-in xs:boolean datatype instead of xs:string, and the dictionary
                // registers typeof(bool) to match.
                get {
                    // The property type is bool, not bool?, so it has no null to return; how an
                    // absent or non-boolean element is treated is left entirely to ParseValue.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("DelCon", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                // Boolean setters differ from the string ones only in the datatype they pass.
                set {
                    // Passes the bool with the xs:boolean datatype, the same one the getter parses
                    // with.
                    base.SetElement(global::System.Xml.Linq.XName.Get("DelCon", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool SigCon {
                // Entry 30, a boolean like DelCon and handled the same way.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("SigCon", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SigCon", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool Letters {
                // Entry 31. Letters, Flats and Parcels, entries 31 to 33, are three separate
                // booleans, and nothing here stops more than one from being true.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Letters", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Letters", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool Flats {
                // Entry 32, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Flats", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Flats", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool Parcels {
                // Entry 33, boolean, closing the Letters/Flats/Parcels trio.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Parcels", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Parcels", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool PMOD {
                // Entry 34, the last of the first run of six booleans; the name is used as it
                // stands.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("PMOD", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PMOD", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string MailersMailingDate {
                // Entry 35. A date carried as xs:string, not xs:date, so this property neither
                // validates nor converts any date format.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailersMailingDate", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string FederalAgencyCostCode {
                // Entry 36, a string code with no further checks here.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string WeightOfSinglePiece {
                // Entry 37. The weight is kept as text, so decimals and units are whatever string
                // was written.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool Periodicals {
                // Entry 38 opens the second run of booleans, which runs through
                // ParcelSelectLightweight at entry 47: ten children in all.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("Periodicals", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Periodicals", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool ParcelPost {
                // Entry 39, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("ParcelPost", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ParcelPost", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool StandardMail {
                // Entry 40, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("StandardMail", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StandardMail", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool BoundPrintedMatter {
                // Entry 41, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool LibraryMail {
                // Entry 42, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("LibraryMail", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LibraryMail", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool MediaMail {
                // Entry 43, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("MediaMail", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MediaMail", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool FirstClassMail {
                // Entry 44, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("FirstClassMail", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FirstClassMail", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool FirstClassPackageServices {
                // Entry 45, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("FirstClassPackageServices", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FirstClassPackageServices", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool ParcelSelect {
                // Entry 46, boolean; distinct from the lightweight variant that follows.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("ParcelSelect", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ParcelSelect", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool ParcelSelectLightweight {
                // Entry 47, the last of the ten-boolean run. Its element name and dictionary key
                // differ from ParcelSelect, so the two flags never share storage.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("ParcelSelectLightweight", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ParcelSelectLightweight", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string StatementSeqNo {
                // Entry 48, a sequence number held as text.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("StatementSeqNo", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string TotalPieces {
                // Entry 49. It is a string, so summing or comparing totals needs a parse by the
                // caller.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalPieces", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalPieces", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string TotalWeight {
                // Entry 50, a total weight also kept as a string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalWeight", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalWeight", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string Sacks {
                // Entries 51 to 57, Sacks through Other, are seven more string children.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Sacks", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Sacks", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string LetterTrays1 {
                // Entry 52, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("LetterTrays1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LetterTrays1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string LetterTrays2 {
                // Entry 53, string, separate from LetterTrays1.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("LetterTrays2", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LetterTrays2", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string EMMLetterTrays {
                // Entry 54, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EMMLetterTrays", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("EMMLetterTrays", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string FlatTrays {
                // Entry 55, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FlatTrays", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FlatTrays", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string Pallets {
                // Entry 56, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Pallets", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Pallets", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string Other {
                // Entry 57. Other is an ordinary identifier here and maps to an element literally
                // named Other.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Other", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Other", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string ReceiptNumber {
                // Entry 58. HeaderInfoLocalType also has a ReceiptNumber child, but each class has
                // its own static dictionary, so the shared name does not collide and the two
                // values live in different elements.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string ReferenceNumber {
                // Entry 59, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReferenceNumber", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ReferenceNumber", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string MailersDepartmentJobNo {
                // Entry 60, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailersDepartmentJobNo", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailersDepartmentJobNo", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string DescriptionOfMail {
                // Entry 61, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DescriptionOfMail", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DescriptionOfMail", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string MailingNotes1 {
                // Entry 62; MailingNotes1 and MailingNotes2 are two independent elements, not one
                // multi-line value.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailingNotes1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailingNotes1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string MailingNotes2 {
                // Entry 63, the second notes element.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MailingNotes2", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MailingNotes2", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool A {
                // Entry 64, a one-letter boolean child used as named. A, B, C, D and S occupy
                // entries 64 to 68.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("A", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("A", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool B {
                // Entry 65, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("B", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("B", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool C {
                // Entry 66, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("C", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("C", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool D {
                // Entry 67, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("D", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("D", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool S {
                // Entry 68, boolean; the run of one-letter names goes from D straight to S.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("S", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("S", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool CommercialBase {
                // Entry 69, boolean.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("CommercialBase", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CommercialBase", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public bool CommercialPlus {
                // Entry 70 and the last boolean; the ten children after it are all strings.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("CommercialPlus", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CommercialPlus", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string TotalPostageAddPartsTotals {
                // Entry 71. A total kept as text: no arithmetic over the Parts totals happens in
                // this class.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string IncentiveClaimed {
                // Entry 72, typed xs:string rather than xs:boolean, so it returns text, not a
                // flag.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("IncentiveClaimed", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string TypeOfFee {
                // Entry 73, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TypeOfFee", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string PrintedName {
                // Entry 74, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PrintedName", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PrintedName", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string CertificationPhone {
                // Entry 75, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CertificationPhone", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string FooterUSPSDate {
                // Entry 76, the first of five footer strings that end the sequence.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterUSPSDate", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string FooterFacsimile {
                // Entry 77, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterFacsimile", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string FooterInfoCenter {
                // Entry 78, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfoCenter", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string FooterRight {
                // Entry 79, string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterRight", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterRight", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string FooterInroSmall {
                // Entry 80, the last child of the form; the name is used exactly as it stands.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInroSmall", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns this nested class's own 80-entry dictionary, not the outer class's two-entry
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name reported is PSForm3600-Rpm, hyphen included, the same name the outer
            /// class uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("PSForm3600-Rpm", "");
                }
            }
            
            /// <summary>
            /// Fixed SchemaOrigin.Fragment, as in every class here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager as the conversion operator and the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copying is delegated to CloneXTypedElement typed with this nested class, so the
            /// result can be cast back to PSForm3600RpmLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PSForm3600RpmLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor; it adds one entry for each of the 80
            /// properties, in the same order as the sequence model.
            /// </summary>
            private static void BuildElementDictionary() {
                // Keys are built with string.Empty as namespace; values are typeof(string) or
                // typeof(bool) to match each property's type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeValue", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeReadableValue", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitTelephone", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine1", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine2", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine3", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine4", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitAddressLine5", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAPSCustRefNo", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitCRID", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentTelephone", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine1", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine2", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine3", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine4", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentAddressLine5", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgentCRID", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForInfo1", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeDataLine1", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine1", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine2", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine3", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine4", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForAddressLine5", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PreparedForCRID", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostOfficeLine1", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HFPUNoOfPieces", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PermitNo", string.Empty), typeof(string));
                // First typeof(bool) entry. Entries 29 to 34, DelCon through PMOD, are booleans.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DelCon", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SigCon", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Letters", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Flats", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parcels", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PMOD", string.Empty), typeof(bool));
                // Back to typeof(string) for the three children from MailersMailingDate to
                // WeightOfSinglePiece.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersMailingDate", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FederalAgencyCostCode", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOfSinglePiece", string.Empty), typeof(string));
                // Second boolean run, ten entries through ParcelSelectLightweight.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Periodicals", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelPost", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StandardMail", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BoundPrintedMatter", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LibraryMail", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MediaMail", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FirstClassMail", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FirstClassPackageServices", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelSelect", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelSelectLightweight", string.Empty), typeof(bool));
                // Sixteen string entries follow, StatementSeqNo through MailingNotes2.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatementSeqNo", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPieces", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalWeight", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sacks", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LetterTrays1", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LetterTrays2", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EMMLetterTrays", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FlatTrays", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Pallets", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceiptNumber", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReferenceNumber", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailersDepartmentJobNo", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionOfMail", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingNotes1", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingNotes2", string.Empty), typeof(string));
                // Third boolean run: A, B, C, D, S, CommercialBase and CommercialPlus.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("A", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("B", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("C", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("D", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("S", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CommercialBase", string.Empty), typeof(bool));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CommercialPlus", string.Empty), typeof(bool));
                // The final ten entries are strings.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalPostageAddPartsTotals", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IncentiveClaimed", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TypeOfFee", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintedName", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CertificationPhone", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterUSPSDate", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterFacsimile", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfoCenter", string.Empty), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterRight", string.Empty), typeof(string));
                // Last Add. The entry count, 80, equals the content model's, and each key has a
                // property with the matching type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInroSmall", string.Empty), typeof(string));
            }
            
            /// <summary>
            /// Returns the static 80-entry sequence model shared by all instances.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        /// <summary>
        /// Wraps the Attachment child as a five-entry sequence: HeaderInfo, FooterInfo, Parts,
        /// LastTable and UserNotes. The first three use wrapper classes nested inside this one,
        /// LastTable uses LastTableType, and UserNotes is a plain string.
        /// </summary>
        public class AttachmentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Static dictionary for the five attachment children, separate from every other
            /// class's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static sequence model for the five attachment children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Views an XElement directly as an attachment wrapper.
            /// </summary>
            public static explicit operator AttachmentLocalType(global::System.Xml.Linq.XElement xe) {
                // Uses the same conversion call and type manager as the other classes.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same three-step static initialisation as the outer class.
            /// </summary>
            static AttachmentLocalType() {
                // Must exist before the five Add calls that follow.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Fills the five entries; a duplicate key would throw and break the type.
                BuildElementDictionary();
				// Sequence order: HeaderInfo, FooterInfo, Parts, LastTable, UserNotes. The footer
				// comes second, before the parts, in this model.
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderInfo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FooterInfo", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parts", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LastTable", "")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UserNotes", ""))});
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            public AttachmentLocalType() {

            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public HeaderInfoLocalType HeaderInfo {
                // HeaderInfo is entry 1 of 5; the getter casts GetElement's result to the nested
                // HeaderInfoLocalType.
                get {
                    return ((HeaderInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", string.Empty))));
                }
                // Stores a typed header wrapper without a datatype, as complex children need none.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("HeaderInfo", string.Empty), value);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public FooterInfoLocalType FooterInfo {
                // Entry 2 of 5; the cast target matches the dictionary's FooterInfoLocalType.
                get {
                    return ((FooterInfoLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FooterInfo", string.Empty))));
                }
                // Writes the footer wrapper under the name FooterInfo.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("FooterInfo", string.Empty), value);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public PartsLocalType Parts {
                // Entry 3. A single Parts wrapper; the repetition lives one level down, in its
                // Part list.
                get {
                    return ((PartsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Parts", string.Empty))));
                }
                // Replaces the Parts child as a whole; individual parts are changed through the
                // Part list instead.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Parts", string.Empty), value);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public LastTableType LastTable {
                // Entry 4. Cast to LastTableType, the only child type here whose name lacks the
                // LocalType suffix.
                get {
                    return ((LastTableType)(base.GetElement(global::System.Xml.Linq.XName.Get("LastTable", string.Empty))));
                }
                // Stored through the untyped-value SetElement overload like the other complex
                // children.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LastTable", string.Empty), value);
                }
            }
            
            /// <summary>
            ///An element declaration.
            ///</summary>
            public string UserNotes {
                // Entry 5 and the only simple child of Attachment, parsed with xs:string.
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("UserNotes", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // Writes with the xs:string datatype, mirroring the getter.
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("UserNotes", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the attachment's five-entry dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports Attachment in no namespace, the same name the outer class uses for this
            /// child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Attachment", "");
                }
            }
            
            /// <summary>
            /// Fixed SchemaOrigin.Fragment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared type manager, as everywhere here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy typed as AttachmentLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentLocalType>(this);
            }
            
            /// <summary>
            /// One entry per child, in sequence order; types must match the casts in the
            /// properties.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderInfo", string.Empty), typeof(HeaderInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FooterInfo", string.Empty), typeof(FooterInfoLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parts", string.Empty), typeof(PartsLocalType));
                // LastTable maps to LastTableType, the type its getter casts to.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastTable", string.Empty), typeof(LastTableType));
                // UserNotes is registered as typeof(string), matching its string property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserNotes", string.Empty), typeof(string));
            }
            
            /// <summary>
            /// Returns the five-entry attachment model.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            /// <summary>
            /// Wraps HeaderInfo: six string children, from HeaderMailingDate to ControlNo, in a
            /// fixed sequence.
            /// </summary>
            public class HeaderInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Static dictionary with six string entries, owned by this class alone.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Static six-entry sequence model.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Lets an XElement for the header be viewed as this type directly.
                /// </summary>
                public static explicit operator HeaderInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Creates the dictionary, fills it, then builds the model, in that order.
                /// </summary>
                static HeaderInfoLocalType() {
                    // Must precede the six Add calls.
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    // Registers the six names; duplicates would throw during type initialisation.
                    BuildElementDictionary();
					// Order: HeaderMailingDate, ReceiptNumber, EntryPoint, BeforeDate,
					// BeforeControlNo, ControlNo.
					contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HeaderMailingDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceiptNumber", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryPoint", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeDate", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BeforeControlNo", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ControlNo", ""))});
                }
                
                /// <summary>
                ///Default constructor.
                ///</summary>
                public HeaderInfoLocalType() {

                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string HeaderMailingDate {
                    // Entry 1 of 6, a date held as xs:string with no date parsing here.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("HeaderMailingDate", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string ReceiptNumber {
                    // Entry 2. This ReceiptNumber belongs to the header element and is independent
                    // of the form's ReceiptNumber child; nothing copies one to the other.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("ReceiptNumber", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string EntryPoint {
                    // Entry 3, string.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EntryPoint", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("EntryPoint", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string BeforeDate {
                    // Entry 4, a date kept as text.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BeforeDate", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("BeforeDate", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string BeforeControlNo {
                    // Entry 5; BeforeControlNo and ControlNo are separate elements.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("BeforeControlNo", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string ControlNo {
                    // Entry 6, the last header child.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ControlNo", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("ControlNo", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns the header's six-entry dictionary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports HeaderInfo in no namespace.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("HeaderInfo", "");
                    }
                }
                
                /// <summary>
                /// Fixed SchemaOrigin.Fragment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Shared type manager.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copy typed as HeaderInfoLocalType.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
                }
                
                /// <summary>
                /// Six typeof(string) entries, matching the six string properties.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HeaderMailingDate", string.Empty), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceiptNumber", string.Empty), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryPoint", string.Empty), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeDate", string.Empty), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BeforeControlNo", string.Empty), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ControlNo", string.Empty), typeof(string));
                }
                
                /// <summary>
                /// Returns the six-entry header model.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            /// <summary>
            /// Wraps FooterInfo: four string children, Date, Version, Info1 and Info2, in that
            /// order.
            /// </summary>
            public class FooterInfoLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Static four-entry dictionary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Static four-entry sequence model.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Direct XElement conversion for the footer.
                /// </summary>
                public static explicit operator FooterInfoLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same initialisation order as the other classes.
                /// </summary>
                static FooterInfoLocalType() {
                    // Exists before the Add calls run.
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    // Four Add calls; a duplicate would fail type initialisation.
                    BuildElementDictionary();
					// Sequence: Date, Version, Info1, Info2.
					contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Date", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info1", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info2", ""))});
                }
                
                /// <summary>
                ///Default constructor.
                ///</summary>
                public FooterInfoLocalType() {

                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string Date {
                    // Entry 1. Date is a string here, not a DateTime, so no date conversion takes
                    // place.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Date", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Date", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string Version {
                    // Entry 2. Version is also a plain string, compared or parsed only by callers.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Version", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string Info1 {
                    // Entry 3, string.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info1", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info1", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public string Info2 {
                    // Entry 4, the last footer child.
                    get {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Info2", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        base.SetElement(global::System.Xml.Linq.XName.Get("Info2", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns the footer's four-entry dictionary.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports FooterInfo in no namespace.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("FooterInfo", "");
                    }
                }
                
                /// <summary>
                /// Fixed SchemaOrigin.Fragment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Shared type manager.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copy typed as FooterInfoLocalType.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
                }
                
                /// <summary>
                /// Four typeof(string) entries in sequence order.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Date", string.Empty), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", string.Empty), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info1", string.Empty), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info2", string.Empty), typeof(string));
                }
                
                /// <summary>
                /// Returns the four-entry footer model.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            /// <summary>
            /// Wraps Parts, whose single declared child Part may repeat; it is exposed as a list
            /// rather than a single-valued property.
            /// </summary>
            public class PartsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Unlike the static tables, this is per instance: the cached list wrapper for this
                /// element's Part children. It is null until the first read or after the property
                /// is set to null.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<PartLocalType> PartField;
                
                /// <summary>
                /// Static one-entry dictionary: Part maps to PartLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Static sequence model holding the single Part entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Direct XElement conversion for a Parts element.
                /// </summary>
                public static explicit operator PartsLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same static initialisation order as the other classes.
                /// </summary>
                static PartsLocalType() {
                    // Created before the single Add call.
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    // Adds the one Part entry.
                    BuildElementDictionary();
					// The model names Part once; the repetition is handled by the list property,
					// not by repeated entries here.
					contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Part", ""))});
                }
                
                /// <summary>
                ///Default constructor.
                ///</summary>
                public PartsLocalType() {

                }
                
                /// <summary>
                ///An element declaration.
                ///</summary>
                public global::System.Collections.Generic.IList<PartLocalType> Part {
                    // Lazy: the first read creates the XTypedList wrapper and caches it in
                    // PartField. Later reads return that same object, so two callers share one
                    // list.
                    get {
                        // True only before the first read or after a null assignment.
                        if ((this.PartField == null)) {
                            // The wrapper is bound to this element, the shared type manager and
                            // the child name Part in no namespace.
                            this.PartField = new global::Xml.Schema.Linq.XTypedList<PartLocalType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Part", ""));
                        }
                        // Returns the cached wrapper typed as IList<PartLocalType>, so callers see
                        // only the list interface.
                        return this.PartField;
                    }
                    // Three cases: null drops the cache, a first assignment builds a wrapper from
                    // the given items, and a later assignment reuses the existing wrapper. For
                    // example, assigning a two-item list to a fresh instance goes through
                    // Initialize; assigning another list afterwards goes through SetList.
                    set {
                        if ((value == null)) {
                            // Only PartField is reset; the setter makes no other call, and the
                            // next read builds a new wrapper.
                            this.PartField = null;
                        }
                        else {
                            // No wrapper cached yet, so one has to be built around the supplied
                            // items.
                            if ((this.PartField == null)) {
                                // XTypedList.Initialize creates the wrapper from the supplied
                                // items, bound the same way as in the getter, and caches it.
                                this.PartField = global::Xml.Schema.Linq.XTypedList<PartLocalType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Part", ""));
                            }
                            else {
                                // A wrapper already exists, so its contents are replaced through
                                // XTypedServices.SetList instead of creating a second wrapper over
                                // the same children.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.PartField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Returns the one-entry dictionary for Parts.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// Reports Parts in no namespace.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("Parts", "");
                    }
                }
                
                /// <summary>
                /// Fixed SchemaOrigin.Fragment.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// Shared type manager, the same one the list wrapper receives.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copy typed as PartsLocalType.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartsLocalType>(this);
                }
                
                /// <summary>
                /// Registers Part with the element type of the list, PartLocalType.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Part", string.Empty), typeof(PartLocalType));
                }
                
                /// <summary>
                /// Returns the one-entry Parts model.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                /// <summary>
                /// Wraps one Part: a code string, an ExtraServices list holder, eleven table
                /// holders, a SubTotal and a PartTotal, fifteen children in all.
                /// </summary>
                public class PartLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Static fifteen-entry dictionary for a part.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Static fifteen-entry sequence model.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// Direct XElement conversion for a single Part element.
                    /// </summary>
                    public static explicit operator PartLocalType(global::System.Xml.Linq.XElement xe) {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Same initialisation order as the other classes.
                    /// </summary>
                    static PartLocalType() {
                        // Must exist before the fifteen Add calls.
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        // Registers the fifteen children; a duplicate would fail initialisation.
                        BuildElementDictionary();
						// Order: Code, ExtraServices, Table1 to Table11, SubTotal, PartTotal;
						// ExtraServices sits before the numbered tables.
						contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Code", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtraServices", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table1", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table2", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table3", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table4", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table5", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table6", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table7", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table8", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table9", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table10", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Table11", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubTotal", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PartTotal", ""))});
                    }
                    
                    /// <summary>
                    ///Default constructor.
                    ///</summary>
                    public PartLocalType() {

                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public string Code {
                        // Entry 1 of 15 and the only simple child of a part, read as xs:string.
                        get {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Code", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        // Writes the code with the xs:string datatype.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Code", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public ExtraServicesLocalType ExtraServices {
                        // Entry 2. Cast to the nested ExtraServicesLocalType, which holds an
                        // EntryItemPackage list.
                        get {
                            return ((ExtraServicesLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ExtraServices", string.Empty))));
                        }
                        // Replaces the ExtraServices child as one typed element.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("ExtraServices", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table1LocalType Table1 {
                        // Entry 3. Table1 through Table11 are eleven distinct nested classes with
                        // identical shape, each cast to its own type.
                        get {
                            return ((Table1LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table1", string.Empty))));
                        }
                        // Sets the first table wrapper.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table1", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table2LocalType Table2 {
                        // Entry 4, cast to Table2LocalType; a Table1LocalType object would not
                        // pass this cast.
                        get {
                            return ((Table2LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table2", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table2", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table3LocalType Table3 {
                        // Entry 5, Table3.
                        get {
                            return ((Table3LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table3", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table3", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table4LocalType Table4 {
                        // Entry 6, Table4.
                        get {
                            return ((Table4LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table4", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table4", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table5LocalType Table5 {
                        // Entry 7, Table5.
                        get {
                            return ((Table5LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table5", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table5", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table6LocalType Table6 {
                        // Entry 8, Table6.
                        get {
                            return ((Table6LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table6", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table6", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table7LocalType Table7 {
                        // Entry 9, Table7.
                        get {
                            return ((Table7LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table7", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table7", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table8LocalType Table8 {
                        // Entry 10, Table8.
                        get {
                            return ((Table8LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table8", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table8", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table9LocalType Table9 {
                        // Entry 11, Table9.
                        get {
                            return ((Table9LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table9", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table9", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table10LocalType Table10 {
                        // Entry 12. Table10 follows Table9 in the model, even though string
                        // ordering of the names would not.
                        get {
                            return ((Table10LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table10", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table10", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public Table11LocalType Table11 {
                        // Entry 13, Table11, the last table.
                        get {
                            return ((Table11LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Table11", string.Empty))));
                        }
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("Table11", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public SubTotalLocalType SubTotal {
                        // Entry 14, cast to SubTotalLocalType with three total strings.
                        get {
                            return ((SubTotalLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SubTotal", string.Empty))));
                        }
                        // Writes the subtotal wrapper as one child.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("SubTotal", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    ///An element declaration.
                    ///</summary>
                    public PartTotalLocalType PartTotal {
                        // Entry 15, cast to PartTotalLocalType with a single total string.
                        get {
                            return ((PartTotalLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PartTotal", string.Empty))));
                        }
                        // Writes the part total wrapper.
                        set {
                            base.SetElement(global::System.Xml.Linq.XName.Get("PartTotal", string.Empty), value);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the part's fifteen-entry dictionary.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// Reports Part in no namespace, matching the name the Parts list uses.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("Part", "");
                        }
                    }
                    
                    /// <summary>
                    /// Fixed SchemaOrigin.Fragment.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// Shared type manager.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return global::evlaVan.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Copy typed as PartLocalType.
                    /// </summary>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Fifteen entries; only Code maps to typeof(string), the rest to nested
                    /// wrapper types.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", string.Empty), typeof(string));
                        // ExtraServices maps to its nested class, matching the getter's cast.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtraServices", string.Empty), typeof(ExtraServicesLocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table1", string.Empty), typeof(Table1LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table2", string.Empty), typeof(Table2LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table3", string.Empty), typeof(Table3LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table4", string.Empty), typeof(Table4LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table5", string.Empty), typeof(Table5LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table6", string.Empty), typeof(Table6LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table7", string.Empty), typeof(Table7LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table8", string.Empty), typeof(Table8LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table9", string.Empty), typeof(Table9LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table10", string.Empty), typeof(Table10LocalType));
                        // Table11 is the last of the eleven table entries.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Table11", string.Empty), typeof(Table11LocalType));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubTotal", string.Empty), typeof(SubTotalLocalType));
                        // PartTotal closes the dictionary, as it closes the sequence.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartTotal", string.Empty), typeof(PartTotalLocalType));
                    }
                    
                    /// <summary>
                    /// Returns the fifteen-entry part model.
                    /// </summary>
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    /// <summary>
                    /// Holds the part's extra services as a repeatable EntryItemPackage child, with
                    /// the same list logic as Parts.Part.
                    /// </summary>
                    public class ExtraServicesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance cache for the EntryItemPackage list wrapper; null until
                        /// first read.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static one-entry dictionary: EntryItemPackage maps to
                        /// EntryItemPackageType.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model with the single EntryItemPackage entry.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for ExtraServices.
                        /// </summary>
                        public static explicit operator ExtraServicesLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExtraServicesLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order as the other classes.
                        /// </summary>
                        static ExtraServicesLocalType() {
                            // Created before its single Add call.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// The single named entry; repetition is handled by the list property.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public ExtraServicesLocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // First read builds and caches the wrapper; every later read returns
                            // the same list.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this element, the shared type manager and the name
                                    // EntryItemPackage in no namespace.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null clears the cache, a first value goes through Initialize, and a
                            // later value is copied in through SetList.
                            set {
                                if ((value == null)) {
                                    // Only the cached field is cleared; no further call is made.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First assignment: the wrapper is created from the
                                        // supplied items and cached.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Existing wrapper: contents are replaced in place, so
                                        // earlier references to the list see the new items.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns the one-entry dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports ExtraServices in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("ExtraServices", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as ExtraServicesLocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Registers EntryItemPackage with the list's element type.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns the one-entry model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table1: one repeatable EntryItemPackage child exposed as a list, the shape
                    /// shared by all eleven table classes and ExtraServices.
                    /// </summary>
                    public class Table1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache; each Table1 object has its own.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary private to Table1, though its single entry equals the
                        /// other tables'.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static one-entry model.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table1.
                        /// </summary>
                        public static explicit operator Table1LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table1LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order as the other classes.
                        /// </summary>
                        static Table1LocalType() {
                            // Exists before the Add call.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table1LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazily creates and caches the list wrapper on first read.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Wrapper over this element's EntryItemPackage children, using
                                    // the shared type manager.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Same three-way setter as the other list properties.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // First assignment creates the wrapper from the given
                                        // items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Later assignments replace the existing wrapper's
                                        // contents through SetList.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Returns Table1's dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table1 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table1", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table1LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table1LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One entry, EntryItemPackage to EntryItemPackageType.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table1's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table2, same shape as Table1 but a distinct class with its own static
                    /// tables.
                    /// </summary>
                    public class Table2LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table2.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table2.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table2.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table2.
                        /// </summary>
                        public static explicit operator Table2LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table2LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table2LocalType() {
                            // Exists before the Add call.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table2LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation on first read.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table2 element and the EntryItemPackage name.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Null, first-value and replace cases, as in the other tables.
                            set {
                                if ((value == null)) {
                                    // Clears only the cached field.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Builds the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents of the existing wrapper.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table2 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table2", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table2LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table2LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table2's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table3, same list-holder shape as the other tables.
                    /// </summary>
                    public class Table3LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table3.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table3.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table3.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table3.
                        /// </summary>
                        public static explicit operator Table3LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table3LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table3LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table3LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation on first read.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table3 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table3 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table3", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table3LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table3LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table3's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table4, same list-holder shape.
                    /// </summary>
                    public class Table4LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table4.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table4.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table4.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table4.
                        /// </summary>
                        public static explicit operator Table4LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table4LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table4LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table4LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table4 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table4 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table4", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table4LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table4LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table4's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table5, same list-holder shape.
                    /// </summary>
                    public class Table5LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table5.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table5.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table5.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table5.
                        /// </summary>
                        public static explicit operator Table5LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table5LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table5LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table5LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table5 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table5 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table5", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table5LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table5LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table5's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table6, same list-holder shape.
                    /// </summary>
                    public class Table6LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table6.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table6.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table6.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table6.
                        /// </summary>
                        public static explicit operator Table6LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table6LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table6LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table6LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table6 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table6 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table6", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table6LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table6LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table6's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table7, same list-holder shape.
                    /// </summary>
                    public class Table7LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table7.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table7.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table7.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table7.
                        /// </summary>
                        public static explicit operator Table7LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table7LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table7LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table7LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table7 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table7 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table7", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table7LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table7LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table7's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table8, same list-holder shape.
                    /// </summary>
                    public class Table8LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table8.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table8.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table8.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table8.
                        /// </summary>
                        public static explicit operator Table8LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table8LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table8LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table8LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table8 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table8 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table8", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table8LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table8LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table8's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table9, same list-holder shape.
                    /// </summary>
                    public class Table9LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table9.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table9.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table9.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table9.
                        /// </summary>
                        public static explicit operator Table9LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table9LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table9LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table9LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table9 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table9 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table9", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table9LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table9LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table9's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table10, same list-holder shape.
                    /// </summary>
                    public class Table10LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table10.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table10.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table10.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table10.
                        /// </summary>
                        public static explicit operator Table10LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table10LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table10LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table10LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table10 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table10 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table10", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table10LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table10LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table10's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Table11, the last of the eleven list-holder tables.
                    /// </summary>
                    public class Table11LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Per-instance list cache for Table11.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private global::Xml.Schema.Linq.XTypedList<EntryItemPackageType> EntryItemPackageField;
                        
                        /// <summary>
                        /// Static dictionary for Table11.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static model for Table11.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for Table11.
                        /// </summary>
                        public static explicit operator Table11LocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Table11LocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static Table11LocalType() {
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single EntryItemPackage entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryItemPackage", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public Table11LocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public global::System.Collections.Generic.IList<EntryItemPackageType> EntryItemPackage {
                            // Lazy wrapper creation.
                            get {
                                if ((this.EntryItemPackageField == null)) {
                                    // Bound to this Table11 element.
                                    this.EntryItemPackageField = new global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                }
                                return this.EntryItemPackageField;
                            }
                            // Three-way setter.
                            set {
                                if ((value == null)) {
                                    // Clears only the cache.
                                    this.EntryItemPackageField = null;
                                }
                                else {
                                    if ((this.EntryItemPackageField == null)) {
                                        // Creates the wrapper from the given items.
                                        this.EntryItemPackageField = global::Xml.Schema.Linq.XTypedList<EntryItemPackageType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EntryItemPackage", ""));
                                    }
                                    else {
                                        // Replaces contents in place.
                                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EntryItemPackageField, value);
                                    }
                                }
                            }
                        }
                        
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports Table11 in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("Table11", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as Table11LocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Table11LocalType>(this);
                        }
                        
                        /// <summary>
                        /// One EntryItemPackage entry.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackage", string.Empty), typeof(EntryItemPackageType));
                        }
                        
                        /// <summary>
                        /// Returns Table11's model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Wraps SubTotal: three string children, Total, Total2 and Total3, in that
                    /// order.
                    /// </summary>
                    public class SubTotalLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Static three-entry dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static three-entry model.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for SubTotal.
                        /// </summary>
                        public static explicit operator SubTotalLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubTotalLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static SubTotalLocalType() {
                            // Exists before the three Add calls.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Sequence: Total, Total2, Total3.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total2", "")),
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total3", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public SubTotalLocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public string Total {
                            // Entry 1 of 3. The total is xs:string, so no arithmetic or numeric
                            // check is done here.
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public string Total2 {
                            // Entry 2, a separate string; nothing relates it to Total.
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total2", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total2", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public string Total3 {
                            // Entry 3, the last subtotal string.
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total3", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total3", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Returns the three-entry dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports SubTotal in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("SubTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as SubTotalLocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Three typeof(string) entries. Total here is a different key table from
                        /// PartTotal's Total, since each class has its own dictionary.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", string.Empty), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total2", string.Empty), typeof(string));
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total3", string.Empty), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the three-entry model.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    /// <summary>
                    /// Wraps PartTotal: a single string child named Total.
                    /// </summary>
                    public class PartTotalLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                        
                        /// <summary>
                        /// Static one-entry dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        
                        /// <summary>
                        /// Static one-entry model.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Direct XElement conversion for PartTotal.
                        /// </summary>
                        public static explicit operator PartTotalLocalType(global::System.Xml.Linq.XElement xe) {
                            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartTotalLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Same initialisation order.
                        /// </summary>
                        static PartTotalLocalType() {
                            // Exists before the Add call.
                            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                            BuildElementDictionary();
							// Single Total entry.
							contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Total", ""))});
                        }
                        
                        /// <summary>
                        ///Default constructor.
                        ///</summary>
                        public PartTotalLocalType() {

                        }
                        
                        /// <summary>
                        ///An element declaration.
                        ///</summary>
                        public string Total {
                            // The only child. It is read as xs:string, independent of the SubTotal
                            // values in the same part.
                            get {
                                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Total", string.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                            // Writes with the xs:string datatype, mirroring the getter.
                            set {
                                base.SetElement(global::System.Xml.Linq.XName.Get("Total", string.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                            }
                        }
                        
                        /// <summary>
                        /// Returns the one-entry dictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        
                        /// <summary>
                        /// Reports PartTotal in no namespace.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return global::System.Xml.Linq.XName.Get("PartTotal", "");
                            }
                        }
                        
                        /// <summary>
                        /// Fixed SchemaOrigin.Fragment.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        
                        /// <summary>
                        /// Shared type manager.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return global::evlaVan.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Copy typed as PartTotalLocalType.
                        /// </summary>
                        public override global::Xml.Schema.Linq.XTypedElement Clone() {
                            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartTotalLocalType>(this);
                        }
                        
                        /// <summary>
                        /// One typeof(string) entry for Total.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Total", string.Empty), typeof(string));
                        }
                        
                        /// <summary>
                        /// Returns the one-entry model, the last content model in this set of
                        /// classes.
                        /// </summary>
                        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
