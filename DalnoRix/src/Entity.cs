using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;

namespace DalnoRix
{
    /// <summary>
    /// A row of a wbdb table that the pages edit: a new one is inserted by its first Save, later
    /// Saves update its columns, Delete removes it.
    /// </summary>
    public abstract class Entity : BaseViewModel
    {
        protected static readonly Regex EmailRegex = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        private readonly string tableName;

        protected Entity(Repository repository, string tableName)
        {
            Repository = repository;
            this.tableName = tableName;
        }

        protected Repository Repository { get; }

        /// <summary>The row's key ([table]ID); 0 until the row is inserted.</summary>
        public abstract long PrimaryKey { get; protected set; }

        /// <summary>The columns that Save writes, with their values.</summary>
        protected abstract IEnumerable<KeyValuePair<string, object>> Columns();

        public virtual void Save()
        {
            var columns = Columns().ToList();
            var parameters = columns.Select((c, i) => Repository.P("@p" + i, c.Value)).ToList();
            if (PrimaryKey == 0)
            {
                PrimaryKey = (long)Repository.Scalar($"INSERT INTO [{tableName}] ({string.Join(", ", columns.Select(c => "[" + c.Key + "]"))})"
                                                     + $" OUTPUT INSERTED.[{tableName}ID] VALUES ({string.Join(", ", parameters.Select(p => p.ParameterName))})",
                    parameters.ToArray());
            }
            else
            {
                parameters.Add(Repository.P("@id", PrimaryKey));
                Repository.NonQuery($"UPDATE [{tableName}] SET {string.Join(", ", columns.Select((c, i) => "[" + c.Key + "] = @p" + i))}, [DateTimeUpdated] = GETDATE()"
                                    + $" WHERE [{tableName}ID] = @id", parameters.ToArray());
            }
        }

        public virtual void Delete()
        {
            if (PrimaryKey != 0)
            {
                Repository.NonQuery($"DELETE FROM [{tableName}] WHERE [{tableName}ID] = @id", Repository.P("@id", PrimaryKey));
            }
        }

        protected static KeyValuePair<string, object> C(string column, object value)
        {
            return new KeyValuePair<string, object>(column, value);
        }
    }
}
