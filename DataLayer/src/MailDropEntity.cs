using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace DataLayer
{
    /// <summary>
    /// Base of the entities of wbdb. The key column of a table is TableName + "ID". Setters report
    /// each change with OnValueChanged; Repository.Save writes the reported columns and clears them.
    /// </summary>
    public abstract class MailDropEntity
    {
        /// <summary>
        /// For a new row: the foreign key value that Repository.Insert writes to ForeignKeyName.
        /// </summary>
        protected MailDropEntity(Repository repository, string foreignKeyValue)
        {
            Repository = repository;
            ForeignKeyValue = foreignKeyValue;
        }

        /// <summary>
        /// For a row read from the database.
        /// </summary>
        protected MailDropEntity(SqlDataReader reader, Repository repository)
        {
            Repository = repository;
        }

        public Repository Repository { get; protected set; }

        public string TableName { get; protected set; }

        /// <summary>
        /// Column of the foreign key, written as a bracketed identifier such as "[MDSMJobID]".
        /// </summary>
        public string ForeignKeyName { get; protected set; }

        public string ForeignKeyValue { get; protected set; }

        public long PrimaryKey { get; protected set; }

        /// <summary>
        /// Changed columns and their new values as text, in the order of their last change.
        /// </summary>
        public Dictionary<string, string> ChangesList { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public bool HasChanges => ChangesList.Count > 0;

        protected void OnValueChanged(string value, string columnName)
        {
            ChangesList.Remove(columnName);
            ChangesList.Add(columnName, value);
        }

        /// <summary>
        /// The name of the property marked [Create(name)], or name itself when none is marked.
        /// </summary>
        protected string GetPropName(string name)
        {
            PropertyInfo prop = GetType().GetProperties().FirstOrDefault(p =>
                p.GetCustomAttributes(typeof(CreateAttribute), true).Cast<CreateAttribute>().Any(a => a.Name == name));
            return prop != null ? prop.Name : name;
        }

        public abstract void Save();

        public virtual void Delete()
        {
            Repository.Delete(this);
        }
    }
}
