using System;
using calviNex.Core.Model.Parsers;

namespace calviNex.Core.Model
{
    /// <summary>
    /// Входные данные по ведомости, передаваемые в скраппер ведомостей для
    /// скачивания отчетов почтовых ведомостей
    /// </summary>
    public class StatementScraperJobData : IDisposable
    {
        /// <summary>
        /// HTML отчета
        /// </summary>
        public string Form { get; set; }
        /// <summary>
        /// Парсер HTML
        /// </summary>
        public IPostageStatementParser Parser { get; set; }

        /// <summary>
        /// Данные CSV ведомости
        /// </summary>
        public string CSV { get; set; }
        /// <summary>
        /// Сведения о почтовом отправлении
        /// </summary>
        public PostageStatements StatementData { get; set; }

        /// <summary>
        /// This only clears references so that large HTML and CSV strings can be collected. It is
        /// safe to call more than once.
        /// </summary>
        public void Dispose()
        {
            CSV = null;
            StatementData = null;
            Parser = null;
            Form = null;
        }
    }
}
