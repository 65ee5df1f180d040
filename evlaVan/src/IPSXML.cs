/*
 * Gives typed access to an XML response that carries a package's request id, weight, dimensions,
 * declared value, charges, addresses, label data and file paths. Each property reads or writes a
 * child element of the underlying XElement rather than a field. UpdatePackageResponseType is the
 * root wrapper, and its Dimensions and Base64Labels properties return nested wrappers,
 * DimensionsType and Base64LabelsLocalType, that work the same way. Each class shares two pieces
 * of static state across all its instances: a name-to-CLR-type dictionary filled once by its
 * static constructor, and an ordered sequence content model. Both are handed to the LINQ to XSD
 * library through explicit IXMetaData members. Text is parsed and formatted with built-in XML
 * Schema datatypes, and the two unit properties are checked against fixed value lists when they
 * are set.
 */
namespace evlaVan
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    #region XElements
    
    #region UpdatePackageResponseType class
    /// <summary>
    /// Root wrapper for the response element. Element properties have no backing fields of their
    /// own, so every get reads the current XML and every set edits it.
    /// </summary>
    public class UpdatePackageResponseType : XTypedElement, IXMetaData
    {    
        #region public explicit operator UpdatePackageResponseType(XElement xe)
        /// <summary>
        /// Turns an existing XElement, such as one from XElement.Parse, into this wrapper through
        /// the shared type manager. This is how received XML becomes a typed response.
        /// </summary>
        public static explicit operator UpdatePackageResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UpdatePackageResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
                
        #region Constructor(s)        
        
        /// <summary>
        /// Runs once per type, before first use. C# runs the localElementDictionary field
        /// initializer before this body, so BuildElementDictionary always adds to an empty
        /// dictionary. Because the body runs only once, no key is added twice; a repeated name
        /// added inside BuildElementDictionary would make Dictionary.Add throw and fail type
        /// initialization.
        /// </summary>
        static UpdatePackageResponseType()
        {
            BuildElementDictionary();
        }
        

        /// <summary>
        /// Used when a response is built in code rather than parsed. Nothing is added here, so
        /// content comes from the property setters.
        /// </summary>
        public UpdatePackageResponseType()
        {
        }
                
        #endregion
                
        #region Element Properties
        public string RequestId
        {
            get
            {
                // Every element name in this file uses the empty namespace, so only unqualified
                // child elements are found; a RequestId element in some namespace would not match.
                // The text is read as xs:string.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequestId","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("RequestId",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Weight is decimal while Value and the amounts are double, so a weight such as 0.1 keeps
        /// its exact decimal digits, while double values may not.
        /// </summary>
        public Nullable<decimal> Weight
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("Weight",""));
                // An absent element maps to null rather than 0. For example, a response with no
                // Weight element reads as null, and one with Weight set to 2.5 reads as 2.5.
                if (null == xe)
                    return null;
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The nullable value is passed straight to SetElement with the xs:decimal datatype
                // used for formatting.
                this.SetElement(XName.Get("Weight",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        public string WeightUnit
        {
            get
            {
                // Reading does not validate. A parsed document with a unit outside the list is
                // returned as written; only the setter applies the enumeration.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WeightUnit","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value is checked against WeightUnitLocalType before it is stored, so only
                // "oz", "lb", "g" or "kg" pass. Whitespace is preserved and the match is exact, so
                // " lb" or "LB" fail.
                this.SetElementWithValidation(XName.Get("WeightUnit",""), value, "WeightUnit", WeightUnitLocalType.TypeDefinition);
            }
        }
        
        public DimensionsType Dimensions
        {
            get
            {
                // The child element is cast to DimensionsType. This depends on the Dimensions
                // entry in BuildElementDictionary mapping that name to DimensionsType.
                return (DimensionsType)base.GetElement(XName.Get("Dimensions",""));
            }
            set
            {
                base.SetElement(XName.Get("Dimensions",""), value);
            }
        }
        
        public string DimensionsUnit
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DimensionsUnit","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked like WeightUnit, but against DimensionsUnitLocalType, so only "in",
                // "ft", "mm", "cm" or "m" are accepted on set.
                this.SetElementWithValidation(XName.Get("DimensionsUnit",""), value, "DimensionsUnit", DimensionsUnitLocalType.TypeDefinition);
            }
        }
        
        public Nullable<double> Value
        {
            get
            {
                // Same pattern as Weight: a missing element gives null, and otherwise the text is
                // parsed as xs:double.
                XElement xe = base.GetElement(XName.Get("Value",""));
                if (null == xe)
                    return null;
                return XTypedServices.ParseValue<double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("Value",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// PostmarkDate is a plain xs:string, not xs:date, so no date format is checked or parsed
        /// here and callers must interpret the text themselves.
        /// </summary>
        public string PostmarkDate
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PostmarkDate","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PostmarkDate",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Status has no enumeration, so any text is accepted on both get and set.
        /// </summary>
        public string Status
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Status","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Status",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public Nullable<double> PostageAmount
        {
            get
            {
                // A missing PostageAmount reads as null, not 0, so "not given" stays distinct from
                // a zero charge.
                XElement xe = base.GetElement(XName.Get("PostageAmount",""));
                if (null == xe)
                    return null;
                return XTypedServices.ParseValue<double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("PostageAmount",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        public Nullable<double> FeesAmount
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("FeesAmount",""));
                if (null == xe)
                    return null;
                return XTypedServices.ParseValue<double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("FeesAmount",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// TotalAmount is its own element. Nothing here derives it from PostageAmount and
        /// FeesAmount, so for example 5.00 and 1.25 are not checked against a total of 6.25.
        /// </summary>
        public Nullable<double> TotalAmount
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("TotalAmount",""));
                if (null == xe)
                    return null;
                return XTypedServices.ParseValue<double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("TotalAmount",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as xs:double, so a fractional day count such as 2.5 parses; a missing element
        /// gives null.
        /// </summary>
        public Nullable<double> EstimatedDeliveryDays
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("EstimatedDeliveryDays",""));
                if (null == xe)
                    return null;
                return XTypedServices.ParseValue<double>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("EstimatedDeliveryDays",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        public FromAddressType FromAddress
        {
            get
            {
                // The cast relies on the FromAddress entry in the element dictionary mapping the
                // child to FromAddressType.
                return (FromAddressType)base.GetElement(XName.Get("FromAddress",""));
            }
            set
            {
                base.SetElement(XName.Get("FromAddress",""), value);
            }
        }
        
        public ToAddressType ToAddress
        {
            get
            {
                return (ToAddressType)base.GetElement(XName.Get("ToAddress",""));
            }
            set
            {
                base.SetElement(XName.Get("ToAddress",""), value);
            }
        }
        
        public UspsResponseType UspsResponse
        {
            get
            {
                // Read and written as one nested wrapper; its content is defined by
                // UspsResponseType.
                return (UspsResponseType)base.GetElement(XName.Get("UspsResponse",""));
            }
            set
            {
                base.SetElement(XName.Get("UspsResponse",""), value);
            }
        }
        
        public Base64LabelsLocalType Base64Labels
        {
            get
            {
                // Returns the nested list wrapper declared below. The cast relies on the
                // Base64Labels dictionary entry.
                return (Base64LabelsLocalType)base.GetElement(XName.Get("Base64Labels",""));
            }
            set
            {
                base.SetElement(XName.Get("Base64Labels",""), value);
            }
        }

        public string ImagePath
        {
            get
            {
                // ImagePath, like the two Json file-name properties below, is only a string
                // element; no file is read or written here.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ImagePath","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ImagePath",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
       
        public string JsonRequestFileFullName
        {
            get
            {
                // Unlike the other properties, these two names are written with a space after the
                // comma. This does not change the XName, which is still the unqualified local
                // name.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("JsonRequestFileFullName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("JsonRequestFileFullName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string JsonResponseFileFullName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("JsonResponseFileFullName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("JsonResponseFileFullName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Hands the library the shared static dictionary, which it uses to choose the CLR type for
        /// each child element name.
        /// </summary>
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
                // The schema name is the local name "UpdatePackageResponseType" in the empty
                // namespace, matching the unqualified element names used throughout.
                return XName.Get("UpdatePackageResponseType","");
            }
        }

        /// <summary>
        /// Reports this type as coming from a schema fragment. The library uses this value when
        /// mapping the type.
        /// </summary>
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
                // Every wrapper in this file returns the same LinqToXsdTypeManager.Instance, so
                // conversions between them all go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        #region WeightUnit Local Type
        /// <summary>
        /// The private constructor means this class is never instantiated. It exists only to hold
        /// the static validator used by the WeightUnit setter.
        /// </summary>
        class WeightUnitLocalType {
            private WeightUnitLocalType() {
            }

            /// <summary>
            /// Only RestrictionFlags.Enumeration is set, so only the value list applies.
            /// XmlSchemaWhiteSpace.Preserve means the value is compared as given, with no trimming
            /// or collapsing.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)
                                                                                                          , new RestrictionFacets(RestrictionFlags.Enumeration
                                                                                                                                  , new object[] {
                                                                                                                                    "oz", "lb", "g", "kg"
                                                                                                                                }
                                                                                                                                 , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve ));
        }
        #endregion


        #region DimensionsUnit Local Type
        /// <summary>
        /// Holder for the DimensionsUnit validator. Like WeightUnitLocalType, it cannot be
        /// constructed.
        /// </summary>
        class DimensionsUnitLocalType {
            private DimensionsUnitLocalType() {
            }

            /// <summary>
            /// Same facet setup as WeightUnit: an enumeration of "in", "ft", "mm", "cm" and "m"
            /// over xs:string, with whitespace preserved.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)
                                                                                                          , new RestrictionFacets(RestrictionFlags.Enumeration
                                                                                                                                  , new object[] {
                                                                                                                                    "in", "ft", "mm", "cm", "m"
                                                                                                                                }
                                                                                                                                 , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve ));
        }
        #endregion

        #endregion


        #region Local element definitions
                

        #region Base64Labels Local Type

        /// <summary>
        /// Wraps the Base64Labels element, whose content is a sequence of Base64Label string
        /// children exposed as one list.
        /// </summary>
        public class Base64LabelsLocalType : XTypedElement, IXMetaData
        {
            #region Content Property

            /// <summary>
            /// Cached list view over the Base64Label children. It starts null and is created on
            /// first use by the property below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XSimpleList<string> Base64LabelField = null;

            public IList<string> Base64Label
            {
                get
                {
                    // The first read builds an XSimpleList bound to this element and the
                    // Base64Label name, so the getter never returns null.
                    if (null == Base64LabelField)
                    {
                        Base64LabelField = new XSimpleList<string>(this,  XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Base64Label",""));
                    }
                    return Base64LabelField;
                }
                set
                {
                    // Assigning null only clears the cached view; the next read builds a fresh one
                    // over the same element.
                    if (null == value)
                    {
                        Base64LabelField = null;
                    }
                    else if (null == Base64LabelField)
                    {
                        // With no cached view yet, Initialize binds a new list to this element and
                        // fills it from the given items.
                        Base64LabelField = XSimpleList<string>.Initialize(this,  XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Base64Label",""));
                    }
                    else
                    {
                        // With a view already cached, SetList replaces its contents with the given
                        // items, so existing references to the list stay valid.
                        XTypedServices.SetList(Base64LabelField, value);
                    }
                }
            }
            #endregion
            
            #region public explicit operator Base64LabelsLocalType(XElement xe)

            public static explicit operator Base64LabelsLocalType(XElement xe)
            {
                // Converts an XElement into this nested wrapper through the same shared type
                // manager.
                return XTypedServices.ToXTypedElement<Base64LabelsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #endregion
            
            #region Constructor(s)
            
            /// <summary>
            /// Fills this nested type's own static dictionary once. Its field initializer runs
            /// first, so the dictionary exists before the Add call.
            /// </summary>
            static Base64LabelsLocalType()
            {
                BuildElementDictionary();
            }
            

            public Base64LabelsLocalType()
            {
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
                    // The schema name is the element name Base64Labels in the empty namespace.
                    return XName.Get("Base64Labels","");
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

            #region CloneMethod

            /// <summary>
            /// Deep clones an instance of the type UpdatePackageResponseType+Base64LabelsLocalType
            /// </summary>
            public override XTypedElement Clone()
            {
                // Uses the library clone helper, as the root and DimensionsType Clone methods do.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            #endregion
        
            #region LocalElementDictionary
            /// <summary>
            /// Separate from the outer class's dictionary of the same name. This one holds only the
            /// Base64Label entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            private static void BuildElementDictionary()
            {
                // Maps each Base64Label child to string, matching the XSimpleList<string> used by
                // the property.
                localElementDictionary.Add(XName.Get("Base64Label",""), typeof(string));
            }
            #endregion
            
            #region ContentModel
            /// <summary>
            /// A sequence with one named entry, Base64Label. How often it may repeat is not stated
            /// here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel = new SequenceContentModelEntity
                (
                    new ContentModelEntity[] {
                                                new NamedContentModelEntity(XName.Get("Base64Label","")),
                    }
                );
                                        
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the same static content model for every instance.
                return contentModel;
            }
            #endregion
        }
        #endregion
        
        #endregion

        #region LocalElementDictionary
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. Entries must match
        /// the property types above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Maps each child element name to the CLR type its property uses: strings, decimal,
        /// double, or the wrapper types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("RequestId",""), typeof(string));
            // Weight maps to decimal while Value and the amounts below map to double, matching
            // their properties.
            localElementDictionary.Add(XName.Get("Weight",""), typeof(decimal));
            localElementDictionary.Add(XName.Get("WeightUnit",""), typeof(string));
            // Nested wrapper types are listed here so the library builds DimensionsType, the
            // address types, UspsResponseType and Base64LabelsLocalType for those children.
            localElementDictionary.Add(XName.Get("Dimensions",""), typeof(DimensionsType));
            localElementDictionary.Add(XName.Get("DimensionsUnit",""), typeof(string));
            localElementDictionary.Add(XName.Get("Value",""), typeof(double));
            localElementDictionary.Add(XName.Get("PostmarkDate",""), typeof(string));
            localElementDictionary.Add(XName.Get("Status",""), typeof(string));
            localElementDictionary.Add(XName.Get("PostageAmount",""), typeof(double));
            localElementDictionary.Add(XName.Get("FeesAmount",""), typeof(double));
            localElementDictionary.Add(XName.Get("TotalAmount",""), typeof(double));
            localElementDictionary.Add(XName.Get("EstimatedDeliveryDays",""), typeof(double));
            localElementDictionary.Add(XName.Get("FromAddress",""), typeof(FromAddressType));
            localElementDictionary.Add(XName.Get("ToAddress",""), typeof(ToAddressType));
            localElementDictionary.Add(XName.Get("UspsResponse",""), typeof(UspsResponseType));
            localElementDictionary.Add(XName.Get("Base64Labels",""), typeof(Base64LabelsLocalType));
            localElementDictionary.Add(XName.Get("ImagePath",""), typeof(string));
            localElementDictionary.Add(XName.Get("JsonRequestFileFullName", ""), typeof(string));
            // A new child element needs an entry here, a property, and an entry in contentModel
            // below.
            localElementDictionary.Add(XName.Get("JsonResponseFileFullName", ""), typeof(string));
        }
        #endregion

        #region CloneMethod

        /// <summary>
        /// Deep clones an instance of the type UpdatePackageResponseType
        /// </summary>
        public override XTypedElement Clone()
        {
            // Uses the library helper to clone this element together with its children.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        #endregion

        #region ContentModel
        /// <summary>
        /// A sequence whose order runs from RequestId first to JsonResponseFileFullName last. This
        /// is the child order the library works with, so keep new entries in sequence order and in
        /// step with the dictionary above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity
            (
                new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("RequestId","")),
                                            new NamedContentModelEntity(XName.Get("Weight","")),
                                            new NamedContentModelEntity(XName.Get("WeightUnit","")),
                                            new NamedContentModelEntity(XName.Get("Dimensions","")),
                                            new NamedContentModelEntity(XName.Get("DimensionsUnit","")),
                                            new NamedContentModelEntity(XName.Get("Value","")),
                                            new NamedContentModelEntity(XName.Get("PostmarkDate","")),
                                            new NamedContentModelEntity(XName.Get("Status","")),
                                            new NamedContentModelEntity(XName.Get("PostageAmount","")),
                                            new NamedContentModelEntity(XName.Get("FeesAmount","")),
                                            new NamedContentModelEntity(XName.Get("TotalAmount","")),
                                            new NamedContentModelEntity(XName.Get("EstimatedDeliveryDays","")),
                                            new NamedContentModelEntity(XName.Get("FromAddress","")),
                                            new NamedContentModelEntity(XName.Get("ToAddress","")),
                                            new NamedContentModelEntity(XName.Get("UspsResponse","")),
                                            new NamedContentModelEntity(XName.Get("Base64Labels","")),
                                            new NamedContentModelEntity(XName.Get("ImagePath","")),
                                            new NamedContentModelEntity(XName.Get("JsonRequestFileFullName", "")),
                                            new NamedContentModelEntity(XName.Get("JsonResponseFileFullName", ""))
                }
            );
                                        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The same static model is returned for every instance.
            return contentModel;
        }
        #endregion
    }
    #endregion
        
    #region DimensionsType class
    /// <summary>
    /// Wrapper for the Dimensions element, holding three decimal measurements. The unit is carried
    /// separately by DimensionsUnit on the parent.
    /// </summary>
    public class DimensionsType : XTypedElement, IXMetaData
    {    
        #region public explicit operator DimensionsType(XElement xe)
        /// <summary>
        /// Converts an XElement into a DimensionsType through the shared type manager. The parent's
        /// Dimensions getter relies on this mapping.
        /// </summary>
        public static explicit operator DimensionsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DimensionsType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
                
        #region Constructor(s)        
        
        /// <summary>
        /// Runs once. The dictionary field initializer has already created the dictionary before
        /// BuildElementDictionary adds Height, Width and Length.
        /// </summary>
        static DimensionsType()
        {
            BuildElementDictionary();
        }
        

        public DimensionsType()
        {
        }
                
        #endregion
                
        #region Element Properties
        /// <summary>
        /// Unlike the parent's Weight, Height is not nullable. The getter has no absent-element
        /// branch and passes the element straight to ParseValue as xs:decimal.
        /// </summary>
        public decimal Height
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Height","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Height",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Width is parsed and written the same way as Height.
        /// </summary>
        public decimal Width
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Width","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Width",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Length is handled the same way as Height and Width.
        /// </summary>
        public decimal Length
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Length","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Length",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's own static dictionary, not the parent's.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is "DimensionsType" in the empty namespace.
                return XName.Get("DimensionsType","");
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


        #region LocalElementDictionary
        /// <summary>
        /// Static, so the three entries are added once and shared by all DimensionsType instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// All three children map to decimal, matching the property types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Height",""), typeof(decimal));
            localElementDictionary.Add(XName.Get("Width",""), typeof(decimal));
            localElementDictionary.Add(XName.Get("Length",""), typeof(decimal));
        }
        #endregion
        #endregion

        #region CloneMethod

        /// <summary>
        /// Deep clones an instance of the type DimensionsType
        /// </summary>
        public override XTypedElement Clone()
        {
            // Uses the same library clone helper as the other wrappers in this namespace.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        #endregion

        #region ContentModel
        /// <summary>
        /// Sequence order is Height, Width, Length. Keep any new entry in step with the dictionary
        /// above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity
            (
                new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("Height","")),
                                            new NamedContentModelEntity(XName.Get("Width","")),
                                            new NamedContentModelEntity(XName.Get("Length",""))
                }
            );
                                        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands the library the shared sequence model for this type.
            return contentModel;
        }
        #endregion
    }
    #endregion
        
    #endregion
}
