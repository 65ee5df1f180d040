namespace calviNex.Core.Model.Parsers
{
    /// <summary>
    /// This holds one mailer from the Mailer block. Every string starts as empty rather than null,
    /// so fields absent from the CSV read as "".
    /// </summary>
    public class CsvMailer
    {
        /// <summary>
        /// Название
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Адрес
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Улица
        /// </summary>
        public string Address2 { get; set; }
        /// <summary>
        /// Город
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// Штат
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// Индекс
        /// </summary>
        public string Zip { get; set; }
        /// <summary>
        /// Индекс +4
        /// </summary>
        public string ZipPlus4 { get; set; }
        /// <summary>
        /// Имя доп. контакта
        /// </summary>
        public string ContactName { get; set; }
        /// <summary>
        /// Телефон доп. контакта
        /// </summary>
        public string ContactPhone { get; set; }
        /// <summary>
        /// Email доп. контакта
        /// </summary>
        public string ContactEmail { get; set; }
        /// <summary>
        /// Дополнительные свойства
        /// </summary>
        public NullableDictionary<string, string> Parameters { get; private set; }

        public CsvMailer()
        {
            Parameters = new NullableDictionary<string, string>();

            Name = string.Empty;
            Address = string.Empty;
            Address2 = string.Empty;
            City = string.Empty;
            State = string.Empty;
            Zip = string.Empty;
            ZipPlus4 = string.Empty;
            ContactName = string.Empty;
            ContactPhone = string.Empty;
            ContactEmail = string.Empty;
        }
    }
}
