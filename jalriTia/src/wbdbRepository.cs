/*
 * Reads and writes rows of a SQL Server database named wbdb, opening a new SqlConnection from
 * ConnectionString for each call, and also holds the bindable state for a sent-items list and two
 * contact lists. Entities built by Create or by the load methods keep a reference back to this
 * repository, and Save, Insert and Delete build UPDATE, INSERT and DELETE statements from each
 * entity's TableName, PrimaryKey and change list. The load methods run their query on a pool
 * thread, then replace the observable collections, which raises change notifications through the
 * base class. Contacts move between ContactsCollection and ContactsForSendCollection as recipients
 * are picked or cleared, and the import methods add a contact only when its e-mail address is in
 * neither list. The Execute helpers log failures and return 0, false or an empty string rather
 * than throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using NLog;
using daltebex.Helpers.Data;

namespace jalriTia
{
    public class wbdbRepository : BaseViewModel, IwbdbRepository
    {
        /// <summary>
        /// Prefix of every INSERT statement; Insert appends the table name, which also closes this
        /// bracket.
        /// </summary>
        private const string SqlInsertFirst = "INSERT INTO [wbdb].[dbo].[";
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Folder paths cached by GetPath after the first non-empty read; null or empty means the
        /// column is read again on the next call.
        /// </summary>
        private string pdfFolderPath;
        private string xmlFolderPath;

        /// <summary>
        /// Set only by the constructor; every Execute and load method opens its own short-lived
        /// connection with this string.
        /// </summary>
        public string ConnectionString { get; private set; }

        public DbHelperInstance DbHelperInst { get; set; }

        private ObservableCollection<SentItem> sentItemsCollection;
        /// <summary>
        /// Replaced as a whole by GetSentItemsAcync rather than edited in place, so bindings see a
        /// single property change per load.
        /// </summary>
        public ObservableCollection<SentItem> SentItemsCollection
        {
            get { return sentItemsCollection; }
            set
            {
                sentItemsCollection = value;
                OnPropertyChanged("SentItemsCollection");
            }
        }

        private SentItem selectedSentItem;
        /// <summary>
        /// Set from the worker thread in GetSentItems to the first row read, which is the one with
        /// the highest ID.
        /// </summary>
        public SentItem SelectedSentItem
        {
            get { return selectedSentItem; }
            set
            {
                selectedSentItem = value;
                OnPropertyChanged("SelectedSentItem");
            }
        }

        private bool sentItemIsLoading;
        /// <summary>
        /// Shared by GetSentItemsAcync and DleteOldSentItemsAcync; when both run at once, whichever
        /// finishes first clears it.
        /// </summary>
        public bool SentItemIsLoading
        {
            get { return sentItemIsLoading; }
            set
            {
                sentItemIsLoading = value;
                OnPropertyChanged("SentItemIsLoading");
            }
        }

        /// <summary>
        /// Stays null until the first GetContactsAcync completes; the import methods check for this
        /// null and refuse to run.
        /// </summary>
        private ObservableCollection<Contact> contactsCollection;
        public ObservableCollection<Contact> ContactsCollection
        {
            get { return contactsCollection; }
            set
            {
                contactsCollection = value;
                OnPropertyChanged("ContactsCollection");
            }
        }

        /// <summary>
        /// Unlike ContactsCollection this list starts empty rather than null, so
        /// ClearContactsForSend and the import methods can query it before any load.
        /// </summary>
        private ObservableCollection<Contact> contactsForSendCollection = new ObservableCollection<Contact>();
        public ObservableCollection<Contact> ContactsForSendCollection
        {
            get { return contactsForSendCollection; }
            set
            {
                contactsForSendCollection = value;
                OnPropertyChanged("ContactsForSendCollection");
            }
        }

        private Contact selectedContact;
        /// <summary>
        /// Remembers the last non-null selection so the getter can bring it back after the list
        /// control clears the selection.
        /// </summary>
        private Contact prevSelectedContact;
        public Contact SelectedContact
        {
            get
            {
                // if not contact choose in the listbox - try to use the last choosen one
                if (selectedContact == null && prevSelectedContact != null && ContactsCollection != null && ContactsCollection.Contains(prevSelectedContact))
                {
                    // Restored only while the contact is still in ContactsCollection, so a contact
                    // moved to the send list by AddContactsForSend is not reselected; the restore
                    // raises no change notification.
                    selectedContact = prevSelectedContact;
                }

                return selectedContact;
            }
            set
            {
                selectedContact = value;

                // Assigning null clears the current selection but keeps prevSelectedContact, so
                // the next get can restore it.
                if (selectedContact != null)
                {
                    prevSelectedContact = selectedContact;
                }

                OnPropertyChanged("SelectedContact");
            }
        }

        private bool contactsIsLaoding;
        public bool ContactsIsLaoding
        {
            get { return contactsIsLaoding; }
            set
            {
                contactsIsLaoding = value;
                OnPropertyChanged("ContactsIsLaoding");
            }
        }

        /// <summary>
        /// Filled with the selected list items as plain objects; AddContactsForSend casts each one
        /// to Contact, so an item of any other type throws InvalidCastException.
        /// </summary>
        private ObservableCollection<object> selectedContactRows;
        public ObservableCollection<object> SelectedContactRows
        {
            get { return selectedContactRows; }
            set { selectedContactRows = value; OnPropertyChanged("SelectedContactRows"); }
        }

        public wbdbRepository(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        /// <summary>
        /// Only Contact and SentItem are supported; the as T cast cannot return null because the
        /// type was just matched, and any other T throws NotSupportedException.
        /// </summary>
        public T Create<T>(string foreignKeyValue = "1") where T : SvEntity
        {
            if (typeof(T) == typeof(Contact))
                return new Contact(this) as T;
            if (typeof(T) == typeof(SentItem))
                return new SentItem(this) as T;

            throw new NotSupportedException($"Cannot create entity of type {typeof(T).Name}.");
        }

        public bool Save(SvEntity entity)
        {
            // With no pending changes no statement is sent and the result is false.
            if (entity.HasChanges)
            {
                StringBuilder sb = new StringBuilder("[DateTimeUpdated] = @DateTimeUpdated");
                // DateTimeUpdated is always written, and each changed column gets a numbered
                // parameter. Example: changes {Name: "A", Email: null} give SET [DateTimeUpdated]
                // = @DateTimeUpdated, [Name] = @p0, [Email] = @p1, with @p1 sent as an empty
                // string.
                List<SqlParameter> parameters = new List<SqlParameter> { new SqlParameter("@DateTimeUpdated", DateTime.Now) };
                int paramIndex = 0;

                foreach (var pair in entity.ChangesList)
                {
                    string paramName = "@p" + paramIndex++;
                    // Doubling "]" keeps a column name containing a bracket inside its [..]
                    // quoting.
                    sb.Append(", [" + pair.Key.Replace("]", "]]") + "] = " + paramName);
                    parameters.Add(new SqlParameter(paramName, (object)pair.Value ?? string.Empty));
                }

                // The key column is named by convention as the table name plus "ID", so table
                // StatementViewerContact is matched on StatementViewerContactID.
                string sqlString = $"UPDATE [wbdb].[dbo].[{entity.TableName}]\r\n\tSET {sb} WHERE [{entity.TableName}ID] = {entity.PrimaryKey}";

                // Changes are cleared only on success, so a failed or zero-row update leaves them
                // in place for another Save.
                bool res = ExecuteNonQuery(sqlString, parameters);
                if (res)
                {
                    entity.ChangesList.Clear();
                    entity.HasChanges = false;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Creates a row holding only the foreign key column and reads back its new key. Example:
        /// TableName "X", ForeignKeyName "F", ForeignKeyValue "1" give INSERT INTO [wbdb].[dbo].[X]
        /// (F) OUTPUT Inserted.XID VALUES (1).
        /// </summary>
        public long Insert(SvEntity entity)
        {
            long result = 0;

            if (entity != null)
            {
                try
                {
                    string sql = SqlInsertFirst + entity.TableName + "] (" + entity.ForeignKeyName + ") " +
                                 "OUTPUT Inserted." + entity.TableName + "ID " +
                                 "VALUES (" + entity.ForeignKeyValue + ")";
                    // ExecuteScalarInt64 returns 0 instead of throwing on failure, so PrimaryKey
                    // is set to 0 in that case and the check below turns it into an exception.
                    result = entity.PrimaryKey = ExecuteScalarInt64(sql);
                }
                catch (Exception e)
                {
                    logger.ErrorException($"Cannot INSERT new Records to {entity.TableName}. ", e);
                }
            }

            if (result == 0)
            {
                // A null entity skips the try block, leaves result at 0 and ends in the generic
                // exception.
                if (entity != null)
                    throw new Exception($"Cannot INSERT new Records to {entity.TableName}. ");
                else
                {
                    throw new Exception("Cannot INSERT new Records to wbdb. ");
                }
            }

            return result;
        }

        /// <summary>
        /// True only if at least one row was removed; a missing key gives false, and a null entity
        /// throws NullReferenceException when the SQL text is built.
        /// </summary>
        public bool Delete(SvEntity entity)
        {
            string sqlDelete = $"DELETE FROM [wbdb].[dbo].[{entity.TableName}] WHERE [{entity.TableName}ID] = {entity.PrimaryKey}";
            if (ExecuteNonQuery(sqlDelete))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns 0 when the query yields no rows, when the first column is NULL (Convert rejects
        /// DBNull and the error is logged), and on any SQL error, so a real value of 0 cannot be
        /// told apart from failure.
        /// </summary>
        public long ExecuteScalarInt64(string sqlCommand)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sqlCommand, conn))
                {
                    conn.Open();
                    object result = cmd.ExecuteScalar();
                    if (result != null)
                    {
                        try
                        {
                            return Convert.ToInt64(result);
                        }
                        catch (Exception ex)
                        {
                            logger.ErrorException($"Could not convert result of Execute scalar operation to long. SQL Command: {sqlCommand}", ex);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException($"Could not execute command {sqlCommand}", ex);
            }

            return 0;
        }

        /// <summary>
        /// Same flow as ExecuteScalarInt64; a value outside the Int32 range makes Convert throw
        /// OverflowException, which is logged and gives 0.
        /// </summary>
        public int ExecuteScalarInt32(string sqlCommand)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sqlCommand, conn))
                {
                    conn.Open();
                    object result = cmd.ExecuteScalar();
                    if (result != null)
                    {
                        try
                        {
                            return Convert.ToInt32(result);
                        }
                        catch (Exception ex)
                        {
                            logger.ErrorException($"Could not convert result of Execute scalar operation to int. SQL Command: {sqlCommand}", ex);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException($"Could not execute command {sqlCommand}", ex);
            }

            return 0;
        }

        /// <summary>
        /// True only when the statement reports more than zero affected rows; a statement that
        /// succeeds but touches no rows also gives false.
        /// </summary>
        public bool ExecuteNonQuery(string sqlCommand)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sqlCommand, conn))
                {
                    conn.Open();
                    if (cmd.ExecuteNonQuery() > 0)
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException($"Could not execute command {sqlCommand}", e);
            }

            return false;
        }

        /// <summary>
        /// Parameterised form used by Save; parameters are attached before the connection opens and
        /// the same rows-affected rule applies.
        /// </summary>
        private bool ExecuteNonQuery(string sqlCommand, IEnumerable<SqlParameter> parameters)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sqlCommand, conn))
                {
                    cmd.Parameters.AddRange(parameters.ToArray());
                    conn.Open();
                    if (cmd.ExecuteNonQuery() > 0)
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException($"Could not execute command {sqlCommand}", e);
            }

            return false;
        }

        /// <summary>
        /// Returns the affected-row count, or 0 on error, so a failure and a statement that matched
        /// nothing look the same.
        /// </summary>
        public int ExecuteNonQueryReturnCount(string sqlCommand)
        {
            int rowsAffected = 0;
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sqlCommand, conn))
                {
                    conn.Open();
                    rowsAffected = cmd.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                logger.ErrorException($"Could not execute command {sqlCommand}", e);
            }

            return rowsAffected;
        }

        /// <summary>
        /// Returns an empty string for no rows and on errors; a NULL value also comes back as an
        /// empty string, since Convert.ToString turns DBNull into "".
        /// </summary>
        public string ExecuteScalarString(string sqlCommand)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sqlCommand, conn))
                {
                    conn.Open();
                    object result = cmd.ExecuteScalar();
                    if (result != null)
                    {
                        try
                        {
                            return Convert.ToString(result);
                        }
                        catch (Exception ex)
                        {
                            logger.ErrorException($"Could not convert result of Execute scalar operation to string. SQL Command: {sqlCommand}", ex);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException($"Could not execute command {sqlCommand}", ex);
            }

            return string.Empty;
        }

        /// <summary>
        /// Callers cannot await this method; the flag is raised first, and the collection and flag
        /// change only when the background query finishes, on the context captured by the await.
        /// </summary>
        public async void GetSentItemsAcync()
        {
            if (!SentItemIsLoading)
                SentItemIsLoading = true;

            List<SentItem> list = await GetSentItems();

            SentItemsCollection = new ObservableCollection<SentItem>(list);

            if (SentItemIsLoading)
                SentItemIsLoading = false;
        }

        /// <summary>
        /// The query runs on a pool thread via Task.Factory.StartNew. Rows come newest ID first,
        /// rows with ID 0 or below are skipped, and on an error the rows already read are still
        /// returned, possibly none.
        /// </summary>
        private Task<List<SentItem>> GetSentItems()
        {
            List<SentItem> result = new List<SentItem>();

            return Task.Factory.StartNew(() =>
            {
                Thread.Sleep(100);

                try
                {
                    using (SqlConnection conn = new SqlConnection(ConnectionString))
                    using (SqlCommand cmd = new SqlCommand("SELECT * FROM [wbdb].[dbo].[StatementViewerSentItem] WHERE StatementViewerSentItemID > 0 ORDER BY StatementViewerSentItemID Desc ", conn))
                    {
                        conn.Open();
                        SqlDataReader rdr = cmd.ExecuteReader();
                        if (rdr.Read())
                        {
                            // SelectedSentItem is assigned from the worker thread, so its change
                            // notification is raised there rather than on the caller's thread.
                            SelectedSentItem = new SentItem(rdr, this);
                            result.Add(SelectedSentItem);

                            while (rdr.Read())
                            {
                                SentItem sentItem = new SentItem(rdr, this);
                                result.Add(sentItem);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    logger.ErrorException("Could not execute command SELECT * FROM [wbdb].[dbo].[StatementViewerSentItem] WHERE StatementViewerSentItemID > 0 ORDER BY StatementViewerSentItemID Desc ", e);
                }

                return result;
            });
        }

        /// <summary>
        /// Shares SentItemIsLoading with GetSentItemsAcync, so a list bound to that flag shows as
        /// busy during the cleanup too.
        /// </summary>
        public async void DleteOldSentItemsAcync()
        {
            if (!SentItemIsLoading)
                SentItemIsLoading = true;

            int itemsDeleted = await DleteOldSentItems();
            logger.Debug($"{itemsDeleted} old sent itmes have been deleted from wbdb.");

            if (SentItemIsLoading)
                SentItemIsLoading = false;
        }

        private Task<int> DleteOldSentItems()
        {
            // The cutoff is taken on the calling thread before the task starts, in local time, and
            // formatted as ISO 8601 so SQL Server reads it the same way under any language
            // setting.
            DateTime fromDate = DateTime.Now.AddDays(-30);
            string fromDateText = fromDate.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);

            return Task.Factory.StartNew(() =>
            {
                Thread.Sleep(100);

                // Among rows older than the cutoff, rows are numbered by descending ID, the ten
                // newest are kept and the rest deleted. Example: 25 old rows give 15 deletions;
                // rows newer than 30 days are never touched.
                string sqlString = $@"
; WITH cte AS
 (
   SELECT ROW_NUMBER()
       OVER(ORDER BY [StatementViewerSentItemID] DESC) AS RowNum, StatementViewerSentItemID
   FROM[wbDB].[dbo].[StatementViewerSentItem]
     WHERE [StatementViewerSentItemID] > 0 AND [DateTimeAdded] < '{fromDateText}'
 )
DELETE FROM cte WHERE RowNum > 10";

                // Returns the deleted count, which is 0 both when nothing qualified and when the
                // statement failed.
                return ExecuteNonQueryReturnCount(sqlString);
            });
        }

        /// <summary>
        /// Until this completes ContactsCollection is null, which the import methods report as
        /// still loading.
        /// </summary>
        public async void GetContactsAcync()
        {
            if (!ContactsIsLaoding)
                ContactsIsLaoding = true;

            List<Contact> list = await GetContacts();

            ContactsCollection = new ObservableCollection<Contact>(list);

            if (ContactsIsLaoding)
                ContactsIsLaoding = false;
        }

        /// <summary>
        /// Contacts are ordered by most recent use, then by usage count, so the first row becomes
        /// SelectedContact and, through its setter, prevSelectedContact.
        /// </summary>
        private Task<List<Contact>> GetContacts()
        {
            List<Contact> result = new List<Contact>();

            return Task.Factory.StartNew(() =>
           {
               Thread.Sleep(100);

               try
               {
                   using (SqlConnection conn = new SqlConnection(ConnectionString))
                   using (SqlCommand cmd = new SqlCommand("SELECT * FROM [wbdb].[dbo].[StatementViewerContact] WHERE [StatementViewerContactID] > 0 ORDER BY [DateTimeUsing] Desc, [Usage]  Desc ", conn))
                   {
                       conn.Open();
                       SqlDataReader rdr = cmd.ExecuteReader();
                       if (rdr.Read())
                       {
                           SelectedContact = new Contact(rdr, this);
                           result.Add(SelectedContact);

                           while (rdr.Read())
                           {
                               Contact contact = new Contact(rdr, this);
                               result.Add(contact);
                           }
                       }
                   }
               }
               catch (Exception e)
               {
                   logger.ErrorException("Could not execute command SELECT * FROM [wbdb].[dbo].[StatementViewerContact] WHERE [StatementViewerContactID] > 0 ORDER BY [DateTimeUsing] Desc, [Usage]  Desc ", e);
               }

               return result;
           });
        }

        /// <summary>
        /// Moves every selected contact to the send list with exactly one role flag; SendMode.ALL
        /// or any other value still moves the contact but leaves all three flags false.
        /// </summary>
        public void AddContactsForSend(SendMode mode)
        {
            if (SelectedContactRows != null)
            {
                // The rows are copied first, so the loop does not enumerate SelectedContactRows
                // while contacts are being moved between lists.
                List<Contact> rows = SelectedContactRows.Cast<Contact>().ToList();
                foreach (Contact contact in rows)
                {
                    contact.UsedInTo = false;
                    contact.UsedInCopy = false;
                    contact.UsedInBlindCarbonCopy = false;

                    switch (mode)
                    {
                        case SendMode.TO:
                            contact.UsedInTo = true;
                            break;
                        case SendMode.CC:
                            contact.UsedInCopy = true;
                            break;
                        case SendMode.BCC:
                            contact.UsedInBlindCarbonCopy = true;
                            break;
                    }

                    ContactsForSendCollection.Add(contact);
                    // A null ContactsCollection, before the first load, makes Remove throw
                    // NullReferenceException.
                    ContactsCollection.Remove(contact);
                }
            }
        }

        public void ClearContactsForSend(SendMode mode)
        {
            // ALL returns every send-list contact to ContactsCollection; TO, CC and BCC return
            // only contacts whose matching flag is set.
            if (ContactsForSendCollection.Any())
            {
                List<Contact> rows = new List<Contact>();
                switch (mode)
                {
                    case SendMode.ALL:
                        rows = ContactsForSendCollection.ToList();
                        break;
                    case SendMode.TO:
                        rows = contactsForSendCollection.Where((Contact c) => c.UsedInTo).ToList();
                        break;
                    case SendMode.CC:
                        rows = contactsForSendCollection.Where((Contact c) => c.UsedInCopy).ToList();
                        break;
                    case SendMode.BCC:
                        rows = contactsForSendCollection.Where((Contact c) => c.UsedInBlindCarbonCopy).ToList();
                        break;
                }

                // The ToList snapshot lets the loop remove from ContactsForSendCollection;
                // returned contacts go to the end of ContactsCollection, not back to their old
                // position.
                foreach (Contact cont in rows)
                {
                    cont.UsedInTo = false;
                    cont.UsedInCopy = false;
                    cont.UsedInBlindCarbonCopy = false;

                    ContactsCollection.Add(cont);
                    ContactsForSendCollection.Remove(cont);
                }
            }
        }

        /// <summary>
        /// Raises each recipient's Usage and stamps DateTimeUsing in UTC, which feeds the ordering
        /// GetContacts uses; the send list itself is left as is.
        /// </summary>
        public void UpdateContactsAfterSending()
        {
            foreach (Contact contact in ContactsForSendCollection)
            {
                contact.Usage++;
                contact.DateTimeUsing = DateTime.UtcNow;
                contact.Save();
            }
        }

        /// <summary>
        /// Returns a text report rather than throwing. Entries with no e-mail are skipped and
        /// counted nowhere; the rest are matched by exact, case-sensitive address against both
        /// contact lists.
        /// </summary>
        public string ImportContactsFromOutlook(List<ContactForImport> contacts)
        {
            string result = string.Empty;
            try
            {
                StringBuilder sb = new StringBuilder();
                StringBuilder sbDup = new StringBuilder();
                int counter = 0;
                int dupCounter = 0;

                if (ContactsCollection != null)
                {
                    foreach (ContactForImport contact in contacts)
                    {
                        if (!String.IsNullOrEmpty(contact.Email1Address))
                        {
                            // Because each new contact is added to ContactsCollection, a second
                            // entry with the same address in the input is reported as a duplicate.
                            Contact contactExist = ContactsCollection.Where((c) => c.EMailAddress == contact.Email1Address).FirstOrDefault();

                            if (contactExist == null)
                                contactExist = ContactsForSendCollection.Where((c) => c.EMailAddress == contact.Email1Address).FirstOrDefault();

                            if (contactExist != null)
                            {
                                sbDup.AppendLine($"'{contact.Email1Address}'");
                                dupCounter++;
                            }
                            else
                            {
                                // The name joins first and last with a space when a last name
                                // exists. Example: "Ann" and "Lee" give "Ann Lee"; an empty last
                                // name gives "Ann".
                                Contact s = this.Create<Contact>();
                                if (!string.IsNullOrEmpty(contact.LastName))
                                    s.RecipientName = contact.FirstName + " " + contact.LastName;
                                else
                                    s.RecipientName = contact.FirstName;

                                s.CompanyName = contact.CompanyName;
                                s.EMailAddress = contact.Email1Address;
                                s.Save();
                                ContactsCollection.Add(s);

                                sb.AppendLine($"'{contact.Email1Address}' : '{s.RecipientName}'");
                                counter++;
                            }
                        }
                    }

                    result += "=============================================" + Environment.NewLine;

                    if (counter > 0)
                    {
                        result += $"{counter} Contacts from Outlook were SUCCESSFULLY IMPORTED. {Environment.NewLine}";
                        result += "=============================================" + Environment.NewLine;
                        result += sb.ToString();
                        result += Environment.NewLine + "=============================================" + Environment.NewLine;
                    }
                    else
                    {
                        result += $"There are NO contacts to import from Outlook.";
                        result += Environment.NewLine + "=============================================" + Environment.NewLine;
                    }

                    if (dupCounter > 0)
                    {
                        result += $"Found {dupCounter} DUPLICATED Contacts which already exist in Contacts list. {Environment.NewLine}";
                        result += "=============================================" + Environment.NewLine;
                        result += sbDup.ToString();
                    }
                }
                else
                    result = "The 'Contacts Collection' object is loading yet. Please wait and try again";

            }

            catch (Exception e)
            {
                // Any exception replaces the whole report, including lines already built, with
                // this message.
                result = "[ImportContactsFromOutlook] method failed";
                logger.ErrorException(result, e);
            }

            return result;
        }

        /// <summary>
        /// Same import and report flow as ImportContactsFromOutlook, with the entries fetched by
        /// GmailImport.GetContactsMethod; here an exception is only logged and the returned text
        /// carries no failure message.
        /// </summary>
        public string ImportContactsFromGmail()
        {
            string result = string.Empty;
            try
            {
                List<ContactForImport> contacts = GmailImport.GetContactsMethod();

                StringBuilder sb = new StringBuilder();
                StringBuilder sbDup = new StringBuilder();
                int counter = 0;
                int dupCounter = 0;

                if (ContactsCollection != null)
                {
                    foreach (ContactForImport contact in contacts)
                    {
                        if (!String.IsNullOrEmpty(contact.Email1Address))
                        {
                            Contact contactExist = ContactsCollection.Where((c) => c.EMailAddress == contact.Email1Address).FirstOrDefault();

                            if (contactExist == null)
                                contactExist = ContactsForSendCollection.Where((c) => c.EMailAddress == contact.Email1Address).FirstOrDefault();

                            if (contactExist != null)
                            {
                                sbDup.AppendLine($"'{contact.Email1Address}'");
                                dupCounter++;
                            }
                            else
                            {
                                Contact s = this.Create<Contact>();
                                s.RecipientName = !String.IsNullOrEmpty(contact.LastName)
                                        ? contact.FirstName + " " + contact.LastName
                                        : contact.FirstName;

                                s.CompanyName = contact.CompanyName;
                                s.EMailAddress = contact.Email1Address;
                                s.Save();
                                ContactsCollection.Add(s);

                                sb.AppendLine($"'{contact.Email1Address}' : '{s.RecipientName}'");
                                counter++;
                            }
                        }
                    }

                    result += "=============================================" + Environment.NewLine;

                    if (counter > 0)
                    {
                        result += $"{counter} Contacts from Gmail were SUCCESSFULLY IMPORTED. {Environment.NewLine}";
                        result += "=============================================" + Environment.NewLine;
                        result += sb.ToString();
                        result += Environment.NewLine + "=============================================" + Environment.NewLine;
                    }
                    else
                    {
                        result += $"There are NO contacts to import from Gmail.";
                        result += Environment.NewLine + "=============================================" + Environment.NewLine;
                    }

                    if (dupCounter > 0)
                    {
                        result += $"Found {dupCounter} DUPLICATED Contacts which already exist in Contacts list. {Environment.NewLine}";
                        result += "=============================================" + Environment.NewLine;
                        result += sbDup.ToString();
                    }
                }
                else
                    result = "The 'Contacts Collection' object is loading yet. Please wait and try again";

                return result;
            }
            catch (Exception e)
            {
                logger.ErrorException("[ImportContactsFromGmail] method failed", e);
            }

            return result;
        }

        /// <summary>
        /// Accepts "pdf" or "xml" in any case; any other value returns an empty string without a
        /// query. A cached non-empty path is returned before any database call.
        /// </summary>
        public string GetPath(string paramFolderPath)
        {
            const string txtQry = "SELECT TOP 1 [{0}] FROM [wbdb].[dbo].[ProvisionInfo] WHERE ProvisionInfoID > 0 ";

            string pathField = string.Empty;
            bool isPdf = false;
            if (string.Equals(paramFolderPath, "pdf", StringComparison.InvariantCultureIgnoreCase))
            {
                isPdf = true;

                if (!String.IsNullOrEmpty(pdfFolderPath))
                    return pdfFolderPath;

                pathField = "PdfPath";
            }
            else if (string.Equals(paramFolderPath, "xml", StringComparison.InvariantCultureIgnoreCase))
            {
                if (!String.IsNullOrEmpty(xmlFolderPath))
                    return xmlFolderPath;

                pathField = "XmlPath";
            }
            else
                return pathField;

            // The column name comes only from the two fixed values above, so the formatted query
            // has no outside text in it.
            string sql = string.Format(txtQry, pathField);

            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    conn.Open();
                    SqlDataReader rdr = cmd.ExecuteReader();
                    if (rdr.Read())
                    {
                        // A NULL column becomes an empty string through Convert.ToString, and an
                        // empty cached value makes the next call query again.
                        pathField = Convert.ToString(rdr[pathField]);

                        if (isPdf)
                            pdfFolderPath = pathField;
                        else
                            xmlFolderPath = pathField;
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Could not execute command " + sql, e);
            }

            return pathField;
        }
    }
}
