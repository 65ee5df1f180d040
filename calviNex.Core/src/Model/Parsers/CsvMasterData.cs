using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace calviNex.Core.Model.Parsers
{
    /// <summary>
    /// This parses a CSV that holds several statements one after another. Each "Postage Statement
    /// --" line starts a new CsvData, and all parser state is reset so that nothing carries over
    /// between statements.
    /// </summary>
    public class CsvMasterData
    {
        public List<CsvData> CsvDatas { get; private set; }

        public CsvMasterData()
        {
            CsvDatas = new List<CsvData>();
        }

        public CsvMasterData FillFromStream(Stream stream)
        {
            // This rewinds seekable streams before reading. Disposing the reader closes the
            // caller's stream.
            if (stream.CanSeek)
                stream.Seek(0, SeekOrigin.Begin);
            using (StreamReader sr = new StreamReader(stream))
                return FillFromStream(sr);
        }

        public CsvMasterData FillFromText(string csv)
        {
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(csv)))
            {
                using (var sr = new StreamReader(ms))
                {
                    return FillFromStream(sr);
                }
            }
        }

        public CsvMasterData FillFromStream(StreamReader sr)
        {
            string block = null;
            string mailerName = null;
            string mailerParameter = null;
            int blockLine = 0;
            string csv = null;
            CsvMailer mailer = null;
            // Lines before the first "Postage Statement --" are skipped, since openedDoc is still
            // null.
            string openedDoc = null;
            CsvData csvData = null;
            while (!sr.EndOfStream)
            {
                csv = sr.ReadLine();
                // The same line starts a new statement and is then also parsed below, where it is
                // read as the form title because block is null.
                if (csv.StartsWith("Postage Statement --"))
                {
                    csvData = new CsvData();
                    CsvDatas.Add(csvData);
                    block = null;
                    mailerName = null;
                    mailerParameter = null;
                    blockLine = 0;
                    mailer = null;
                    openedDoc = "Postage Statement";
                }
                if (openedDoc == "Postage Statement")
                {
                    // Block headers work as in CsvData: trimming '*', spaces and commas gives the
                    // block name, and "***,,," gives "".
                    if (csv.StartsWith("***"))
                        block = csv.Trim('*', ' ', ',');
                    else if (csv.Length == 0 || csv.Trim('-').Length > 0)
                    {
                        string[] param = null;
                        // до первого блока идёт строка с названием формы
                        if (block == null)
                        {
                            if (csv.StartsWith("Postage Statement"))
                                csvData.Form = csv.Split(new string[] { "--" }, StringSplitOptions.RemoveEmptyEntries)[1].Trim();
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
                                    csvData.Header.Add(param[0].Trim(), param[1].Trim());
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
                                    csvData.MailingGroup.Add(param[0].Trim(), param[1].Trim());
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
                                        csvData.Mailer.Add(mailerName, mailer);
                                    mailer = null;
                                    // тут конец описания отправителя
                                }
                                else
                                {
                                    param = csv.Split(new char[] { ',' }, 2);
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
                                                            // The ZIP match ignores trailing commas and spaces
                                                            // on the line.
                                                            if (!Regex.IsMatch(csv.TrimEnd(',', ' '), @"\d{5}(-\d{4})?$"))
                                                                mailer.Address2 = csv.TrimStart(new char[] { ',' });
                                                            else
                                                            {
                                                                // City, State ZIP, ZIP+4(Optional)
                                                                mailer.City = param[0].Trim();

                                                                // "City, ST 12345-6789" is split into City, State,
                                                                // Zip and ZipPlus4. This throws if no space follows
                                                                // the state.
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
                                            // Only the first line of a multi-line parameter is
                                            // stored.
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
                                    csvData.Mailing.Add(param[0].Trim(), param[1].Trim());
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
                                    csvData.Postage.Add(param[0].Trim(), param[1].Trim());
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
                                csvData.TransactionDetail.Add(param[0].Trim(), param[1].Trim());
                                break;
                            case "Postage Lines":
                                #region почтовые строки
                                //"*** Postage Lines , , , 
                                //Zip Or Country ,Line Level Entry ,Line Level Entry ,Pieces ,
                                //93230 ,SI,ASINGLE COPY - 1234567,41, 
                                //********** CLOSE STATEMENT ********* , , ,


                                if (mailer != null)
                                {
                                    csvData.Mailer.Add(mailerName, mailer);
                                    mailer = null;
                                }
                                // чтобы указывать пустые строки пишется строка из всех отделенная запятыми
                                if (csv.Trim(new char[] { ',' }).Length > 0)
                                {
                                    List<string> line = null;
                                    // The header row drops empty fields, while data rows keep them
                                    // so the positions match the header.
                                    if (csvData.PostageLines.Count == 0)
                                        line = csv.TrimEnd(',').Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToList();
                                    else
                                        line = csv.TrimEnd(',', ' ').Split(new char[] { ',' }).Select(p => p.Trim()).ToList();
                                    // Extra fields from commas inside "Line Level Entry" are
                                    // joined back into that column. For example, a 6-field row
                                    // against a 4-field header merges 3 pieces at the column's
                                    // index.
                                    if (csvData.PostageLines.Count > 0 && line.Count > csvData.PostageLines[0].Length && csvData.PostageLines[0].ToList().Contains("Line Level Entry"))
                                    {
                                        var indexFieldWithCommas = csvData.PostageLines[0].ToList().IndexOf("Line Level Entry");
                                        var countSkipLines = line.Count - csvData.PostageLines[0].Length;
                                        // объединяем элемент со всеми необходимыми
                                        line[indexFieldWithCommas] = String.Join(", ", line.Skip(indexFieldWithCommas).Take(countSkipLines + 1));
                                        // удаляем объединенные
                                        line.RemoveRange(indexFieldWithCommas + 1, countSkipLines);
                                    }

                                    csvData.PostageLines.Add(line.ToArray());
                                }

                                break;
                                #endregion
                        }
                    }
                    else if (csv.Length > 0 && csv.Trim('-').Length == 0)
                        block = string.Empty;
                }
            }
            return this;
        }
    }
}
