namespace jalriTia
{
    /// <summary>
    /// A contact read from an outside address book, before it becomes a Contact.
    /// </summary>
    public class ContactForImport
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string CompanyName { get; set; }

        public string Email1Address { get; set; }
    }
}
