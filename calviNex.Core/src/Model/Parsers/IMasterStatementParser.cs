/*
 * Contract that maps statement scraper data to an array of child statement strings.
 */
namespace calviNex.Core.Model.Parsers
{
    public interface IMasterStatementParser
    {
        string[] GetChildStatements(StatementScraperData scraperData);
    }
}
