/*
 * Defines an XML-serializable list of mapping entries. Each entry pairs job and receipt property
 * names with new and old XML tag names, plus ordering, negative-value and Yes/No display settings.
 * ReceiptElements is the root that holds the entries. An entry's Convert turns P and F codes into
 * its Yes and No texts when NeedConvert is set.
 */
namespace IxreVia
{
    using System;
    using System.Xml.Serialization;

    [XmlType]
    public class ReceiptElement
    {
        #region Public Properties  

        public string JobPropertyName { get; set; }

        public string ReceiptPropertyName { get; set; }

        public string XMLNewTagName { get; set; }

        public string XMLOldTagName { get; set; }

        public string XMLTagValue { get; set; }

        public string Yes { get; set; }

        public string No { get; set; }

        public bool NeedConvert { get; set; }

        public int NegativeOrder { get; set; }

        public string NegativeValue { get; set; }

        public int PositiveOrder { get; set; }

        public int Order1 { get; set; }

        public int Order2 { get; set; }

        /// <summary>
        /// This method converts P/F values into the Yes/No texts.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The convert.</returns>
        public string Convert(string value)
        {
            // The match ignores case. With NeedConvert true, "p" returns Yes and "F" returns No.
            // Any other text, null, empty, or NeedConvert false returns the input unchanged.
            if (NeedConvert && !string.IsNullOrEmpty(value))
            {
                if (string.Equals(value, "P", StringComparison.InvariantCultureIgnoreCase))
                {
                    return this.Yes;
                }
                if (string.Equals(value, "F", StringComparison.InvariantCultureIgnoreCase))
                {
                    return this.No;
                }
            }
            return value;
        }
        #endregion
    }

    [XmlRoot(IsNullable = false)]
    public class ReceiptElements
    {
        #region Public Fields

        /// <summary>
        /// Each entry is written as a ReceiptElement element directly under the root, with no
        /// wrapping array element.
        /// </summary>
        [XmlElement("ReceiptElement")]
        public ReceiptElement[] receiptElement;

        #endregion
    }
}
