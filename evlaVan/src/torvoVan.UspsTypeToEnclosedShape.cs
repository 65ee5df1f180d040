/*
 * Maps two XML schema types, UspsType and OpenAndDistributeType, onto typed wrappers built on LINQ
 * to XSD, so callers read and write child elements through properties instead of raw XElement
 * nodes. Each class's static constructor builds two things once: a shared dictionary from child
 * element names to CLR types, and a sequence content model giving the children's order. The
 * library reads both through the IXMetaData members. Getters parse a child element's text into the
 * property type, and setters write it back, sending enumerated fields through a validator held in
 * a nested private class. Services is a nested complex type holding a repeating list of Service
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace evlaVan
{
    /// <summary>
    /// There are no comments for UspsType in the schema.
    /// </summary>
    public class UspsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every UspsType instance and filled once by BuildElementDictionary in the
        /// static constructor; maps each child element name to the CLR type of its content, and the
        /// library reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Set only in the static constructor; describes the eleven children as one ordered
        /// sequence and is handed out by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a UspsType by way of XTypedServices and the shared
        /// LinqToXsdTypeManager instance, so XML loaded elsewhere can be read and changed through
        /// the typed properties below.
        /// </summary>
        public static explicit operator UspsType(XElement xe) { return XTypedServices.ToXTypedElement<UspsType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager); }
        
        #region Static Initializer 
        /// <summary>
        /// Static constructor to initialize linq to xsd and instruct .NET runtime not to enforce beforefieldinit. 
        /// /// </summary>
        static UspsType()
        {
            // Runs before the content model is built, and only once because a static constructor
            // runs once; a second call would throw, since Dictionary.Add rejects a key that is
            // already present.
            BuildElementDictionary();
            // The sequence lists the children in schema order, and every name has an empty
            // namespace, matching the names used by the properties and the element dictionary.
            // Keep this list, BuildElementDictionary and the properties in step when a child is
            // added or renamed.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("MailClass", "")),
                new NamedContentModelEntity(XName.Get("EntryFacility", "")),
                new NamedContentModelEntity(XName.Get("DduFacilityName", "")),
                new NamedContentModelEntity(XName.Get("EntryFacilityName", "")),
                new NamedContentModelEntity(XName.Get("NassCode", "")),
                new NamedContentModelEntity(XName.Get("Shape", "")),
                new NamedContentModelEntity(XName.Get("Services", "")),
                new NamedContentModelEntity(XName.Get("ImageSize", "")),
                new NamedContentModelEntity(XName.Get("POZIPCode", "")),
                new NamedContentModelEntity(XName.Get("OpenAndDistribute", "")),
                new NamedContentModelEntity(XName.Get("WaiveCustomsForApo", ""))
              ); 
        }
        #endregion
        
        #region Public Constructor
        /// <summary>
        /// Default public constructor for UspsType. 
        /// /// </summary>
        public UspsType()
        {
        } 
        #endregion
        
        #region Children Element Properties
        /// <summary>
        /// There are no comments for MailClass in the schema.
        /// </summary>
        public string MailClass
        {
            // Finds the unqualified MailClass child and parses its text as xs:string; no
            // enumeration check is applied on read, so a document holding a value outside the list
            // is returned as it stands.
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MailClass", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against MailClassLocalType before writing, so only one of its eleven
                // names is accepted; matching is exact, for example "Priority" passes while
                // "priority" or " Priority" does not.
                SetElementWithValidation(XName.Get("MailClass", ""), value, "MailClass", UspsType.MailClassLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for EntryFacility in the schema.
        /// </summary>
        public string EntryFacility
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryFacility", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against EntryFacilityLocalType, which allows six values from None to
                // ASF; any other text fails validation instead of being written.
                SetElementWithValidation(XName.Get("EntryFacility", ""), value, "EntryFacility", UspsType.EntryFacilityLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for DduFacilityName in the schema.
        /// </summary>
        public string DduFacilityName
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("DduFacilityName", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike MailClass and EntryFacility, this setter calls SetElement with the plain
                // xs:string datatype, so any text is accepted, including text that matches no
                // facility.
                SetElement(XName.Get("DduFacilityName", ""), value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for EntryFacilityName in the schema.
        /// </summary>
        public string EntryFacilityName
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EntryFacilityName", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Free text as well: no enumeration or length limit is applied here.
                SetElement(XName.Get("EntryFacilityName", ""), value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for NassCode in the schema.
        /// </summary>
        public string NassCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("NassCode", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Read and written as an unrestricted string; nothing here checks its length or
                // characters.
                SetElement(XName.Get("NassCode", ""), value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Shape in the schema.
        /// </summary>
        public string Shape
        {
            get
            {
                // Reads whatever text the document holds; only the setter below checks against
                // ShapeLocalType's sixteen values.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("Shape", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("Shape", ""), value, "Shape", UspsType.ShapeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for Services in the schema.
        /// </summary>
        public ServicesLocalType Services
        {
            get
            {
                // Casts the child XElement through ServicesLocalType's explicit operator, which
                // gives typed access to the Service list instead of raw XML.
                return (ServicesLocalType)GetElement(XName.Get("Services", ""));
            }
            set
            {
                // Takes a whole ServicesLocalType as the Services child; no validator is passed
                // because the value is a complex type, not a simple string.
                SetElement(XName.Get("Services", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ImageSize in the schema.
        /// </summary>
        public string ImageSize
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ImageSize", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only "4x6" or "6x4" pass validation; a value such as "4X6" differs in case and
                // is rejected.
                SetElementWithValidation(XName.Get("ImageSize", ""), value, "ImageSize", UspsType.ImageSizeLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for POZIPCode in the schema.
        /// </summary>
        public string POZIPCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("POZIPCode", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stored as free text; nothing here enforces a digit count or format, so "1234"
                // and "ABCDE" are both written unchanged.
                SetElement(XName.Get("POZIPCode", ""), value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for OpenAndDistribute in the schema.
        /// </summary>
        public OpenAndDistributeType OpenAndDistribute
        {
            get
            {
                // Same pattern as Services: the child element is cast through
                // OpenAndDistributeType's explicit operator to give typed access to
                // EnclosedMailClass and EnclosedShape.
                return (OpenAndDistributeType)GetElement(XName.Get("OpenAndDistribute", ""));
            }
            set
            {
                SetElement(XName.Get("OpenAndDistribute", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for WaiveCustomsForApo in the schema.
        /// </summary>
        public System.Nullable<bool> WaiveCustomsForApo
        {
            get
            {
                // The element is looked up first so that an absent child can be told apart from
                // one holding false.
                XElement e = GetElement(XName.Get("WaiveCustomsForApo", ""));
                if ((e == null))
                {
                    // No WaiveCustomsForApo child: returns a Nullable<bool> with no value rather
                    // than false.
                    return new Nullable<bool>();
                }
                else
                {
                    // Parsed with the xs:boolean datatype, which accepts "true", "false", "1" and
                    // "0"; for example, text "1" yields true.
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(e,
                                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                // Writes the nullable value using the same xs:boolean datatype the getter parses
                // with.
                SetElement(XName.Get("WaiveCustomsForApo", ""), value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary built in the static constructor; all instances
                // share it, so a change made through it affects every UspsType.
                return localElementDictionary;
            }
        }
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // UspsType in no namespace names the schema type that this class maps.
                return XName.Get("UspsType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment, the same value that ServicesLocalType and
                // OpenAndDistributeType report.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Each class here returns the same LinqToXsdTypeManager.Instance, which the
                // explicit cast operators also use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region IClonableTypedContent Members
        
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement, as ServicesLocalType and
            // OpenAndDistributeType also do.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region Element dictionary
        private static void BuildElementDictionary()
        {
            // Each entry pairs a child name with its content type. Services and OpenAndDistribute
            // map to the wrapper classes, and WaiveCustomsForApo maps to Boolean although its
            // property is Nullable<bool>.
            localElementDictionary.Add(XName.Get("MailClass", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("EntryFacility", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("DduFacilityName", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("EntryFacilityName", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("NassCode", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("Shape", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("Services", ""), typeof(evlaVan.UspsType.ServicesLocalType));
            localElementDictionary.Add(XName.Get("ImageSize", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("POZIPCode", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("OpenAndDistribute", ""), typeof(evlaVan.OpenAndDistributeType));
            localElementDictionary.Add(XName.Get("WaiveCustomsForApo", ""), typeof(System.Boolean));
        }
        #endregion
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return UspsType.contentModel;
        }
        
        
        #region Local Type Reference Type
        /// <summary>
        /// Holds only a validator; the private constructor stops instances being made, and the
        /// MailClass setter reads TypeDefinition directly.
        /// </summary>
        private class MailClassLocalType
        {
            
            #region Static field
            /// <summary>
            /// Restricts xs:string by enumeration; with Preserve whitespace the text is compared as
            /// given, so leading or trailing spaces make a value fail.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                        new RestrictionFacets((RestrictionFlags.Enumeration),
                               new object[] {
                                "Priority",
                                "Express",
                                "FirstClass",
                                "ParcelSelect",
                                "ParcelSelectLightweight",
                                "LibraryMail",
                                "MediaMail",
                                "BoundPrintedMatter",
                                "FirstClassInternational",
                                "PriorityInternational",
                                "PriorityExpressInternational"},
                               // End of enumeration
                               0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve
                        ));
            #endregion
            
            private MailClassLocalType()
            {
            }
        }
        #endregion
        
        #region Local Type Reference Type
        /// <summary>
        /// Validator for EntryFacility; the six allowed codes are compared exactly as written, all
        /// in upper case apart from None.
        /// </summary>
        private class EntryFacilityLocalType
        {
            
            #region Static field
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                        new RestrictionFacets((RestrictionFlags.Enumeration),
                               new object[] {
                                "None",
                                "DNDC",
                                "DSCF",
                                "DDU",
                                "ADC",
                                "ASF"},
                               // End of enumeration
                               0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve
                        ));
            #endregion
            
            private EntryFacilityLocalType()
            {
            }
        }
        #endregion
        
        #region Local Type Reference Type
        private class ShapeLocalType
        {
            
            #region Static field
            /// <summary>
            /// Sixteen shape names, each accepted only in the exact spelling and case listed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                        new RestrictionFacets((RestrictionFlags.Enumeration),
                               new object[] {
                                "Parcel",
                                "Flat",
                                "FlatRateEnvelope",
                                "LegalFlatRateEnvelope",
                                "PaddedFlatRateEnvelope",
                                "SmallFlatRateBox",
                                "MediumFlatRateBox",
                                "LargeFlatRateBox",
                                "RegionalRateBoxA",
                                "RegionalRateBoxB",
                                "FullTrayBox",
                                "FlatTubTrayBox",
                                "HalfTrayBox",
                                "ExtendedManagedMail",
                                "Sack",
                                "EMMTB"},
                               // End of enumeration
                               0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve
                        ));
            #endregion
            
            private ShapeLocalType()
            {
            }
        }
        #endregion
        
        #region Local Complex Type
        /// <summary>
        /// There are no comments for Services element.
        /// </summary>
        public class ServicesLocalType : XTypedElement, IXMetaData
        {
            
            #region Fields
            /// <summary>
            /// Cached list view over the Service children; created on the first read of Service and
            /// reset to null when Service is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<System.String> ServiceField;
            #endregion
            
            /// <summary>
            /// Holds one entry, Service to String, added by this class's own
            /// BuildElementDictionary; it is separate from UspsType's dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            /// <summary>
            /// A sequence naming only Service, built once in the static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps a Services XElement in this nested type, using the same type manager as the
            /// outer class.
            /// </summary>
            public static explicit operator ServicesLocalType(XElement xe) { return XTypedServices.ToXTypedElement<ServicesLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager); }
            
            #region Static Initializer
            /// <summary>
            /// Static constructor to initialize linq to xsd and instruct .NET runtime not to enforce beforefieldinit. 
            /// /// </summary>
            static ServicesLocalType()
            {
                // Fills the dictionary before the content model is built, once for the life of the
                // type.
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Service", ""))
                  ); 
            } 
            #endregion
            
            #region Public Constructor
            /// <summary>
            /// Default public constructor for Services. 
            /// /// </summary>
            public ServicesLocalType()
            {
            } 
            #endregion
            
            #region Children Element Properties
            /// <summary>
            /// There are no comments for Service in the schema.
            /// </summary>
            public IList<System.String> Service
            {
                get
                {
                    // Builds the list lazily, bound to this element and the Service name, so reads
                    // and writes through the list act on the Service children.
                    if ((this.ServiceField == null))
                    {
                        this.ServiceField = new XSimpleList<System.String>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Service", ""));
                    }
                    return this.ServiceField;
                }
                set
                {
                    if ((value == null))
                    {
                        // A null assignment drops only the cached list field; the next read builds
                        // a fresh list over the element.
                        this.ServiceField = null;
                    }
                    else
                    {
                        if ((this.ServiceField == null))
                        {
                            // No list yet: Initialize builds one from the given values, bound to
                            // this element.
                            this.ServiceField = XSimpleList<System.String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Service", ""));
                        }
                        else
                        {
                            // A list already exists: SetList loads value into that list rather
                            // than making a new one.
                            XTypedServices.SetList<System.String>(this.ServiceField, value);
                        }
                    }
                }
            }
            #endregion
            
            #region IXMetaData Members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports the element name Services, because this type is declared inside that
                    // element rather than named on its own.
                    return XName.Get("Services", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
            
            #region IClonableTypedContent Members
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
            
            #region Element dictionary
            private static void BuildElementDictionary()
            {
                // The only child of Services, typed as String.
                localElementDictionary.Add(XName.Get("Service", ""), typeof(System.String));
            }
            #endregion
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the one-item sequence built in the static constructor.
                return ServicesLocalType.contentModel;
            }
        }
        #endregion
        
        #region Local Type Reference Type
        private class ImageSizeLocalType
        {
            
            #region Static field
            /// <summary>
            /// Two sizes only, each written with a lower-case x.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                        new RestrictionFacets((RestrictionFlags.Enumeration),
                               new object[] {
                                "4x6",
                                "6x4"},
                               // End of enumeration
                               0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve
                        ));
            #endregion
            
            private ImageSizeLocalType()
            {
            }
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for OpenAndDistributeType in the schema.
    /// </summary>
    public class OpenAndDistributeType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps child names to CLR types for OpenAndDistributeType; filled once by
        /// BuildElementDictionary in the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an OpenAndDistributeType through the shared type manager,
        /// which the OpenAndDistribute property of UspsType relies on.
        /// </summary>
        public static explicit operator OpenAndDistributeType(XElement xe) { return XTypedServices.ToXTypedElement<OpenAndDistributeType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager); }
        
        #region Static Initializer 
        /// <summary>
        /// Static constructor to initialize linq to xsd and instruct .NET runtime not to enforce beforefieldinit. 
        /// /// </summary>
        static OpenAndDistributeType()
        {
            BuildElementDictionary();
            // EnclosedMailClass comes before EnclosedShape in the sequence.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("EnclosedMailClass", "")),
                new NamedContentModelEntity(XName.Get("EnclosedShape", ""))
              ); 
        }
        #endregion
        
        #region Public Constructor
        /// <summary>
        /// Default public constructor for OpenAndDistributeType. 
        /// /// </summary>
        public OpenAndDistributeType()
        {
        } 
        #endregion
        
        #region Children Element Properties
        /// <summary>
        /// There are no comments for EnclosedMailClass in the schema.
        /// </summary>
        public string EnclosedMailClass
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EnclosedMailClass", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against EnclosedMailClassLocalType's fourteen names, a different list
                // from MailClass: for example, "PriorityMail" passes here while "Priority" does
                // not.
                SetElementWithValidation(XName.Get("EnclosedMailClass", ""), value, "EnclosedMailClass", OpenAndDistributeType.EnclosedMailClassLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for EnclosedShape in the schema.
        /// </summary>
        public string EnclosedShape
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EnclosedShape", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against EnclosedShapeLocalType's seven values, a different set from
                // Shape: "Parcels" passes here, while Shape's "Parcel" does not.
                SetElementWithValidation(XName.Get("EnclosedShape", ""), value, "EnclosedShape", OpenAndDistributeType.EnclosedShapeLocalType.TypeDefinition);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // OpenAndDistributeType in no namespace names the schema type this class maps.
                return XName.Get("OpenAndDistributeType", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region IClonableTypedContent Members
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region Element dictionary
        private static void BuildElementDictionary()
        {
            // Both children are strings; their allowed values come from the nested validators, not
            // from this map.
            localElementDictionary.Add(XName.Get("EnclosedMailClass", ""), typeof(System.String));
            localElementDictionary.Add(XName.Get("EnclosedShape", ""), typeof(System.String));
        }
        #endregion
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the two-item sequence built in the static constructor.
            return OpenAndDistributeType.contentModel;
        }
        
        
        #region Local Type Reference Type
        private class EnclosedMailClassLocalType
        {
            
            #region Static field
            /// <summary>
            /// Enumeration over xs:string with whitespace preserved, so only exact matches of these
            /// fourteen names pass.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                        new RestrictionFacets((RestrictionFlags.Enumeration),
                               new object[] {
                                "MixedMail",
                                "PriorityMail",
                                "ParcelSelectMail",
                                "ParcelSelectLightweightMail",
                                "LibraryMail",
                                "MediaMail",
                                "BoundPrintedMatterMail",
                                "RetailGround",
                                "MarketingMail",
                                "ParcelReturnServiceMail",
                                "MatterForTheBlindMail",
                                "Periodicals",
                                "PoliticalMail",
                                "ElectionMail"},
                               // End of enumeration
                               0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve
                        ));
            #endregion
            
            private EnclosedMailClassLocalType()
            {
            }
        }
        #endregion
        
        #region Local Type Reference Type
        private class EnclosedShapeLocalType
        {
            
            #region Static field
            /// <summary>
            /// Enumeration over xs:string with whitespace preserved; mixed-case names and
            /// upper-case codes must each match exactly as listed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                        new RestrictionFacets((RestrictionFlags.Enumeration),
                               new object[] {
                                "Parcels",
                                "Letters",
                                "Flats",
                                "LGENV",
                                "LTR",
                                "MIX",
                                "PKG"},
                               // End of enumeration
                               0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve
                        ));
            #endregion
            
            /// <summary>
            /// Private, because the class exists only to hold TypeDefinition for the EnclosedShape
            /// setter.
            /// </summary>
            private EnclosedShapeLocalType()
            {
            }
        }
        #endregion
    }
}
