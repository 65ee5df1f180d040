using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>One message of a Mail.dat job: a validation finding or a processing error.</summary>
    public class MDMessage
    {
        public MDImportErrorLevels ErrorLevel { get; set; }
        public int RowNumber { get; set; }
        public string TableName { get; set; }
        public string ErrorFieldName { get; set; }
        public string ErrorFieldData { get; set; }
        public MDImportErrorNumbers ErrorNumber { get; set; }
        public string ErrorDescription { get; set; }

        /// <summary>The severity as the validation log writes it (Info, Warning, Error, Fatal, ...).</summary>
        public string SeverityText
        {
            get { return MDMessageLogger.SeverityText(ErrorLevel); }
        }
    }

    /// <summary>
    /// Collects the messages of a Mail.dat job and writes them as the validation log: a
    /// tab-separated file with a header line and the columns Severity, Row, FieldName, FieldData,
    /// ErrorDesc, ErrorData.
    /// </summary>
    public class MDMessageLogger
    {
        private readonly List<MDMessage> _messages = new List<MDMessage>();

        public List<MDMessage> Messages
        {
            get { return _messages; }
        }

        public int NumErrors
        {
            get { lock (_messages) return _messages.Count(m => m.ErrorLevel >= MDImportErrorLevels.Error); }
        }

        /// <summary>Each error, fatal or failure message on its own line.</summary>
        public string ErrorsLines
        {
            get
            {
                lock (_messages)
                    return string.Join(Environment.NewLine, _messages.Where(m => m.ErrorLevel >= MDImportErrorLevels.Error)
                        .Select(m => (string.IsNullOrEmpty(m.TableName) ? string.Empty : m.TableName + ": ") + m.ErrorDescription));
            }
        }

        public void LogMessageValidation(MDImportErrorLevels severity, int rowNumber, string tableName, string fieldName,
            string fieldData, MDImportErrorNumbers errorNumber, string errorDescription)
        {
            lock (_messages)
                _messages.Add(new MDMessage
                {
                    ErrorLevel = severity,
                    RowNumber = rowNumber,
                    TableName = tableName,
                    ErrorFieldName = fieldName,
                    ErrorFieldData = fieldData,
                    ErrorNumber = errorNumber,
                    ErrorDescription = errorDescription
                });
        }

        /// <summary>A message about the job itself (a file, a table or the database), not about a field.</summary>
        public void LogMessage(MDImportErrorLevels severity, string tableName, MDImportErrorNumbers errorNumber, string errorDescription)
        {
            LogMessageValidation(severity, 0, tableName, string.Empty, string.Empty, errorNumber, errorDescription);
        }

        public void Clear()
        {
            lock (_messages)
                _messages.Clear();
        }

        public static string SeverityText(MDImportErrorLevels level)
        {
            switch (level)
            {
                case MDImportErrorLevels.Info: return "Info";
                case MDImportErrorLevels.Warning: return "Warning";
                case MDImportErrorLevels.Medium: return "Medium";
                case MDImportErrorLevels.Error: return "Error";
                case MDImportErrorLevels.Serious: return "Serious";
                case MDImportErrorLevels.Fatal: return "Fatal";
                case MDImportErrorLevels.Failure: return "Failure";
                default: return "SkippableError";
            }
        }

        /// <summary>Writes the messages to fileFullName as the tab-separated validation log.</summary>
        public void WriteValidationLog(string fileFullName)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(fileFullName));
            var sb = new StringBuilder();
            sb.AppendLine("Severity\tRow\tFieldName\tFieldData\tErrorDesc\tErrorData");
            lock (_messages)
                foreach (MDMessage m in _messages)
                    sb.AppendLine(string.Join("\t", m.SeverityText, m.RowNumber.ToString(), Clean((m.TableName + " " + m.ErrorFieldName).Trim()),
                        Clean(m.ErrorFieldData), Clean(m.ErrorDescription), ((int)m.ErrorNumber).ToString()));
            File.WriteAllText(fileFullName, sb.ToString());
        }

        private static string Clean(string text)
        {
            return (text ?? string.Empty).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');
        }
    }
}
