using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace calviNex.Core.Model.Parsers
{
    /// <summary>
    /// This holds the parsed blocks of a single statement CSV. Each block is stored as label/value
    /// pairs taken from the text before and after the first comma.
    /// </summary>
    public class CsvData
    {
        /// <summary>
        /// Документ
        /// </summary>
        public string Form { get; set; }
        /// <summary>
        /// Заголовок документы
        /// </summary>
        public NullableDictionary<string, string> Header { get; private set; }
        /// <summary>
        /// Группа почтовых отправлений
        /// </summary>
        public NullableDictionary<string, string> MailingGroup { get; private set; }
        /// <summary>
        /// Отправители
        /// </summary>
        public NullableDictionary<string, CsvMailer> Mailer { get; private set; }
        /// <summary>
        /// Отправления
        /// </summary>
        public NullableDictionary<string, string> Mailing { get; private set; }
        /// <summary>
        /// Почтовые сборы
        /// </summary>
        public NullableDictionary<string, string> Postage { get; private set; }
        /// <summary>
        /// Детали транзакции
        /// </summary>
        public NullableDictionary<string, string> TransactionDetail { get; private set; }
        /// <summary>
        /// Отправления
        /// </summary>
        public List<string[]> PostageLines { get; private set; }
        /// <summary>
        /// Первый блок пустой
        /// </summary>
        public NullableDictionary<string, string> NoBlock { get; private set; }

        public CsvData()
        {
            Header = new NullableDictionary<string, string>();
            MailingGroup = new NullableDictionary<string, string>();
            Mailer = new NullableDictionary<string, CsvMailer>();
            Mailing = new NullableDictionary<string, string>();
            Postage = new NullableDictionary<string, string>();
            TransactionDetail = new NullableDictionary<string, string>();
            PostageLines = new List<string[]>();
            NoBlock = new NullableDictionary<string, string>();
        }

        public CsvData FillFromStream(Stream stream)
        {
            // This rewinds seekable streams so that a stream already read can be parsed again.
            // Disposing the reader closes the caller's stream.
            if (stream.CanSeek)
                stream.Seek(0, SeekOrigin.Begin);
            using (StreamReader sr = new StreamReader(stream))
                return FillFromStream(sr);
        }

        public CsvData FillFromText(string csv)
        {
            // The text is encoded as UTF-8 and then read back with StreamReader, which also
            // detects UTF-8, so the text is unchanged.
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(csv)))
            {
                using (var sr = new StreamReader(ms))
                {
                    return FillFromStream(sr);
                }
            }
        }

        /// <summary>
        /// This parses one statement. A "***Name" line opens a block; a line made only of dashes
        /// and spaces (and not empty) closes it by switching to the empty-name block. Dashed
        /// separator lines never reach the block handlers. Add is used for the keys, so a repeated
        /// label in the same block is expected to throw, unless NullableDictionary behaves otherwise.
        /// </summary>
        public CsvData FillFromStream(StreamReader sr)
        {
            string block = null;
            string mailerName = null;
            string mailerParameter = null;
            int blockLine = 0;
            string csv = null;
            CsvMailer mailer = null;
            while (!sr.EndOfStream)
            {
                csv = sr.ReadLine();
                // "*** Header , , ," gives "Header", because '*', spaces and commas are trimmed
                // from both ends. A bare "***,,," gives "", the empty-name block.
                if (csv.StartsWith("***"))
                    block = csv.Trim('*', ' ', ',');
                else if (csv.Length == 0 || csv.Trim('-', ' ').Length > 0)
                {
                    string[] param = null;
                    // до первого блока может идти строка с названием формы
                    if (block == null)
                    {
                        if (csv.StartsWith("Postage Statement"))
                            Form = csv.Split(new string[] { "--" }, StringSplitOptions.RemoveEmptyEntries)[1].Trim();
                        continue;
                    }
                    switch (block)
                    {
                        case @"Header":
                            #region заголовок
                            //*** Header , , , 
                            //Status ,DEL , ,
                            //Return Date ,04/16/2021 , ,
                            //***,,,
                            //,,,
                            //- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - 
                            param = csv.Split(new char[] { ',' }, 2);
                            if (param.Length > 1)
                                Header.Add(param[0].Trim(), param[1].Trim());
                            break;
                        #endregion
                        case "Mailing Group":
                            #region группа отправлений
                            //"*** Mailing Group , , , 
                            //Total Pages ,11 , ,
                            //***,,,
                            //,,,
                            param = csv.Split(new char[] { ',' }, 2);
                            if (param.Length > 1)
                                MailingGroup.Add(param[0].Trim(), param[1].Trim());
                            break;
                        #endregion
                        case "Mailer":
                            #region отправитель
                            //"*** Mailer , , , 
                            //,-- Mailer #1 -- , , 
                            //,,,
                            //-- Mailer #2 -- , , 
                            //---Mailer #3---,,,
                            //,,, 
                            //",,,

                            if (mailer == null)
                            {

                                mailer = new CsvMailer();
                                mailerName = csv.Trim(',');
                                mailerParameter = null;
                                blockLine = 0;
                                // тут новый отправитель
                            }
                            // чтобы указывать пустые строки пишется строка из всех отделенная запятыми
                            else if (mailer != null && csv.Trim(", ".ToCharArray()).Length == 0)
                            {

                                if (mailer != null)
                                    Mailer.Add(mailerName, mailer);
                                mailer = null;
                                // тут конец описания отправителя
                            }
                            else
                            {
                                param = csv.Split(new char[] { ',' }, 2);
                                // A line with an empty first column continues the previous
                                // parameter, and blockLine counts these continuation lines.
                                if (param[0].Length > 0)
                                {
                                    mailerParameter = param[0].Trim();
                                    blockLine = 0;
                                }
                                switch (mailerParameter)
                                {
                                    case "Address":
                                        #region адрес отправителя
                                        switch (blockLine)
                                        {
                                            // Address lines follow the order name, then street,
                                            // then further lines. From the third line on, each
                                            // line is either Address2 or "City, ST 12345-6789".
                                            case 0:
                                                mailer.Name = param[1].Trim();
                                                break;
                                            case 1:
                                                mailer.Address = param[1].Trim();
                                                break;
                                            default:
                                                {
                                                    param = param[1].Trim().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                                    if (param.Length == 1)
                                                        mailer.Address2 = param[0];
                                                    else
                                                    {
                                                        // The ZIP is matched on the raw line with its
                                                        // trailing commas and spaces removed. Otherwise
                                                        // the line is stored as Address2
                                                        // with its leading commas removed.
                                                        if (!Regex.IsMatch(csv.TrimEnd(',', ' '), @"\d{5}(-\d{4})?$"))
                                                            mailer.Address2 = csv.TrimStart(new char[] { ',' });
                                                        else
                                                        {
                                                            // City, State ZIP, ZIP+4(Optional)
                                                            mailer.City = param[0].Trim();

                                                            // For example, "Springfield, IL 62701-1234" gives
                                                            // City "Springfield", State from "IL", Zip "62701"
                                                            // and ZipPlus4 "1234". This throws if no space
                                                            // follows the state.
                                                            param = param[1].Trim().Split(new char[] { ' ' }, 2);
                                                            mailer.State = StateNameConverter.Convert(param[0]);

                                                            param = param[1].Trim().Split(new char[] { '-' }, 2);
                                                            mailer.Zip = param[0].Trim();
                                                            if (param.Length >= 2)
                                                                mailer.ZipPlus4 = param[1].Trim();
                                                        }
                                                    }
                                                }
                                                break;
                                                #endregion
                                        }
                                        break;
                                    case "Contact Name":
                                        switch (blockLine)
                                        {
                                            // The contact lines follow the order name, phone,
                                            // email; extra lines are ignored.
                                            case 0:
                                                mailer.ContactName = param[1].Trim();
                                                break;
                                            case 1:
                                                mailer.ContactPhone = param[1].Trim();
                                                break;
                                            case 2:
                                                mailer.ContactEmail = param[1].Trim();
                                                break;
                                        }
                                        break;
                                    default:
                                        // Only the first value of a multi-line parameter is kept;
                                        // continuation lines are dropped.
                                        if (!String.IsNullOrEmpty(mailerParameter) && !mailer.Parameters.ContainsKey(mailerParameter))
                                            mailer.Parameters.Add(mailerParameter, param[1].Trim());

                                        break;
                                }
                                blockLine++;
                            }
                            break;
                        #endregion
                        case "Mailing":
                            #region отправление
                            //"*** Mailing , , , , , , , , , , ,
                            //Thickness , 3.500 , , , , , , , , , ,
                            //Height , 9.000 , , , , , , , , , ,
                            //Length , 7.250 , , , , , , , , , ,
                            //Mail Piece  Shape , Flat Card , , , , , , , , , ,
                            //Weight , 1.64 , , , , , , , , , ,
                            //Presort Level , ADC , , , , , , , , , ,
                            //Mail Class , First-Class Mail , , , , , , , , , ,
                            //Rate Category , Flats , , , , , , , , , ,
                            //Rate Category - Other , , , , , , , , , , ,
                            //Prebarcoded Mail , , , , , , , , , , ,
                            //Full Service , , , , , , , , , , ,
                            //Special Services , , , , , , , , , , ,
                            //Additional Services , , , , , , , , , , ,
                            //Schedule Of Postage , After Revenue Packaging , , , , , , , , ,
                            //MTP/Job Control/Entry Records , , , ,
                            //Job Number , 30490111 , Job Number , 31554408 , , ,
                            //ps_statement_id , 00044653616 , ps_statement_id , 00046894710 , , ,
                            //ps_job_id , 286481 , ps_job_id , 1452169 , , ,
                            //Whether Or Not Seeded , N , Whether Or Not Seeded , N , ,
                            //ACS , N , ACS , N , , ,
                            //Paid By Account CFM , N , Paid By Account CFM , N , , 
                            //CFM , N , CFM , N , ,
                            //Virtual , N , Virtual , N , , 
                            //Scheme Account Number CFM , N , Scheme Account Number CFM , N , ,
                            //Change of Address , N , Change of Address , N , , 
                            //Change of Service , N , Change of Service , N , ,
                            //CDV Full Service , N , CDV Full Service , N , , 
                            //Scheme , N , Scheme , N , ,
                            //Move Scan , N , Move Scan , N , , 
                            //Move Update , N , Move Update , N , ,
                            //Retained Mail , N , Retained Mail , N , , 
                            //Material Code , 5222 , Material Code , 5222 , ,
                            //Logistics Manifest Number , N/A , Logistics Manifest Number , N/A , , 
                            //***,,,,,,,,,,,,
                            //,,,,,,,,,,,,
                            //- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ""
                            param = csv.Split(new char[] { ',' }, 2);
                            if (param.Length > 1)
                                Mailing.Add(param[0].Trim(), param[1].Trim());
                            break;
                        #endregion
                        case "Postage":
                            #region почтовые услуги
                            //"*** Postage , , , 
                            //Weight , 1.64 , , 
                            //Mail Class , First-Class Mail , , 
                            //Rate Category , Flats , , 
                            //Destination , 5-Digit , , 
                            //ADC Code , 203 , , 
                            //Piece Rate , 0.259 , , 
                            //Thickness From , 0.118 , , 
                            //Thickness To , 0.25 , , 
                            //Height From , 8.5 , , 
                            //Height To , 12 , , 
                            //Length From , 5.25 , , 
                            //Length To , 11.5 , , 
                            //Overage Factor , 0 , , 
                            //Overage Rate , 0 , , 
                            //Attachment Fee Factor , 0.37 , , 
                            //Attachment Fee Rate , 0.335 , , 
                            //Average Attachment Long Surface Surcharge , 0.255 , , 
                            //Average Attachment Nonmachinable Surcharge , 0.1 , , 
                            //D-Average Attachment Fee Factor , 0.325 , , 
                            //D-Average Attachment Fee Rate , 0.302 , , 
                            //Long Surface Surcharge , 0.2 , , 
                            //Nonmachinable Surcharge , 0.1 , , 
                            //Piece Rate Discount , 0 , , 
                            //Overage Discount , 0 , , 
                            //Automation Discount , 0 , , 
                            //Automation Basic Discount , 0.111 , , 
                            //Automation 3-Digit Discount , , , 
                            //Automation 5-Digit Discount , , , 
                            //Automation Carrier Route Discount , , , 
                            //Carrier Route Barcoded Mixed ADC Basic Discount , , , 
                            //Carrier Route Barcoded Mixed ADC 3-Digit Discount , , , 
                            //Carrier Route Barcoded Mixed ADC 5-Digit Discount , , , 
                            //Carrier Route Barcoded Mixed ADC Carrier Route Discount , , , 
                            //Barcode Discount Basic , 0.005 , , 
                            //Barcode Discount 3-Digit , , , 
                            //Barcode Discount 5-Digit , 0.005 , , 
                            //Barcode Discount Automation , 0.005 , , 
                            //DNDC Discount , 0#292#1.069 , , 
                            //DNSCF Discount , 0.002 , , 
                            //DSCF Discount , 0.005 , , 
                            //PNDC Discount , 0.001 , , 
                            //PSCF Discount , 0.003 , , 
                            //FAO Discount , 0 , , 
                            //FCM Discount , 0.002 , , 
                            //Palletization Basic Discount , 0.02 , , 
                            //Palletization 3-Digit Discount , , , 
                            //Palletization 5-Digit Discount , , , 
                            //Palletization Mixed ADC Discount , 0.02 , , 
                            //Palletization Barcoded Carrier Route Discount , , , 
                            //ALT File , , , 
                            //Insurance Fee Factor , 0.005 , , 
                            //Insurance Fee Rate , 1.2#0.25#1.95 , , 
                            //Inventory Statement , , , 
                            //Minimum Tray Fee Factor , 0 , , 
                            //Minimum Tray Fee Rate , , , 
                            //Statement 3602-P2 Presort Factor , 0.946939 , , 
                            //,,, 
                            //, , ,
                            //".
                            param = csv.Split(new char[] { ',' }, 2);
                            if (param.Length > 1)
                                Postage.Add(param[0].Trim(), param[1].Trim());
                            break;
                        #endregion
                        case "Transaction Detail":
                            //"*** Transaction Detail , , , 
                            //Type , Meter , , 
                            //Quantity , 41 , , 
                            //Unit Price , 0.259 , , 
                            //Amount , 10.6190 , , 
                            //,,, 
                            //, , ,
                            //*".
                            param = csv.Split(new char[] { ',' }, 2);
                            TransactionDetail.Add(param[0].Trim(), param[1].Trim());
                            break;
                        case "Postage Lines":
                            #region почтовые строки
                            //"*** Postage Lines , , , 
                            //Zip Or Country ,Line Level Entry ,Line Level Entry ,Pieces ,
                            //93230 ,SI,ASINGLE COPY - 1234567,41, 
                            //********** CLOSE STATEMENT ********* , , ,


                            if (mailer != null)
                            {
                                Mailer.Add(mailerName, mailer);
                                mailer = null;
                            }
                            // чтобы указывать пустые строки пишется строка из всех отделенная запятыми
                            if (csv.Trim(new char[] { ',' }).Length > 0)
                            {
                                List<string> line = null;
                                // In the header row empty fields are dropped, but data rows keep
                                // them, so the column positions stay aligned.
                                if (PostageLines.Count == 0)
                                    line = csv.TrimEnd(',').Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToList();
                                else
                                    line = csv.TrimEnd(',', ' ').Split(new char[] { ',' }).Select(p => p.Trim()).ToList();
                                // A data row with more fields than the header means the "Line
                                // Level Entry" value itself held commas. The extra pieces are
                                // joined back into that column with ", ". For example, a 5-field
                                // row against a 4-field header merges fields 1 and 2. IndexOf
                                // finds only the first of the two "Line Level Entry" columns.
                                if (PostageLines.Count > 0 && line.Count > PostageLines[0].Length && PostageLines[0].ToList().Contains("Line Level Entry"))
                                {
                                    var indexFieldWithCommas = PostageLines[0].ToList().IndexOf("Line Level Entry");
                                    if (indexFieldWithCommas >= 0)
                                    {
                                        var countSkipLines = line.Count - PostageLines[0].Length;
                                        // объединяем элемент со всеми необходимыми
                                        line[indexFieldWithCommas] = String.Join(", ", line.Skip(indexFieldWithCommas).Take(countSkipLines + 1));
                                        // удаляем объединенные
                                        line.RemoveRange(indexFieldWithCommas + 1, countSkipLines);
                                    }
                                }

                                PostageLines.Add(line.ToArray());
                            }

                            break;
                        #endregion
                        case "":
                            #region пустой блок
                            //"***,,,
                            param = csv.Split(new char[] { ',' }, 2);
                            // This throws if a line in the empty-name block has no comma.
                            NoBlock.Add(param[0].Trim(), param[1].Trim());
                            break;
                        #endregion
                    }
                }
                else if (csv.Length > 0 && csv.Trim('-', ' ').Length == 0)
                    block = string.Empty;
            }
            return this;
        }
    }
}
