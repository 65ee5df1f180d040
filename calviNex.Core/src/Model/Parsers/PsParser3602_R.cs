/*
 * Builds a PostageStatements object holding a single PostageStatementType for a 3602-R or 3602-N
 * statement. Most values come from a CsvData export, whose fields are looked up by section
 * (NoBlock, Mailing, MailingGroup, Mailer, Postage, TransactionDetail, Header) and by label. A few
 * values that the CSV lacks are scraped from the statement HTML: issue date, issue frequency,
 * edition code and the additional postage permit. The stream overload only fills a CsvData and
 * hands off to the CsvData overload, which does all the mapping. Required CSV fields are read with
 * Parse and throw on bad input, optional ones are skipped or defaulted, and each HTML lookup sits
 * in its own try/catch. Two extra methods read the mail owner CRID and name straight from a live
 * page through JavaScript, at fixed table positions.
 */
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using calviNex.Core.BrowserControls;
using calviNex.Core.Pages.Model;


namespace calviNex.Core.Model.Parsers
{
    /// <summary>
    /// Parser for a 3602-R or 3602-N
    /// </summary>
    public class PsParser3602_R : IPostageStatementParser, IDisposable
    {
        /// <summary>
        /// The position of each name is its processing category code (Letters is 1, Flats is 2), so
        /// reordering or inserting entries changes the codes written for every postage line.
        /// </summary>
        private static List<string> _ProcessingCategories = new List<string> { "EMPTY", "Letters", "Flats",
            "Marketing Parcels", "Parcels - Machinable", "Parcels - Irregular", "CMM", "Catalogs" };


        /// <summary>
        /// Parses the postage statement
        /// </summary>
        /// <param name="html">HTML contents</param>
        /// <param name="csvFile">CSV file</param>
        /// <param name="item">Current user input and result messaging</param>
        /// <param name="cancelationToken">Result of a request to cancel the current operation</param>
        /// <param name="scraperData">The SCRAPER data.</param>
        /// <returns>
        /// Parsed result as a PostageStatementType object
        /// </returns>
        public PostageStatements Parse(string html, System.IO.StreamReader csvFile, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            // The whole stream is read into a CsvData first, so both overloads produce the same
            // mapping.
            CsvData csv = new CsvData().FillFromStream(csvFile);

            // also call the alternative parse, just like the other parsers do
            return Parse(html, csv, item, cancelationToken, scraperData);
        }

        /// <summary>
        /// Parses the postage statement
        /// </summary>
        /// <param name="html">HTML contents</param>
        /// <param name="csv">CSV content</param>
        /// <param name="item">Current user input and result messaging</param>
        /// <param name="cancelationToken">Result of a request to cancel the current operation</param>
        /// <param name="scraperData">The SCRAPER data.</param>
        /// <returns>
        /// Parsed result as a PostageStatementType object
        /// </returns>
        public PostageStatements Parse(string html, CsvData csv, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            // Stays null when authorization failed or no HTML was supplied; every HTML lookup
            // below uses null-conditional access, so those fields then fall back to empty or stay
            // unset.
            HtmlDocument htmlDoc = null;

            if (!scraperData.IsAuthorizationFailed && !string.IsNullOrWhiteSpace(html))
            {
                htmlDoc = new HtmlDocument();
                htmlDoc.LoadHtml(html);
            }

            PostageStatements result = new PostageStatements();
            result.SchemaVersion = "3.3.0.11"; // -- a bug in the schema requires this to be in whole number multiples of 1000 versions

            // New Results Object
            PostageStatementType postageStatement = new PostageStatementType();

            // Used only as a factory for CDATA sections, so names and free text holding markup
            // characters can be stored as-is.
            XmlDocument xmlDoc = new XmlDocument();

            // Three outcomes: an empty field leaves TotalPiecesSpoiled untouched, an integer sets
            // it, and any other text sets it explicitly to null.
            if (!string.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Pieces"]))
            {
                int x = 0;
                if (int.TryParse(csv.NoBlock["Spoilage and Shortage Pieces"], out x))
                {
                    postageStatement.TotalPiecesSpoiled = x;
                }
                else
                {
                    postageStatement.TotalPiecesSpoiled = null;
                }
            }

            // Same three-way handling as the piece count, but parsed as a decimal with the current
            // culture.
            if (!string.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Postage"]))
            {
                decimal x = 0;
                if (decimal.TryParse(csv.NoBlock["Spoilage and Shortage Postage"], out x))
                {
                    postageStatement.TotalPostageSpoiled = x;
                }
                else
                {
                    postageStatement.TotalPostageSpoiled = null;
                }
            }

            // Required field: it must parse as an en-US number, and the cast to uint drops any
            // fraction ("12.0" gives 12). A negative or too large value throws.
            postageStatement.ActualNumberContainers = (uint)decimal.Parse(csv.Mailing["No. & Type of Containers"], System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.AdvertisingPC = 0.0m; // This is a calculated value
            postageStatement.BalanceBefore = decimal.Parse(csv.TransactionDetail["Balance Before"], System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            // Missing permit holder parameters fall back to empty strings here and for the CRID
            // and phone below.
            postageStatement.CAPSAccount = csv.Mailer["Permit Holder"].Parameters["CAPS account"] ?? String.Empty;
            postageStatement.CAPSTransactionNumber = csv.Header["CAPS Transaction Number"];
            // Keeps only the text before the first space, so "AB on <time>" gives "AB".
            postageStatement.ClerkInitials = csv.Header["Processed By"].Split(new char[] { ' ' }, 2)[0];
            postageStatement.CombinedMixedSingleClass = string.Empty;
            // A blank close date leaves ClosingDate unset; a non-blank one that is not an en-US
            // date throws.
            if (!string.IsNullOrWhiteSpace(csv.MailingGroup["Close Date"]))
            {
                postageStatement.ClosingDate = DateTime.Parse(csv.MailingGroup["Close Date"], System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
            }

            postageStatement.PermitHolderCRID = csv.Mailer["Permit Holder"].Parameters["CRID"] ?? String.Empty;
            postageStatement.PermitHolderName = xmlDoc.CreateCDataSection(csv.Mailer["Permit Holder"].Name);
            postageStatement.PermitHolderContactName = xmlDoc.CreateCDataSection(csv.Mailer["Permit Holder"].ContactName);
            postageStatement.PermitHolderContactPhone = csv.Mailer["Permit Holder"].ContactPhone ?? String.Empty;
            // StateNameConverter.Convert maps the CSV state text to the form stored in the
            // address; the mail owner and mailing agent addresses use it the same way.
            postageStatement.PermitHolderAddress = new AddressType()
            {
                Address1 = csv.Mailer["Permit Holder"].Address,
                Address2 = csv.Mailer["Permit Holder"].Address2,
                City = csv.Mailer["Permit Holder"].City,
                State = StateNameConverter.Convert(csv.Mailer["Permit Holder"].State),
                Zip = csv.Mailer["Permit Holder"].Zip,
                ZipPlus4 = csv.Mailer["Permit Holder"].ZipPlus4
            };
            // Note that the parameter label includes the trailing colon.
            postageStatement.CustomerReferenceID = xmlDoc.CreateCDataSection(csv.Mailer["Permit Holder"].Parameters["CAPS Customer Ref No:"]);
            postageStatement.DVD_CD_OtherDisk = string.Empty;

            // Set to true only after the CSV-derived header fields are filled in.
            postageStatement.DataComplete = false;

            // The discount is optional; when present, '$' is trimmed from both ends before en-US
            // parsing, so "$25.00" gives 25.00.
            if (csv.Postage.ContainsKey("Incentive/Discount Flat Dollar Amount"))
            {
                postageStatement.DiscountAmount = decimal.Parse(csv.Postage["Incentive/Discount Flat Dollar Amount"].Trim(new char[] { '$' }), System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat);
            }

            // Assigned again near the end with a null fallback, and that later value is the one
            // kept.
            postageStatement.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"];

            postageStatement.InCountySupp = string.Empty;

            // .ToString() here is needed because of the culture.  (1.1).ToString() is 1.1.  Using ToString helps keep that within the mileu.
            if (postageStatement.InCountySupp != string.Empty)
            {
                postageStatement.InCountySupp = ((int)float.Parse(postageStatement.InCountySupp, System.Globalization.CultureInfo.GetCultureInfo("EN-us").NumberFormat)).ToString(System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            }
            else
            {
                postageStatement.InCountySupp = ("0");
            }


            // These are not in the CSV.

            try
            {
                // Uses the last cell whose text contains "Issue Date", removes the label, "&nbsp;"
                // entities and surrounding whitespace, then parses the rest as an en-US date; any
                // failure leaves IssueDate unset.
                string date = htmlDoc?.DocumentNode.SelectNodes("//td[contains(.,'Issue Date')]")?.LastOrDefault()?.InnerText.Replace("Issue Date:", "").Replace("&nbsp;", "").Trim(new char[] { '\r', '\n', '\t', ' ' });
                if (!string.IsNullOrEmpty(date))
                {
                    postageStatement.IssueDate = DateTime.Parse(date, System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
                }
            }
            catch { }

            try
            {
                // SelectNodes yields null when nothing matches, so the ?? gives an empty string;
                // other failures are caught and also give empty.
                postageStatement.IssueFreq = htmlDoc?.DocumentNode.SelectNodes("//td[contains(.,'Issue Frequency:')]")?.Last().InnerText.Replace("Issue Frequency:", "").Replace("&nbsp;", "").Trim(new char[] { '\r', '\n', '\t', ' ' }) ?? string.Empty;
            }
            catch
            {
                postageStatement.IssueFreq = string.Empty;
            }

            postageStatement.Location = xmlDoc.CreateCDataSection(csv.TransactionDetail["Location"]);

            DateTime dt;
            // An empty or unparseable arrival time leaves MailArrivalDateTime unset; parsed times
            // are taken as local time.
            if (!string.IsNullOrEmpty(csv.Mailing["Mail Arrival Date and Time"]) && DateTime.TryParse(csv.Mailing["Mail Arrival Date and Time"], System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out dt))
                postageStatement.MailArrivalDateTime = dt;

            postageStatement.MailingGroupID = csv.MailingGroup["Mailing Group ID"];
            postageStatement.MailersJobID = csv.MailingGroup["Mailer's Job ID"];
            // JobNo is the first space-separated token of the job description ("1234 Spring
            // Catalog" gives "1234"). JobName below keeps the full text.
            postageStatement.JobNo = csv.MailingGroup["Job Description"].Split(new char[] { ' ' })[0].Trim();

            // A description that starts with a space yields an empty first token, in which case
            // the mailer's job ID is used.
            if (string.IsNullOrEmpty(postageStatement.JobNo))
            {
                postageStatement.JobNo = postageStatement.MailersJobID;
            }

            // Fallback chain: the mailer's mailing date, else the payment date and time, else the
            // text after the last " on " in "Processed By". A later source is tried only when the
            // earlier field is empty, not when it fails to parse.
            if (!string.IsNullOrEmpty(csv.Mailing["Mailer's Mailing Date"]))
            {
                if (DateTime.TryParse(csv.Mailing["Mailer's Mailing Date"], System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out DateTime mailersMailingDate))
                {
                    postageStatement.MailersMailingDate = mailersMailingDate;
                }
            }
            else if (!string.IsNullOrEmpty(csv.TransactionDetail?["Payment Date and Time"]))
            {
                if (DateTime.TryParse(csv.TransactionDetail?["Payment Date and Time"], System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out DateTime mailersMailingDate))
                {
                    postageStatement.MailersMailingDate = mailersMailingDate;
                }
            }
            else if (!string.IsNullOrEmpty(csv.Header?["Processed By"]))
            {
                // Only the part after the last " on " is parsed, and .Date drops its time of day.
                if (DateTime.TryParse(csv.Header?["Processed By"].Split(new string[] { " on " }, StringSplitOptions.None).Last(), System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out DateTime mailersMailingDate))
                {
                    postageStatement.MailersMailingDate = mailersMailingDate.Date;
                }
            }


            postageStatement.MailOwnerCRID = csv.Mailer["Mail Owner"].Parameters["CRID"] ?? String.Empty;
            postageStatement.MailOwnerName = xmlDoc.CreateCDataSection(csv.Mailer["Mail Owner"].Name);
            postageStatement.MailOwnerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Mail Owner"].Address,
                Address2 = csv.Mailer["Mail Owner"].Address2,
                City = csv.Mailer["Mail Owner"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mail Owner"].State),
                Zip = csv.Mailer["Mail Owner"].Zip,
                ZipPlus4 = csv.Mailer["Mail Owner"].ZipPlus4
            };
            postageStatement.MailOwnerEmail = csv.Mailer["Mail Owner"].ContactEmail ?? String.Empty;

            // Mapped parallel to InCountySupp, which also ends up as "0".
            postageStatement.OutCountySupp = "0"; // This gets calculated in SDR

            // CSV only includes zip
            // Get the state using regex
            if (csv.Mailing["Post Office of Mailing"] != null)
            {
                // The post office text is split into city, state, ZIP and ZIP+4 by regex. Any
                // exception drops to the catch, which recovers only a ZIP.
                try
                {
                    // Match against MAIN Post Office, Post Office, with or without comma or period separation
                    string postLocation = Regex.Match(csv.Mailing["Post Office of Mailing"], @"(?<=(^(MAIN )?Post Office[,.]? ))[\s\S]*$", RegexOptions.IgnoreCase).Value;
                    // No match yields an empty string, and then the whole field is parsed instead.
                    if (string.IsNullOrEmpty(postLocation)) //should never be null
                    {
                        postLocation = csv.Mailing["Post Office of Mailing"];
                    }
                    // The alternation holds every state name and abbreviation from the converter's
                    // table, both keys and values.
                    string regex = "(" + string.Join("|", StateNameConverter.states.Values.Concat(StateNameConverter.states.Keys)) + ")";

                    // Separate by space, not preceded by comma
                    string regexState = @"([ ]|^)" + regex + "(?=([,.]?[ ]?\\d{5}([ -]\\d{4})?$)|$)";

                    // Separators are trimmed so the matched state can be reused inside the city
                    // and ZIP patterns that follow.
                    string stateString = Regex.Match(postLocation, regexState, RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? String.Empty; ;

                    // Start of string, all alphabetic, preceded by comma or space, followed by a comma
                    string cityString = Regex.Match(postLocation, @"^[ -a-zA-Z]*(?=[ ,.]{1,2}" + stateString + ")", RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? String.Empty;

                    // Five digit number, preceded by comma or space, followed by comma, +4, or end of string
                    string zipString = Regex.Match(postLocation, "(?<=" + stateString + @"[,.]?[ ]?)\d{5}(?=([ -]\d{4})?$)", RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? String.Empty;

                    // Four digit number, preceded by hyphen, comma, space, or current working zip match
                    string zipPlus4 = Regex.Match(postLocation, "(?<=" + stateString + @"[,.]?[ ]?\d{5}[ -])\d{4}$", RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? String.Empty;

                    postageStatement.PostOffice = new PostageStatementTypePostOffice()
                    {
                        City = cityString,
                        State = StateNameConverter.Convert(stateString),
                        Zip = zipString,
                        ZipPlus4 = zipPlus4
                    };
                }
                catch
                {
                    // The next best thing
                    string zipString = Regex.Match(csv.Mailing["Post Office of Mailing"], @"\d{5}([ -]\d{4})?", RegexOptions.IgnoreCase).Value?.Trim(new char[] { ' ', ',', '.' }) ?? String.Empty;
                    if (zipString.Length > 0)
                    {
                        postageStatement.PostOffice = StateNameConverter.GetPostOfficeByZipString(zipString ?? "");
                    }
                    // Else we've got nothing
                }
            }
            else
            {
                // A missing post office field produces an all-empty post office instead of leaving
                // it null.
                postageStatement.PostOffice = new PostageStatementTypePostOffice()
                {
                    City = string.Empty,
                    State = string.Empty,
                    Zip = string.Empty,
                    ZipPlus4 = string.Empty
                };
            }

            postageStatement.ProcessingCategory = xmlDoc.CreateCDataSection(csv.Mailing["Processing Category"]);

            // The political and election flags are copied as the raw CSV text.
            postageStatement.Political = csv.Mailing["This is a Political Campaign Mailing"];

            try
            {
                // Same label-stripping pattern as the issue frequency, with an empty fallback.
                postageStatement.EditionCode = (htmlDoc?.DocumentNode.SelectNodes("//td[contains(.,'Edition/Code:')]")?.Last().InnerText.Replace("Edition/Code:", "").Replace("&nbsp;", "").Trim(new char[] { '\r', '\n', '\t', ' ' }) ?? string.Empty);
            }
            catch
            {
                postageStatement.EditionCode = string.Empty;
            }

            postageStatement.Election = csv.Mailing["This is Official Election Mail"];

            // The form name from the CSV ("3602-R" or "3602-N") gets a fixed edition suffix.
            postageStatement.Form = csv.Form + " Jan 2017";

            DateTime date2;
            if (!string.IsNullOrEmpty(csv.TransactionDetail["Payment Date and Time"]) && DateTime.TryParse(csv.TransactionDetail["Payment Date and Time"], System.Globalization.CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out date2))
                postageStatement.PaymentDateTime = date2;

            // The chained assignment also writes the permit number and type back onto the JobItem,
            // so the caller sees them after parsing.
            postageStatement.PermitNumber = item.PermitNumber = csv.Mailer["Permit Holder"].Parameters["Permit Number"];

            postageStatement.PermitType = item.PermitType = csv.Mailer["Permit Holder"].Parameters["Permit Type"];
            // Postage affixed is optional, but net postage due, total adjusted postage and the
            // transaction amount below are required: a null or non-numeric value throws and ends
            // the parse.
            if (csv.Postage["Postage Affixed amount"] != null)
                postageStatement.PostageAffixed = decimal.Parse(csv.Postage["Postage Affixed amount"].Trim(new char[] { '$' }), System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.NetPostageDue = decimal.Parse(csv.Postage["Net Postage Due"].Trim(new char[] { '$' }), System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.TotalUSPSAdjustedPostage = decimal.Parse(csv.Postage["Total Adjusted Postage"].Trim(new char[] { '$' }), System.Globalization.CultureInfo.GetCultureInfo("EN-us"));

            postageStatement.PostageStatementNumber = csv.Header["Statement Seq. No."];

            postageStatement.PreparerCRID = csv.Mailer["Mailing Agent"].Parameters["CRID"] ?? String.Empty;
            postageStatement.PreparerName = xmlDoc.CreateCDataSection(csv.Mailer["Mailing Agent"].Name);
            postageStatement.PreparerContactName = xmlDoc.CreateCDataSection(csv.Mailer["Mailing Agent"].ContactName ?? String.Empty);
            postageStatement.PreparerPhone = csv.Mailer["Mailing Agent"].ContactPhone ?? String.Empty;
            postageStatement.PreparerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Mailing Agent"].Address,
                Address2 = csv.Mailer["Mailing Agent"].Address2,
                City = csv.Mailer["Mailing Agent"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mailing Agent"].State),
                Zip = csv.Mailer["Mailing Agent"].Zip,
                ZipPlus4 = csv.Mailer["Mailing Agent"].ZipPlus4
            };

            postageStatement.PriceCategory = csv.Postage["Price"] ?? String.Empty;

            // The flag follows only the form name: "3602-N" gives "Y", anything else gives "N".
            postageStatement.ProfitIndicator = csv.Form == "3602-N" ? "Y" : "N";
            postageStatement.PublicationNumber = string.Empty;
            // Both fields get the '$'-trimmed price; the description is replaced further down by
            // the "Price at Which Postage Affixed" value.
            postageStatement.RatePostageAffixed = postageStatement.RatePostageAffixedDesc = csv.Postage["Postage Affixed"]?.Trim(new char[] { '$' }) ?? string.Empty;

            postageStatement.RidealongPieceWt = 0.0m;
            postageStatement.RoundTripOnly = string.Empty;
            postageStatement.Stage = csv.Header["Stage"] ?? String.Empty;
            postageStatement.TransactionAmount = decimal.Parse(csv.TransactionDetail["Transaction Amount"].Trim(new char[] { '$' }), System.Globalization.CultureInfo.GetCultureInfo("EN-us"));
            postageStatement.TransactionNumber = csv.Header["Transaction Number"];

            //-- we've now completed scraping the postage form
            postageStatement.DataComplete = true;
            // The news owner, title and message fields are not part of this statement, so they are
            // filled with empty CDATA sections and an all-empty address instead of being left
            // null.
            postageStatement.Title = xmlDoc.CreateCDataSection(String.Empty); // From Task Note
            postageStatement.Message = xmlDoc.CreateCDataSection(String.Empty);
            postageStatement.NewsOwnerName = xmlDoc.CreateCDataSection(String.Empty);
            postageStatement.NewsOwnerAddress = new AddressType()
            {
                Address1 = String.Empty,
                Address2 = String.Empty,
                City = String.Empty,
                State = String.Empty,
                Zip = String.Empty,
                ZipPlus4 = String.Empty
            };
            postageStatement.NewsOwnerPhone = String.Empty;
            postageStatement.JobName = xmlDoc.CreateCDataSection(csv.MailingGroup["Job Description"]);

            postageStatement.RatePostageAffixedDesc = csv.Postage["Price at Which Postage Affixed"] ?? string.Empty;

            try
            {
                // Takes the third cell containing the label, then its row's fourth child node
                // (text nodes count), and splits the text on spaces. For "PI 123" the type is "PI"
                // and the number is "123".
                var doc = htmlDoc?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]")?[2].ParentNode.ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim(new Char[] { '\r', '\n', '\t', ' ' }).Split(new char[] { ' ' });
                postageStatement.PostageAffixedPermitNumber = doc[1];
                postageStatement.PostageAffixedPermitType = doc[0];


                // From the same cell, moves up to the enclosing table, skips the first child
                // containing "CRID" and takes the next one. The second space-separated token of
                // its fourth child node is the CRID, so "CRID: 12345" gives "12345".
                postageStatement.PostageAffixedPermitCRID = htmlDoc?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]")?[2].ParentNode.ParentNode.ChildNodes.Where(p => p.InnerText.Contains("CRID")).
                    Skip(1).First().ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim(new Char[] { '\r', '\n', '\t', ' ' }).Split(new char[] { ' ' })[1];

            }
            catch
            {
                // Any missing node, short index or null document lands here and clears all three
                // permit fields together.
                postageStatement.PostageAffixedPermitType = postageStatement.PostageAffixedPermitCRID = string.Empty;
                postageStatement.PostageAffixedPermitNumber = string.Empty;
            }

            // TotalPieces stays a string and defaults to "0" when the field is missing.
            postageStatement.TotalPieces = csv.Mailing["Total Pieces"] ?? "0";

            decimal d;
            // Only the first space-separated token is parsed, so "12.5 lbs" gives 12.5.
            // NumberStyles.Any also accepts thousands separators and currency symbols.
            if (!string.IsNullOrEmpty(csv.Mailing["Total Weight"]) && decimal.TryParse(csv.Mailing["Total Weight"].Split(' ')[0], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out d))
                postageStatement.TotalWeight = d;

            if (!string.IsNullOrEmpty(csv.Mailing["Weight of a Single Piece"]) && decimal.TryParse(csv.Mailing["Weight of a Single Piece"].Split(' ')[0], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out d))
                postageStatement.SinglePieceWeight = d;


            // Each row is an array of columns at fixed positions. Row 0 is skipped, every other
            // row must reach column 24, and column 25 (sign) is optional.
            List<string[]> postageLines = csv.PostageLines;
            List<PostageStatementLineType> lines = new List<PostageStatementLineType>();

            for (int i = 1; i < postageLines.Count; i++)
            {
                PostageStatementLineType postageStatementLine = new PostageStatementLineType();

                postageStatementLine.ADVTG = postageLines[i][19];
                postageStatementLine.AddressPieces = postageLines[i][24];
                postageStatementLine.Category = xmlDoc.CreateCDataSection(postageLines[i][1]);
                postageStatementLine.Entry = postageLines[i][2];
                // The literal text "null" is removed from the price category, so a cell reading
                // "null" becomes empty.
                postageStatementLine.PriceCategory = (postageLines[i][3] ?? String.Empty).Replace("null", String.Empty);

                decimal value;
                // Numeric columns use the same pattern throughout the row: blank or unparseable
                // cells leave the property unset, with no error.
                if (!String.IsNullOrEmpty(postageLines[i][11]) && decimal.TryParse(postageLines[i][11], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out value))
                    postageStatementLine.ItemWeight = value;

                decimal lbs;
                if (!String.IsNullOrEmpty(postageLines[i][20]) && decimal.TryParse(postageLines[i][20], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out lbs))
                    postageStatementLine.LBS = lbs;

                decimal linecpy;
                if (!String.IsNullOrEmpty(postageLines[i][21]) && decimal.TryParse(postageLines[i][21], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out linecpy))
                    postageStatementLine.LINECPY = linecpy;

                postageStatementLine.StatementLineNumber = postageLines[i][15];

                decimal lineDiscountTotal;
                if (!String.IsNullOrWhiteSpace(postageLines[i][7]) && decimal.TryParse(postageLines[i][7], NumberStyles.Any, CultureInfo.GetCultureInfo("EN-us").NumberFormat, out lineDiscountTotal))
                {
                    postageStatementLine.LineDiscountTotal = lineDiscountTotal;
                }


                decimal fee;
                if (!String.IsNullOrEmpty(postageLines[i][8]) && decimal.TryParse(postageLines[i][8], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out fee))
                    postageStatementLine.LineFeeTotal = fee;

                decimal postage;
                if (!String.IsNullOrEmpty(postageLines[i][4]) && decimal.TryParse(postageLines[i][4], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out postage))
                    postageStatementLine.LinePrice = postage;

                decimal p4;
                if (!String.IsNullOrEmpty(postageLines[i][6]) && decimal.TryParse(postageLines[i][6], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out p4))
                    postageStatementLine.LineSubtotalPostage = p4;

                decimal ltp;
                if (!String.IsNullOrEmpty(postageLines[i][9]) && decimal.TryParse(postageLines[i][9], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out ltp))
                    postageStatementLine.LineTotalPostage = ltp;


                postageStatementLine.LineType = postageLines[i][0];
                postageStatementLine.NSBSCBR = postageLines[i][17];
                postageStatementLine.NSBSCBRGT10 = postageLines[i][18];

                // Counts are cut at the first '.', so "12.00" becomes "12"; the text itself is not
                // otherwise validated.
                postageStatementLine.NumberBundles = postageLines[i][23].Split('.')[0];
                postageStatementLine.NumberContainers = postageLines[i][22].Split('.')[0];
                postageStatementLine.NumberPieces = postageLines[i][5].Split('.')[0];

                decimal orgAmt;
                if (!String.IsNullOrEmpty(postageLines[i][12]) && decimal.TryParse(postageLines[i][12], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("EN-us"), out orgAmt))
                    postageStatementLine.OriginalAmt = orgAmt;

                // The code is the category's position in the list ("Flats" gives "2"). The match
                // is case-sensitive, and an unknown category gives "-1".
                postageStatementLine.ProcessingCategory = _ProcessingCategories.IndexOf(postageLines[i][1]).ToString();
                postageStatementLine.SBSCBR = postageLines[i][16];
                // Rows with only 25 columns get an empty sign.
                postageStatementLine.Sign = postageLines[i].Length >= 26 ? postageLines[i][25] : string.Empty;
                postageStatementLine.SurchargeIndicator = postageLines[i][14];
                postageStatementLine.Weight = postageLines[i][10];
                // Zone is always written as an empty CDATA section.
                postageStatementLine.Zone = xmlDoc.CreateCDataSection(string.Empty);
                lines.Add(postageStatementLine);
            }

            postageStatement.PostageLines = lines.ToArray();

            // "-1" marks that the CSV had no postage affixed piece count.
            postageStatement.PostageAffixedPieces = csv.Postage["Postage Affixed pieces"] ?? "-1";
            postageStatement.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"] ?? String.Empty;
            postageStatement.DVD_CD_OtherDisk = csv.Mailing["Letter-size or flat mailpiece contains DVD/CD or other disc"] ?? String.Empty;
            // The result always wraps exactly one statement.
            result.PostageStatement = new PostageStatementType[] { postageStatement };

            return result;
        }


        /// <inheritdoc/>
        public void Dispose()
        {
        }

        /// <summary>
        /// Runs script in the page to read row 3, cell 5 of the table at index 11 for master/child
        /// statements or index 10 otherwise.
        /// </summary>
        public string GetMailOwnerCRIDFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout)
        {
            // Whitespace, colons and non-breaking spaces are trimmed from both ends, so a cell
            // reading "CRID: 12345" stays as is, while one reading only "CRID:" becomes "CRID".
            string crid = browser.EvaluateJavaScript($@"(function(){{ return document.getElementsByTagName('table')[{(isMasterChild ? "11" : "10")}].rows[3].cells[5].innerText; }})();", 1, timeout).ToString().Trim(new char[] { '\r', '\n', '\t', ' ', ':', '\u00A0' });

            // Text no longer than the "CRID: " prefix holds no value and gives an empty string.
            // Otherwise the first six characters are dropped: "CRID: 12345" gives "12345".
            if (crid.Length > "CRID: ".Length)
            {
                return crid.Substring("CRID: ".Length);
            }

            return string.Empty;
        }

        public string GetMailOwnerNameFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout)
        {
            // Reads row 0, cell 5 of the same table and keeps only the first line of its text,
            // trimmed.
            return browser.EvaluateJavaScript($@"(function(){{ return document.getElementsByTagName('table')[{(isMasterChild ? "11" : "10")}].rows[0].cells[5].innerText.split('\n')[0]; }})();", 1, timeout).ToString().Trim(new char[] { '\r', '\n', '\t', ' ' });
        }
    }
}
