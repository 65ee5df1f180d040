/*
 * Builds a PostageStatements holding one PostageStatementType from a statement's CSV export, with
 * a few fields taken from the statement's HTML page. The stream overload reads the CSV into
 * CsvData and hands it to the main Parse, which fills header fields from named CSV blocks, parses
 * amounts and dates with en-US culture, and turns each postage-line row after the first into a
 * line object. HTML lookups run only when a page was loaded, and their failures are caught and
 * replaced by defaults. Parse also writes the permit number and type back onto the JobItem it is
 * given. Two further methods read mail-owner details off the live statement page through browser
 * JavaScript.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Globalization;
using System.Threading;
using HtmlAgilityPack;
using calviNex.Core.BrowserControls;
using calviNex.Core.Pages;
using calviNex.Core.Pages.Model;

namespace calviNex.Core.Model.Parsers
{
    public class PsParser3605_R : IPostageStatementParser, IDisposable
    {
        #region IPostageStatementParser

        /// <summary>
        /// Reads the whole CSV stream into CsvData first, then does all its work through the
        /// CsvData overload, so both overloads yield the same result for the same data.
        /// </summary>
        public PostageStatements Parse(
          string html,
          StreamReader csvFile,
          JobItem item,
          CancellationToken? cancelationToken,
          StatementScraperData scraperData)
        {
            CsvData csv = new CsvData().FillFromStream(csvFile);
            return Parse(html, csv, item, cancelationToken, scraperData);
        }

        /// <summary>
        /// The position in this list becomes each line's ProcessingCategory code (see the
        /// postage-line loop). "EMPTY" fills slot 0, so "Letters" gives "1" and "Flats" gives "2".
        /// A category not matched exactly, case included, gives IndexOf -1, so "-1".
        /// </summary>
        private static List<string> _ProcessingCategories = new List<string>
    {
      "EMPTY",
      "Letters",
      "Flats",
      "Marketing Parcels",
      "Parcels - Machinable",
      "Parcels - Irregular",
      "CMM",
      "Catalogs"
    };

        /// <summary>
        /// Several header values go through decimal.Parse with no guard (containers, balance, net
        /// postage, adjusted postage, transaction amount). A missing or non-numeric value there
        /// throws out of Parse and no statement is returned. Optional fields use TryParse and are
        /// simply left unset when they don't parse.
        /// </summary>
        public PostageStatements Parse(string html, CsvData csv, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            // The document stays null when authorization failed or the HTML is blank. Every later
            // HTML lookup goes through ?. and then falls back to empty or default values.
            HtmlDocument document = null;
            if (!scraperData.IsAuthorizationFailed && !string.IsNullOrWhiteSpace(html))
            {
                document = new HtmlDocument();
                document.LoadHtml(html);
            }
            PostageStatements postageStatements = new PostageStatements();
            postageStatements.SchemaVersion = "3.3.0.11";
            PostageStatementType postageStatement = new PostageStatementType();
            // Used only as a factory for CDATA sections; the nodes it creates are attached to the
            // statement fields and the document itself is never filled or saved.
            XmlDocument xmlDocument = new XmlDocument();
            int result;
            // The property is touched only when the CSV value is non-empty. Unparseable text sets
            // it explicitly to null, while an empty value leaves it at its default.
            if (!string.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Pieces"]))
            {
                result = 0;
                if (int.TryParse(csv.NoBlock["Spoilage and Shortage Pieces"], out result))
                    postageStatement.TotalPiecesSpoiled = new int?(result);
                else
                    postageStatement.TotalPiecesSpoiled = new int?();
            }
            decimal result1;
            if (!string.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Postage"]))
            {
                result1 = 0M;
                if (decimal.TryParse(csv.NoBlock["Spoilage and Shortage Postage"], out result1))
                    postageStatement.TotalPostageSpoiled = new decimal?(result1);
                else
                    postageStatement.TotalPostageSpoiled = new decimal?();
            }
            // The value is read as a decimal and then cast, so "12.0" becomes 12 and "12.7"
            // becomes 12 (truncated). A negative value makes the explicit decimal-to-uint cast
            // throw OverflowException, and non-numeric text throws FormatException.
            postageStatement.ActualNumberContainers = (uint)decimal.Parse(csv.Mailing["No. & Type of Containers"], CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.AdvertisingPC = 0.0M;
            postageStatement.BalanceBefore = decimal.Parse(csv.TransactionDetail["Balance Before"], CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.CAPSAccount = csv.Mailer["Permit Holder"].Parameters["CAPS account"] ?? string.Empty;
            postageStatement.CAPSTransactionNumber = csv.Header["CAPS Transaction Number"];
            // Keeps only the text before the first space, so "JD on ..." gives "JD"; a value with
            // no space is kept whole.
            postageStatement.ClerkInitials = csv.Header["Processed By"].Split(new char[1] { ' ' }, 2)[0];
            postageStatement.CombinedMixedSingleClass = string.Empty;
            // Set only when Close Date is present; present text that isn't an en-US date makes
            // DateTime.Parse throw.
            if (!string.IsNullOrWhiteSpace(csv.MailingGroup["Close Date"]))
                postageStatement.ClosingDate = DateTime.Parse(csv.MailingGroup["Close Date"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
            postageStatement.PermitHolderCRID = csv.Mailer["Permit Holder"].Parameters["CRID"] ?? string.Empty;
            postageStatement.PermitHolderName = xmlDocument.CreateCDataSection(csv.Mailer["Permit Holder"].Name);
            postageStatement.PermitHolderContactName = xmlDocument.CreateCDataSection(csv.Mailer["Permit Holder"].ContactName);
            postageStatement.PermitHolderContactPhone = csv.Mailer["Permit Holder"].ContactPhone ?? string.Empty;
            postageStatement.PermitHolderAddress = new AddressType()
            {
                Address1 = csv.Mailer["Permit Holder"].Address,
                Address2 = csv.Mailer["Permit Holder"].Address2,
                City = csv.Mailer["Permit Holder"].City,
                State = StateNameConverter.Convert(csv.Mailer["Permit Holder"].State),
                Zip = csv.Mailer["Permit Holder"].Zip,
                ZipPlus4 = csv.Mailer["Permit Holder"].ZipPlus4
            };
            postageStatement.CustomerReferenceID = xmlDocument.CreateCDataSection(csv.Mailer["Permit Holder"].Parameters["CAPS Customer Ref No:"]);
            postageStatement.DVD_CD_OtherDisk = string.Empty;
            postageStatement.DataComplete = false;
            // A missing key becomes "0", which gives 0. Otherwise the dollar signs are trimmed
            // first, so "$12.50" gives 12.50.
            postageStatement.DiscountAmount = decimal.Parse(csv.Postage["Incentive/Discount Flat Dollar Amount"]?.Trim('$') ?? "0", CultureInfo.GetCultureInfo("EN-us").NumberFormat);
            postageStatement.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"];
            postageStatement.InCountySupp = string.Empty;
            if (postageStatement.InCountySupp != string.Empty)
            {
                postageStatement.InCountySupp = ((int)float.Parse(postageStatement.InCountySupp, CultureInfo.GetCultureInfo("EN-us").NumberFormat)).ToString(CultureInfo.GetCultureInfo("EN-us"));
            }
            else
                postageStatement.InCountySupp = "0";
            try
            {
                // Takes the last td whose text contains the label, in document order, which for
                // nested cells is the inner one. It strips the label, &nbsp; and surrounding
                // whitespace. A parse failure is swallowed and IssueDate keeps its default.
                string issueDate = document?.DocumentNode.SelectNodes("//td[contains(.,'Issue Date')]")?.LastOrDefault()?.InnerText.Replace("Issue Date:", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ');
                if (!string.IsNullOrEmpty(issueDate))
                    postageStatement.IssueDate = DateTime.Parse(issueDate, CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
            }
            catch
            {
            }
            try
            {
                // Empty when no page was loaded, when no cell carries the label, or when any step
                // throws; otherwise it is the text of the last matching cell with the label
                // removed.
                HtmlNodeCollection htmlNodeCollection = document?.DocumentNode.SelectNodes("//td[contains(.,'Issue Frequency:')]");
                if (htmlNodeCollection == null)
                {
                    postageStatement.IssueFreq = string.Empty;
                }
                else
                {
                    HtmlNode table = htmlNodeCollection.Last();
                    postageStatement.IssueFreq = table.InnerText.Replace("Issue Frequency:", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ');
                }
            }
            catch
            {
                postageStatement.IssueFreq = string.Empty;
            }
            postageStatement.Location = xmlDocument.CreateCDataSection(csv.TransactionDetail["Location"]);
            DateTime result2;
            // Set only when the text parses; AssumeLocal treats a value with no offset as local
            // time.
            if (!string.IsNullOrEmpty(csv.Mailing["Mail Arrival Date and Time"]) && DateTime.TryParse(csv.Mailing["Mail Arrival Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result2))
                postageStatement.MailArrivalDateTime = result2;
            postageStatement.MailingGroupID = csv.MailingGroup["Mailing Group ID"];
            postageStatement.MailersJobID = csv.MailingGroup["Mailer's Job ID"];
            // Takes the first space-separated token of the job description, so "12345 Spring
            // catalog" gives "12345". A description starting with a space yields an empty token,
            // and the value then falls back to the mailer's job ID.
            postageStatement.JobNo = csv.MailingGroup["Job Description"].Split(' ')[0].Trim();
            if (string.IsNullOrEmpty(postageStatement.JobNo))
                postageStatement.JobNo = postageStatement.MailersJobID;
            // The fallback order is Mailer's Mailing Date, then Payment Date and Time, then the
            // text after the last " on " in Processed By, truncated to the date. A source is
            // chosen only because it is non-empty: if it is present but doesn't parse, the later
            // sources are not tried and the date stays unset.
            if (!string.IsNullOrEmpty(csv.Mailing["Mailer's Mailing Date"]))
            {
                DateTime result3;
                if (DateTime.TryParse(csv.Mailing["Mailer's Mailing Date"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result3))
                    postageStatement.MailersMailingDate = result3;
            }
            else if (!string.IsNullOrEmpty(csv.TransactionDetail?["Payment Date and Time"]))
            {
                DateTime result3;
                if (DateTime.TryParse(csv.TransactionDetail?["Payment Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result3))
                    postageStatement.MailersMailingDate = result3;
            }
            else if (!string.IsNullOrEmpty(csv.Header?["Processed By"]))
            {
                DateTime result3;
                if (DateTime.TryParse(csv.Header?["Processed By"].Split(new string[1] { " on " }, StringSplitOptions.None).Last(), CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result3))
                    postageStatement.MailersMailingDate = result3.Date;
            }
            postageStatement.MailOwnerCRID = csv.Mailer["Mail Owner"].Parameters["CRID"] ?? string.Empty;
            postageStatement.MailOwnerName = xmlDocument.CreateCDataSection(csv.Mailer["Mail Owner"].Name);
            postageStatement.MailOwnerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Mail Owner"].Address,
                Address2 = csv.Mailer["Mail Owner"].Address2,
                City = csv.Mailer["Mail Owner"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mail Owner"].State),
                Zip = csv.Mailer["Mail Owner"].Zip,
                ZipPlus4 = csv.Mailer["Mail Owner"].ZipPlus4
            };
            postageStatement.MailOwnerEmail = string.Empty;
            // Unlike the CRID fields, this is not defaulted, so it stays null when the contact
            // email is missing.
            postageStatement.MailOwnerEmail = csv.Mailer["Mail Owner"].ContactEmail;
            postageStatement.OutCountySupp = "0";
            if (csv.Mailing["Post Office of Mailing"] != null)
            {
                try
                {
                    // The lookbehind drops a leading "Post Office" or "MAIN Post Office", with an
                    // optional comma or period and one space, case-insensitively. What follows is
                    // the city, state and ZIP part. With no such prefix the match is empty and the
                    // whole field is used.
                    string postOffice = Regex.Match(csv.Mailing["Post Office of Mailing"], "(?<=(^(MAIN )?Post Office[,.]? ))[\\s\\S]*$", RegexOptions.IgnoreCase).Value;
                    if (string.IsNullOrEmpty(postOffice))
                        postOffice = csv.Mailing["Post Office of Mailing"];
                    // Builds one alternation from every value and every key of
                    // StateNameConverter.states, so either form of a state can be matched.
                    string states = "(" + string.Join("|", StateNameConverter.states.Values.Concat(StateNameConverter.states.Keys)) + ")";
                    // The state must follow a space or the start of the text. It must be followed
                    // by an optional comma or period, an optional space, five digits and an
                    // optional four-digit extension at the end, or simply by the end of the text.
                    string statePattern = string.Format("([ ]|^){0}(?=([,.]?[ ]?\\d{{5}}([ -]\\d{{4}})?$)|$)", states);
                    // A failed match gives an empty Value. The trim removes the leading space
                    // captured by ([ ]|^) and any stray punctuation.
                    string state = Regex.Match(postOffice, statePattern, RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    // The city is the leading run of text up to one or two spaces, commas or
                    // periods before the state found above.
                    string city = Regex.Match(postOffice, string.Format("^[ -a-zA-Z]*(?=[ ,.]{{1,2}}{0})", state), RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    // Five digits that come right after the state, with an optional comma or
                    // period and space in between, and are followed only by an optional extension
                    // at the end.
                    string zip = Regex.Match(postOffice, string.Format("(?<={0}[,.]?[ ]?)\\d{{5}}(?=([ -]\\d{{4}})?$)", state), RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    // Four digits at the very end, preceded by the state, five digits and a space
                    // or hyphen.
                    string zip4 = Regex.Match(postOffice, string.Format("(?<={0}[,.]?[ ]?\\d{{5}}[ -])\\d{{4}}$", state), RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    postageStatement.PostOffice = new PostageStatementTypePostOffice()
                    {
                        City = city,
                        State = StateNameConverter.Convert(state),
                        Zip = zip,
                        ZipPlus4 = zip4
                    };
                }
                catch
                {
                    // If any step above throws, the first ZIP-like digit run in the raw field is
                    // looked up instead. When there are no digits, PostOffice is left unset.
                    string zip = Regex.Match(csv.Mailing["Post Office of Mailing"], "\\d{5}([ -]\\d{4})?", RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    if (zip.Length > 0)
                        postageStatement.PostOffice = StateNameConverter.GetPostOfficeByZipString(zip ?? "");
                }
            }
            else
            {
                // No post office field at all gives an all-empty PostOffice rather than null.
                postageStatement.PostOffice = new PostageStatementTypePostOffice()
                {
                    City = string.Empty,
                    State = string.Empty,
                    Zip = string.Empty,
                    ZipPlus4 = string.Empty
                };
            }
            postageStatement.ProcessingCategory = xmlDocument.CreateCDataSection(csv.Mailing["Processing Category"]);
            postageStatement.Political = string.Empty;
            postageStatement.EditionCode = string.Empty;
            postageStatement.Election = string.Empty;
            // Appends a fixed edition suffix to the form name taken from the CSV.
            postageStatement.Form = csv.Form + " Jan 2017";
            DateTime result4;
            if (!string.IsNullOrEmpty(csv.TransactionDetail["Payment Date and Time"]) && DateTime.TryParse(csv.TransactionDetail["Payment Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result4))
                postageStatement.PaymentDateTime = result4;
            // The chained assignment also stores the permit number and type on the caller's
            // JobItem, so the item changes even though the statement is what is returned.
            postageStatement.PermitNumber = item.PermitNumber = csv.Mailer["Permit Holder"].Parameters["Permit Number"];
            postageStatement.PermitType = item.PermitType = csv.Mailer["Permit Holder"].Parameters["Permit Type"];
            // Only this amount is optional. The next two have no null check, so a missing Net
            // Postage Due or Total Adjusted Postage throws. The default number style accepts
            // thousands separators, so "$1,234.56" becomes 1234.56.
            if (csv.Postage["Postage Affixed amount"] != null)
                postageStatement.PostageAffixed = decimal.Parse(csv.Postage["Postage Affixed amount"].Trim('$'), CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.NetPostageDue = decimal.Parse(csv.Postage["Net Postage Due"].Trim('$'), CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.TotalUSPSAdjustedPostage = decimal.Parse(csv.Postage["Total Adjusted Postage"].Trim('$'), CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.PostageStatementNumber = csv.Header["Statement Seq. No."];
            postageStatement.PreparerCRID = csv.Mailer["Mailing Agent"].Parameters["CRID"] ?? string.Empty;
            postageStatement.PreparerName = xmlDocument.CreateCDataSection(csv.Mailer["Mailing Agent"].Name);
            postageStatement.PreparerContactName = xmlDocument.CreateCDataSection(csv.Mailer["Mailing Agent"].ContactName);
            postageStatement.PreparerPhone = csv.Mailer["Mailing Agent"].ContactPhone;
            postageStatement.PreparerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Mailing Agent"].Address,
                Address2 = csv.Mailer["Mailing Agent"].Address2,
                City = csv.Mailer["Mailing Agent"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mailing Agent"].State),
                Zip = csv.Mailer["Mailing Agent"].Zip,
                ZipPlus4 = csv.Mailer["Mailing Agent"].ZipPlus4
            };
            postageStatement.PriceCategory = string.Empty;
            // "N" is used when the CSV has no Price value.
            postageStatement.ProfitIndicator = csv.Postage["Price"] ?? "N";
            postageStatement.PublicationNumber = string.Empty;
            postageStatement.RatePostageAffixed = csv.Postage["Postage Affixed"]?.Trim('$') ?? string.Empty;
            postageStatement.RidealongPieceWt = Decimal.Zero;
            postageStatement.RoundTripOnly = string.Empty;
            postageStatement.Stage = csv.Header["Stage"];
            postageStatement.TransactionAmount = decimal.Parse(csv.TransactionDetail["Transaction Amount"].Trim('$'), CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.TransactionNumber = csv.Header["Transaction Number"];
            postageStatement.DataComplete = true;
            postageStatement.Title = xmlDocument.CreateCDataSection(string.Empty);
            postageStatement.Message = xmlDocument.CreateCDataSection(string.Empty);
            postageStatement.NewsOwnerName = xmlDocument.CreateCDataSection(string.Empty);
            postageStatement.NewsOwnerAddress = new AddressType()
            {
                Address1 = string.Empty,
                Address2 = string.Empty,
                City = string.Empty,
                State = string.Empty,
                Zip = string.Empty,
                ZipPlus4 = string.Empty
            };
            postageStatement.NewsOwnerPhone = string.Empty;
            postageStatement.JobName = xmlDocument.CreateCDataSection(csv.MailingGroup["Job Description"]);
            postageStatement.RatePostageAffixedDesc = csv.Postage["Price at Which Postage Affixed"] ?? string.Empty;
            try
            {
                // Uses the third cell (index 2) that contains the label and reads ChildNodes[3] of
                // its row; child nodes include text nodes, so this is not simply the fourth cell.
                // The text is split on spaces, with token 0 the permit type and token 1 the
                // number. With no page loaded, permit is null, the next line throws, and the catch
                // sets all three fields to empty.
                string[] permit = document?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]")?[2].ParentNode.ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ').Split(' ');
                postageStatement.PostageAffixedPermitNumber = permit[1];
                postageStatement.PostageAffixedPermitType = permit[0];
                HtmlNodeCollection htmlNodeCollection = document?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]");
                if (htmlNodeCollection == null)
                {
                    postageStatement.PostageAffixedPermitCRID = null;
                }
                else
                {
                    // Among the rows of the same table, takes the second one whose text contains
                    // "CRID" and uses the second space-separated token of its ChildNodes[3] as the
                    // CRID. Too few rows or tokens throws into the catch below.
                    HtmlNode htmlNode = htmlNodeCollection[2].ParentNode.ParentNode.ChildNodes.Where(p => p.InnerText.Contains("CRID")).Skip(1).First();
                    postageStatement.PostageAffixedPermitCRID = htmlNode.ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ').Split(' ')[1];
                }
            }
            catch
            {
                postageStatement.PostageAffixedPermitType = postageStatement.PostageAffixedPermitCRID = string.Empty;
                postageStatement.PostageAffixedPermitNumber = string.Empty;
            }
            // Kept as text, with "0" when the column is absent.
            postageStatement.TotalPieces = csv.Mailing["Total Pieces"] ?? "0";
            decimal result5;
            // Only the first space-separated token is parsed, so "1,250.5 lbs" gives 1250.5.
            // NumberStyles.Any accepts the thousands separator.
            if (!string.IsNullOrEmpty(csv.Mailing["Total Weight"]) && decimal.TryParse(csv.Mailing["Total Weight"].Split(' ')[0], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result5))
                postageStatement.TotalWeight = result5;
            decimal result6;
            // result6 is reused inside the line loop for LBS; each TryParse overwrites it before
            // it is read.
            if (!string.IsNullOrEmpty(csv.Mailing["Weight of a Single Piece"]) && decimal.TryParse(csv.Mailing["Weight of a Single Piece"].Split(' ')[0], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result6))
                postageStatement.SinglePieceWeight = result6;
            // Row 0 is skipped, so data starts at index 1. Each row is read by fixed column
            // positions up to 23, so a shorter row throws IndexOutOfRangeException out of Parse.
            // Column 24 is optional.
            List<string[]> postageLines = csv.PostageLines;
            List<PostageStatementLineType> statementLineTypeList = new List<PostageStatementLineType>();
            for (int index = 1; index < postageLines.Count; ++index)
            {
                PostageStatementLineType postageStatementLine = new PostageStatementLineType();
                postageStatementLine.PriceCategory = string.Empty;
                postageStatementLine.ADVTG = postageLines[index][18];
                postageStatementLine.AddressPieces = postageLines[index][23];
                postageStatementLine.Category = xmlDocument.CreateCDataSection(postageLines[index][1]);
                postageStatementLine.Entry = postageLines[index][2];
                decimal result3;
                // Each numeric column is set only when it is non-empty and parses; otherwise the
                // property keeps its default.
                if (!string.IsNullOrEmpty(postageLines[index][10]) && decimal.TryParse(postageLines[index][10], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result3))
                    postageStatementLine.ItemWeight = result3;
                if (!string.IsNullOrEmpty(postageLines[index][19]) && decimal.TryParse(postageLines[index][19], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result6))
                    postageStatementLine.LBS = result6;
                if (!string.IsNullOrEmpty(postageLines[index][20]) && decimal.TryParse(postageLines[index][20], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result3))
                    postageStatementLine.LINECPY = result3;
                postageStatementLine.StatementLineNumber = postageLines[index][14];
                if (!string.IsNullOrWhiteSpace(postageLines[index][6]) && decimal.TryParse(postageLines[index][6], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us").NumberFormat, out result3))
                    postageStatementLine.LineDiscountTotal = result3;
                decimal result7;
                if (!string.IsNullOrEmpty(postageLines[index][7]) && decimal.TryParse(postageLines[index][7], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result7))
                    postageStatementLine.LineFeeTotal = result7;
                decimal result8;
                if (!string.IsNullOrEmpty(postageLines[index][3]) && decimal.TryParse(postageLines[index][3], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result8))
                    postageStatementLine.LinePrice = result8;
                if (!string.IsNullOrEmpty(postageLines[index][5]) && decimal.TryParse(postageLines[index][5], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result3))
                    postageStatementLine.LineSubtotalPostage = result3;
                if (!string.IsNullOrEmpty(postageLines[index][8]) && decimal.TryParse(postageLines[index][8], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result7))
                    postageStatementLine.LineTotalPostage = result7;
                postageStatementLine.LineType = postageLines[index][0];
                postageStatementLine.NSBSCBR = postageLines[index][16];
                postageStatementLine.NSBSCBRGT10 = postageLines[index][17];
                // Keeps the text before the first '.', so "15.00" gives "15" and "2.9" gives "2";
                // this truncates rather than rounds.
                postageStatementLine.NumberBundles = postageLines[index][22].Split('.')[0];
                postageStatementLine.NumberContainers = postageLines[index][21].Split('.')[0];
                postageStatementLine.NumberPieces = postageLines[index][4].Split('.')[0];
                if (!string.IsNullOrEmpty(postageLines[index][11]))
                {
                    decimal result9;
                    if (decimal.TryParse(postageLines[index][11], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out result9))
                        postageStatementLine.OriginalAmt = result9;
                }
                // Column 1 is the category text, and its position in _ProcessingCategories becomes
                // the code.
                postageStatementLine.ProcessingCategory = PsParser3605_R._ProcessingCategories.IndexOf(postageLines[index][1]).ToString();
                postageStatementLine.SBSCBR = postageLines[index][15];
                // Rows with only 24 columns get an empty Sign instead of throwing.
                postageStatementLine.Sign = postageLines[index].Length >= 25 ? postageLines[index][24] : string.Empty;
                postageStatementLine.SurchargeIndicator = postageLines[index][13];
                postageStatementLine.Weight = postageLines[index][9];
                postageStatementLine.Zone = xmlDocument.CreateCDataSection(string.Empty);
                statementLineTypeList.Add(postageStatementLine);
            }
            postageStatement.PostageLines = statementLineTypeList.ToArray();
            // "-1" marks a missing affixed-pieces value, while HoldForPickupPieces below is
            // reassigned with an empty-string default.
            postageStatement.PostageAffixedPieces = csv.Postage["Postage Affixed pieces"] ?? "-1";
            postageStatement.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"] ?? string.Empty;
            postageStatement.DVD_CD_OtherDisk = csv.Mailing["Letter-size or flat mailpiece contains DVD/CD or other disc"] ?? string.Empty;
            // The result always wraps exactly one statement.
            postageStatements.PostageStatement = new PostageStatementType[1]
            {
                postageStatement
            };
            return postageStatements;
        }

        /// <summary>
        /// Nothing to release: the class holds only the static category list.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Reads row 3, cell 5 of the table at index 10, or index 11 for a master child, from the
        /// live page. It trims whitespace, colons and non-breaking spaces, then drops the first six
        /// characters. For example, "CRID: 1234567" gives "1234567". A result of six characters or
        /// fewer returns empty.
        /// </summary>
        public string GetMailOwnerCRIDFromPostageStatementPage(
          IBrowser browser,
          bool isMasterChild,
          TimeSpan timeout)
        {
            string str = browser.EvaluateJavaScript(string.Format("(function(){{ return document.getElementsByTagName('table')[{0}].rows[3].cells[5].innerText; }})();", isMasterChild ? 11 : 10), 1, timeout).ToString().Trim('\r', '\n', '\t', ' ', ':', '\u00A0');
            if (str.Length <= 6)
                return string.Empty;
            return str.Substring(6);
        }

        /// <summary>
        /// Same table choice as the CRID method, but it reads row 0, cell 5 and keeps only the
        /// first line of its text, which is taken as the owner name.
        /// </summary>
        public string GetMailOwnerNameFromPostageStatementPage(
          IBrowser browser,
          bool isMasterChild,
          TimeSpan timeout)
        {
            return browser.EvaluateJavaScript(string.Format("(function(){{ return document.getElementsByTagName('table')[{0}].rows[0].cells[5].innerText.split('\\n')[0]; }})();", isMasterChild ? 11 : 10), 1, timeout).ToString().Trim('\r', '\n', '\t', ' ');
        }
#endregion
    }
}
