/*
 * Builds one PostageStatementType for a periodicals postage statement from a parsed CSV export
 * and, when available, the statement's HTML page, and wraps it in a PostageStatements result. The
 * stream overload loads the CSV into CsvData and hands it to the main Parse. Parse reads the
 * header, mailer, mailing, postage and transaction blocks by label, takes a few fields from the
 * HTML by XPath, and turns each postage-line row into a PostageStatementLineType. It also writes
 * back to the caller's JobItem. Two further methods read the mail owner's CRID and name from the
 * live page by running JavaScript through IBrowser.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Pages.Model;
using daltebex.Shasta.Framework;
using System.Globalization;
using NLog;
using System.Xml;

namespace calviNex.Core.Model.Parsers
{
    public class PsParser3541 : IPostageStatementParser, IDisposable
    {
        /// <summary>
        /// Line processing categories are stored as positions in this list. "EMPTY" holds index 0,
        /// so "Letters" maps to "1" and "Catalogs" to "7". A category text not found here gives
        /// IndexOf -1, which is written as "-1".
        /// </summary>
        static List<string> _ProcessingCategories = new List<string> { "EMPTY", "Letters", "Flats", "Marketing Parcels", "Parcels - Machinable", "Parcels - Irregular", "CMM", "Catalogs" };
        /// <summary>
        /// Reads the whole stream into CsvData and delegates to the CsvData overload, so both
        /// overloads produce the same result.
        /// </summary>
        public PostageStatements Parse(string html, StreamReader csvFile, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            var csv = new CsvData().FillFromStream(csvFile);
            return Parse(html, csv, item, cancelationToken, scraperData);
        }
        public PostageStatements Parse(string html, CsvData csv, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            // Parse changes the caller's JobItem as well as returning a result: it sets this flag
            // here and copies the permit number and type further down.
            item.IsPeriodical = true;
            HtmlAgilityPack.HtmlDocument doc = null;
            // HTML is only loaded when authorization did not fail and the text is not blank.
            // Otherwise doc stays null, and every HTML-derived field below falls back through its
            // ?. chain to empty or unset.
            if (!scraperData.IsAuthorizationFailed && !string.IsNullOrWhiteSpace(html))
            {
                doc = new HtmlAgilityPack.HtmlDocument();
                doc.LoadHtml(html);
            }
            var rs = new PostageStatements();
            rs.SchemaVersion = "3.3.0.11";
            var field = new PostageStatementType();
            // This XmlDocument only serves as a factory for the CDATA sections assigned to the
            // text fields below.
            var xml = new XmlDocument();

            // A blank value leaves TotalPiecesSpoiled untouched, while a non-numeric value sets it
            // to null explicitly.
            if (!String.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Pieces"]))
            {
                int temp = 0;
                if (Int32.TryParse(csv.NoBlock["Spoilage and Shortage Pieces"], out temp))
                {
                    field.TotalPiecesSpoiled = temp;
                }
                else
                {
                    field.TotalPiecesSpoiled = null;
                }
            }

            if (!String.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Postage"]))
            {
                decimal temp = 0;
                if (decimal.TryParse(csv.NoBlock["Spoilage and Shortage Postage"], out temp))
                {
                    field.TotalPostageSpoiled = temp;
                }
                else
                {
                    field.TotalPostageSpoiled = null;
                }
            }
            // The count is parsed as a decimal and then cast, so any fraction is dropped: "12.7"
            // becomes 12.
            field.ActualNumberContainers = (UInt32)decimal.Parse(csv.Mailing["No. & Type of Containers"], System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            // "N/A" leaves AdvertisingPC unset. Otherwise the percent sign is stripped, so "35.5%"
            // parses to 35.5.
            if (csv.Mailing["Advertising Percentage in This Issue"].Trim() != "N/A")
            {
                field.AdvertisingPC = decimal.Parse(csv.Mailing["Advertising Percentage in This Issue"].Trim('%'), System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            }
            field.BalanceBefore = decimal.Parse(csv.TransactionDetail["Balance Before"], System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            field.CAPSAccount = csv.Mailer["Permit Holder"].Parameters["CAPS account"] ?? string.Empty;
            field.CAPSTransactionNumber = csv.Header["CAPS Transaction Number"];
            // Keeps only the text before the first space of "Processed By". The rest of that value
            // is used later as a date source for the mailing date.
            field.ClerkInitials = csv.Header["Processed By"].Split(new char[] { ' ' }, 2)[0];
            field.CombinedMixedSingleClass = string.Empty;
            if (!string.IsNullOrWhiteSpace(csv.MailingGroup["Close Date"]))
            {
                field.ClosingDate = DateTime.Parse(csv.MailingGroup["Close Date"], System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
            }
            field.PermitHolderCRID = string.Empty;
            field.PermitHolderName = xml.CreateCDataSection(string.Empty);
            field.PermitHolderContactName = xml.CreateCDataSection(string.Empty);
            field.PermitHolderContactPhone = string.Empty;
            field.PermitHolderAddress = new AddressType()
            {
                Address1 = string.Empty,
                Address2 = string.Empty,
                City = string.Empty,
                State = string.Empty,
                Zip = string.Empty,
                ZipPlus4 = string.Empty
            };
            field.CustomerReferenceID = xml.CreateCDataSection(csv.Mailer["Permit Holder"].Parameters["CAPS Customer Ref No:"]);
            field.DVD_CD_OtherDisk = string.Empty;
            field.DataComplete = false;
            // A missing discount counts as "0". The dollar sign is trimmed because parsing with
            // NumberFormat alone does not accept it, so "$12.50" becomes 12.50.
            field.DiscountAmount = decimal.Parse(csv.Postage["Incentive/Discount Flat Dollar Amount"]?.Trim('$') ?? "0", System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat);
            field.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"];
            field.InCountySupp = string.Empty;
            if (field.InCountySupp != string.Empty)
            {
                field.InCountySupp = ((int)float.Parse(field.InCountySupp, System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat)).ToString(System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            }
            else
            {
                field.InCountySupp = "0";
            }
            try
            {
                // contains(.) tests the whole text of a cell, so every enclosing td matches as
                // well. The last node in document order is taken, and the label and &nbsp; are
                // stripped from its text.
                var iss = doc?.DocumentNode.SelectNodes("//td[contains(.,'Issue Date')]")?.LastOrDefault()?.InnerText.Replace("Issue Date:", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ');

                // When the date is missing or fails to parse, the surrounding catch swallows the
                // error and IssueDate stays unset.
                if (!string.IsNullOrEmpty(iss))
                {
                    field.IssueDate = DateTime.Parse(iss, System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
                }
            }
            catch { }
            try
            {
                // Yields an empty string when there is no HTML or no matching cell. Any other
                // failure is caught and also gives an empty string.
                field.IssueFreq = doc?.DocumentNode.SelectNodes("//td[contains(.,'Issue Frequency:')]")?.Last().InnerText.Replace("Issue Frequency:", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ') ?? string.Empty;
            }
            catch
            {
                field.IssueFreq = string.Empty;
            }

            field.Location = xml.CreateCDataSection(csv.TransactionDetail["Location"]);
            DateTime arrivalDateTime;
            // The arrival time is only set when the value parses as an en-US date. A time without
            // a zone is treated as local.
            if (!string.IsNullOrEmpty(csv.Mailing["Mail Arrival Date and Time"]) && DateTime.TryParse(csv.Mailing["Mail Arrival Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out arrivalDateTime))
            {
                field.MailArrivalDateTime = arrivalDateTime;
            }

            field.MailingGroupID = csv.MailingGroup["Mailing Group ID"];
            field.MailersJobID = csv.MailingGroup["Mailer's Job ID"];
            // JobNo is the first space-separated token of the job description, so "4471 Spring
            // issue" gives "4471". A description that starts with a space yields an empty token,
            // which triggers the fallback below.
            field.JobNo = csv.MailingGroup["Job Description"].Split(new char[] { ' ' })[0].Trim();
            if (String.IsNullOrEmpty(field.JobNo))
            {
                field.JobNo = field.MailersJobID;
            }
            // The mailing date comes from the first non-empty source in order: the mailer's
            // mailing date, then the payment date and time, then the text after the last " on " in
            // "Processed By" (date part only). A source that is non-empty but unparseable stops
            // the chain and leaves the date unset.
            DateTime mailDate;
            if (!String.IsNullOrEmpty(csv.Mailing["Mailer's Mailing Date"]))
            {
                if (DateTime.TryParse(csv.Mailing["Mailer's Mailing Date"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out mailDate))
                {
                    field.MailersMailingDate = mailDate;
                }
            }
            else if (!string.IsNullOrEmpty(csv.TransactionDetail?["Payment Date and Time"]))
            {
                if (DateTime.TryParse(csv.TransactionDetail?["Payment Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out mailDate))
                {
                    field.MailersMailingDate = mailDate;
                }
            }
            else if (!string.IsNullOrEmpty(csv.Header?["Processed By"]) && DateTime.TryParse(csv.Header?["Processed By"].Split(new string[] { " on " }, StringSplitOptions.None).Last(), CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out mailDate))
            {
                field.MailersMailingDate = mailDate.Date;
            }

            field.MailOwnerCRID = csv.Mailer["Permit Holder"].Parameters["CRID"] ?? string.Empty;
            field.MailOwnerName = xml.CreateCDataSection(csv.Mailer["Permit Holder"].Name);
            field.MailOwnerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Permit Holder"].Address,
                Address2 = csv.Mailer["Permit Holder"].Address2,
                City = csv.Mailer["Permit Holder"].City,
                State = StateNameConverter.Convert(csv.Mailer["Permit Holder"].State),
                Zip = csv.Mailer["Permit Holder"].Zip,
                ZipPlus4 = csv.Mailer["Permit Holder"].ZipPlus4
            };
            field.MailOwnerEmail = csv.Mailer["Permit Holder"]?.ContactEmail;
            field.OutCountySupp = "0";
            // A missing entry office name gives an all-empty PostOffice rather than null.
            if (csv.Mailer["Entry Post Office"].Parameters["Entry Post Office Name"] != null)
            {
                try
                {
                    // Strips a leading "Post Office" or "MAIN Post Office", ignoring case and
                    // allowing a comma or period, so "Post Office, CITY, XX 12345-6789" leaves
                    // "CITY, XX 12345-6789". With no such prefix the whole name is used.
                    string pofFull = System.Text.RegularExpressions.Regex.Match(csv.Mailer["Entry Post Office"].Parameters["Entry Post Office Name"], @"(?<=(^(MAIN )?Post Office[,.]? ))[\s\S]*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Value;
                    if (string.IsNullOrEmpty(pofFull))
                    {
                        pofFull = csv.Mailer["Entry Post Office"].Parameters["Entry Post Office Name"];
                    }
                    // The alternation lists both the keys and the values of
                    // StateNameConverter.states, so either form of a state can match.
                    string stateMatcher = "(" + String.Join("|", StateNameConverter.states.Values.Concat(StateNameConverter.states.Keys)) + ")";

                    // A state must follow a space or the start of the text, and be followed either
                    // by an optional comma or period, an optional space and a five-digit ZIP with
                    // an optional four-digit extension at the very end, or by the end of the text.
                    string stateMatcherRE2 = @"([ ]|^)" + stateMatcher + @"(?=([,.]?[ ]?\d{5}([ -]\d{4})?$)|$)";

                    // The match carries its leading space, so separators are trimmed. This trimmed
                    // state text is then embedded in the city and ZIP patterns that follow.
                    string stateTest = System.Text.RegularExpressions.Regex.Match(pofFull, stateMatcherRE2, System.Text.RegularExpressions.RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? string.Empty;

                    // The city is the leading run of text that comes before one or two separators
                    // and the state.
                    string cityTest = System.Text.RegularExpressions.Regex.Match(pofFull, "^[ -a-zA-Z]*(?=[ ,.]{1,2}" + stateTest + ")", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? string.Empty;
                    // The ZIP is the five digits directly after the state. For "CITY, XX
                    // 12345-6789" this gives "12345", and the next pattern gives "6789".
                    string zipTest = System.Text.RegularExpressions.Regex.Match(pofFull, @"(?<=" + stateTest + @"[,.]?[ ]?)\d{5}(?=([ -]\d{4})?$)", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? string.Empty;
                    string zip4Test = System.Text.RegularExpressions.Regex.Match(pofFull, @"(?<=" + stateTest + @"[,.]?[ ]?\d{5}[ -])\d{4}$", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? string.Empty;

                    field.PostOffice = new PostageStatementTypePostOffice()
                    {
                        City = cityTest,
                        State = StateNameConverter.Convert(stateTest),
                        Zip = zipTest,
                        ZipPlus4 = zip4Test
                    };
                }
                catch
                {
                    // If parsing the entry office throws, the office is looked up by the first ZIP
                    // found in "Post Office of Mailing", which may include a plus-four part. If no
                    // ZIP is found, PostOffice is left unset.
                    var zipPOf = System.Text.RegularExpressions.Regex.Match(csv.Mailing["Post Office of Mailing"], "\\d{5}([ -]\\d{4})?", System.Text.RegularExpressions.RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? string.Empty;
                    if (zipPOf.Length > 0)
                    {
                        field.PostOffice = StateNameConverter.GetPostOfficeByZipString(zipPOf ?? "");
                    }
                }
            }
            else
            {
                field.PostOffice = new PostageStatementTypePostOffice()
                {
                    City = string.Empty,
                    State = string.Empty,
                    Zip = string.Empty,
                    ZipPlus4 = string.Empty
                };
            }

            field.ProcessingCategory = xml.CreateCDataSection(csv.Mailing["Processing Category"]);
            field.Political = string.Empty;
            field.EditionCode = doc?.DocumentNode.SelectNodes("//td[contains(.,'Edition/Code:')]")?.LastOrDefault()?.InnerText?.Replace("Edition/Code:", "")?.Replace("&nbsp;", "")?.Trim('\r', '\n', '\t', ' ') ?? string.Empty;
            field.Election = string.Empty;
            // The form name from the CSV gets a fixed edition suffix appended.
            field.Form = csv.Form + " Jan 2017";
            DateTime paymentDateTime;
            if (!String.IsNullOrEmpty(csv.TransactionDetail["Payment Date and Time"]) && DateTime.TryParse(csv.TransactionDetail["Payment Date and Time"], CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out paymentDateTime))
            {
                field.PaymentDateTime = paymentDateTime;
            }
            item.PermitNumber = field.PermitNumber = csv.Mailer["Permit Holder"].Parameters["Permit Number"];
            item.PermitType = field.PermitType = csv.Mailer["Permit Holder"].Parameters["Permit Type"];
            if (csv.Postage["Postage Affixed amount"] != null)
            {
                decimal postAffixed;
                if (decimal.TryParse(csv.Postage["Postage Affixed amount"].Trim('$'), System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out postAffixed))
                {
                    field.PostageAffixed = postAffixed;
                }
            }

            field.NetPostageDue = decimal.Zero;
            if (csv.TransactionDetail["Transaction Amount"] != null)
            {
                decimal transAmount;
                // NumberStyles.Any accepts a sign, currency symbol and thousands separators, and
                // the absolute value is kept. For example, "-1,234.56" gives a NetPostageDue of
                // 1234.56.
                if (decimal.TryParse(csv.TransactionDetail["Transaction Amount"], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out transAmount))
                {
                    field.NetPostageDue = Math.Abs(transAmount);
                }
            }

            field.TotalUSPSAdjustedPostage = decimal.Zero;
            if (csv.Postage["Total USPS Adjusted Postage"] != null)
            {
                decimal usAdjPostAge;
                if (decimal.TryParse(csv.Postage["Total USPS Adjusted Postage"].Trim('$'), System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out usAdjPostAge))
                {
                    field.TotalUSPSAdjustedPostage = usAdjPostAge;
                }
            }
            field.PostageStatementNumber = csv.Header["Statement Seq. No."];
            field.PreparerCRID = csv.Mailer["Mailing Agent"].Parameters["CRID"] ?? string.Empty;
            field.PreparerName = xml.CreateCDataSection(csv.Mailer["Mailing Agent"].Name);
            field.PreparerContactName = xml.CreateCDataSection(csv.Mailer["Mailing Agent"].ContactName);
            field.PreparerPhone = csv.Mailer["Mailing Agent"].ContactPhone;
            field.PreparerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Mailing Agent"].Address,
                Address2 = csv.Mailer["Mailing Agent"].Address2,
                City = csv.Mailer["Mailing Agent"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mailing Agent"].State),
                Zip = csv.Mailer["Mailing Agent"].Zip,
                ZipPlus4 = csv.Mailer["Mailing Agent"].ZipPlus4
            };
            field.PriceCategory = csv.Postage["Price"] ?? string.Empty;
            // "Y" only for an exact, case-sensitive "Nonprofit". Any other price text, including
            // null, gives "N".
            field.ProfitIndicator = csv.Postage["Price"] == "Nonprofit" ? "Y" : "N";
            // Takes the third line of the cell text. This step is not guarded, so with HTML
            // present, a cell with fewer than three lines throws out of Parse.
            field.PublicationNumber = doc?.DocumentNode.SelectNodes("//td[contains(.,'Publication No.')]")?.Last().InnerText.Split('\n')[2].Replace("Publication No.", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ') ?? string.Empty;
            field.RatePostageAffixed = csv.Postage["Postage Affixed"]?.Trim('$') ?? string.Empty;
            field.RidealongPieceWt = decimal.Zero;
            field.RoundTripOnly = string.Empty;
            field.Stage = csv.Header["Stage"] ?? string.Empty;
            field.RatePostageAffixedDesc = csv.Postage["Price at Which Postage Affixed"] ?? string.Empty;
            try
            {
                // Uses the third matching cell and reads its row's fourth child node, which may be
                // a text node. The value is split on spaces, so "XX 1234" gives type "XX" and
                // number "1234".
                var paffStr = doc?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]")?[2].ParentNode.ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ').Split(' ');
                if (paffStr != null)
                {
                    field.PostageAffixedPermitNumber = paffStr[1];
                    field.PostageAffixedPermitType = paffStr[0];
                }
                else
                {
                    field.PostageAffixedPermitType = field.PostageAffixedPermitCRID = field.PostageAffixedPermitNumber = string.Empty;
                }
                // Takes the second row under the same table whose text contains "CRID", reads its
                // fourth child node, and keeps the second space-separated token.
                field.PostageAffixedPermitCRID = doc?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]")?[2].ParentNode.ParentNode.ChildNodes.Where(p => p.InnerText.Contains("CRID")).Skip(1).First().ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ').Split(' ')[1] ?? string.Empty;
            }
            catch
            {
                // Any failure in this block blanks all three additional-permit fields together.
                field.PostageAffixedPermitType = field.PostageAffixedPermitCRID = field.PostageAffixedPermitNumber = string.Empty;
            }
            // TotalPieces defaults to "0" when the field is missing, and PostageAffixedPieces
            // below defaults to "-1".
            field.TotalPieces = csv.Mailing["No. of Addressed Pcs. excluding Addressed Supplements"] ?? "0";
            field.TotalWeight = decimal.Zero;
            field.SinglePieceWeight = decimal.Zero;

            var lineType = csv.PostageLines;
            var slin = new List<PostageStatementLineType>();
            // Starts at 1, so the first row of PostageLines is skipped. Each remaining row must
            // have at least 24 cells, since indexes up to 23 are read unconditionally.
            for (var i = 1; i < lineType.Count; i++)
            {

                var line = new PostageStatementLineType();
                line.PriceCategory = string.Empty;
                line.ADVTG = lineType[i][18];
                line.AddressPieces = lineType[i][23];
                line.Category = xml.CreateCDataSection(lineType[i][1]);
                line.Entry = lineType[i][2];
                decimal itemWeight;
                // Each numeric line value is only assigned when the cell is non-empty and parses.
                // Otherwise the property keeps its default.
                if (!string.IsNullOrEmpty(lineType[i][10]) && decimal.TryParse(lineType[i][10], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out itemWeight))
                {
                    line.ItemWeight = itemWeight;
                }
                decimal lbs;
                if (!string.IsNullOrEmpty(lineType[i][19]) && decimal.TryParse(lineType[i][19], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out lbs))
                {
                    line.LBS = lbs;
                }
                decimal lineCopy;
                if (!string.IsNullOrEmpty(lineType[i][20]) && decimal.TryParse(lineType[i][20], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out lineCopy))
                {
                    line.LINECPY = lineCopy;
                }
                line.StatementLineNumber = lineType[i][14];
                decimal total;
                if (!string.IsNullOrWhiteSpace(lineType[i][6]) && decimal.TryParse(lineType[i][6], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us").NumberFormat, out total))
                {
                    line.LineDiscountTotal = total;
                }
                decimal lftot;
                if (!string.IsNullOrEmpty(lineType[i][7]) && decimal.TryParse(lineType[i][7], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out lftot))
                {
                    line.LineFeeTotal = lftot;
                }
                decimal lprice;
                if (!string.IsNullOrEmpty(lineType[i][3]) && decimal.TryParse(lineType[i][3], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out lprice))
                {
                    line.LinePrice = lprice;
                }
                decimal tPostage;
                if (!string.IsNullOrEmpty(lineType[i][5]) && decimal.TryParse(lineType[i][5], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out tPostage))
                {
                    line.LineSubtotalPostage = tPostage;
                }
                decimal postage;
                if (!string.IsNullOrEmpty(lineType[i][8]) && decimal.TryParse(lineType[i][8], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out postage))
                {
                    line.LineTotalPostage = postage;
                }
                line.LineType = lineType[i][0];
                line.NSBSCBR = lineType[i][16];
                line.NSBSCBRGT10 = lineType[i][17];
                // Counts keep only the part before the first period, so "12.00" becomes "12". A
                // cell with no period is kept whole.
                line.NumberBundles = lineType[i][22].Split('.')[0];
                line.NumberContainers = lineType[i][21].Split('.')[0];
                line.NumberPieces = lineType[i][4].Split('.')[0];
                decimal originalAmt;
                if (!string.IsNullOrEmpty(lineType[i][11]) && decimal.TryParse(lineType[i][11], System.Globalization.NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us"), out originalAmt))
                {
                    line.OriginalAmt = originalAmt;
                }
                line.ProcessingCategory = (_ProcessingCategories.IndexOf(lineType[i][1])).ToString();
                line.SBSCBR = lineType[i][15];
                // The sign column is optional: rows shorter than 25 cells get an empty string.
                line.Sign = lineType[i].Length >= 25 ? lineType[i][24] : string.Empty;
                line.SurchargeIndicator = lineType[i][13];
                line.Weight = lineType[i][9];
                line.Zone = xml.CreateCDataSection(string.Empty);
                slin.Add(line);
            }
            field.PostageLines = slin.ToArray();
            field.PostageAffixedPieces = csv.Postage["Postage Affixed pieces"] ?? "-1";            
            field.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"] ?? string.Empty;            
            field.DVD_CD_OtherDisk = csv.Mailing["Letter-size or flat mailpiece contains DVD/CD or other disc"] ?? string.Empty;
            // Unlike NetPostageDue, this keeps the sign, so "-1,234.56" stays -1234.56. It throws
            // if the transaction amount is missing or unparseable.
            field.TransactionAmount = decimal.Parse(csv.TransactionDetail["Transaction Amount"].Trim('$'), System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            field.TransactionNumber = csv.Header["Transaction Number"];
            // Reached only after every step above has run. Any exception leaves Parse before a
            // result exists.
            field.DataComplete = true;
            field.Title = xml.CreateCDataSection(csv.Mailer["Permit Holder"].Parameters["Publication"]);
            field.Message = xml.CreateCDataSection(string.Empty);
            field.NewsOwnerName = xml.CreateCDataSection(csv.Mailer["Permit Holder"].Name);
            field.NewsOwnerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Permit Holder"].Address,
                Address2 = csv.Mailer["Permit Holder"].Address2,
                City = csv.Mailer["Permit Holder"].City,
                State = StateNameConverter.Convert(csv.Mailer["Permit Holder"].State),
                Zip = csv.Mailer["Permit Holder"].Zip,
                ZipPlus4 = csv.Mailer["Permit Holder"].ZipPlus4
            };
            field.NewsOwnerPhone = csv.Mailer["Permit Holder"].ContactPhone;
            field.JobName = xml.CreateCDataSection(csv.MailingGroup["Job Description"]);
            // The result always holds exactly one statement.
            rs.PostageStatement = new PostageStatementType[] { field };
            return rs;
        }

        /// <summary>
        /// Nothing to release: the class keeps no per-instance state.
        /// </summary>
        public void Dispose()
        {
        }

        public string GetMailOwnerCRIDFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout)
        {
            // The table index depends on isMasterChild. The cell text is trimmed of whitespace,
            // colons and non-breaking spaces, then split into non-empty lines.
            string[] _mailOwnerInfo = browser.EvaluateJavaScript("(function(){ return document.getElementsByTagName('table')[" + (isMasterChild ? "11" : "10") + "].rows[1].cells[1].innerText; })();", 1, timeout).ToString().Trim('\r', '\n', '\t', ' ', ':', '\u00A0').Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);//Mail Owner Name - TitlePos 1
            // Throws InvalidOperationException when no line starts with "CRID:".
            string mailOwnerCRID = _mailOwnerInfo.First(p => p.StartsWith("CRID:"));//Mail Owner CRID - TitlePos 2
            // Drops the first six characters, i.e. "CRID:" plus one following character, so "CRID:
            // 123456" returns "123456". A bare "CRID:" returns an empty string.
            return mailOwnerCRID.Length > 6 ? mailOwnerCRID.Substring(6) : string.Empty;
        }

        public string GetMailOwnerNameFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout)
        {
            // Runs the same script as the CRID lookup and reads the same cell.
            string[] _mailOwnerInfo = browser.EvaluateJavaScript("(function(){ return document.getElementsByTagName('table')[" + (isMasterChild ? "11" : "10") + "].rows[1].cells[1].innerText; })();", 1, timeout).ToString().Trim('\r', '\n', '\t', ' ', ':', '\u00A0').Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);//Mail Owner Name - TitlePos 1
            // Returns the second non-empty line of the cell, and throws IndexOutOfRangeException
            // when there are fewer than two lines.
            return _mailOwnerInfo[1];
        }
    }
}
