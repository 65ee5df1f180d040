/*
 * Builds a single-statement PostageStatements result from a parsed CSV postage statement export,
 * adding a few fields from an optional HTML copy of the same statement. The stream overload loads
 * the CSV into CsvData and hands it to the main Parse overload, which fills one
 * PostageStatementType field by field from named CSV sections (Header, Mailer, Mailing,
 * MailingGroup, Postage, TransactionDetail, NoBlock) and then converts each postage line row by
 * position. HTML lookups and post office parsing are wrapped in try/catch and fall back to empty
 * or unset values, while required monetary fields use decimal.Parse and throw on bad input. Two
 * separate helpers read mail owner details from a live page through IBrowser JavaScript
 * evaluation.
 */
namespace calviNex.Core.Model.Parsers
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Xml;
    using calviNex.Core.BrowserControls;
    using calviNex.Core.Pages.Model;

    /// <summary>
    /// The only field is the static category list, so there are no per-instance resources and
    /// Dispose has nothing to release.
    /// </summary>
    public class PsParser3600_R : IPostageStatementParser, IDisposable
    {
        public void Dispose()
        {
        }

        /// <summary>
        /// Convenience overload: reads csvFile into a new CsvData through FillFromStream, then
        /// passes it with every other argument unchanged to the CsvData overload.
        /// </summary>
        public PostageStatements Parse(string html, StreamReader csvFile, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            var csv = new CsvData().FillFromStream(csvFile);
            return this.Parse(html, csv, item, cancelationToken, scraperData);
        }

        /// <summary>
        /// scraperData must be non-null because it is dereferenced first. The parses of containers,
        /// Balance Before, Net Postage Due, Total Adjusted Postage and Transaction Amount are
        /// unguarded, so a missing or non-numeric value there ends the call with an exception
        /// instead of a partial statement.
        /// </summary>
        public PostageStatements Parse(string html, CsvData csv, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            HtmlAgilityPack.HtmlDocument oHtml = null;
            // oHtml stays null when authorization failed or html is blank; every later HTML lookup
            // uses ?. so it yields null and the HTML-based fields drop to their empty or unset
            // fallbacks.
            if (!(scraperData.IsAuthorizationFailed) && !(string.IsNullOrWhiteSpace(html)))
            {
                oHtml = new HtmlAgilityPack.HtmlDocument();
                oHtml.LoadHtml(html);
            }

            var postageStatements = new PostageStatements();
            postageStatements.SchemaVersion = "3.3.0.11";
            var postageStatement = new PostageStatementType();
            // An empty value leaves TotalPiecesSpoiled at its default, while a non-empty value
            // that fails int.TryParse sets it to null explicitly. These TryParse calls use the
            // current culture, unlike the en-US parses further down.
            if (!string.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Pieces"]))
            {
                var piecesSpoiled = 0;
                if (int.TryParse(csv.NoBlock["Spoilage and Shortage Pieces"], out piecesSpoiled))
                {
                    postageStatement.TotalPiecesSpoiled = piecesSpoiled;
                }
                else
                {
                    postageStatement.TotalPiecesSpoiled = null;
                }
            }

            if (!string.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Postage"]))
            {
                decimal postageSpoiled = default(decimal);
                if (decimal.TryParse(csv.NoBlock["Spoilage and Shortage Postage"], out postageSpoiled))
                {
                    postageStatement.TotalPostageSpoiled = postageSpoiled;
                }
                else
                {
                    postageStatement.TotalPostageSpoiled = null;
                }
            }

            // oDoc only serves as a factory for CDATA sections that wrap free-text values such as
            // names, location and categories; none of the created nodes is appended to it.
            var oDoc = new XmlDocument();

            // The count is parsed as a decimal and cast to uint, so "3" and "3.0" both give 3, a
            // fraction such as 2.7 is truncated to 2, and a negative value throws
            // OverflowException.
            postageStatement.ActualNumberContainers = (uint)decimal.Parse(csv.Mailing["No. & Type of Containers"], CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.AdvertisingPC = 0.1M;
            postageStatement.BalanceBefore = decimal.Parse(csv.TransactionDetail["Balance Before"], CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.CAPSAccount = csv.Mailer["Permit Holder"].Parameters["CAPS account"] ?? string.Empty;
            postageStatement.CAPSTransactionNumber = csv.Header["CAPS Transaction Number"];
            // Keeps only the text before the first space, so "JS on ..." yields "JS"; a value
            // without spaces is used whole.
            postageStatement.ClerkInitials = csv.Header["Processed By"].Split(new[] { ' ' }, 2)[0];
            postageStatement.CombinedMixedSingleClass = string.Empty;
            // ClosingDate is set only for a non-blank Close Date; a non-blank value that does not
            // parse as an en-US date throws.
            if (!string.IsNullOrWhiteSpace(csv.MailingGroup["Close Date"]))
            {
                postageStatement.ClosingDate = DateTime.Parse(csv.MailingGroup["Close Date"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
            }

            postageStatement.PermitHolderCRID = csv.Mailer["Permit Holder"].Parameters["CRID"] ?? string.Empty;
            postageStatement.PermitHolderName = oDoc.CreateCDataSection(csv.Mailer["Permit Holder"].Name);
            postageStatement.PermitHolderContactName = oDoc.CreateCDataSection(csv.Mailer["Permit Holder"].ContactName);
            postageStatement.PermitHolderContactPhone = csv.Mailer["Permit Holder"].ContactPhone ?? string.Empty;
            postageStatement.PermitHolderAddress = new AddressType
            {
                Address1 = csv.Mailer["Permit Holder"].Address,
                Address2 = csv.Mailer["Permit Holder"].Address2,
                City = csv.Mailer["Permit Holder"].City,
                State = StateNameConverter.Convert(csv.Mailer["Permit Holder"].State),
                Zip = csv.Mailer["Permit Holder"].Zip,
                ZipPlus4 = csv.Mailer["Permit Holder"].ZipPlus4
            };
            postageStatement.CustomerReferenceID = oDoc.CreateCDataSection(csv.Mailer["Permit Holder"].Parameters["CAPS Customer Ref No:"]);
            postageStatement.DVD_CD_OtherDisk = string.Empty;
            // Starts false and is set to true further down, once the unguarded required parses in
            // between have succeeded.
            postageStatement.DataComplete = false;
            postageStatement.DiscountAmount = 0.00M;

            // DiscountAmount already holds 0.00, so an empty, unparsable or throwing lookup leaves
            // the discount at zero.
            try
            {
                if (!string.IsNullOrEmpty(csv.NoBlock["Incentive/Discount Flat Dollar Amount"]))
                {
                    decimal incentive = default(decimal);
                    if (decimal.TryParse(csv.NoBlock["Incentive/Discount Flat Dollar Amount"], out incentive))
                    {
                        postageStatement.DiscountAmount = incentive;
                    }
                    else
                    {
                        postageStatement.DiscountAmount = 0.00M;
                    }
                }
            }
            catch { }


            postageStatement.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"];
            postageStatement.InCountySupp = string.Empty;
            if (postageStatement.InCountySupp != string.Empty)
            {
                postageStatement.InCountySupp = ((int)(float.Parse(postageStatement.InCountySupp, CultureInfo.GetCultureInfo("EN-us").NumberFormat))).ToString(CultureInfo.GetCultureInfo("EN-us"));
            }
            else
            {
                postageStatement.InCountySupp = "0";
            }

            try
            {
                // The last cell containing "Issue Date" is used, since outer cells that contain
                // the same text would come first. The label and &nbsp; entities are stripped
                // before parsing, and parse errors are swallowed, leaving IssueDate unset.
                var issueDate = oHtml?.DocumentNode.SelectNodes("//td[contains(.,'Issue Date')]")?.LastOrDefault()?.InnerText.Replace("Issue Date:", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ');
                if (!string.IsNullOrEmpty(issueDate))
                {
                    postageStatement.IssueDate = DateTime.Parse(issueDate, CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
                }
            }
            catch { }

            try
            {
                // SelectNodes returns null when nothing matches, so ?. and ?? give an empty
                // frequency. Any other failure during the lookup is caught and also leaves it
                // empty.
                postageStatement.IssueFreq = oHtml?.DocumentNode.SelectNodes("//td[contains(.,'Issue Frequency:')]")?.Last().InnerText.Replace("Issue Frequency:", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ') ?? string.Empty;
            }
            catch
            {
                postageStatement.IssueFreq = string.Empty;
            }


            postageStatement.Location = oDoc.CreateCDataSection(csv.TransactionDetail["Location"]);
            // AssumeLocal treats a timestamp without an offset as local time; an empty or
            // unparsable value leaves MailArrivalDateTime unset.
            if (!string.IsNullOrEmpty(csv.Mailing["Mail Arrival Date and Time"]) && DateTime.TryParse(csv.Mailing["Mail Arrival Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out DateTime mailArrived))
            {
                postageStatement.MailArrivalDateTime = mailArrived;
            }
            postageStatement.MailingGroupID = csv.MailingGroup["Mailing Group ID"];
            postageStatement.MailersJobID = csv.MailingGroup["Mailer's Job ID"];
            // JobNo is the first space-separated token of Job Description, so "1234 Spring
            // Catalog" gives "1234". If the description starts with a space, that token is empty
            // and the next check falls back to Mailer's Job ID.
            postageStatement.JobNo = csv.MailingGroup["Job Description"].Split(' ')[0].Trim();
            if (string.IsNullOrEmpty(postageStatement.JobNo))
            {
                postageStatement.JobNo = postageStatement.MailersJobID;
            }

            // Fallback chain: Mailer's Mailing Date if present, otherwise Payment Date and Time,
            // otherwise the text after the last " on " in Processed By with only its date part
            // kept. A present but unparsable mailer's date does not fall through, so the field
            // stays unset.
            if (!string.IsNullOrEmpty(csv.Mailing["Mailer's Mailing Date"]))
            {
                if (DateTime.TryParse(csv.Mailing["Mailer's Mailing Date"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out DateTime mailersMailing))
                {
                    postageStatement.MailersMailingDate = mailersMailing;
                }
            }
            else if (!string.IsNullOrEmpty(csv.TransactionDetail?["Payment Date and Time"]) && DateTime.TryParse(csv.TransactionDetail?["Payment Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out var transactionDate))
            {
                postageStatement.MailersMailingDate = transactionDate;
            }
            else if (!string.IsNullOrEmpty(csv.Header?["Processed By"]) && DateTime.TryParse(csv.Header["Processed By"].Split(new string[] { " on " }, StringSplitOptions.None).Last(), CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out var headerDate))
            {
                postageStatement.MailersMailingDate = headerDate.Date;
            }

            postageStatement.MailOwnerCRID = csv.Mailer["Mail Owner"].Parameters["CRID"] ?? string.Empty;
            postageStatement.MailOwnerName = oDoc.CreateCDataSection(csv.Mailer["Mail Owner"].Name);
            postageStatement.MailOwnerAddress = new AddressType
            {
                Address1 = csv.Mailer["Mail Owner"].Address,
                Address2 = csv.Mailer["Mail Owner"].Address2,
                City = csv.Mailer["Mail Owner"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mail Owner"].State),
                Zip = csv.Mailer["Mail Owner"].Zip,
                ZipPlus4 = csv.Mailer["Mail Owner"].ZipPlus4
            };
            postageStatement.MailOwnerEmail = csv.Mailer["Mail Owner"].ContactEmail ?? string.Empty;
            postageStatement.OutCountySupp = "0";
            // A missing Post Office of Mailing produces an all-empty PostOffice. A present one is
            // split into city, state, ZIP and ZIP+4 with regexes, and a ZIP lookup is used if that
            // split throws.
            if (csv.Mailing["Post Office of Mailing"] != null)
            {
                try
                {
                    // Removes a leading "Post Office" or "MAIN Post Office" prefix,
                    // case-insensitively, with an optional comma or period and one space after it.
                    // For example, "Post Office, CITY ST 12345-6789" becomes "CITY ST 12345-6789";
                    // without such a prefix the whole text is kept.
                    var postOfficePattern = Regex.Match(csv.Mailing["Post Office of Mailing"], @"(?<=(^(MAIN )?Post Office[,.]? ))[\s\S]*$", RegexOptions.IgnoreCase).Value;
                    if (string.IsNullOrEmpty(postOfficePattern))
                        postOfficePattern = csv.Mailing["Post Office of Mailing"];

                    // Alternation of every value and key of StateNameConverter.states, so either
                    // form of a state can be matched.
                    var states = String.Concat(@"(", String.Join("|", StateNameConverter.states.Values.Concat(StateNameConverter.states.Keys)), @")");
                    // A state token counts only after a space or at the start, and only when it is
                    // followed by an optional comma or period, an optional space and a ZIP with an
                    // optional four-digit extension at the end, or by the end of the text.
                    var statePattern = String.Concat(@"([ ]|^)", states, @"(?=([,.]?[ ]?\d{5}([ -]\d{4})?$)|$)");
                    // Match.Value is an empty string when nothing matches, so state may be empty.
                    // That empty state is then spliced into the city and ZIP patterns below.
                    var state = Regex.Match(postOfficePattern, statePattern, RegexOptions.IgnoreCase).Value?.Trim(' ', ',', '.') ?? string.Empty;

                    // The city is the leading text that ends one or two separator characters
                    // before the matched state; in the example above this gives "CITY".
                    var cityPattern = String.Concat(@"^[ -a-zA-Z]*(?=[ ,.]{1,2}", state, @")");
                    var city = Regex.Match(postOfficePattern, cityPattern, RegexOptions.IgnoreCase).Value?.Trim(' ', ',', '.') ?? string.Empty;

                    // Five digits right after the state and an optional separator, accepted only
                    // when an optional extension and the end of the text follow. The example gives
                    // "12345".
                    var zipPattern = String.Concat(@"(?<=", state, @"[,.]?[ ]?)\d{5}(?=([ -]\d{4})?$)");
                    var zip = Regex.Match(postOfficePattern, zipPattern, RegexOptions.IgnoreCase).Value?.Trim(' ', ',', '.') ?? string.Empty;

                    // The trailing four digits after the state and ZIP, which gives "6789" in the
                    // example; without an extension this is empty.
                    var zip4Pattern = String.Concat(@"(?<=", state, @"[,.]?[ ]?\d{5}[ -])\d{4}$");
                    var zip4 = Regex.Match(postOfficePattern, zip4Pattern, RegexOptions.IgnoreCase).Value?.Trim(' ', ',', '.') ?? string.Empty;

                    postageStatement.PostOffice = new PostageStatementTypePostOffice
                    {
                        City = city,
                        State = StateNameConverter.Convert(state),
                        Zip = zip,
                        ZipPlus4 = zip4
                    };
                }
                catch
                {
                    //// fallback to get by Zip Code if exists in PO
                    var zip = Regex.Match(csv.Mailing["Post Office of Mailing"], @"\d{5}([ -]\d{4})?", RegexOptions.IgnoreCase).Value?.Trim(' ', ',', '.') ?? string.Empty;
                    // The fallback match can include the extension, so for example "12345-6789" is
                    // passed whole to GetPostOfficeByZipString. With no ZIP-like number at all,
                    // PostOffice is left unset.
                    if (zip.Length > 0)
                    {
                        postageStatement.PostOffice = StateNameConverter.GetPostOfficeByZipString(zip ?? "");
                    }
                }
            }
            else
            {
                postageStatement.PostOffice = new PostageStatementTypePostOffice
                {
                    City = string.Empty,
                    State = string.Empty,
                    Zip = string.Empty,
                    ZipPlus4 = string.Empty
                };
            }

            postageStatement.ProcessingCategory = oDoc.CreateCDataSection(csv.Mailing["Processing Category"]);
            postageStatement.Political = csv.Mailing["This is a Political Campaign Mailing"];
            postageStatement.EditionCode = string.Empty;
            postageStatement.Election = csv.Mailing["This is Official Election Mail"];
            // Form is csv.Form followed by a fixed edition suffix.
            postageStatement.Form = csv.Form + " Jan 2017";
            if (!string.IsNullOrEmpty(csv.TransactionDetail["Payment Date and Time"]) && DateTime.TryParse(csv.TransactionDetail["Payment Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out DateTime paymentDate))
            {
                postageStatement.PaymentDateTime = paymentDate;
            }

            // These chained assignments also write the permit number and type back onto the
            // caller's JobItem.
            postageStatement.PermitNumber = item.PermitNumber = csv.Mailer["Permit Holder"].Parameters["Permit Number"];
            postageStatement.PermitType = item.PermitType = csv.Mailer["Permit Holder"].Parameters["Permit Type"];
            // PostageAffixed is parsed only when the amount is present; the dollar sign is
            // stripped, and a non-numeric remainder throws.
            if (csv.Postage["Postage Affixed amount"] != null)
            {
                postageStatement.PostageAffixed = decimal.Parse(csv.Postage["Postage Affixed amount"].Trim('$').Trim('$'), CultureInfo.GetCultureInfo("EN-us"));
            }

            // The leading "$" is trimmed and the rest is parsed with en-US rules, which allow
            // thousands separators, so "$1,234.56" gives 1234.56. A missing key throws.
            postageStatement.NetPostageDue = decimal.Parse(csv.Postage["Net Postage Due"].Trim('$'), CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.TotalUSPSAdjustedPostage = decimal.Parse(csv.Postage["Total Adjusted Postage"].Trim('$'), CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.PostageStatementNumber = csv.Header["Statement Seq. No."];
            postageStatement.PreparerCRID = csv.Mailer["Mailing Agent"].Parameters["CRID"] ?? string.Empty;
            postageStatement.PreparerName = oDoc.CreateCDataSection(csv.Mailer["Mailing Agent"].Name);
            postageStatement.PreparerContactName = oDoc.CreateCDataSection(csv.Mailer["Mailing Agent"].ContactName);
            postageStatement.PreparerPhone = csv.Mailer["Mailing Agent"].ContactPhone;
            postageStatement.PreparerAddress = new AddressType
            {
                Address1 = csv.Mailer["Mailing Agent"].Address,
                Address2 = csv.Mailer["Mailing Agent"].Address2,
                City = csv.Mailer["Mailing Agent"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mailing Agent"].State),
                Zip = csv.Mailer["Mailing Agent"].Zip,
                ZipPlus4 = csv.Mailer["Mailing Agent"].ZipPlus4
            };
            postageStatement.PriceCategory = csv.Postage["Price"] ?? string.Empty;
            postageStatement.ProfitIndicator = "N";
            postageStatement.PublicationNumber = string.Empty;
            // Both properties start from "Postage Affixed"; RatePostageAffixedDesc is overwritten
            // below from "Price at Which Postage Affixed", while RatePostageAffixed keeps this
            // value.
            postageStatement.RatePostageAffixedDesc = postageStatement.RatePostageAffixed = csv.Postage["Postage Affixed"]?.Trim('$') ?? string.Empty;
            postageStatement.RidealongPieceWt = decimal.Zero;
            postageStatement.RoundTripOnly = csv.Postage["Round Trip Only: One DVD/CD or other disk"] ?? string.Empty;
            postageStatement.Stage = csv.Header["Stage"] ?? string.Empty;
            postageStatement.TransactionAmount = decimal.Parse(csv.TransactionDetail["Transaction Amount"].Trim('$'), CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.TransactionNumber = csv.Header["Transaction Number"];
            postageStatement.DataComplete = true;
            postageStatement.Title = oDoc.CreateCDataSection(string.Empty);
            postageStatement.Message = oDoc.CreateCDataSection(string.Empty);
            postageStatement.NewsOwnerName = oDoc.CreateCDataSection(string.Empty);
            postageStatement.NewsOwnerAddress = new AddressType
            {
                Address1 = string.Empty,
                Address2 = string.Empty,
                City = string.Empty,
                State = string.Empty,
                Zip = string.Empty,
                ZipPlus4 = string.Empty
            };
            postageStatement.NewsOwnerPhone = string.Empty;
            postageStatement.JobName = oDoc.CreateCDataSection(csv.MailingGroup["Job Description"]);
            postageStatement.RatePostageAffixedDesc = csv.Postage["Price at Which Postage Affixed"] ?? string.Empty;
            try
            {
                // Takes the third cell whose text contains "Additional Postage Permit:", goes to
                // its row and reads child node 3, which counts HtmlAgilityPack text nodes as well
                // as cells. The text is split on spaces, so "PI 123" gives type "PI" and number
                // "123". When oHtml is null, partParAff is null and the indexing throws into the
                // catch.
                var partParAff = oHtml?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]")?[2].ParentNode.ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ').Split(new[] { ' ' });
                postageStatement.PostageAffixedPermitNumber = partParAff[1];
                postageStatement.PostageAffixedPermitType = partParAff[0];
                // From the same row's parent, takes the second child whose text contains "CRID"
                // (Skip(1).First()), reads its child node 3 and uses the second space-separated
                // token.
                postageStatement.PostageAffixedPermitCRID = oHtml?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]")?[2].ParentNode.ParentNode.ChildNodes.Where(p => p.InnerText.Contains("CRID")).Skip(1).First().ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ').Split(new[] { ' ' }) [1];
            }
            catch
            {
                // Any failure in the three lookups clears all three fields together, so a partial
                // permit is never kept.
                postageStatement.PostageAffixedPermitType = postageStatement.PostageAffixedPermitCRID = postageStatement.PostageAffixedPermitNumber = string.Empty;
            }

            // TotalPieces stays a string and defaults to "0" when the column is absent.
            postageStatement.TotalPieces = csv.Mailing["Total Pieces"] ?? "0";
            // Only the first space-separated token is parsed, with NumberStyles.Any, so "1,250.5
            // lbs" gives 1250.5. Unparsable text leaves TotalWeight unset.
            if (!string.IsNullOrEmpty(csv.Mailing["Total Weight"]) && decimal.TryParse(csv.Mailing["Total Weight"].Split(' ')[0], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal totalWeight))
            {
                postageStatement.TotalWeight = totalWeight;
            }

            if (!string.IsNullOrEmpty(csv.Mailing["Weight of a Single Piece"]) && decimal.TryParse(csv.Mailing["Weight of a Single Piece"].Split(' ')[0], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal singlePieceWeight))
            {
                postageStatement.SinglePieceWeight = singlePieceWeight;
            }

            var postageLines = csv.PostageLines;

            var psLines = new List<PostageStatementLineType>();
            //// skipping header
            for(var i = 1; i < postageLines.Count; i++)
            {
                var line = new PostageStatementLineType();
                line.PriceCategory = string.Empty;
                line.ADVTG = postageLines[i][18];
                line.AddressPieces = postageLines[i][23];
                line.Category = oDoc.CreateCDataSection(postageLines[i][1]);
                line.Entry = postageLines[i][2];
                // Each numeric column is parsed with NumberStyles.Any and en-US rules. An empty or
                // unparsable cell leaves that property at its default and does not raise an error.
                if (!string.IsNullOrEmpty(postageLines[i][10]) && decimal.TryParse(postageLines[i][10], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal weigth))
                {
                    line.ItemWeight = weigth;
                }

                if (!string.IsNullOrEmpty(postageLines[i][19]) && decimal.TryParse(postageLines[i][19], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal lbs))
                {
                    line.LBS = lbs;
                }

                if (!string.IsNullOrEmpty(postageLines[i][20]) && decimal.TryParse(postageLines[i][20], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal linecpy))
                {
                    line.LINECPY = linecpy;
                }

                line.StatementLineNumber = postageLines[i][14];
                if (!string.IsNullOrWhiteSpace(postageLines[i][6]) && decimal.TryParse(postageLines[i][6], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us").NumberFormat, out decimal discount))
                {
                    line.LineDiscountTotal = discount;
                }

                if (!string.IsNullOrEmpty(postageLines[i][7]) && decimal.TryParse(postageLines[i][7], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal feeTotal))
                {
                    line.LineFeeTotal = feeTotal;
                }

                if (!string.IsNullOrEmpty(postageLines[i][3]) && decimal.TryParse(postageLines[i][3], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal linePrice))
                {
                    line.LinePrice = linePrice;
                }

                if (!string.IsNullOrEmpty(postageLines[i][5]) && decimal.TryParse(postageLines[i][5], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal subtatotalPostage))
                {
                    line.LineSubtotalPostage = subtatotalPostage;
                }

                if (!string.IsNullOrEmpty(postageLines[i][8]) && decimal.TryParse(postageLines[i][8], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal totalPostage))
                {
                    line.LineTotalPostage = totalPostage;
                }

                line.LineType = postageLines[i][0];
                line.NSBSCBR = postageLines[i][16];
                line.NSBSCBRGT10 = postageLines[i][17];
                // Counts keep only the text before the first period, so "12.00" becomes "12" and
                // "12" stays as is.
                line.NumberBundles = postageLines[i][22].Split(new[] { '.' })[0];
                line.NumberContainers = postageLines[i][21].Split(new[] { '.' })[0];
                line.NumberPieces = postageLines[i][4].Split(new[] { '.' })[0];
                if (!string.IsNullOrEmpty(postageLines[i][11]) && decimal.TryParse(postageLines[i][11], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out decimal originalAmount))
                {
                    line.OriginalAmt = originalAmount;
                }

                // The category text is stored as its position in _ProcessingCategories, so "Flats"
                // gives "2". Any unlisted or differently cased text gives "-1", because IndexOf
                // uses case-sensitive string equality.
                line.ProcessingCategory = _ProcessingCategories.IndexOf(postageLines[i][1]).ToString();
                line.SBSCBR = postageLines[i][15];
                // Sign is read only when the row has a 25th cell; shorter rows get an empty
                // string.
                line.Sign = postageLines[i].Length >= 25 ? postageLines[i][24] : string.Empty;
                line.SurchargeIndicator = postageLines[i][13];
                line.Weight = postageLines[i][9];
                line.Zone = oDoc.CreateCDataSection(string.Empty);
                psLines.Add(line);
            }

            postageStatement.PostageLines = psLines.ToArray();
            // "-1" stands in when the Postage section has no affixed pieces value.
            postageStatement.PostageAffixedPieces = csv.Postage["Postage Affixed pieces"] ?? "-1";
            // Reassigns the Hold For Pickup value read earlier, this time turning a null into an
            // empty string.
            postageStatement.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"] ?? string.Empty;
            postageStatement.DVD_CD_OtherDisk = csv.Mailing["Letter-size or flat mailpiece contains DVD/CD or other disc"] ?? string.Empty;
            postageStatements.PostageStatement = new[] { postageStatement };
            return postageStatements;
        }

        /// <summary>
        /// List order defines the codes written to ProcessingCategory; "EMPTY" occupies index 0, so
        /// listed categories map to 1 and up.
        /// </summary>
        private static List<string> _ProcessingCategories = new List<string> { "EMPTY", "Letters", "Flats", "Marketing Parcels", "Parcels - Machinable", "Parcels - Irregular", "CMM", "Catalogs" };

        /// <summary>
        /// Runs JavaScript that reads cell 5 of row 3 in the page's eleventh or tenth table,
        /// depending on isMasterChild. Whitespace, colons and non-breaking spaces are trimmed from
        /// both ends, and the text after the first six characters is returned, so a ten-character
        /// value "ABCDEFGHIJ" gives "GHIJ". Six characters or fewer give an empty string.
        /// </summary>
        public string GetMailOwnerCRIDFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout)
        {
            var text = browser.EvaluateJavaScript("(function(){ return document.getElementsByTagName('table')["+ (isMasterChild ? 11 : 10)+ "].rows[3].cells[5].innerText; })();", 1,
                timeout)
                .ToString().Trim('\r', '\n', '\t', ' ', ':', '\u00A0');
            if (text.Length > 6)
            {
                return text.Substring(6);
            }

            return string.Empty;
        }

        /// <summary>
        /// Reads cell 5 of row 0 in the same table and keeps only the first line of its innerText;
        /// the escaped "\\n" reaches the JavaScript as a newline split. Only whitespace is trimmed
        /// here, not colons or non-breaking spaces.
        /// </summary>
        public string GetMailOwnerNameFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout)
        {
            return browser.EvaluateJavaScript("(function(){ return document.getElementsByTagName('table')[" + (isMasterChild ? 11 : 10) + "].rows[0].cells[5].innerText.split('\\n')[0]; })();", 1, timeout).ToString().Trim('\r', '\n', '\t', ' ');
        }
    }
}
