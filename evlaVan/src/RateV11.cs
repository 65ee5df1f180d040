#pragma warning disable 1591

namespace evlaVan {

    /// <summary>
    ///<para>xs:complexType</para><para> <c>rateV11</c></para>
    ///</summary>
    public class RateV11 : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so a single dictionary is shared by every RateV11 instance. It maps each child
        /// element name to the CLR type of that child's content, and the library reaches it only
        /// through IXMetaData.LocalElementsDictionary; the attribute hides it from debugger
        /// variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Also shared by all instances and set only in the static constructor. GetContentModel
        /// returns it unchanged, so it describes the schema's sequence and not the children that a
        /// particular element actually has.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///<para>XTypedElement explicit operator for casting <c>XElement</c> to <c>RateV11</c>.</para>
        ///</summary>
        public static explicit operator RateV11(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a RateV11 through the LinqToXsdTypeManager singleton.
            // IXMetaData.TypeManager returns that same Instance, so casting and metadata lookups
            // go through one manager; the conversion must be written out, as in
            // (RateV11)someElement.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RateV11>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(global::evlaVan.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills both static fields. If any step
        /// inside it throws, the type cannot be initialized and every later use of RateV11 fails
        /// with TypeInitializationException.
        /// </summary>
        static RateV11() {
            // Must run before BuildElementDictionary, which calls Add on this field. With the two
            // steps swapped the field would still be null there, and the static constructor would
            // throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds each of the 36 child names once. Dictionary.Add throws ArgumentException on a
            // repeated key, so listing a name twice would stop type initialization instead of
            // overwriting the earlier entry.
            BuildElementDictionary();
            // A sequence of 36 named entries, one for each property and each dictionary key, all
            // with an empty namespace. The array order is the child order of the sequence, so a
            // new child goes at its schema position in this list, and its name must match,
            // character for character, the name used in its property and in
            // BuildElementDictionary.
            contentModel = 
              new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FromZIPCode", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ToZIPCode", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ToCountry", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Amount", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MaxAmount", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ServiceType", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrintLayout", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeliverDays", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WeightLb", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WeightOz", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PackageType", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequiresAllOf", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Length", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Width", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Height", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ShipDate", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InsuredValue", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RegisteredValue", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CODValue", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeclaredValue", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NonMachinable", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RectangularShaped", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Prohibitions", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Restrictions", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Observations", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Regulations", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GEMNotes", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MaxDimensions", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DimWeighting", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AddOns", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EffectiveWeightInOunces", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IsIntraBMC", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Zone", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RateCategory", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ToState", "")),
                  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CubicPricing", ""))});
        }
        
        /// <summary>
        /// The body is empty and adds no children itself, so any content comes from later setter
        /// calls.
        /// </summary>
        public RateV11() {
        }
        
        /// <summary>
        ///<para>xs:element name="FromZIPCode" minOccurs="0" type="string310"</para><para>string</para>
        ///</summary>
        public string FromZIPCode {
            // Unlike the nullable value getters, the string getters have no null check.
            // GetElement's result, null when FromZIPCode is absent, goes straight to ParseValue
            // with the built-in xs:string datatype.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("FromZIPCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Validates against string310.TypeDefinition before writing, while the getter
                // parses with plain xs:string. The string310 restriction is therefore applied on
                // assignment but not when reading an element that arrived in parsed XML, and the
                // literal "FromZIPCode" goes along as the member name.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("FromZIPCode", ""), value, "FromZIPCode", string310.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="ToZIPCode" minOccurs="0" type="string310"</para><para>string</para>
        ///</summary>
        public string ToZIPCode {
            get {
                // Same read path as FromZIPCode: built-in xs:string, with no check against
                // string310 on the way out.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("ToZIPCode", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Uses the same string310 definition as FromZIPCode, so both ZIP code setters
                // accept exactly the same set of values.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ToZIPCode", ""), value, "ToZIPCode", string310.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="ToCountry" minOccurs="0" type="string22"</para><para>string</para>
        ///</summary>
        public string ToCountry {
            get {
                // Read with the built-in xs:string datatype even though the schema type of this
                // child is string22.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("ToCountry", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Passes string22.TypeDefinition rather than string310, so ToCountry's setter
                // checks a different restricted type from the two ZIP code setters.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ToCountry", ""), value, "ToCountry", string22.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Amount" minOccurs="0" type="deci999"</para><para>decimal</para>
        ///</summary>
        public global::System.Nullable<decimal> Amount {
            get {
                // Fetches the Amount child, or null, by its no-namespace name; the other nullable
                // value getters follow the same fetch, null-check and parse steps.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Amount", ""));
                // An absent element yields null rather than 0, so callers can tell a missing
                // Amount apart from one holding zero.
                if ((e == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                else {
                    // A present element is parsed as xs:decimal, so the text 12.50 gives 12.50m.
                    // No exception handling is done here, so whatever ParseValue does with
                    // malformed text reaches the caller.
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }

            set {
                // Written through SetElement with the built-in xs:decimal datatype. Unlike the
                // dimension setters, no schema type definition is passed here.
                base.SetElement(global::System.Xml.Linq.XName.Get("Amount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="MaxAmount" minOccurs="0" type="deci999"</para><para>decimal</para>
        ///</summary>
        public global::System.Nullable<decimal> MaxAmount {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("MaxAmount", ""));
                // Same absent-to-null rule as Amount. A missing MaxAmount is null and never falls
                // back to Amount's value.
                if ((e == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                else {
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }

            set {
                // Like Amount, written with plain xs:decimal and no type definition. The two
                // decimal members are stored in separate elements and never compared here.
                base.SetElement(global::System.Xml.Linq.XName.Get("MaxAmount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="ServiceType" minOccurs="0" type="serviceType"</para><para>string</para>
        ///</summary>
        public string ServiceType {
            get {
                // Parsed as xs:string. The restricted serviceType schema type is not applied when
                // reading.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("ServiceType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Fully qualified because, inside this class, the bare name ServiceType means this
                // property. The global::evlaVan prefix selects the type whose TypeDefinition the
                // value is checked against.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ServiceType", ""), value, "ServiceType", global::evlaVan.ServiceType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="PrintLayout" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string PrintLayout {
            get {
                // The schema gives PrintLayout no named type, so its text is returned as an
                // xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("PrintLayout", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Plain SetElement with xs:string, so no check is made beyond that built-in
                // datatype.
                base.SetElement(global::System.Xml.Linq.XName.Get("PrintLayout", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="DeliverDays" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string DeliverDays {
            get {
                // Kept as a string. Nothing in this class parses DeliverDays into a number.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("DeliverDays", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Written as plain xs:string text with no restricted type definition.
                base.SetElement(global::System.Xml.Linq.XName.Get("DeliverDays", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="WeightLb" minOccurs="0"</para><para>double</para>
        ///</summary>
        public global::System.Nullable<double> WeightLb {
            get {
                // Same null-for-absent pattern as the decimal members, but for a double.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("WeightLb", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<double>);
                }
                else {
                    // Parsed as xs:double, so 1.5 gives 1.5. INF and NaN are also valid xs:double
                    // forms and are returned as the matching double values.
                    return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }

            set {
                // Written with the built-in xs:double datatype. No schema type restricts its
                // range.
                base.SetElement(global::System.Xml.Linq.XName.Get("WeightLb", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="WeightOz" minOccurs="0"</para><para>double</para>
        ///</summary>
        public global::System.Nullable<double> WeightOz {
            get {
                // WeightOz is a separate child from WeightLb, and neither property reads or
                // adjusts the other.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("WeightOz", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<double>);
                }
                else {
                    // Parsed as xs:double in the same way as WeightLb.
                    return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }

            set {
                // Plain xs:double on write, so any double, including a negative one, is passed to
                // SetElement unchecked by this class.
                base.SetElement(global::System.Xml.Linq.XName.Get("WeightOz", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="PackageType" minOccurs="0" type="packageTypeV6"</para><para>string</para>
        ///</summary>
        public string PackageType {
            get {
                // Returned as xs:string text. The packageTypeV6 restriction is not applied when
                // reading.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("PackageType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // The property is named PackageType, while the definition checked on write comes
                // from the class PackageTypeV6.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PackageType", ""), value, "PackageType", global::evlaVan.PackageTypeV6.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="RequiresAllOf" minOccurs="0" type="ArrayOfArrayOfAddOnTypeV4"</para><para>evlaVan.ArrayOfArrayOfAddOnTypeV4</para>
        ///</summary>
        public global::evlaVan.ArrayOfArrayOfAddOnTypeV4 RequiresAllOf {
            get {
                // Converts the child, or null when it is absent, through the explicit cast to
                // ArrayOfArrayOfAddOnTypeV4. There is no null check of its own here, unlike the
                // value getters.
                return ((global::evlaVan.ArrayOfArrayOfAddOnTypeV4)(base.GetElement(global::System.Xml.Linq.XName.Get("RequiresAllOf", ""))));
            }

            set {
                // The two-argument SetElement passes a typed object and no datatype, because this
                // child holds elements and not a simple value.
                base.SetElement(global::System.Xml.Linq.XName.Get("RequiresAllOf", ""), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Length" minOccurs="0" type="doublele999"</para><para>double</para>
        ///</summary>
        public global::System.Nullable<double> Length {
            get {
                // Absent Length gives null; the same goes for Width and Height.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Length", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<double>);
                }
                else {
                    // Parsed with plain xs:double. The doublele999 definition is not applied on
                    // read.
                    return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }

            set {
                // Validated against doublele999.TypeDefinition, the same definition that Width and
                // Height use. All three dimensions are therefore checked on assignment, and the
                // literal "Length" is passed as the member name.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Length", ""), value, "Length", doublele999.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Width" minOccurs="0" type="doublele999"</para><para>double</para>
        ///</summary>
        public global::System.Nullable<double> Width {
            get {
                // Reads Width independently of Length and Height. Any of the three can be null
                // while the others hold values.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Width", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<double>);
                }
                else {
                    return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }

            set {
                // Checked against doublele999, as Length is.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Width", ""), value, "Width", doublele999.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Height" minOccurs="0" type="doublele999"</para><para>double</para>
        ///</summary>
        public global::System.Nullable<double> Height {
            get {
                // Same null-or-double read as the other two dimensions.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Height", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<double>);
                }
                else {
                    return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }

            set {
                // Checked against doublele999, as the other two dimensions are.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Height", ""), value, "Height", doublele999.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="ShipDate" minOccurs="0"</para><para>dateTime</para>
        ///</summary>
        public global::System.Nullable<global::System.DateTime> ShipDate {
            get {
                // Fetches ShipDate by its no-namespace name.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ShipDate", ""));
                // Missing ShipDate returns null, not DateTime.MinValue.
                if ((e == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                else {
                    // The element is parsed as xs:dateTime, so the text holds a date together with
                    // a time of day.
                    return new global::System.Nullable<global::System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
                }
            }

            set {
                // Written with the xs:dateTime datatype, so the time of day in the assigned
                // DateTime is part of the element text. Assigning null goes through the same SetElement
                // call as any other value.
                base.SetElement(global::System.Xml.Linq.XName.Get("ShipDate", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="InsuredValue" minOccurs="0" type="deci999"</para><para>decimal</para>
        ///</summary>
        public global::System.Nullable<decimal> InsuredValue {
            get {
                // InsuredValue, RegisteredValue, CODValue and DeclaredValue are four separate
                // decimal children, each read and written independently of the others.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("InsuredValue", ""));
                if ((e == null)) {
                    // Absent InsuredValue returns null, not 0.
                    return default(global::System.Nullable<decimal>);
                }
                else {
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }

            set {
                // Written with plain xs:decimal and no deci999 definition, like Amount.
                base.SetElement(global::System.Xml.Linq.XName.Get("InsuredValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="RegisteredValue" minOccurs="0" type="deci999"</para><para>decimal</para>
        ///</summary>
        public global::System.Nullable<decimal> RegisteredValue {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("RegisteredValue", ""));
                if ((e == null)) {
                    // Null when RegisteredValue is absent.
                    return default(global::System.Nullable<decimal>);
                }
                else {
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }

            set {
                // Same plain-decimal write as InsuredValue.
                base.SetElement(global::System.Xml.Linq.XName.Get("RegisteredValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="CODValue" minOccurs="0" type="deci999"</para><para>decimal</para>
        ///</summary>
        public global::System.Nullable<decimal> CODValue {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("CODValue", ""));
                if ((e == null)) {
                    // Null when CODValue is absent.
                    return default(global::System.Nullable<decimal>);
                }
                else {
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }

            set {
                // Same plain-decimal write as the other value members.
                base.SetElement(global::System.Xml.Linq.XName.Get("CODValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="DeclaredValue" minOccurs="0" type="deci999"</para><para>decimal</para>
        ///</summary>
        public global::System.Nullable<decimal> DeclaredValue {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("DeclaredValue", ""));
                if ((e == null)) {
                    // Null when DeclaredValue is absent.
                    return default(global::System.Nullable<decimal>);
                }
                else {
                    return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }

            set {
                // Written with xs:decimal through SetElement.
                base.SetElement(global::System.Xml.Linq.XName.Get("DeclaredValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="NonMachinable" minOccurs="0"</para><para>boolean</para>
        ///</summary>
        public global::System.Nullable<bool> NonMachinable {
            get {
                // Absent NonMachinable returns null, which is distinct from false.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("NonMachinable", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<bool>);
                }
                else {
                    // Parsed as xs:boolean, which accepts the texts true and 1 for true and false
                    // and 0 for false.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Boolean>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }

            set {
                // Written with the xs:boolean datatype.
                base.SetElement(global::System.Xml.Linq.XName.Get("NonMachinable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="RectangularShaped" minOccurs="0"</para><para>boolean</para>
        ///</summary>
        public global::System.Nullable<bool> RectangularShaped {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("RectangularShaped", ""));
                // Three states: null when absent, otherwise the parsed boolean.
                if ((e == null)) {
                    return default(global::System.Nullable<bool>);
                }
                else {
                    // Same xs:boolean parse as NonMachinable, so the text 0 reads as false.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Boolean>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }

            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RectangularShaped", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Prohibitions" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string Prohibitions {
            get {
                // Prohibitions, Restrictions, Observations, Regulations and GEMNotes are separate
                // free-text children, each read with xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("Prohibitions", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Plain xs:string write with no restricted type.
                base.SetElement(global::System.Xml.Linq.XName.Get("Prohibitions", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Restrictions" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string Restrictions {
            get {
                // Read as xs:string text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("Restrictions", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Plain xs:string write.
                base.SetElement(global::System.Xml.Linq.XName.Get("Restrictions", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Observations" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string Observations {
            get {
                // Read as xs:string text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("Observations", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Plain xs:string write.
                base.SetElement(global::System.Xml.Linq.XName.Get("Observations", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Regulations" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string Regulations {
            get {
                // Read as xs:string text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("Regulations", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Plain xs:string write.
                base.SetElement(global::System.Xml.Linq.XName.Get("Regulations", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="GEMNotes" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string GEMNotes {
            get {
                // Read as xs:string text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("GEMNotes", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Plain xs:string write.
                base.SetElement(global::System.Xml.Linq.XName.Get("GEMNotes", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="MaxDimensions" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string MaxDimensions {
            get {
                // Held as one text value. Unlike Length, Width and Height, it is not parsed into
                // numbers here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("MaxDimensions", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Written as xs:string, so no dimension check is applied.
                base.SetElement(global::System.Xml.Linq.XName.Get("MaxDimensions", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="DimWeighting" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string DimWeighting {
            get {
                // Returned as xs:string text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("DimWeighting", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Plain xs:string write.
                base.SetElement(global::System.Xml.Linq.XName.Get("DimWeighting", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="AddOns" minOccurs="0" type="ArrayOfAddOnV4"</para><para>evlaVan.ArrayOfAddOnV4</para>
        ///</summary>
        public global::evlaVan.ArrayOfAddOnV4 AddOns {
            get {
                // Cast to ArrayOfAddOnV4, a different class from the one used by RequiresAllOf.
                return ((global::evlaVan.ArrayOfAddOnV4)(base.GetElement(global::System.Xml.Linq.XName.Get("AddOns", ""))));
            }

            set {
                // Typed-object write with no datatype, as RequiresAllOf does.
                base.SetElement(global::System.Xml.Linq.XName.Get("AddOns", ""), value);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="EffectiveWeightInOunces" minOccurs="0"</para><para>int</para>
        ///</summary>
        public global::System.Nullable<int> EffectiveWeightInOunces {
            get {
                // Absent EffectiveWeightInOunces returns null, not 0.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("EffectiveWeightInOunces", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<int>);
                }
                else {
                    // Parsed as xs:int, so the text 16 gives 16. The text 16.0 is not a valid
                    // xs:int form, and values must lie within -2147483648 to 2147483647.
                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Int32>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }

            set {
                // Written with the xs:int datatype. It is not derived from WeightLb or WeightOz
                // here.
                base.SetElement(global::System.Xml.Linq.XName.Get("EffectiveWeightInOunces", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="IsIntraBMC" minOccurs="0"</para><para>boolean</para>
        ///</summary>
        public global::System.Nullable<bool> IsIntraBMC {
            get {
                // Null when the IsIntraBMC child is absent.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("IsIntraBMC", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<bool>);
                }
                else {
                    // Parsed as xs:boolean, where 1 and true both give true.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Boolean>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }

            set {
                // Written with the xs:boolean datatype.
                base.SetElement(global::System.Xml.Linq.XName.Get("IsIntraBMC", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="Zone" minOccurs="0"</para><para>int</para>
        ///</summary>
        public global::System.Nullable<int> Zone {
            get {
                // Null when Zone is absent.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Zone", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<int>);
                }
                else {
                    // Parsed as xs:int into an Int32.
                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Int32>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }

            set {
                // Written with xs:int, and no restricted type limits the value.
                base.SetElement(global::System.Xml.Linq.XName.Get("Zone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="RateCategory" minOccurs="0"</para><para>int</para>
        ///</summary>
        public global::System.Nullable<int> RateCategory {
            get {
                // Null when RateCategory is absent.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("RateCategory", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<int>);
                }
                else {
                    // Parsed as xs:int, like Zone.
                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Int32>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }

            set {
                // Written with the xs:int datatype.
                base.SetElement(global::System.Xml.Linq.XName.Get("RateCategory", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="ToState" minOccurs="0"</para><para>string</para>
        ///</summary>
        public string ToState {
            get {
                // Read as xs:string. Unlike ToCountry, ToState carries no restricted schema type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.GetElement(global::System.Xml.Linq.XName.Get("ToState", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Plain xs:string write, so no length restriction is checked.
                base.SetElement(global::System.Xml.Linq.XName.Get("ToState", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xs:element name="CubicPricing" minOccurs="0"</para><para>boolean</para>
        ///</summary>
        public global::System.Nullable<bool> CubicPricing {
            get {
                // Null when CubicPricing is absent.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("CubicPricing", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<bool>);
                }
                else {
                    // Parsed as xs:boolean, like the other flag members.
                    return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Boolean>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }

            set {
                // Written with the xs:boolean datatype.
                base.SetElement(global::System.Xml.Linq.XName.Get("CubicPricing", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface member, so it is reachable only through an IXMetaData reference
        /// and stays off RateV11's public surface. It returns the shared static dictionary itself,
        /// and any change made through it applies to every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name RateV11 in no namespace, matching the empty namespace used for
                // every child name.
                return global::System.Xml.Linq.XName.Get("RateV11", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type's origin as Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the explicit cast passes to ToXTypedElement.
                return global::evlaVan.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The result is typed as XTypedElement, so callers cast it back to RateV11. The generic
        /// argument RateV11 determines the type of the copy that CloneXTypedElement produces.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RateV11>(this);
        }
        
        /// <summary>
        /// Private and called only from the static constructor. It relies on localElementDictionary
        /// already being allocated.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps to the plain CLR type (String, Decimal, Double and so on), even where the
            // property exposes a Nullable wrapper.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FromZIPCode", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToZIPCode", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToCountry", ""), typeof(global::System.String));
            // Decimal here corresponds to the Nullable<decimal> Amount property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Amount", ""), typeof(global::System.Decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MaxAmount", ""), typeof(global::System.Decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ServiceType", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrintLayout", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeliverDays", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightLb", ""), typeof(global::System.Double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WeightOz", ""), typeof(global::System.Double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PackageType", ""), typeof(global::System.String));
            // Maps to a class rather than a simple type; the same holds for AddOns.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequiresAllOf", ""), typeof(global::evlaVan.ArrayOfArrayOfAddOnTypeV4));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Length", ""), typeof(global::System.Double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Width", ""), typeof(global::System.Double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Height", ""), typeof(global::System.Double));
            // Listed as DateTime, matching the xs:dateTime datatype the ShipDate property reads
            // and writes it with.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ShipDate", ""), typeof(global::System.DateTime));
            // The four money-valued children all map to Decimal.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InsuredValue", ""), typeof(global::System.Decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RegisteredValue", ""), typeof(global::System.Decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CODValue", ""), typeof(global::System.Decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeclaredValue", ""), typeof(global::System.Decimal));
            // Boolean entries correspond to the Nullable<bool> properties.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NonMachinable", ""), typeof(global::System.Boolean));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RectangularShaped", ""), typeof(global::System.Boolean));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Prohibitions", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Restrictions", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Observations", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Regulations", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GEMNotes", ""), typeof(global::System.String));
            // MaxDimensions maps to String, not Double, matching its property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MaxDimensions", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DimWeighting", ""), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddOns", ""), typeof(global::evlaVan.ArrayOfAddOnV4));
            // Int32 corresponds to the xs:int parse in EffectiveWeightInOunces.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EffectiveWeightInOunces", ""), typeof(global::System.Int32));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IsIntraBMC", ""), typeof(global::System.Boolean));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Zone", ""), typeof(global::System.Int32));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RateCategory", ""), typeof(global::System.Int32));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToState", ""), typeof(global::System.String));
            // The last of the 36 entries. It matches the last element of the content model
            // sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CubicPricing", ""), typeof(global::System.Boolean));
        }
        
        /// <summary>
        /// Explicit interface member that returns the shared sequence built in the static
        /// constructor. Every instance hands back the same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
