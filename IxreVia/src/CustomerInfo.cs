using System.Collections.Generic;
using System.Xml.Serialization;
using daltebex;

namespace IxreVia
{
    /// <summary>
    /// The customer's registration and contact data, kept in CI.XML by CustomerInfoManager.
    /// </summary>
    public class CustomerInfo
    {
        public string NameCompany { get; set; }
        public string RegisterName { get; set; }
        public string RegisterEMail { get; set; }
        public string RegisterPhone { get; set; }
        public string UserName { get; set; }
        public string UserEMail { get; set; }
        public string UserPhone { get; set; }
        public bool IsContactSame { get; set; }
        public bool IsInternational { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string InternationAddressLine { get; set; }
        public string NameCity { get; set; }
        public string StateID { get; set; }
        public string ZIPCodePlus4 { get; set; }
        public bool SkipRegistration { get; set; }
        /// <summary>
        /// A new object and a CI.XML without a UsePO element both read as true, because the
        /// serializer keeps the initializer value for an element that is missing.
        /// </summary>
        public bool UsePO { get; set; } = true;

        /// <summary>
        /// Not written to CI.XML, and with no initializer it is null after a load until the caller
        /// fills it.
        /// </summary>
        [XmlIgnore]
        public List<USPSState> States { get; set; }

        [XmlIgnore]
        public USPSState CurrentState { get; set; }

        /// <summary>
        /// The company, the registering person and an address are filled in; the user contact too
        /// unless it is the same person.
        /// </summary>
        [XmlIgnore]
        public bool IsValid
        {
            get
            {
                bool address = IsInternational
                    ? !string.IsNullOrWhiteSpace(InternationAddressLine)
                    : !string.IsNullOrWhiteSpace(AddressLine1) && !string.IsNullOrWhiteSpace(NameCity)
                      && !string.IsNullOrWhiteSpace(StateID) && !string.IsNullOrWhiteSpace(ZIPCodePlus4);
                // The user's phone and RegisterPhone are never checked, so both may be blank on a
                // valid record.
                bool user = IsContactSame || (!string.IsNullOrWhiteSpace(UserName) && !string.IsNullOrWhiteSpace(UserEMail));
                return !string.IsNullOrWhiteSpace(NameCompany) && !string.IsNullOrWhiteSpace(RegisterName)
                       && !string.IsNullOrWhiteSpace(RegisterEMail) && address && user;
            }
        }
    }
}
