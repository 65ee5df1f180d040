/*
 * Declares typed wrappers for schema XML: two classes that cannot be instantiated and hold
 * enumeration validators accepting only listed string values, and a credentials element type with
 * a nested Credentials child. Each wrapper reads and writes its child elements by XName through
 * the XTypedElement base, converting text with built-in XSD datatypes. A static constructor in
 * each wrapper fills a shared name-to-type dictionary before any instance exists. The IXMetaData
 * members hand that dictionary, a schema name, a content model and the shared LinqToXsdTypeManager
 * to the library, and conversion from XElement and cloning go through XTypedServices with that
 * same manager.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// There are no comments for evlaVan.UrlType in the schema.
    /// </summary>
    public sealed class UrlType {
        
        /// <summary>
        /// Private and empty, so UrlType cannot be instantiated; the class only carries the static
        /// TypeDefinition validator.
        /// </summary>
        private UrlType() {
        }
        
        /// <summary>
        /// Validates strings against the listed enumeration: a value passes only if it exactly
        /// matches one entry. Whitespace is set to Preserve, so nothing is trimmed first, and
        /// "HomePage " with a trailing space does not match. The zeros and nulls after the list
        /// leave the other facets unused, since only the Enumeration flag is raised. A new page
        /// name must be added to this array before it validates.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "HomePage",
                        "AccountSettingsPage",
                        "EditCostCodesPage",
                        "OnlineReportsPage",
                        "HelpPage",
                        "OnlineReportingHistory",
                        "OnlineReportingRefund",
                        "OnlineReportingPickup",
                        "OnlineReportingSCAN",
                        "OnlineReportingClaim",
                        "StoreChangePlan",
                        "WebClientHome",
                        "ReportsBalances",
                        "ReportsExpenses",
                        "ReportsPrints",
                        "StoreBuyPostage",
                        "StoreMeters",
                        "StoreUsers",
                        "StorePaymentMethods",
                        "StoreCorpContactInfo",
                        "StoreMeterUsers",
                        "StoreMeterSettings",
                        "StoreMeterAddress",
                        "StoreShippingAddresses",
                        "StoreReferAFriend",
                        "StoreAccountCredit",
                        "StoreReorder",
                        "StoreMyProfile",
                        "StorePassword",
                        "StoreCommPreferences",
                        "StoreNetStampsLabels",
                        "StoreShippingLabels",
                        "StoreMailingLabels",
                        "StoreScalesAndPrinters",
                        "StoreFreeUSPSSupplies",
                        "StoreBubbleMailers",
                        "StoreShippingSupplies",
                        "StoreScales",
                        "StoreAveryNetStampsLabels",
                        "StoreAveryMailingLabels",
                        "StoreMeterContactInfo",
                        "StoreEditMeterAddress",
                        "StoreHome",
                        "StoreAccount",
                        "StoreCostCode",
                        "StoreHistory",
                        "StoreFaq",
                        "StoreCustomerHome",
                        "StoreGetAccountInfoJSon",
                        "StoreSetAccountInfoJSon",
                        "StoreUserCategories",
                        "StoreCategory",
                        "StoreUpdatePaymentMethodResubmit",
                        "StoreDefaultPaymentMethods",
                        "StoreSignOut",
                        "CustomShipNotifyEmail",
                        "HelpCenterHome",
                        "MustChangePassword"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// <para>The purpose of the MethodName simple type is to provide you and your application with a way to test if a given method name is valid prior to sending it to the Endicia Web Service for processing.</para>
    /// </summary>
    public sealed class MethodName {
        
        /// <summary>
        /// Same pattern as UrlType: no instances, only the static validator below.
        /// </summary>
        private MethodName() {
        }
        
        /// <summary>
        /// Built the same way as UrlType.TypeDefinition, and matching is exact and case-sensitive,
        /// so "GetRates" passes while "getrates" or "GetRates " fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "AuthenticateUser",
                        "AuthenticateWithTransferAuthenticator",
                        "CancelIndicium",
                        "CarrierPickup",
                        "ChangePassword",
                        "ChangePlan",
                        "CleanseAddress",
                        "CreateEnvelopeIndicium",
                        "CreateIndicium",
                        "CreateNetStampsIndicia",
                        "CreateScanForm",
                        "CreateTestIndicium",
                        "CreateUnfundedIndicium",
                        "EnumCostCodes",
                        "EnumNetStampsLayouts",
                        "FinishPasswordReset",
                        "FundUnfundedIndicium",
                        "GetAccountInfo",
                        "GetChangePlanStatus",
                        "GetCodewordQuestions",
                        "GetNetStampsImages",
                        "GetPurchaseStatus",
                        "GetRates",
                        "GetURL",
                        "PlaceOrder",
                        "PriceOrder",
                        "PurchasePostage",
                        "RegisterAccount",
                        "ResubmitPurchase",
                        "StartPasswordReset",
                        "TrackShipment",
                        "VoidUnfundedIndicium"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// <para>StampCredentialsType</para><para>Used to transmit Endicia credentials.</para>
    /// </summary>
    public class StampCredentialsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name of StampCredentialsType to the CLR type its content
        /// converts to. It is static, so all instances share one map, which the static constructor
        /// fills once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a StampCredentialsType using the same singleton type
        /// manager that the TypeManager member reports.
        /// </summary>
        public static explicit operator StampCredentialsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StampCredentialsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary has to be created before
        /// BuildElementDictionary adds to it, or the Add calls would hit a null field.
        /// </summary>
        static StampCredentialsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// StampCredentialsType
        /// </summary>
        public StampCredentialsType() {
        }
        
        /// <summary>
        /// <para>Local element declaration.</para>
        /// </summary>
        public string Authenticator {
            get {
                // Looks up the Authenticator child by local name with no namespace and parses its
                // text with the XSD string datatype, so the stored text comes back unchanged.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Authenticator", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes under the same unqualified name the getter reads, with the same string
                // datatype, so a value set here reads back through the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get("Authenticator", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// StampCredentialsType.CredentialsLocalType
        /// </summary>
        /// <remarks>
        /// <para>Local element declaration.</para>
        /// </remarks>
        public StampCredentialsType.CredentialsLocalType Credentials {
            get {
                // GetElement yields a plain XElement; this cast invokes the explicit operator
                // declared in CredentialsLocalType, which wraps it as the nested typed element.
                return ((StampCredentialsType.CredentialsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("Credentials", ""))));
            }
            set {
                // No datatype is passed because Credentials is a complex element with its own
                // children, not a text value.
                base.SetElement(global::System.Xml.Linq.XName.Get("Credentials", ""), value);
            }
        }
        
        /// <summary>
        /// <para>Local element declaration.</para>
        /// </summary>
        public global::System.Nullable<bool> IsDaltebex {
            // A missing IsDaltebex element reads as null rather than false, so callers can tell "not
            // sent" apart from an explicit false.
            get {
                global::System.Xml.Linq.XElement xelem = base.GetElement(global::System.Xml.Linq.XName.Get("IsDaltebex", ""));
                if ((xelem == null)) {
                    return ((global::System.Nullable<bool>)(null));
                }
                // A present element is parsed with the XSD boolean datatype, which accepts "true",
                // "false", "1" and "0". For example, an element holding "1" reads back as true.
                return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xelem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Passes the Nullable<bool> on with the same boolean datatype the getter parses
                // with, so reads and writes use one conversion.
                base.SetElement(global::System.Xml.Linq.XName.Get("IsDaltebex", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static map to the library through IXMetaData. As an explicit interface
        /// member, it is hidden from ordinary callers of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema name StampCredentialsType in no namespace, whereas the nested type
        /// reports the element name Credentials.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("StampCredentialsType", "");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; the nested type returns the same
        /// origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit conversion operator, so every lookup for
        /// this type goes through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Calls the generic clone helper with this class as the type argument, so the result is
        /// typed as StampCredentialsType rather than the base XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StampCredentialsType>(this);
        }
        
        /// <summary>
        /// Registers each child with its CLR type: Authenticator as string, Credentials as the
        /// nested type so it is produced as a typed wrapper, and IsDaltebex as bool, with
        /// nullability handled only in the property. A new child property needs an entry here, and
        /// Dictionary.Add throws if a name is registered twice.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Authenticator", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Credentials", ""), typeof(StampCredentialsType.CredentialsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IsDaltebex", ""), typeof(bool));
        }
        
        /// <summary>
        /// No content model is built here, so the default model decides where Authenticator,
        /// Credentials and IsDaltebex go, unlike the fixed sequence in CredentialsLocalType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// <para>Anonymous complex type.</para>
        /// </summary>
        public class CredentialsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Name-to-type map for the three Credentials children, shared by every
            /// CredentialsLocalType instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds the fixed order of the three children, built once in the static constructor
            /// and returned by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// This is the conversion the outer Credentials getter's cast relies on; it wraps an
            /// XElement using the shared type manager.
            /// </summary>
            public static explicit operator StampCredentialsType.CredentialsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StampCredentialsType.CredentialsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the dictionary first, then builds the sequence. Both are static, so this work
            /// happens once for the type rather than per instance.
            /// </summary>
            static CredentialsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The array order is the order given to the library: IntegrationID, then Username,
                // then Password. Reordering these entries changes the required child order for
                // every Credentials element.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IntegrationID", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Username", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Password", ""))});
            }
            
            /// <summary>
            /// CredentialsLocalType
            /// </summary>
            public CredentialsLocalType() {
            }
            
            /// <summary>
            /// <para>Local element declaration.</para>
            /// </summary>
            public string IntegrationID {
                get {
                    // Reads the IntegrationID child by unqualified name as an XSD string; Username
                    // and Password below follow the same pattern.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IntegrationID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Setting any of the three children is governed by the sequence model built in
                    // the static constructor rather than by the order of setter calls.
                    base.SetElement(global::System.Xml.Linq.XName.Get("IntegrationID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>Local element declaration.</para>
            /// </summary>
            public string Username {
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Username", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Username", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// <para>Local element declaration.</para>
            /// </summary>
            public string Password {
                get {
                    // Password is read as plain element text like the other two children, and this
                    // getter applies no further transformation.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Password", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Stored with the same string datatype as IntegrationID and Username, so the
                    // text written is the text read back.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Password", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports Credentials, the element name under which this anonymous type
                    // appears in the parent, rather than a type name.
                    return global::System.Xml.Linq.XName.Get("Credentials", "");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as the nested class, so callers keep access to IntegrationID,
                // Username and Password without a cast.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StampCredentialsType.CredentialsLocalType>(this);
            }
            
            /// <summary>
            /// All three children map to string. These names have to match both the sequence built
            /// in the static constructor and the names used by the properties.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IntegrationID", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Username", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Password", ""), typeof(string));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the sequence built once in the static constructor, unlike the outer
                // type, which returns the Default model.
                return contentModel;
            }
        }
    }
}
