/*
 * Builds three static lookup tables once per application domain and shares them through one
 * instance that implements the LINQ to XSD type-manager interface. Two tables map schema names to
 * .NET types, and the third maps one wrapper type to its content type. The static constructor
 * creates the empty dictionaries, creates the singleton, and then fills the tables, so any later
 * read sees them fully populated. The interface members return the live dictionaries rather than
 * copies, so every caller sees the same state. A schema set is created lazily on the first read of
 * Schemas and can be replaced through its setter. AddSchemas and GetRootType are static helpers
 * that read the same shared fields.
 */
namespace evlaVan {
    
    
    /// <summary>
    /// Implements all four interface members explicitly, so Schemas and the three dictionary
    /// properties can only be reached through an ILinqToXsdTypeManager reference, not through a
    /// LinqToXsdTypeManager variable. The class declares no instance fields. Every instance,
    /// including any made through the implicit public parameterless constructor, reads and writes
    /// the same static fields.
    /// </summary>
    public class LinqToXsdTypeManager : global::Xml.Schema.Linq.ILinqToXsdTypeManager {
        
        /// <summary>
        /// Keys are global schema type names, all in the empty namespace, and values are the
        /// classes registered for them. BuildTypeDictionary fills it once and nothing here clears
        /// it. GlobalTypeDictionary returns this same object, so a caller's Add or Remove changes
        /// what every other caller sees.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> typeDictionary;
        
        /// <summary>
        /// Keys are global element names, also in the empty namespace. GetRootType reads this table
        /// directly by key, so removing its wbNPS entry through GlobalElementDictionary would make
        /// that method throw KeyNotFoundException.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> elementDictionary;
        
        /// <summary>
        /// Keyed by Type rather than XName, it maps a wrapper class to the class of its root or
        /// content value. After construction it holds a single pair, ResponseResult to
        /// ResponseResultType, and both of those classes also appear in the other two tables.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type> wrapperDictionary;
        
        /// <summary>
        /// The static constructor does not set this field, so it stays null until the Schemas
        /// getter creates a set or the setter assigns one. AddSchemas reads the field directly and
        /// skips the getter's lazy creation, so it relies on one of those two having stored a set
        /// first.
        /// </summary>
        private static global::System.Xml.Schema.XmlSchemaSet schemaSet;
        
        /// <summary>
        /// Hides the field from debugger variable windows; the same object is still reachable
        /// through Instance. It is assigned once in the static constructor and never reassigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;
        
        /// <summary>
        /// Initializes the type dictionaries and the singleton instance.
        /// </summary>
        static LinqToXsdTypeManager() {
            // The three dictionaries must exist before the Build calls below, because those
            // methods call Add on them. Running a Build call first would throw
            // NullReferenceException inside the static constructor. That surfaces as
            // TypeInitializationException and leaves the class unusable for the rest of the
            // application domain.
            typeDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Element names get their own dictionary, so a type and an element with the same local
            // name can both be registered without a key collision.
            elementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Keyed by Type, so lookups in this table use typeof values rather than XNames.
            wrapperDictionary = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type>();
            // The singleton has no state of its own, so creating it before the tables are filled
            // is harmless: its properties only read the static fields. The runtime keeps other
            // threads from using the class until this constructor returns, so they never see a
            // half-built table.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // Each Build method uses Dictionary.Add, which throws ArgumentException on a repeated
            // key, and any exception here aborts type initialization. Every name must therefore be
            // unique within its own table, though the same name may appear in different tables.
            BuildTypeDictionary();
            // The element table is built second. Nothing in it depends on the type table, but
            // GetRootType depends on this call having completed.
            BuildElementDictionary();
            // The wrapper table is filled last. Its position relative to the other two does not
            // matter, because none of the Build methods reads another table.
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// The set of all XmlSchema instances used to generate the types in this assembly.
        /// </summary>
        global::System.Xml.Schema.XmlSchemaSet global::Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas {
            // Lazily creates an empty XmlSchemaSet on the first read. Nothing in this class adds a
            // schema to it, so it holds no schemas unless a caller adds them or assigns a
            // populated set through the setter.
            get {
                // The null check is not synchronized, so two threads can both pass it and each
                // build a candidate set; the CompareExchange below decides which one is kept.
                if ((schemaSet == null)) {
                    global::System.Xml.Schema.XmlSchemaSet tempSchemas = new global::System.Xml.Schema.XmlSchemaSet();
                    // Stores tempSchemas only if schemaSet is still null at that moment. Example:
                    // threads A and B both create sets. A's exchange succeeds and stores set A.
                    // B's exchange then sees a non-null field, leaves set A in place, and B's own
                    // set is discarded.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, tempSchemas, null);
                }
                // Reads the field again instead of returning tempSchemas, so a thread whose
                // candidate lost the race still returns the stored winner and all readers get the
                // same object.
                return schemaSet;
            }
            // Assigns without any interlocked operation and replaces whatever set was stored,
            // including one created lazily. Null is accepted, and the next get then creates a new
            // empty set in its place.
            set {
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Mapping between all global xsd types and their .NET types in this assembly.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary {
            get {
                // An instance exists only after the static constructor has run, so the table is
                // already complete when this is read. The dictionary itself is returned, not a
                // copy.
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Mapping between all global xsd elements and their .NET types in this assembly.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                // Follows the same sharing rules as GlobalTypeDictionary: it returns the live
                // table of 37 element entries built by BuildElementDictionary. Changes made
                // through it also change what GetRootType can find.
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Mapping between wrapper types and their root/content .NET simple type in this assembly.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type> global::Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                // Returns the live table keyed by wrapper Type. Looking up any type other than
                // typeof(ResponseResult) finds nothing unless a caller has added an entry.
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// An instance of this type manager class.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            get {
                // Reading this static property runs the static constructor if it has not yet run,
                // so the returned instance always comes with filled dictionaries. Every call
                // returns the same object.
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Registers 250 global type names, one Add call each, all in the empty namespace. Keys are
        /// built with XName.Get(localName, ""), so a lookup must use a name with no namespace. For
        /// example, XName.Get("EstimateType", "") finds typeof(EstimateType), but the same local
        /// name in any non-empty namespace is a different XName and is not found.
        /// </summary>
        private static void BuildTypeDictionary() {
            // XName instances are atomized, so this key and one built later by a reader from the
            // same local name and namespace compare equal, which is the equality the Dictionary
            // lookup relies on.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("EstimateType", ""), typeof(EstimateType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentType", ""), typeof(ShipmentType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SimpleEstimateType", ""), typeof(SimpleEstimateType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationType", ""), typeof(DestinationType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SimpleShipmentType", ""), typeof(SimpleShipmentType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SimpleEstimateRequestType", ""), typeof(SimpleEstimateRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("VersionType", ""), typeof(VersionType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("OptionType", ""), typeof(OptionType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentRequestType", ""), typeof(ShipmentRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SimpleDestinationType", ""), typeof(SimpleDestinationType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DestinationOptionType", ""), typeof(DestinationOptionType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SimpleEstimateResponseType", ""), typeof(SimpleEstimateResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentResponseType", ""), typeof(ShipmentResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AccountCreateModelType", ""), typeof(AccountCreateModelType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AccountCompanyInfoType", ""), typeof(AccountCompanyInfoType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AccountCreateFacilityInfoType", ""), typeof(AccountCreateFacilityInfoType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FacilityType", ""), typeof(FacilityType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ContactInfoType", ""), typeof(ContactInfoType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AddressOtherType", ""), typeof(AddressOtherType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AccountPreferencesType", ""), typeof(AccountPreferencesType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("NotificationEmailsType", ""), typeof(NotificationEmailsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AccountCreateUserInfoType", ""), typeof(AccountCreateUserInfoType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UserCredentialsType", ""), typeof(UserCredentialsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CreateAccountResponseType", ""), typeof(CreateAccountResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UserPrefsType", ""), typeof(UserPrefsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CredentialsType", ""), typeof(CredentialsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PBShipmentType", ""), typeof(PBShipmentType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PBRateType", ""), typeof(PBRateType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SurchargeType", ""), typeof(SurchargeType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SpecialServiceType", ""), typeof(SpecialServiceType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ParameterType", ""), typeof(ParameterType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountType", ""), typeof(DiscountType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DeliveryCommitmentType", ""), typeof(DeliveryCommitmentType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TaxType", ""), typeof(TaxType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PBParcelType", ""), typeof(PBParcelType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PBParcelWeightType", ""), typeof(PBParcelWeightType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PBParcelDimensionType", ""), typeof(PBParcelDimensionType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("HazmatDetailsType", ""), typeof(HazmatDetailsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SignatoryType", ""), typeof(SignatoryType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ContainerDetailType", ""), typeof(ContainerDetailType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CommodityInfoType", ""), typeof(CommodityInfoType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RadioNuclideDetailType", ""), typeof(RadioNuclideDetailType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RadioActivityDetailType", ""), typeof(RadioActivityDetailType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RadioActiveParcelDimensionType", ""), typeof(RadioActiveParcelDimensionType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("InfectiousSubstanceContactType", ""), typeof(InfectiousSubstanceContactType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("BatteryDetailsType", ""), typeof(BatteryDetailsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DocumentType", ""), typeof(DocumentType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DocumentPageType", ""), typeof(DocumentPageType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DocTabItemType", ""), typeof(DocTabItemType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CustomsType", ""), typeof(CustomsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CustomsInfoType", ""), typeof(CustomsInfoType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CustomsItemType", ""), typeof(CustomsItemType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ParcelWeightType", ""), typeof(ParcelWeightType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierPaymentsType", ""), typeof(CarrierPaymentsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AdditionalAddressType", ""), typeof(AdditionalAddressType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TokenResponseType", ""), typeof(TokenResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PBAddressType", ""), typeof(PBAddressType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FeeEPType", ""), typeof(FeeEPType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RatesType", ""), typeof(RatesType));
            // The table applies no naming rule, so keys need not end in Type. The local name must
            // match the schema name exactly, including case, because XName comparison is
            // case-sensitive.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("Verification", ""), typeof(Verification));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FieldErrorType", ""), typeof(FieldErrorType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AddressTypeEP", ""), typeof(AddressTypeEP));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierAccountType", ""), typeof(CarrierAccountType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentLabelType", ""), typeof(ShipmentLabelType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentIDType", ""), typeof(ShipmentIDType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentEPType", ""), typeof(ShipmentEPType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UspsEPType", ""), typeof(UspsEPType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CreateShipmentType", ""), typeof(CreateShipmentType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PriceEPRequestType", ""), typeof(PriceEPRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PriceEPResponseType", ""), typeof(PriceEPResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentEPResponseType", ""), typeof(ShipmentEPResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("LabelRequestType", ""), typeof(LabelRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("VoidLabelRequestType", ""), typeof(VoidLabelRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GetLabelRequestType", ""), typeof(GetLabelRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PriceRequestType", ""), typeof(PriceRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UspsServicesRequestType", ""), typeof(UspsServicesRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataType", ""), typeof(MetadataType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FromAddressType", ""), typeof(FromAddressType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ToAddressType", ""), typeof(ToAddressType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UpdatePackageRequestType", ""), typeof(UpdatePackageRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UpdatePackageResponseType", ""), typeof(UpdatePackageResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DimensionsType", ""), typeof(DimensionsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CustomsFormType", ""), typeof(CustomsFormType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UspsType", ""), typeof(UspsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("OpenAndDistributeType", ""), typeof(OpenAndDistributeType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CreateManifestRequestType", ""), typeof(CreateManifestRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UspsManifestRequestType", ""), typeof(UspsManifestRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("InductionAddressType", ""), typeof(InductionAddressType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("LabelResponseType", ""), typeof(LabelResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UspsResponseType", ""), typeof(UspsResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UserType", ""), typeof(UserType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FeeType", ""), typeof(FeeType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("VoidLableResponseType", ""), typeof(VoidLableResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PriceResponseType", ""), typeof(PriceResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UspsServicesResponseType", ""), typeof(UspsServicesResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ManifestResponseType", ""), typeof(ManifestResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UspsManifestResponseType", ""), typeof(UspsManifestResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("UserDetailsResponseType", ""), typeof(UserDetailsResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentMethodType", ""), typeof(PaymentMethodType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("APIMailOwnerSyncRequestType", ""), typeof(APIMailOwnerSyncRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MailOwnerLocPermit", ""), typeof(MailOwnerLocPermit));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MailOwnerInfo", ""), typeof(MailOwnerInfo));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MailOwnerMidCrid", ""), typeof(MailOwnerMidCrid));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionInfo", ""), typeof(ProvisionInfo));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeDefinition", ""), typeof(BarcodeDefinition));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("APIwbDBResponse", ""), typeof(APIwbDBResponse));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CSMInfo", ""), typeof(CSMInfo));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TrayChildrenList", ""), typeof(TrayChildrenList));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GetUrlObject", ""), typeof(GetUrlObject));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CancelIndiciumObject", ""), typeof(CancelIndiciumObject));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CreateIndiciumObject", ""), typeof(CreateIndiciumObject));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CustomsV2", ""), typeof(CustomsV2));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("StampAddress", ""), typeof(StampAddress));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("StampCredentialsType", ""), typeof(StampCredentialsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RateV11", ""), typeof(RateV11));
            // The ArrayOf names are ordinary keys like the rest; this table keeps no link between
            // an array type and any item type.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ArrayOfArrayOfAddOnTypeV4", ""), typeof(ArrayOfArrayOfAddOnTypeV4));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ArrayOfAddOnTypeV4", ""), typeof(ArrayOfAddOnTypeV4));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ArrayOfAddOnV4", ""), typeof(ArrayOfAddOnV4));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("AddOnV4", ""), typeof(AddOnV4));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ArrayOfCustomsLine", ""), typeof(ArrayOfCustomsLine));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CustomsLine", ""), typeof(CustomsLine));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodelRequestType", ""), typeof(BarcodelRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeDrawer", ""), typeof(BarcodeDrawer));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SizeF", ""), typeof(SizeF));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeResponseType", ""), typeof(BarcodeResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TextType", ""), typeof(TextType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FontType", ""), typeof(FontType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseRecordType", ""), typeof(ResponseRecordType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseResultType", ""), typeof(ResponseResultType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MessageType", ""), typeof(MessageType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TransferRequestType", ""), typeof(TransferRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FilesToTransfer", ""), typeof(FilesToTransfer));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TransferedFiles", ""), typeof(TransferedFiles));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FileInfo", ""), typeof(FileInfo));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TransferResponseType", ""), typeof(TransferResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("FileTransferState", ""), typeof(FileTransferState));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("wbCompressionRequestType", ""), typeof(wbCompressionRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("wbCompressionResponseType", ""), typeof(wbCompressionResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("CSAFileDefType", ""), typeof(CSAFileDefType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DMPrintRequestType", ""), typeof(DMPrintRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DMLabel_IMCL_8x5x11", ""), typeof(DMLabel_IMCL_8x5x11));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DMTrayLabelType", ""), typeof(DMTrayLabelType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DMPrintResponseType", ""), typeof(DMPrintResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TagGenRequestType", ""), typeof(TagGenRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TagGenResponseType", ""), typeof(TagGenResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("TagGenerationPrintFieldType", ""), typeof(TagGenerationPrintFieldType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ErrorType", ""), typeof(ErrorType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMResponseType", ""), typeof(MDSMResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMJobStatusQueueMemberType", ""), typeof(MDSMJobStatusQueueMemberType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMConfigType", ""), typeof(MDSMConfigType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMGetGenErrorRequestType", ""), typeof(MDSMGetGenErrorRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMGetGenErrorResponseType", ""), typeof(MDSMGetGenErrorResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMDebugLogGenErrType", ""), typeof(MDSMDebugLogGenErrType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMGetJobListRequestType", ""), typeof(MDSMGetJobListRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMPreStageJobType", ""), typeof(MDSMPreStageJobType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMStatementStatusType", ""), typeof(MDSMStatementStatusType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMJobID", ""), typeof(MDSMJobID));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("MDSMJobStatus", ""), typeof(MDSMJobStatus));
            // BaseDSParameters and the numbered DSParameters entries are registered independently;
            // any relation between those classes lies in their own declarations, not in this
            // table.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("BaseDSParameters", ""), typeof(BaseDSParameters));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DSParameters1", ""), typeof(DSParameters1));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DSParameters11", ""), typeof(DSParameters11));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DSParameters2", ""), typeof(DSParameters2));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DSParameters3", ""), typeof(DSParameters3));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("DSParameters4", ""), typeof(DSParameters4));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RegHiveResponseType", ""), typeof(RegHiveResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RegHiveCRUDRequestType", ""), typeof(RegHiveCRUDRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RegHiveRenameRequestType", ""), typeof(RegHiveRenameRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RegHiveRequestType", ""), typeof(RegHiveRequestType));
            // Many of the following names differ only by a suffix. Each is a separate key mapped
            // to its own class, so a mismatched typeof on any one of these lines would send that
            // schema type to the wrong class without any error here.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600FCM_201301_Type", ""), typeof(GenerateStatementRequest3600FCM_201301_Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600FCM_201401_Type", ""), typeof(GenerateStatementRequest3600FCM_201401_Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600FCMType_201504", ""), typeof(GenerateStatementRequest3600FCMType_201504));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest8017Type", ""), typeof(GenerateStatementRequest8017Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest8017_201306_Type", ""), typeof(GenerateStatementRequest8017_201306_Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest8125Type_2013", ""), typeof(GenerateStatementRequest8125Type_2013));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest8125Type_201407", ""), typeof(GenerateStatementRequest8125Type_201407));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest8125CType_2013", ""), typeof(GenerateStatementRequest8125CType_2013));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest8125CType_201407", ""), typeof(GenerateStatementRequest8125CType_201407));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3700Type", ""), typeof(GenerateStatementRequest3700Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3700Type_2013", ""), typeof(GenerateStatementRequest3700Type_2013));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3700Type_201307", ""), typeof(GenerateStatementRequest3700Type_201307));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3700Type_201504", ""), typeof(GenerateStatementRequest3700Type_201504));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3700Type_201401", ""), typeof(GenerateStatementRequest3700Type_201401));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PostageStatementAttachmentType", ""), typeof(PostageStatementAttachmentType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PS3700PartType", ""), typeof(PS3700PartType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("PS3700PartTotalType", ""), typeof(PS3700PartTotalType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3606_201208_Type", ""), typeof(GenerateStatementRequest3606_201208_Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequestMP_2013Type", ""), typeof(GenerateStatementRequestMP_2013Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequestMP_201307Type", ""), typeof(GenerateStatementRequestMP_201307Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3541Type", ""), typeof(GenerateStatementRequest3541Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3541Type_201504", ""), typeof(GenerateStatementRequest3541Type_201504));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3541Type_202201", ""), typeof(GenerateStatementRequest3541Type_202201));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3541Type_202207", ""), typeof(GenerateStatementRequest3541Type_202207));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3541_2013Type", ""), typeof(GenerateStatementRequest3541_2013Type));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3541MType", ""), typeof(GenerateStatementRequest3541MType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602RType_2012", ""), typeof(GenerateStatementRequest3602RType_2012));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602RType_201301", ""), typeof(GenerateStatementRequest3602RType_201301));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602RType_201307", ""), typeof(GenerateStatementRequest3602RType_201307));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602RType_201401", ""), typeof(GenerateStatementRequest3602RType_201401));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602RType_201409", ""), typeof(GenerateStatementRequest3602RType_201409));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602RType_201504", ""), typeof(GenerateStatementRequest3602RType_201504));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602CType_2012", ""), typeof(GenerateStatementRequest3602CType_2012));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602CType_201301", ""), typeof(GenerateStatementRequest3602CType_201301));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602CType_201307", ""), typeof(GenerateStatementRequest3602CType_201307));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605CType_201401", ""), typeof(GenerateStatementRequest3605CType_201401));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_2012", ""), typeof(GenerateStatementRequest3602NType_2012));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_201301", ""), typeof(GenerateStatementRequest3602NType_201301));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_201307", ""), typeof(GenerateStatementRequest3602NType_201307));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_201401", ""), typeof(GenerateStatementRequest3602NType_201401));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_201504", ""), typeof(GenerateStatementRequest3602NType_201504));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NType_201409", ""), typeof(GenerateStatementRequest3602NType_201409));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602NZType", ""), typeof(GenerateStatementRequest3602NZType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3602EZType", ""), typeof(GenerateStatementRequest3602EZType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600EZType", ""), typeof(GenerateStatementRequest3600EZType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3621AType", ""), typeof(GenerateStatementRequest3621AType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605RType_2012", ""), typeof(GenerateStatementRequest3605RType_2012));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605RType_201301", ""), typeof(GenerateStatementRequest3605RType_201301));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605RType_201307", ""), typeof(GenerateStatementRequest3605RType_201307));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605RType_201401", ""), typeof(GenerateStatementRequest3605RType_201401));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605RType_201409", ""), typeof(GenerateStatementRequest3605RType_201409));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605RType_202401", ""), typeof(GenerateStatementRequest3605RType_202401));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3605RType_201504", ""), typeof(GenerateStatementRequest3605RType_201504));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_202307", ""), typeof(GenerateStatementRequest3600RpmType_202307));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_201504", ""), typeof(GenerateStatementRequest3600RpmType_201504));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_201409", ""), typeof(GenerateStatementRequest3600RpmType_201409));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_201401", ""), typeof(GenerateStatementRequest3600RpmType_201401));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_201307", ""), typeof(GenerateStatementRequest3600RpmType_201307));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_201301", ""), typeof(GenerateStatementRequest3600RpmType_201301));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GenerateStatementRequest3600RpmType_2012", ""), typeof(GenerateStatementRequest3600RpmType_2012));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("EntryItemPackageType", ""), typeof(EntryItemPackageType));
            // The leading underscore is part of the local name used as the key, so a lookup must
            // include it to match.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("_3541PartPTableType", ""), typeof(_3541PartPTableType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("LastTableType", ""), typeof(LastTableType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SpoilageType", ""), typeof(SpoilageType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("SpoilageDetailType", ""), typeof(SpoilageDetailType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("RegistrationDetailsType", ""), typeof(RegistrationDetailsType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GSSFrozenDispatchType", ""), typeof(GSSFrozenDispatchType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GSSCommonResultType", ""), typeof(GSSCommonResultType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GSSXElementResponseType", ""), typeof(GSSXElementResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GSSFrozenDispatchPackageType", ""), typeof(GSSFrozenDispatchPackageType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GSSTrackingEventType", ""), typeof(GSSTrackingEventType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GSSTrackPackageRequestType", ""), typeof(GSSTrackPackageRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GSSVerifyGXGPackageType", ""), typeof(GSSVerifyGXGPackageType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("GSSManifestType", ""), typeof(GSSManifestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ExceptionInfo", ""), typeof(ExceptionInfo));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("ExceptionList", ""), typeof(ExceptionList));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("APIPackageTrackItemType", ""), typeof(APIPackageTrackItemType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("APIPackageItemType", ""), typeof(APIPackageItemType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("APIPackageTrackingRequestType", ""), typeof(APIPackageTrackingRequestType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("APIPackageTrackingResponseType", ""), typeof(APIPackageTrackingResponseType));
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("APIGetPackageTrackingRequestType", ""), typeof(APIGetPackageTrackingRequestType));
            // New schema types are registered by adding another Add line to this method. Line
            // order affects no keyed lookup, as long as the new name does not repeat an existing
            // key.
            typeDictionary.Add(global::System.Xml.Linq.XName.Get("APIGetPackageTrackingResponseType", ""), typeof(APIGetPackageTrackingResponseType));
        }
        
        /// <summary>
        /// Registers 37 global element names in the empty namespace. GetRootType reads this table,
        /// and the name it asks for is the first entry added here.
        /// </summary>
        private static void BuildElementDictionary() {
            // GetRootType indexes the table with exactly this XName, so renaming or removing this
            // line makes that method throw KeyNotFoundException.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("wbNPS", ""), typeof(wbNPS));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Barcode", ""), typeof(Barcode));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("AddressReq", ""), typeof(AddressReq));
            // Address1 and Address2 are registered as element names, not type names, so they are
            // found through GlobalElementDictionary and not through GlobalTypeDictionary.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Address1", ""), typeof(Address1));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Address2", ""), typeof(Address2));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("City", ""), typeof(City));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("FirmName", ""), typeof(FirmName));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("State", ""), typeof(State));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Zip4", ""), typeof(Zip4));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Zip5", ""), typeof(Zip5));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Addon", ""), typeof(Addon));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CarrierRoute", ""), typeof(CarrierRoute));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CountyName", ""), typeof(CountyName));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("CountyNumber", ""), typeof(CountyNumber));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DPCCheckdigit", ""), typeof(DPCCheckdigit));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DeliveryLine1", ""), typeof(DeliveryLine1));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("DeliveryLine2", ""), typeof(DeliveryLine2));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ErrorDesc", ""), typeof(ErrorDesc));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Filler", ""), typeof(Filler));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("FirmRecipient", ""), typeof(FirmRecipient));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("LACS", ""), typeof(LACS));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("LOTNumber", ""), typeof(LOTNumber));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("LastLine", ""), typeof(LastLine));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PMBDesignator", ""), typeof(PMBDesignator));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PostDirectional", ""), typeof(PostDirectional));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("PreDirectional", ""), typeof(PreDirectional));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("RecordType", ""), typeof(RecordType));
            // ResponseResult is registered here as an element, while ResponseResultType is
            // registered as a type in BuildTypeDictionary; BuildWrapperDictionary links the two
            // classes.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseResult", ""), typeof(ResponseResult));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ReturnCodes", ""), typeof(ReturnCodes));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("SecondaryDesignation", ""), typeof(SecondaryDesignation));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("SecondaryNumber", ""), typeof(SecondaryNumber));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StreetName", ""), typeof(StreetName));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StreetNumber", ""), typeof(StreetNumber));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("StreetSuffix", ""), typeof(StreetSuffix));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Urbanization", ""), typeof(Urbanization));
            // Zip, Zip4, Zip5 and ZipAddon are distinct local names and therefore distinct keys,
            // because XName equality compares the whole local name, not a prefix.
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("Zip", ""), typeof(Zip));
            elementDictionary.Add(global::System.Xml.Linq.XName.Get("ZipAddon", ""), typeof(ZipAddon));
        }
        
        /// <summary>
        /// Registers one wrapper-to-content pair: the key is the element class and the value is the
        /// type class. A caller holding typeof(ResponseResult) can find typeof(ResponseResultType)
        /// through RootContentTypeMapping.
        /// </summary>
        private static void BuildWrapperDictionary() {
            // Adding this key a second time would throw ArgumentException during type
            // initialization, so a different mapping for ResponseResult has to replace this line
            // rather than sit beside it.
            wrapperDictionary.Add(typeof(ResponseResult), typeof(ResponseResultType));
        }
        
        /// <summary>
        /// Add this assembly's schemas to the specified schema set.
        /// </summary>
        protected internal static void AddSchemas(global::System.Xml.Schema.XmlSchemaSet schemas) {
            // Reads the schemaSet field directly rather than through the Schemas getter, so the
            // argument receives the schemas of whatever set the getter or setter last stored,
            // through XmlSchemaSet.Add(XmlSchemaSet). Being protected internal, the method can be
            // called from this assembly and from derived classes.
            schemas.Add(schemaSet);
        }
        
        /// <summary>Gets the root type of the xml document.</summary>
        /// <returns>The type of the root element.</returns>
        public static global::System.Type GetRootType() {
            // Uses the indexer rather than TryGetValue, so a missing key throws
            // KeyNotFoundException instead of returning null. With the table as built,
            // XName.Get("wbNPS", "") maps to typeof(wbNPS). Calling this static method runs the
            // static constructor first if needed, so the table is filled before the lookup.
            return elementDictionary[global::System.Xml.Linq.XName.Get("wbNPS", "")];
        }
    }
}
