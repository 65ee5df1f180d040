using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Suite.Tests.Common;
using Xunit;

namespace jalriTia.Tests
{
    /// <summary>
    /// The contact book under ContactsView: contacts saved, listed, edited and deleted in wbdb's
    /// StatementViewerContact, and moved to and from the list of recipients.
    /// </summary>
    [Collection("stand-ins")]
    public class ContactBookTests
    {
        private readonly StandIns standIns;

        public ContactBookTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        private wbdbRepository LoadedRepository()
        {
            var repository = new wbdbRepository(standIns.Wbdb);
            // The load counts as done only when the collection is set and the loading flag is
            // cleared.
            StandIns.Load(repository.GetContactsAcync, () => repository.ContactsCollection != null && !repository.ContactsIsLaoding);
            return repository;
        }

        [Fact]
        public void Contacts_are_added_listed_edited_and_deleted()
        {
            var repository = new wbdbRepository(standIns.Wbdb);
            Contact ann = repository.Create<Contact>("1");
            ann.RecipientName = "Ann Lee";
            ann.EMailAddress = "ann@book.example";
            ann.CompanyName = "Mailer";
            ann.Save();
            Contact bob = repository.Create<Contact>("1");
            bob.RecipientName = "Bob Stone";
            bob.EMailAddress = "bob@book.example";
            bob.Save();
            // A second Save updates the existing row with the new use count and time of use.
            bob.Usage = 2;
            bob.DateTimeUsing = System.DateTime.UtcNow;
            bob.Save();
            // IDs are assigned on the first Save and increase in insertion order.
            Assert.True(ann.StatementViewerContactID > 0 && bob.StatementViewerContactID > ann.StatementViewerContactID);

            // Listed most recently used first.
            var listed = LoadedRepository().ContactsCollection.Where(c => c.EMailAddress.EndsWith("@book.example")).ToList();
            // The most recently used contact is listed first; Bob has a time of use and Ann has
            // none.
            Assert.Equal(new[] { "bob@book.example", "ann@book.example" }, listed.Select(c => c.EMailAddress));
            Assert.Equal("Mailer", listed[1].CompanyName);
            Assert.Equal(2, listed[0].Usage);

            listed[1].CompanyName = "Other Mailer";
            listed[1].Save();
            // The edit and the delete reach the database, as a fresh load shows.
            listed[0].Delete();

            listed = LoadedRepository().ContactsCollection.Where(c => c.EMailAddress.EndsWith("@book.example")).ToList();
            Assert.Equal("ann@book.example", Assert.Single(listed).EMailAddress);
            Assert.Equal("Other Mailer", listed[0].CompanyName);
        }

        [Fact]
        public void A_contact_is_saved_only_with_a_name_and_a_valid_address_that_no_other_contact_has()
        {
            var repository = new wbdbRepository(standIns.Wbdb) { ContactsCollection = new ObservableCollection<Contact>() };
            var viewModel = new ContactsViewModel(repository);
            Contact other = repository.Create<Contact>("1");
            other.RecipientName = "Ann Lee";
            other.EMailAddress = "ann@check.example";
            other.Save();
            Contact contact = repository.Create<Contact>("1");
            repository.ContactsCollection.Add(other);
            repository.ContactsCollection.Add(contact);
            repository.SelectedContact = contact;

            // The checks run in order: name, then address format, then an address held by another
            // contact in the collection.
            Assert.False(viewModel.SaveRecipientCommand.CanExecute(null));
            Assert.Equal("Please enter Contact Name", viewModel.ValidationErrorMessage);
            contact.RecipientName = "No Address";
            contact.EMailAddress = "no-address.example";
            Assert.False(viewModel.SaveRecipientCommand.CanExecute(null));
            Assert.Equal("Please enter valid e-mail address", viewModel.ValidationErrorMessage);
            contact.EMailAddress = "ann@check.example";
            Assert.False(viewModel.SaveRecipientCommand.CanExecute(null));
            Assert.Equal("Contact with e-mail address 'ann@check.example' already exists with Contact Name 'Ann Lee'", viewModel.ValidationErrorMessage);
            contact.EMailAddress = "no@address.example";
            Assert.True(viewModel.SaveRecipientCommand.CanExecute(null));
            Assert.False(viewModel.NeedShowErrorMessage);
        }

        [Fact]
        public void Adding_or_editing_a_contact_blocks_the_other_commands_and_cancel_undoes_it()
        {
            var repository = new wbdbRepository(standIns.Wbdb) { ContactsCollection = new ObservableCollection<Contact>() };
            Contact ann = repository.Create<Contact>("1");
            ann.RecipientName = "Ann Edit";
            ann.EMailAddress = "ann@edit.example";
            repository.ContactsCollection.Add(ann);
            repository.SelectedContact = ann;
            var viewModel = new ContactsViewModel(repository);

            viewModel.AddRecipientCommand.Execute(null);
            Contact added = repository.SelectedContact;
            Assert.NotSame(ann, added);
            Assert.True(viewModel.IsInEditMode);
            // While adding, every other command is disabled.
            Assert.False(viewModel.AddRecipientCommand.CanExecute(null) || viewModel.EditRecipientCommand.CanExecute(null)
                         || viewModel.DeleteRecipientCommand.CanExecute(null) || viewModel.AddInToCommand.CanExecute(null));
            // Cancelling an add removes the new contact and selects the previous one again.
            viewModel.CancelCommand.Execute(null);
            Assert.Same(ann, Assert.Single(repository.ContactsCollection));
            Assert.Same(ann, repository.SelectedContact);

            viewModel.EditRecipientCommand.Execute(null);
            ann.RecipientName = "Someone Else";
            ann.EMailAddress = "else@edit.example";
            // Cancelling an edit restores the values held when editing began.
            viewModel.CancelCommand.Execute(null);
            Assert.Equal("Ann Edit", ann.RecipientName);
            Assert.Equal("ann@edit.example", ann.EMailAddress);
            Assert.False(viewModel.IsInEditMode);
            Assert.True(viewModel.EditRecipientCommand.CanExecute(null));

            viewModel.EditRecipientCommand.Execute(null);
            ann.CompanyName = "Kept";
            // Ann was never saved before, so the save gives her an ID and writes her to the
            // database.
            viewModel.SaveRecipientCommand.Execute(null);
            Assert.False(viewModel.IsInEditMode);
            Assert.True(ann.StatementViewerContactID > 0);
            Assert.Equal("Kept", LoadedRepository().ContactsCollection.Single(c => c.EMailAddress == "ann@edit.example").CompanyName);
        }

        [Fact]
        public void Imported_contacts_are_saved_once_each_and_known_or_empty_addresses_are_reported_or_skipped()
        {
            var repository = new wbdbRepository(standIns.Wbdb);
            var import = new List<ContactForImport>
            {
                new ContactForImport { FirstName = "Ida", LastName = "Port", CompanyName = "Mailer", Email1Address = "ida@import.example" },
                new ContactForImport { FirstName = "Solo", Email1Address = "solo@import.example" },
                new ContactForImport { FirstName = "Known", Email1Address = "known@import.example" },
                new ContactForImport { FirstName = "Sending", Email1Address = "sending@import.example" },
                new ContactForImport { FirstName = "Ida", LastName = "Again", Email1Address = "ida@import.example" },
                new ContactForImport { FirstName = "No", LastName = "Address" }
            };
            // An import is refused while ContactsCollection is still null.
            Assert.Equal("The 'Contacts Collection' object is loading yet. Please wait and try again", repository.ImportContactsFromOutlook(import));

            // Both lists count as known, so a match in either makes an imported address a
            // duplicate.
            repository.ContactsCollection = new ObservableCollection<Contact>();
            Contact known = repository.Create<Contact>("1");
            known.EMailAddress = "known@import.example";
            repository.ContactsCollection.Add(known);
            Contact sending = repository.Create<Contact>("1");
            sending.EMailAddress = "sending@import.example";
            repository.ContactsForSendCollection.Add(sending);

            // Ida and Solo are saved. Three entries are duplicates: one already in the contacts,
            // one in the send list, and the second ida address in the import itself. The entry
            // without an address is skipped, not counted.
            string report = repository.ImportContactsFromOutlook(import);

            Assert.Contains("2 Contacts from Outlook were SUCCESSFULLY IMPORTED.", report);
            Assert.Contains("'ida@import.example' : 'Ida Port'", report);
            Assert.Contains("'solo@import.example' : 'Solo'", report);
            Assert.Contains("Found 3 DUPLICATED Contacts", report);
            var saved = LoadedRepository().ContactsCollection.Where(c => c.EMailAddress.EndsWith("@import.example")).ToList();
            Assert.Equal(new[] { "Ida Port", "Solo" }, saved.Select(c => c.RecipientName).OrderBy(n => n));
            Assert.Equal("Mailer", saved.Single(c => c.RecipientName == "Ida Port").CompanyName);
        }

        [Fact]
        public void The_contacts_exported_from_Outlook_and_Google_are_imported_except_the_known_one()
        {
            Contact known = new wbdbRepository(standIns.Wbdb).Create<Contact>("1");
            known.RecipientName = "Kim Known";
            known.EMailAddress = "kim@csv.example";
            known.Save();
            var viewModel = new ContactsViewModel(LoadedRepository());
            // Outlook quotes every field. One record holds a comma and doubled quotes in the
            // company and a line break inside the quoted notes; it must still read as one record.
            File.WriteAllText(Path.Combine(TestSettings.Folder, "OutlookContacts.csv"),
                "\"Title\",\"First Name\",\"Middle Name\",\"Last Name\",\"Company\",\"Notes\",\"E-mail Address\"\r\n" +
                "\"\",\"Ola\",\"\",\"Out\",\"Out, \"\"Big\"\" Ltd\",\"two\r\nlines\",\"ola@csv.example\"\r\n" +
                "\"\",\"Kim\",\"\",\"Known\",\"\",\"\",\"kim@csv.example\"\r\n\"\",\"Solo\",\"\",\"\",\"\",\"\",\"solo@csv.example\"\r\n");
            // The Google export is unquoted, with \n line ends and the address in "E-mail 1 -
            // Value".
            File.WriteAllText(Path.Combine(TestSettings.Folder, "GmailContacts.csv"),
                "First Name,Middle Name,Last Name,Organization Name,Labels,E-mail 1 - Label,E-mail 1 - Value\n" +
                "Gus,,Gee,Gee Mail,* myContacts,* Work,gus@csv.example\nKim,,Known,,* myContacts,,kim@csv.example\n" +
                "Gia,,,,* myContacts,* Home,gia@csv.example\n");

            viewModel.ImportFromOutlookCommand.Execute(null);
            Assert.Contains("2 Contacts from Outlook were SUCCESSFULLY IMPORTED.", viewModel.ImportResult);
            Assert.Contains("Found 1 DUPLICATED Contacts", viewModel.ImportResult);
            viewModel.ImportFromGmailCommand.Execute(null);
            Assert.Contains("2 Contacts from Gmail were SUCCESSFULLY IMPORTED.", viewModel.ImportResult);
            Assert.Contains("'kim@csv.example'", viewModel.ImportResult);

            var saved = LoadedRepository().ContactsCollection.Where(c => c.EMailAddress.EndsWith("@csv.example")).ToList();
            // The name is the first and last name joined, or the first name alone when there is no
            // last name. Kim is the single contact saved before the imports.
            Assert.Equal(new[] { "Gia", "Gus Gee", "Kim Known", "Ola Out", "Solo" }, saved.Select(c => c.RecipientName).OrderBy(n => n));
            Assert.Equal("Out, \"Big\" Ltd", saved.Single(c => c.RecipientName == "Ola Out").CompanyName);
            Assert.Equal("Gee Mail", saved.Single(c => c.RecipientName == "Gus Gee").CompanyName);
        }

        [Fact]
        public void Recipients_are_chosen_by_role_and_given_back()
        {
            var repository = new wbdbRepository(standIns.Wbdb) { ContactsCollection = new ObservableCollection<Contact>() };
            Contact to = repository.Create<Contact>("1");
            to.EMailAddress = "to@roles.example";
            Contact cc = repository.Create<Contact>("1");
            cc.EMailAddress = "cc@roles.example";
            repository.ContactsCollection.Add(to);
            repository.ContactsCollection.Add(cc);

            // The selected rows leave ContactsCollection and are flagged with the role they were
            // added for.
            repository.SelectedContactRows = new ObservableCollection<object> { to };
            repository.AddContactsForSend(SendMode.TO);
            repository.SelectedContactRows = new ObservableCollection<object> { cc };
            repository.AddContactsForSend(SendMode.CC);
            Assert.Empty(repository.ContactsCollection);
            Assert.True(to.UsedInTo && !to.UsedInCopy && cc.UsedInCopy && !cc.UsedInTo);

            // Clearing one role gives back only that role's contacts and clears their flag.
            repository.ClearContactsForSend(SendMode.CC);
            Assert.Same(to, Assert.Single(repository.ContactsForSendCollection));
            Assert.Same(cc, Assert.Single(repository.ContactsCollection));
            Assert.False(cc.UsedInCopy);
        }
    }
}
