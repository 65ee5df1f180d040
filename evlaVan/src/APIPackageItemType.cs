/*
 * Wraps one XML element of schema type APIPackageItemType in a typed object whose properties read
 * and write its child elements directly in the underlying XML tree, so no values are cached in
 * fields. Every property builds its child name in the empty namespace. Getters parse the child's
 * text with a built-in XSD datatype, and setters hand the CLR value and that datatype back to the
 * base class. Two string properties, CarrierName and ServiceLevel, are written through enumeration
 * validators held in private nested classes, while every other property is written with a plain
 * built-in datatype. A static dictionary mapping each child name to its CLR type is filled once in
 * the static constructor and exposed through the IXMetaData interface, together with the schema
 * name, origin and type manager.
 */
namespace evlaVan
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// Instances either start from the public constructor or wrap an existing element through the
    /// explicit conversion. In both cases every property goes through base.GetElement or
    /// base.SetElement, so reads and writes work on the current XML.
    /// </summary>
    public class APIPackageItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Shared by all instances. Keys are unqualified child names and values are the CLR types
        /// their text maps to. The underlying type is used even where the property is Nullable, so
        /// SourcePackageID maps to long rather than long?.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Casting an XElement, as in (APIPackageItemType)xe, hands the element and
        /// LinqToXsdTypeManager.Instance to XTypedServices.ToXTypedElement, which builds the typed
        /// wrapper. Whether the element is shared or copied is left to that call.
        /// </summary>
        public static explicit operator APIPackageItemType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<APIPackageItemType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used, so the dictionary is ready before any instance
        /// can answer LocalElementsDictionary.
        /// </summary>
        static APIPackageItemType()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it. Swapping these two lines would throw a NullReferenceException on the
            // first Add.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Called only here. This matters because Dictionary.Add throws ArgumentException on a
            // repeated key, so a second call would fail at the first entry, CarrierName.
            BuildElementDictionary();
        }

        /// <summary>
        /// The body adds nothing, so any setup of the underlying element is left to the base
        /// constructor.
        /// </summary>
        public APIPackageItemType()
        {
        }

        /// <summary>
        /// The getter parses the CarrierName child as a plain xs:string and does not check the
        /// enumeration. Only the setter applies the "None"/"USPS" list, so text read from a
        /// document can hold a value that the setter would reject.
        /// </summary>
        public string CarrierName
        {
            get
            {
                // Each read calls GetElement again, so a change made directly to the underlying
                // XML shows up on the next read with no refresh step.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CarrierName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Passing the property name and the nested validator makes the base class check
                // the value before writing it. "USPS" matches, but "usps" and " USPS" do not,
                // because enumeration matching compares the exact string and the validator
                // preserves whitespace.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("CarrierName", ""), value, "CarrierName", APIPackageItemType.CarrierNameLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Reads and writes the TrackingNumber child as xs:string with no facet, so the setter
        /// accepts any text, unlike CarrierName and ServiceLevel.
        /// </summary>
        public string TrackingNumber
        {
            get
            {
                // The child's text is taken as it stands, with no trimming or case folding in this
                // getter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TrackingNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Plain SetElement with the xs:string datatype, so no enumeration or length facet
                // is applied.
                base.SetElement(System.Xml.Linq.XName.Get("TrackingNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unlike DateTimeShip and DateTimeVoid, this getter returns a plain DateTime and passes
        /// GetElement's result to ParseValue without checking it for null. Because of that, it
        /// cannot report an absent child as null.
        /// </summary>
        public System.DateTime DateTimeCreated
        {
            get
            {
                // The datatype passed is xs:dateTime, so the child's text must be in that lexical
                // form to parse.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("DateTimeCreated", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Writing uses the same xs:dateTime datatype, so the text written is in the form
                // the getter reads back.
                base.SetElement(System.Xml.Linq.XName.Get("DateTimeCreated", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// Has the same non-nullable shape as DateTimeCreated. The text is parsed as xs:boolean,
        /// whose lexical forms are "true", "false", "1" and "0", so a child holding "1" reads as
        /// true.
        /// </summary>
        public bool IsTrackable
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("IsTrackable", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // A bool always has a value, so this setter has no null case, unlike IsVoid or
                // IsPrinted.
                base.SetElement(System.Xml.Linq.XName.Get("IsTrackable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Mirrors CarrierName: the getter parses plain xs:string, and only the setter checks
        /// ServiceLevelLocalType's list of twelve names.
        /// </summary>
        public string ServiceLevel
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ServiceLevel", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // "Priority" passes the validator, but "priority" and "Priority " do not, since
                // enumeration comparison is exact and whitespace is preserved.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ServiceLevel", ""), value, "ServiceLevel", APIPackageItemType.ServiceLevelLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional long child: when the element is absent, the getter returns null rather than
        /// handing anything to ParseValue.
        /// </summary>
        public System.Nullable<long> SourcePackageID
        {
            get
            {
                // The element is fetched once and reused, so the presence check and the parse look
                // at the same node.
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("SourcePackageID", ""));
                // This null check is what separates the optional members from the string and
                // non-nullable members. Without it, null would go to ParseValue<long> instead of
                // producing an empty Nullable.
                if ((xelem == null))
                {
                    return new System.Nullable<long>();
                }
                else
                {
                    // Parses the text as xs:long, so "42" gives 42, wrapped as a Nullable with
                    // HasValue true.
                    return new System.Nullable<long>(Xml.Schema.Linq.XTypedServices.ParseValue<long>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype));
                }
            }
            set
            {
                // The Nullable value goes to SetElement together with the xs:long datatype. How a
                // null value is written is decided by the base class.
                base.SetElement(System.Xml.Linq.XName.Get("SourcePackageID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }

        /// <summary>
        /// Optional xs:dateTime child. It follows the same absent-means-null rule as
        /// SourcePackageID, and the parsed value is wrapped as Nullable&lt;DateTime&gt;.
        /// </summary>
        public System.Nullable<System.DateTime> DateTimeShip
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("DateTimeShip", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<System.DateTime>();
                }
                else
                {
                    // Reached only when the child exists and always yields a value, so an empty
                    // result can only mean the element was missing.
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DateTimeShip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// The postal code is kept as xs:string, so leading zeros in text such as "01234" survive a
        /// read and a write. A numeric type would drop them.
        /// </summary>
        public string OriginZipCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("OriginZipCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("OriginZipCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// DeliveryName is a plain xs:string child written with SetElement, so any text is written
        /// unchecked.
        /// </summary>
        public string DeliveryName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DeliveryName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DeliveryName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The country code is unrestricted text: neither its length nor its letter case is checked
        /// here.
        /// </summary>
        public string DeliveryCountryCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DeliveryCountryCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DeliveryCountryCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Kept as text like OriginZipCode, so leading zeros and letters read back unchanged.
        /// </summary>
        public string DeliveryZipCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DeliveryZipCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DeliveryZipCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Text only, with no address format check before the value is written.
        /// </summary>
        public string DeliveryEmailAddress
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DeliveryEmailAddress", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DeliveryEmailAddress", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// OrderNumber is text, not a number type, so values with letters or leading zeros read
        /// back unchanged.
        /// </summary>
        public string OrderNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("OrderNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("OrderNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Optional xs:boolean. A present child holding "0" reads as false, while an absent child
        /// reads as null, so callers can tell a stated false from no statement at all.
        /// </summary>
        public System.Nullable<bool> IsVoid
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("IsVoid", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("IsVoid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Paired by name with IsVoid, but the code ties the two together in no way: either can be
        /// set or absent without the other.
        /// </summary>
        public System.Nullable<System.DateTime> DateTimeVoid
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("DateTimeVoid", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<System.DateTime>();
                }
                else
                {
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DateTimeVoid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// ProviderName and Shape are plain xs:string children written with SetElement, so neither
        /// goes through a validator.
        /// </summary>
        public string ProviderName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ProviderName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ProviderName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string Shape
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Shape", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Shape", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Like DMJobNumber, DMJobID is text, so values that look numeric are not parsed as
        /// numbers.
        /// </summary>
        public string DMJobID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DMJobID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DMJobID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string DMJobNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DMJobNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DMJobNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ManifestID is also plain text, and no other member in this code refers to it.
        /// </summary>
        public string ManifestID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ManifestID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ManifestID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Optional xs:float: "3.5" parses to 3.5f, and an absent child gives null.
        /// </summary>
        public System.Nullable<float> PostageAmt
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("PostageAmt", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<float>();
                }
                else
                {
                    // The text is parsed into float, a binary type, so "0.1" reads back as the
                    // nearest float value rather than exactly one tenth.
                    return new System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PostageAmt", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Follows the same optional float path as PostageAmt.
        /// </summary>
        public System.Nullable<float> FeeAmt
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("FeeAmt", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<float>();
                }
                else
                {
                    return new System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("FeeAmt", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Each of the three amounts is read and written independently, so nothing in this type
        /// keeps TotalPostageAmt equal to PostageAmt plus FeeAmt.
        /// </summary>
        public System.Nullable<float> TotalPostageAmt
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("TotalPostageAmt", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<float>();
                }
                else
                {
                    return new System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TotalPostageAmt", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Optional xs:boolean like IsVoid, where null means the child is absent.
        /// </summary>
        public System.Nullable<bool> IsPackageValid
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("IsPackageValid", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("IsPackageValid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Invoice is stored as an unrestricted xs:string.
        /// </summary>
        public string Invoice
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Invoice", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Invoice", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain text child, written without a validator.
        /// </summary>
        public string Reference
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Reference", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Reference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// WWID is used as named; it is an unrestricted xs:string child.
        /// </summary>
        public string WWID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("WWID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("WWID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The recipient name members are independent xs:string children; nothing here joins or
        /// trims them.
        /// </summary>
        public string RecipientFirstName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientFirstName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientFirstName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Written independently of RecipientFirstName, so either can be present without the other.
        /// </summary>
        public string RecipientLastName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientLastName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientLastName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Plain text, with no link to the name members in this code.
        /// </summary>
        public string RecipientCompanyName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientCompanyName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientCompanyName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// TrackingFromName is a plain string child with no facet.
        /// </summary>
        public string TrackingFromName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TrackingFromName", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TrackingFromName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// No format check is applied to this value before it is written.
        /// </summary>
        public string TrackingFromEMail
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TrackingFromEMail", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TrackingFromEMail", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Optional xs:decimal: "12.5" parses to exactly 12.5m, since decimal keeps base-10 digits,
        /// unlike the float amounts.
        /// </summary>
        public System.Nullable<decimal> Length
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("Length", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<decimal>();
                }
                else
                {
                    // Reached only when the Length child exists.
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Length", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Like Length, Width is parsed as xs:decimal and reads as null when absent.
        /// </summary>
        public System.Nullable<decimal> Width
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("Width", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<decimal>();
                }
                else
                {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Width", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Height follows the same decimal path as Length and Width.
        /// </summary>
        public System.Nullable<decimal> Height
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("Height", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<decimal>();
                }
                else
                {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Height", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Weight follows the same absent-means-null decimal path, and the code attaches no unit to
        /// it.
        /// </summary>
        public System.Nullable<decimal> Weight
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("Weight", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<decimal>();
                }
                else
                {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Weight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Optional xs:int, a 32-bit type, so "7" gives 7, and an absent child gives null.
        /// </summary>
        public System.Nullable<int> ImportBatchID
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("ImportBatchID", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<int>();
                }
                else
                {
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ImportBatchID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Follows the same optional int path as ImportBatchID.
        /// </summary>
        public System.Nullable<int> ProductID
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("ProductID", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<int>();
                }
                else
                {
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ProductID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// ExtraService is a single unrestricted string child.
        /// </summary>
        public string ExtraService
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ExtraService", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ExtraService", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// IsPrinted is tri-state: true, false, or null when the child is missing.
        /// </summary>
        public System.Nullable<bool> IsPrinted
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("IsPrinted", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("IsPrinted", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Follows the same tri-state boolean path as IsPrinted.
        /// </summary>
        public System.Nullable<bool> IsHeld
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("IsHeld", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("IsHeld", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// BatchNumber is text while ImportBatchID is an int, and the two are separate children
        /// with no link in this code.
        /// </summary>
        public string BatchNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("BatchNumber", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("BatchNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Zone is parsed as xs:long, so "8" gives 8L, and an absent child gives null.
        /// </summary>
        public System.Nullable<long> Zone
        {
            get
            {
                System.Xml.Linq.XElement xelem = base.GetElement(System.Xml.Linq.XName.Get("Zone", ""));
                if ((xelem == null))
                {
                    return new System.Nullable<long>();
                }
                else
                {
                    return new System.Nullable<long>(Xml.Schema.Linq.XTypedServices.ParseValue<long>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype));
                }
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("Zone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }

        /// <summary>
        /// The four address lines are separate xs:string children, each read and written
        /// independently of the others.
        /// </summary>
        public string RecipientAddressLine1
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientAddressLine1", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientAddressLine1", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string RecipientAddressLine2
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientAddressLine2", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientAddressLine2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string RecipientAddressLine3
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientAddressLine3", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientAddressLine3", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string RecipientAddressLine4
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientAddressLine4", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientAddressLine4", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// City is free text, written with no validator.
        /// </summary>
        public string RecipientCity
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientCity", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientCity", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Nothing restricts RecipientState to a list of codes, unlike ServiceLevel.
        /// </summary>
        public string RecipientState
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RecipientState", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("RecipientState", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// An explicit interface member, so callers reach it only through IXMetaData. It returns
        /// the shared static dictionary rather than a copy, so a change made through it affects
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // Returns the static field that the static constructor filled before any instance
            // could exist.
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the schema type name, in the empty namespace like every child name in this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // XName.Get returns an equal name on every call for the same local name and
                // namespace.
                return System.Xml.Linq.XName.Get("APIPackageItemType", "");
            }
        }

        /// <summary>
        /// Reports the type's origin to the LINQ to XSD framework as SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance used by the explicit conversion, so both
        /// paths resolve types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, so the clone is an APIPackageItemType.
        /// It is returned as the base XTypedElement, so callers cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APIPackageItemType>(this);
        }

        /// <summary>
        /// Adds one entry per property, in property declaration order, 49 in all. A property added
        /// without an entry here leaves the metadata dictionary out of step with the accessors.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CarrierName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TrackingNumber", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeCreated", ""), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsTrackable", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevel", ""), typeof(string));
            // Nullable properties are registered with their underlying type, so SourcePackageID
            // maps to long, as Zone does further down.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SourcePackageID", ""), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeShip", ""), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OriginZipCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeliveryName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeliveryCountryCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeliveryZipCode", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeliveryEmailAddress", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrderNumber", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsVoid", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeVoid", ""), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProviderName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Shape", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DMJobID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DMJobNumber", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ManifestID", ""), typeof(string));
            // The three amounts are registered as float, matching the xs:float parsing in their
            // getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PostageAmt", ""), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FeeAmt", ""), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalPostageAmt", ""), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsPackageValid", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Invoice", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reference", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WWID", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientFirstName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientLastName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientCompanyName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TrackingFromName", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TrackingFromEMail", ""), typeof(string));
            // The four size and weight members map to decimal, matching their xs:decimal getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Length", ""), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Width", ""), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Height", ""), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Weight", ""), typeof(decimal));
            // ImportBatchID and ProductID map to int, the xs:int type their getters parse.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ImportBatchID", ""), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductID", ""), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExtraService", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsPrinted", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsHeld", ""), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BatchNumber", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Zone", ""), typeof(long));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientAddressLine1", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientAddressLine2", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientAddressLine3", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientAddressLine4", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientCity", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RecipientState", ""), typeof(string));
        }

        /// <summary>
        /// Returns the library's Default content model entity; no sequence or choice of the 49
        /// children is described here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Holds only the validator for CarrierName. The private constructor prevents
        /// instantiation, so the class is used solely through its static field.
        /// </summary>
        private class CarrierNameLocalType
        {

            private CarrierNameLocalType()
            {
            }

            /// <summary>
            /// An atomic xs:string validator restricted by enumeration to exactly "None" and
            /// "USPS". The flag argument names only Enumeration, and the remaining arguments are
            /// defaults. Whitespace is set to Preserve, so no trimming happens before comparison.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "None",
                            "USPS"}, default(int), default(int), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Follows the same pattern as CarrierNameLocalType, but for ServiceLevel.
        /// </summary>
        private class ServiceLevelLocalType
        {

            private ServiceLevelLocalType()
            {
            }

            /// <summary>
            /// Allows twelve exact strings, from "None" to "PriorityExpressInternational", so
            /// "FirstClass" passes and "First Class" does not. Because the field is static, it is
            /// built once and shared by every ServiceLevel write.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "None",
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
                            "PriorityExpressInternational"}, default(int), default(int), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
