using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace daltebex.DMPrep
{
    /// <summary>
    /// The customer's company, address and contacts as the registration and customer windows edit
    /// them; kept in ApplicationData\DalteBex\CustomerInfo.xml. The company, address, city,
    /// ZIP+4 and the names and e-mails of user and registrant are required.
    /// </summary>
    public class CustomerInfo : INotifyPropertyChanged, IDataErrorInfo
    {
        /// <summary>
        /// The indexer looks these names up by reflection, so each one must match a property name
        /// exactly.
        /// </summary>
        private static readonly string[] Required = { "Company", "AddressLine1", "NameCity", "ZIPPlus4", "NameUser", "EMailUser", "NameRegister", "EMailRegistration" };
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(CustomerInfo));

        /// <summary>
        /// XmlSerializer builds its result through this same constructor. The flag stops that inner
        /// instance from reading the file again, which would recurse without end. It is per thread,
        /// so a load on one thread never blocks a load on another.
        /// </summary>
        [ThreadStatic]
        private static bool _loading;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Company { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string InternationalAddressLine { get; set; }
        public string NameCity { get; set; }
        public string State { get; set; }
        public string ZIPPlus4 { get; set; }
        public string NameUser { get; set; }
        public string PhoneUser { get; set; }
        public string EMailUser { get; set; }
        public string NameRegister { get; set; }
        public string PhoneRegister { get; set; }
        public string EMailRegistration { get; set; }

        [XmlIgnore]
        public List<string> States
        {
            get { return USPSStates.GetUSPSStates().Select(s => s.StateID).ToList(); }
        }

        public static string FileFullName
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DalteBex", "CustomerInfo.xml"); }
        }

        /// <summary>A customer with the values last saved.</summary>
        public CustomerInfo()
        {
            if (_loading || !File.Exists(FileFullName))
                return;
            try
            {
                _loading = true;
                CustomerInfo saved;
                // A file XmlSerializer cannot read raises InvalidOperationException, caught below.
                // The properties then stay null, as for a missing file. I/O errors are not caught.
                using (var reader = File.OpenText(FileFullName))
                    saved = (CustomerInfo)Serializer.Deserialize(reader);
                // Only writable properties are copied, so States, which has no setter, is skipped.
                foreach (var p in typeof(CustomerInfo).GetProperties().Where(p => p.CanWrite))
                    p.SetValue(this, p.GetValue(saved));
            }
            catch (InvalidOperationException)
            {
            }
            finally
            {
                _loading = false;
            }
        }

        public void SaveCustomerInfo()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FileFullName));
            using (var writer = File.CreateText(FileFullName))
                Serializer.Serialize(writer, this);
            // An empty property name tells bindings that every property changed, so all fields and
            // their validation refresh.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
        }

        public string Error
        {
            // One line per missing required field, in the order of Required. The result is empty
            // when none is missing.
            get { return string.Join(Environment.NewLine, Required.Select(n => this[n]).Where(e => e.Length > 0)); }
        }

        public string this[string columnName]
        {
            get
            {
                if (!Required.Contains(columnName))
                    return string.Empty;
                // A value of only whitespace counts as missing.
                return string.IsNullOrWhiteSpace((string)GetType().GetProperty(columnName).GetValue(this)) ? columnName + " is required." : string.Empty;
            }
        }
    }
}
