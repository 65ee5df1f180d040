/*
 * Reads child statement IDs for a combined statement from a table on the page open in the
 * scraper's browser.
 */
using System.Linq;
using HtmlAgilityPack;

namespace calviNex.Core.Model.Parsers
{
    /// <summary>
    /// СК Лист, парсер для смешенной ведомости
    /// </summary>
    public class CombinedStatementParser : MasterStatementParser
    {
        
        /// <param name="scraperData">Входные данные скраппера</param>
        /// <returns>Список ID дочерних ведомостей</returns>
        public override string[] GetChildStatements(StatementScraperData scraperData)
        {
            // The script reads table 14 when the work frame has the left menu, otherwise table 13.
            // It skips the first two rows and joins each row's third cell with ';'. Blank entries
            // are dropped and IDs trimmed, and a null script result yields null.
            return scraperData.Browser.EvaluateJavaScript(
            #region <скрипт извлечения и возвращения списка ид мастер ведомости>
@"(function(){
	var table = document.getElementsByTagName('table')[" + (scraperData.HasLeftMenuInWorkFrame ? 14 : 13) + @"];
	var res = '';
			for (var i = 2; i < table.rows.length; i++)
			{
				res += (i === 2 ? '' : ';') + table.rows[i].cells[2].innerText;
			}
			return res;
		})();"
            #endregion
            , 1, scraperData.TaskTimeout)?.ToString().Split(';').Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()).ToArray();
        }
    }
}
