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
    /// <summary>
    /// Parses a 3605 postage statement into a single-statement PostageStatements result. Most
    /// values come from the CSV export; issue date, issue frequency and the additional postage
    /// permit come from the statement page HTML, when it is loaded.
    /// </summary>
    public class PsParser3605_R : IPostageStatementParser, IDisposable
    {
        #region IPostageStatementParser

        /// <summary>
        /// Reads the whole CSV stream into CsvData, then delegates to the CsvData overload. The
        /// stream is consumed but not closed here.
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
        /// The index in this list becomes a line's ProcessingCategory. "EMPTY" fills slot 0, so
        /// "Letters" maps to "1" and "Catalogs" to "7". A category not in the list yields "-1".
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
        /// The HTML is parsed only when authorization did not fail and the markup is not blank.
        /// Otherwise document stays null, and every HTML lookup below falls back through the
        /// null-conditional chains.
        /// </summary>
        public PostageStatements Parse(string html, CsvData csv, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            HtmlDocument document = null;
            if (!scraperData.IsAuthorizationFailed && !string.IsNullOrWhiteSpace(html))
            {
                document = new HtmlDocument();
                document.LoadHtml(html);
            }
            PostageStatements postageStatements1 = new PostageStatements();
            postageStatements1.SchemaVersion = "3.3.0.11";
            PostageStatementType postageStatementType1 = new PostageStatementType();
            XmlDocument xmlDocument = new XmlDocument();
            int result;
            // A blank spoilage value leaves the field unset. A value that is present but does not
            // parse sets it to an explicit empty int?.
            if (!string.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Pieces"]))
            {
                result = 0;
                if (int.TryParse(csv.NoBlock["Spoilage and Shortage Pieces"], out result))
                    postageStatementType1.TotalPiecesSpoiled = new int?(result);
                else
                    postageStatementType1.TotalPiecesSpoiled = new int?();
            }
            decimal result1;
            if (!string.IsNullOrEmpty(csv.NoBlock["Spoilage and Shortage Postage"]))
            {
                result1 = 0M;
                if (decimal.TryParse(csv.NoBlock["Spoilage and Shortage Postage"], out result1))
                    postageStatementType1.TotalPostageSpoiled = new decimal?(result1);
                else
                    postageStatementType1.TotalPostageSpoiled = new decimal?();
            }
            // Only the leading number is kept, because the decimal is cast to uint. For example,
            // "12" becomes 12. A value with trailing text would throw here.
            postageStatementType1.ActualNumberContainers = (uint)decimal.Parse(csv.Mailing["No. & Type of Containers"], (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"));
            postageStatementType1.AdvertisingPC = 0.0M;
            postageStatementType1.BalanceBefore = decimal.Parse(csv.TransactionDetail["Balance Before"], (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"));
            postageStatementType1.CAPSAccount = csv.Mailer["Permit Holder"].Parameters["CAPS account"] ?? string.Empty;
            postageStatementType1.CAPSTransactionNumber = csv.Header["CAPS Transaction Number"];
            // Keeps the first word of "Processed By", so "jdoe on 01/02/2017" yields "jdoe". The
            // remainder is reused below as a mailing-date fallback.
            postageStatementType1.ClerkInitials = csv.Header["Processed By"].Split(new char[1] { ' ' }, 2)[0];
            postageStatementType1.CombinedMixedSingleClass = string.Empty;
            if (!string.IsNullOrWhiteSpace(csv.MailingGroup["Close Date"]))
                postageStatementType1.ClosingDate = DateTime.Parse(csv.MailingGroup["Close Date"], (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
            postageStatementType1.PermitHolderCRID = csv.Mailer["Permit Holder"].Parameters["CRID"] ?? string.Empty;
            postageStatementType1.PermitHolderName = xmlDocument.CreateCDataSection(csv.Mailer["Permit Holder"].Name);
            postageStatementType1.PermitHolderContactName = xmlDocument.CreateCDataSection(csv.Mailer["Permit Holder"].ContactName);
            postageStatementType1.PermitHolderContactPhone = csv.Mailer["Permit Holder"].ContactPhone ?? string.Empty;
            postageStatementType1.PermitHolderAddress = new AddressType()
            {
                Address1 = csv.Mailer["Permit Holder"].Address,
                Address2 = csv.Mailer["Permit Holder"].Address2,
                City = csv.Mailer["Permit Holder"].City,
                State = StateNameConverter.Convert(csv.Mailer["Permit Holder"].State),
                Zip = csv.Mailer["Permit Holder"].Zip,
                ZipPlus4 = csv.Mailer["Permit Holder"].ZipPlus4
            };
            postageStatementType1.CustomerReferenceID = xmlDocument.CreateCDataSection(csv.Mailer["Permit Holder"].Parameters["CAPS Customer Ref No:"]);
            postageStatementType1.DVD_CD_OtherDisk = string.Empty;
            postageStatementType1.DataComplete = false;
            // A missing discount parses as "0". The '$' is trimmed because the number format does
            // not accept the currency sign.
            postageStatementType1.DiscountAmount = decimal.Parse(csv.Postage["Incentive/Discount Flat Dollar Amount"]?.Trim('$') ?? "0", (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").NumberFormat);
            postageStatementType1.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"];
            postageStatementType1.InCountySupp = string.Empty;
            // InCountySupp was set to empty on the line above, so only the else branch runs and
            // the value is always "0".
            if (postageStatementType1.InCountySupp != string.Empty)
            {
                PostageStatementType postageStatementType2 = postageStatementType1;
                int num4 = (int)float.Parse(postageStatementType1.InCountySupp, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").NumberFormat);
                string str = num4.ToString((IFormatProvider)CultureInfo.GetCultureInfo("EN-us"));
                postageStatementType2.InCountySupp = str;
            }
            else
                postageStatementType1.InCountySupp = "0";
            try
            {
                // Takes the last cell containing "Issue Date", so an outer table cell that also
                // contains the text is skipped. Parse failures are swallowed and leave IssueDate
                // unset.
                string str1 = document?.DocumentNode.SelectNodes("//td[contains(.,'Issue Date')]")?.LastOrDefault()?.InnerText.Replace("Issue Date:", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ');
                if (!string.IsNullOrEmpty(str1))
                    postageStatementType1.IssueDate = DateTime.Parse(str1, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").DateTimeFormat);
            }
            catch
            {
            }
            try
            {
                PostageStatementType postageStatementType2 = postageStatementType1;
                // A missing or unparsable issue frequency becomes an empty string, never null.
                HtmlNodeCollection htmlNodeCollection = document?.DocumentNode.SelectNodes("//td[contains(.,'Issue Frequency:')]");
                if (htmlNodeCollection == null)
                {
                    postageStatementType2.IssueFreq = string.Empty;
                }
                else
                {
                    HtmlNode table = htmlNodeCollection.Last();
                    postageStatementType2.IssueFreq = table.InnerText.Replace("Issue Frequency:", "").Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ');
                }
            }
            catch
            {
                postageStatementType1.IssueFreq = string.Empty;
            }
            postageStatementType1.Location = xmlDocument.CreateCDataSection(csv.TransactionDetail["Location"]);
            DateTime result2;
            if (!string.IsNullOrEmpty(csv.Mailing["Mail Arrival Date and Time"]) && DateTime.TryParse(csv.Mailing["Mail Arrival Date and Time"], (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result2))
                postageStatementType1.MailArrivalDateTime = result2;
            postageStatementType1.MailingGroupID = csv.MailingGroup["Mailing Group ID"];
            postageStatementType1.MailersJobID = csv.MailingGroup["Mailer's Job ID"];
            // The first word of the job description is the job number, so "A123 Spring catalog"
            // yields "A123". A description that starts with a space gives an empty first token,
            // which falls back to the mailer's job ID.
            postageStatementType1.JobNo = csv.MailingGroup["Job Description"].Split(' ')[0].Trim();
            if (string.IsNullOrEmpty(postageStatementType1.JobNo))
                postageStatementType1.JobNo = postageStatementType1.MailersJobID;
            // Mailing date sources are tried in order: the mailer's mailing date, then the payment
            // date, then the date after " on " in "Processed By", truncated to a day. The first
            // non-empty source decides, even if it fails to parse.
            if (!string.IsNullOrEmpty(csv.Mailing["Mailer's Mailing Date"]))
            {
                DateTime result3;
                if (DateTime.TryParse(csv.Mailing["Mailer's Mailing Date"], (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result3))
                    postageStatementType1.MailersMailingDate = result3;
            }
            else if (!string.IsNullOrEmpty(csv.TransactionDetail?["Payment Date and Time"]))
            {
                DateTime result3;
                if (DateTime.TryParse(csv.TransactionDetail?["Payment Date and Time"], (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result3))
                    postageStatementType1.MailersMailingDate = result3;
            }
            else if (!string.IsNullOrEmpty(csv.Header?["Processed By"]))
            {
                DateTime result3;
                if (DateTime.TryParse(csv.Header?["Processed By"].Split(new string[1] { " on " }, StringSplitOptions.None).Last(), (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result3))
                    postageStatementType1.MailersMailingDate = result3.Date;
            }
            postageStatementType1.MailOwnerCRID = csv.Mailer["Mail Owner"].Parameters["CRID"] ?? string.Empty;
            postageStatementType1.MailOwnerName = xmlDocument.CreateCDataSection(csv.Mailer["Mail Owner"].Name);
            postageStatementType1.MailOwnerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Mail Owner"].Address,
                Address2 = csv.Mailer["Mail Owner"].Address2,
                City = csv.Mailer["Mail Owner"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mail Owner"].State),
                Zip = csv.Mailer["Mail Owner"].Zip,
                ZipPlus4 = csv.Mailer["Mail Owner"].ZipPlus4
            };
            postageStatementType1.MailOwnerEmail = string.Empty;
            // Overwrites the empty default. The contact email may therefore end up null.
            postageStatementType1.MailOwnerEmail = csv.Mailer["Mail Owner"].ContactEmail;
            postageStatementType1.OutCountySupp = "0";
            if (csv.Mailing["Post Office of Mailing"] != null)
            {
                try
                {
                    // Strips a leading "Post Office" or "MAIN Post Office" prefix. For example,
                    // "MAIN Post Office, SPRINGFIELD IL 62701-1234" leaves "SPRINGFIELD IL
                    // 62701-1234". Without the prefix, the whole string is used.
                    string input1 = Regex.Match(csv.Mailing["Post Office of Mailing"], "(?<=(^(MAIN )?Post Office[,.]? ))[\\s\\S]*$", RegexOptions.IgnoreCase).Value;
                    if (string.IsNullOrEmpty(input1))
                        input1 = csv.Mailing["Post Office of Mailing"];
                    // Both full state names and abbreviations are accepted. The state must sit
                    // before an optional 5- or 5+4-digit ZIP at the end of the string.
                    string str1 = "(" + string.Join("|", StateNameConverter.states.Values.Concat((IEnumerable<string>)StateNameConverter.states.Keys)) + ")";
                    string str2 = string.Format("([ ]|^){0}(?=([,.]?[ ]?\\d{{5}}([ -]\\d{{4}})?$)|$)", (object)str1);
                    string input2 = Regex.Match(input1, str2, RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    // The city is the letters, spaces and hyphens before the state. The ZIP and
                    // ZIP+4 are anchored just after the state, so each comes back empty when
                    // absent.
                    string str3 = Regex.Match(input1, string.Format("^[ -a-zA-Z]*(?=[ ,.]{{1,2}}{0})", (object)input2), RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    string str4 = Regex.Match(input1, string.Format("(?<={0}[,.]?[ ]?)\\d{{5}}(?=([ -]\\d{{4}})?$)", (object)input2), RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    string str5 = Regex.Match(input1, string.Format("(?<={0}[,.]?[ ]?\\d{{5}}[ -])\\d{{4}}$", (object)input2), RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    postageStatementType1.PostOffice = new PostageStatementTypePostOffice()
                    {
                        City = str3,
                        State = StateNameConverter.Convert(input2),
                        Zip = str4,
                        ZipPlus4 = str5
                    };
                }
                catch
                {
                    // If any regex step throws, this falls back to the first ZIP-looking number
                    // and resolves the whole post office from it. With no ZIP found, PostOffice
                    // stays unset.
                    string input1 = Regex.Match(csv.Mailing["Post Office of Mailing"], "\\d{5}([ -]\\d{4})?", RegexOptions.IgnoreCase)?.Value.Trim(' ', ',', '.') ?? string.Empty;
                    if (input1.Length > 0)
                        postageStatementType1.PostOffice = StateNameConverter.GetPostOfficeByZipString(input1 ?? "");
                }
            }
            else
            {
                postageStatementType1.PostOffice = new PostageStatementTypePostOffice()
                {
                    City = string.Empty,
                    State = string.Empty,
                    Zip = string.Empty,
                    ZipPlus4 = string.Empty
                };
            }
            postageStatementType1.ProcessingCategory = xmlDocument.CreateCDataSection(csv.Mailing["Processing Category"]);
            postageStatementType1.Political = string.Empty;
            postageStatementType1.EditionCode = string.Empty;
            postageStatementType1.Election = string.Empty;
            // The form revision suffix is fixed whatever revision the CSV reports.
            postageStatementType1.Form = csv.Form + " Jan 2017";
            DateTime result4;
            if (!string.IsNullOrEmpty(csv.TransactionDetail["Payment Date and Time"]) && DateTime.TryParse(csv.TransactionDetail["Payment Date and Time"], (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").DateTimeFormat, DateTimeStyles.AssumeLocal, out result4))
                postageStatementType1.PaymentDateTime = result4;
            PostageStatementType postageStatementType3 = postageStatementType1;
            string str6;
            // The permit number and type are written both to the job item and to the statement, so
            // callers see them on the item after parsing.
            item.PermitNumber = str6 = csv.Mailer["Permit Holder"].Parameters["Permit Number"];
            postageStatementType3.PermitNumber = str6;
            PostageStatementType postageStatementType4 = postageStatementType1;
            item.PermitType = str6 = csv.Mailer["Permit Holder"].Parameters["Permit Type"];
            postageStatementType4.PermitType = str6;
            if (csv.Postage["Postage Affixed amount"] != null)
                postageStatementType1.PostageAffixed = decimal.Parse(csv.Postage["Postage Affixed amount"].Trim('$'), (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"));
            // Net postage due, adjusted postage and transaction amount are required. A missing
            // column throws and aborts the whole parse.
            postageStatementType1.NetPostageDue = decimal.Parse(csv.Postage["Net Postage Due"].Trim('$'), (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"));
            postageStatementType1.TotalUSPSAdjustedPostage = decimal.Parse(csv.Postage["Total Adjusted Postage"].Trim('$'), (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"));
            postageStatementType1.PostageStatementNumber = csv.Header["Statement Seq. No."];
            postageStatementType1.PreparerCRID = csv.Mailer["Mailing Agent"].Parameters["CRID"] ?? string.Empty;
            postageStatementType1.PreparerName = xmlDocument.CreateCDataSection(csv.Mailer["Mailing Agent"].Name);
            postageStatementType1.PreparerContactName = xmlDocument.CreateCDataSection(csv.Mailer["Mailing Agent"].ContactName);
            postageStatementType1.PreparerPhone = csv.Mailer["Mailing Agent"].ContactPhone;
            postageStatementType1.PreparerAddress = new AddressType()
            {
                Address1 = csv.Mailer["Mailing Agent"].Address,
                Address2 = csv.Mailer["Mailing Agent"].Address2,
                City = csv.Mailer["Mailing Agent"].City,
                State = StateNameConverter.Convert(csv.Mailer["Mailing Agent"].State),
                Zip = csv.Mailer["Mailing Agent"].Zip,
                ZipPlus4 = csv.Mailer["Mailing Agent"].ZipPlus4
            };
            postageStatementType1.PriceCategory = string.Empty;
            postageStatementType1.ProfitIndicator = csv.Postage["Price"] ?? "N";
            postageStatementType1.PublicationNumber = string.Empty;
            PostageStatementType postageStatementType5 = postageStatementType1;
            PostageStatementType postageStatementType6 = postageStatementType1;
            string str7 = csv.Postage["Postage Affixed"]?.Trim('$') ?? string.Empty;
            str6 = str7;
            postageStatementType6.RatePostageAffixed = str7;
            postageStatementType5.RatePostageAffixed = str6;
            postageStatementType1.RidealongPieceWt = Decimal.Zero;
            postageStatementType1.RoundTripOnly = string.Empty;
            postageStatementType1.Stage = csv.Header["Stage"];
            postageStatementType1.TransactionAmount = decimal.Parse(csv.TransactionDetail["Transaction Amount"].Trim('$'), (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"));
            postageStatementType1.TransactionNumber = csv.Header["Transaction Number"];
            postageStatementType1.DataComplete = true;
            postageStatementType1.Title = xmlDocument.CreateCDataSection(string.Empty);
            postageStatementType1.Message = xmlDocument.CreateCDataSection(string.Empty);
            postageStatementType1.NewsOwnerName = xmlDocument.CreateCDataSection(string.Empty);
            postageStatementType1.NewsOwnerAddress = new AddressType()
            {
                Address1 = string.Empty,
                Address2 = string.Empty,
                City = string.Empty,
                State = string.Empty,
                Zip = string.Empty,
                ZipPlus4 = string.Empty
            };
            postageStatementType1.NewsOwnerPhone = string.Empty;
            postageStatementType1.JobName = xmlDocument.CreateCDataSection(csv.MailingGroup["Job Description"]);
            postageStatementType1.RatePostageAffixedDesc = csv.Postage["Price at Which Postage Affixed"] ?? string.Empty;
            try
            {
                // Expects at least three "Additional Postage Permit:" cells. The fourth child of
                // the third cell's row holds "TYPE NUMBER". Any missing piece, including a null
                // document, throws and clears all three affixed-permit fields.
                string[] strArray = document?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]")?[2].ParentNode.ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ').Split(' ');
                postageStatementType1.PostageAffixedPermitNumber = strArray[1];
                postageStatementType1.PostageAffixedPermitType = strArray[0];
                PostageStatementType postageStatementType2 = postageStatementType1;
                HtmlNodeCollection htmlNodeCollection = document?.DocumentNode.SelectNodes("//td[contains(.,'Additional Postage Permit:')]");
                if (htmlNodeCollection == null)
                {
                    postageStatementType2.PostageAffixedPermitCRID = null;
                }
                else
                {
                    // The CRID is the second row mentioning "CRID" under the same parent, and the
                    // text after the first space in its fourth child.
                    HtmlNode htmlNode = htmlNodeCollection[2].ParentNode.ParentNode.ChildNodes.Where(p => p.InnerText.Contains("CRID")).Skip(1).First();
                    postageStatementType2.PostageAffixedPermitCRID = htmlNode.ChildNodes[3].InnerText.Replace("&nbsp;", "").Trim('\r', '\n', '\t', ' ').Split(' ')[1];
                }
            }
            catch
            {
                string str = postageStatementType1.PostageAffixedPermitType = postageStatementType1.PostageAffixedPermitCRID = string.Empty;
                postageStatementType1.PostageAffixedPermitNumber = str;
            }
            postageStatementType1.TotalPieces = csv.Mailing["Total Pieces"] ?? "0";
            decimal result5;
            if (!string.IsNullOrEmpty(csv.Mailing["Total Weight"]) && decimal.TryParse(csv.Mailing["Total Weight"].Split(' ')[0], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result5))
                postageStatementType1.TotalWeight = result5;
            decimal result6;
            if (!string.IsNullOrEmpty(csv.Mailing["Weight of a Single Piece"]) && decimal.TryParse(csv.Mailing["Weight of a Single Piece"].Split(' ')[0], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result6))
                postageStatementType1.SinglePieceWeight = result6;
            List<string[]> postageLines = csv.PostageLines;
            List<PostageStatementLineType> statementLineTypeList = new List<PostageStatementLineType>();
            // Starts at 1 because row 0 of the postage lines is the column header.
            for (int index = 1; index < postageLines.Count; ++index)
            {
                PostageStatementLineType statementLineType1 = new PostageStatementLineType();
                statementLineType1.PriceCategory = string.Empty;
                // Column positions are fixed. Rows shorter than 24 columns throw; only the sign
                // column (24) is optional.
                statementLineType1.ADVTG = postageLines[index][18];
                statementLineType1.AddressPieces = postageLines[index][23];
                statementLineType1.Category = xmlDocument.CreateCDataSection(postageLines[index][1]);
                statementLineType1.Entry = postageLines[index][2];
                decimal result3;
                if (!string.IsNullOrEmpty(postageLines[index][10]) && decimal.TryParse(postageLines[index][10], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result3))
                    statementLineType1.ItemWeight = result3;
                // This line reuses result6, the single-piece weight variable. SinglePieceWeight
                // was already assigned above, so the reuse does not change it.
                if (!string.IsNullOrEmpty(postageLines[index][19]) && decimal.TryParse(postageLines[index][19], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result6))
                    statementLineType1.LBS = result6;
                if (!string.IsNullOrEmpty(postageLines[index][20]) && decimal.TryParse(postageLines[index][20], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result3))
                    statementLineType1.LINECPY = result3;
                statementLineType1.StatementLineNumber = postageLines[index][14];
                if (!string.IsNullOrWhiteSpace(postageLines[index][6]) && decimal.TryParse(postageLines[index][6], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us").NumberFormat, out result3))
                    statementLineType1.LineDiscountTotal = result3;
                decimal result7;
                if (!string.IsNullOrEmpty(postageLines[index][7]) && decimal.TryParse(postageLines[index][7], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result7))
                    statementLineType1.LineFeeTotal = result7;
                decimal result8;
                if (!string.IsNullOrEmpty(postageLines[index][3]) && decimal.TryParse(postageLines[index][3], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result8))
                    statementLineType1.LinePrice = result8;
                if (!string.IsNullOrEmpty(postageLines[index][5]) && decimal.TryParse(postageLines[index][5], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result3))
                    statementLineType1.LineSubtotalPostage = result3;
                if (!string.IsNullOrEmpty(postageLines[index][8]) && decimal.TryParse(postageLines[index][8], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result7))
                    statementLineType1.LineTotalPostage = result7;
                statementLineType1.LineType = postageLines[index][0];
                statementLineType1.NSBSCBR = postageLines[index][16];
                statementLineType1.NSBSCBRGT10 = postageLines[index][17];
                // Drops any decimal part, so "3.00" becomes "3".
                statementLineType1.NumberBundles = postageLines[index][22].Split('.')[0];
                statementLineType1.NumberContainers = postageLines[index][21].Split('.')[0];
                statementLineType1.NumberPieces = postageLines[index][4].Split('.')[0];
                if (!string.IsNullOrEmpty(postageLines[index][11]))
                {
                    decimal result9;
                    if (decimal.TryParse(postageLines[index][11], NumberStyles.Any, (IFormatProvider)CultureInfo.GetCultureInfo("EN-us"), out result9))
                        statementLineType1.OriginalAmt = result9;
                }
                PostageStatementLineType statementLineType2 = statementLineType1;
                int num4 = PsParser3605_R._ProcessingCategories.IndexOf(postageLines[index][1]);
                string str = num4.ToString();
                statementLineType2.ProcessingCategory = str;
                statementLineType1.SBSCBR = postageLines[index][15];
                statementLineType1.Sign = postageLines[index].Length >= 25 ? postageLines[index][24] : string.Empty;
                statementLineType1.SurchargeIndicator = postageLines[index][13];
                statementLineType1.Weight = postageLines[index][9];
                statementLineType1.Zone = xmlDocument.CreateCDataSection(string.Empty);
                statementLineTypeList.Add(statementLineType1);
            }
            postageStatementType1.PostageLines = statementLineTypeList.ToArray();
            // "-1" marks that the CSV has no affixed-pieces value.
            postageStatementType1.PostageAffixedPieces = csv.Postage["Postage Affixed pieces"] ?? "-1";
            // Reassigns HFPU, this time defaulting to an empty string instead of null.
            postageStatementType1.HoldForPickupPieces = csv.Mailing["Hold For Pickup(HFPU)"] ?? string.Empty;
            postageStatementType1.DVD_CD_OtherDisk = csv.Mailing["Letter-size or flat mailpiece contains DVD/CD or other disc"] ?? string.Empty;
            postageStatements1.PostageStatement = new PostageStatementType[1]
            {
                postageStatementType1
            };
            return postageStatements1;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Reads the owner cell from the tenth table, or the eleventh on master/child pages. Below,
        /// the first six characters are dropped and text that length or shorter gives empty.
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

        public string GetMailOwnerNameFromPostageStatementPage(
          IBrowser browser,
          bool isMasterChild,
          TimeSpan timeout)
        {
            // Keeps only the first line of the cell, which is the owner name.
            return browser.EvaluateJavaScript(string.Format("(function(){{ return document.getElementsByTagName('table')[{0}].rows[0].cells[5].innerText.split('\\n')[0]; }})();", isMasterChild ? 11 : 10), 1, timeout).ToString().Trim('\r', '\n', '\t', ' ');
        }
#endregion
    }
}
