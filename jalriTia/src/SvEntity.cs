using System.Collections.Generic;

namespace jalriTia
{
    /// <summary>
    /// Base of the statement viewer's rows in wbdb. The key column of a table is TableName + "ID".
    /// Setters record each changed column in ChangesList; Save inserts a new row first (with only
    /// its foreign key) and then writes the recorded columns.
    /// </summary>
    public abstract class SvEntity : BaseViewModel
    {
        protected SvEntity(IwbdbRepository repository)
        {
            Repository = repository;
            ForeignKeyName = "[ProvisionInfoID]";
            ForeignKeyValue = "1";
        }

        public IwbdbRepository Repository { get; }

        public string TableName { get; protected set; }

        public long PrimaryKey { get; set; }

        public string ForeignKeyName { get; protected set; }

        public string ForeignKeyValue { get; protected set; }

        public bool HasChanges { get; set; }

        /// <summary>
        /// Changed columns and their new values, in the order of their first change.
        /// </summary>
        public Dictionary<string, object> ChangesList { get; } = new Dictionary<string, object>();

        protected void OnValueChanged(string columnName, object value)
        {
            ChangesList[columnName] = value;
            HasChanges = true;
        }

        public virtual void Save()
        {
            if (PrimaryKey == 0)
            {
                Repository.Insert(this);
            }

            Repository.Save(this);
        }

        public virtual void Delete()
        {
            Repository.Delete(this);
        }
    }
}
