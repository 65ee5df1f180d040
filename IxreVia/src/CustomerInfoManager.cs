/*
 * Keeps the customer record as an XML file under the app-data folder, read and written through one
 * lazily built XmlSerializer for CustomerInfo. GetCustomerInfo writes a default record when the
 * file is missing and then reads it back. Each read also fills the state list and picks the
 * selected state by its stored ID.
 */
using NLog;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using daltebex;


namespace IxreVia
{
    public class CustomerInfoManager
    {
        private readonly string customerInfoPath;
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private XmlSerializer customerInfoSerializer;

        /// <summary>
        /// Built on first get and then reused; assigning null makes the next get build a new
        /// default serializer.
        /// </summary>
        public XmlSerializer CustomerInfoSerializer
        {
            get { return customerInfoSerializer ?? (customerInfoSerializer = new XmlSerializer(typeof(CustomerInfo))); }
            set { customerInfoSerializer = value; }
        }


        public CustomerInfoManager()
        {
            customerInfoPath = Helpers.GetCustomerInfoFilePath();
        }

        public CustomerInfo GetCustomerInfo()
        {
            GetCustomerInfoXml();
            return ReadCustomerInfoXml();
        }

        /// <summary>
        /// Only creates the file when it is absent; an existing file is left as it is, even if it
        /// is empty or malformed, and the read that follows then throws.
        /// </summary>
        private void GetCustomerInfoXml()
        {
            if (!File.Exists(customerInfoPath))
            {
                var ci = new CustomerInfo { IsContactSame = false, IsInternational = false };
                SaveCustomerInfoXml(ci);
            }
        }

        /// <summary>
        /// Throws when the file is missing, which GetCustomerInfo prevents by seeding it first;
        /// CurrentState is null when no listed state has the stored StateID.
        /// </summary>
        public CustomerInfo ReadCustomerInfoXml()
        {    
            XElement xml = XElement.Load(customerInfoPath);
            var ci = (CustomerInfo) CustomerInfoSerializer.Deserialize(xml.CreateReader());
            ci.States = USPSStates.GetUSPSStates();
            ci.CurrentState = ci.States.Where(c => c.StateID == ci.StateID).FirstOrDefault();

            return ci;
        }

        public void SaveCustomerInfoXml(CustomerInfo customerInfo)
        {
            // The record is serialized to memory first, so a serializer failure throws before the
            // existing file is touched.
            using (var stream = new StringWriter())
            {
                this.CustomerInfoSerializer.Serialize(stream, customerInfo);

                // We need to remove read-only attribute first
                if (File.Exists(customerInfoPath))
                {
                    var fileInfo = new FileInfo(customerInfoPath);
                    if (fileInfo.IsReadOnly)
                        fileInfo.IsReadOnly = false;
                }
                // Save
                XDocument.Parse(stream.ToString()).Save(customerInfoPath);
                logger.Debug("Customer Info file " + customerInfoPath + " has been saved");
            }
        }
    }
}
