/*
 * Reports scraper failures and uploads statement documents to remote upload endpoints through
 * WbiApiHelper. The error senders first flatten the exception they get into a list, then build one
 * small XML "Error" document per entry. Each document goes out as its own single-file upload with
 * its own header dictionary. The file senders collect files from a target folder, filter them
 * against Settings.SelectedDocuments, attach content types and correlation tokens, and upload them
 * in one call. All of them close every opened stream before returning, and most delete the local
 * files unless Settings.DontRemoveDownloadedFiles is set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Xml;
using System.Xml.Serialization;
using daltebex.Shasta.Framework;
using calviNex.Core.Model;
using calviNex.Core.Pages.Model;

namespace calviNex.Core
{
    /// <summary>
    /// Stateless helpers. Each method builds its own header dictionary and file list, so calls do
    /// not depend on each other and need no particular order.
    /// </summary>
    public static class ShastaService
    {
        /// <summary>
        /// Extension form of SendErrorToShasta, so a catch block can write
        /// ex.SendToShasta(settings). The argument order is swapped when it is forwarded.
        /// </summary>
        public static bool SendToShasta(this Exception ex, Settings settings)
        {
            return SendErrorToShasta(settings, ex);
        }

        /// <summary>
        /// Extension form of SendUpdErrorToShasta. It passes the mail owner's CRID and name through
        /// unchanged.
        /// </summary>
        public static bool SendUpdToShasta(this Exception ex, string mailOwnerCRID, string mailOwnerName, Settings settings)
        {
            return SendUpdErrorToShasta(settings, mailOwnerCRID, mailOwnerName, ex);
        }

        /// <summary>
        /// Returns true when upload is switched off or every entry was sent. It returns false,
        /// after logging, when building or sending any entry throws. Entries before the failing one
        /// have already been uploaded by then.
        /// </summary>
        public static bool SendErrorToShasta(Settings settings, Exception ex)
        {
            // Each entry in this list becomes one separate error document and one separate upload
            // call.
            var exceptions = new List<Exception>();

            // An AggregateException itself is not reported, only each of its inner exceptions. An
            // aggregate with three inner exceptions gives three uploads.
            if (ex is AggregateException)
            {
                var agEx = ex as AggregateException;
                exceptions.AddRange(agEx.InnerExceptions);
            }
            else
            {
                exceptions.Add(ex);
                // A FatalException wrapping an aggregate is reported together with its inner
                // exceptions. They are inserted at the front, so the wrapper is sent last. Inner
                // exceptions [A, B] around fatal F are sent in the order A, B, F.
                if (ex is FatalException && ex.InnerException is AggregateException)
                {
                    var IEx = ex.InnerException as AggregateException;
                    exceptions.InsertRange(0, IEx.InnerExceptions);
                }
            }

            // When sending is switched off, nothing is built at all and the method reports
            // success.
            if (settings.SendFilesToShasta)
            {
                // Declared outside the try so the catch block can close any stream still held when
                // an exception escapes.
                var files = new List<MediaUploadRequest>();

                try
                {
                    foreach (var e in exceptions)
                    {
                        // Each upload carries exactly one document, so the list is emptied per
                        // entry and X-WBI-DOCSENT below is always 1.
                        files.Clear();

                        // A new dictionary per entry is needed because Dictionary.Add throws on a
                        // duplicate key. Reusing one would fail on the second entry's
                        // X-WBI-DOCSENT.
                        var addHeaders = new Dictionary<string, string>() { { "X-WBI-EDOCSENTRYID", settings.EDocsEntryID } };
                        if (settings.DebugMode)
                            addHeaders.Add("X-ADDTOIT", "TEST");

                        // These flags are read from the exception passed in, not from the current
                        // entry e. Every upload in the loop therefore carries the same skip and
                        // child/periodical headers.
                        if (ex is ScraperException && (ex as ScraperException).SkipErrorEmail)
                        {
                            addHeaders.Add("X-SKIP-ERROR-EMAIL", "X-SKIP-ERROR-EMAIL");
                        }


                        // The job flags are sent as "1"/"0" strings. A ScraperJobException whose
                        // job is a periodical child of a master gives X-WBI-ISCHILD=1 and
                        // X-WBI-ISPRDL=1.
                        if (ex is ScraperJobException)
                        {
                            if ((ex as ScraperJobException).Job.IsChildOfMaster)
                                addHeaders.Add("X-WBI-ISCHILD", "1");
                            else
                                addHeaders.Add("X-WBI-ISCHILD", "0");

                            if ((ex as ScraperJobException).Job.IsPeriodical)
                                addHeaders.Add("X-WBI-ISPRDL", "1");
                            else
                                addHeaders.Add("X-WBI-ISPRDL", "0");
                        }

                        // The correlation token is the statement ID and the mailer job joined by
                        // the configured separator. The same token, plus ".error", is used as both
                        // file name and CorrelationToken. Every entry in one call therefore gets
                        // the same name.
                        var corrToken = settings.PostageStatementID + new string(Constants.DashSeparator) + settings.MailerJob;

                        var extension = ".error";
                        var shastaFileName = $"{corrToken}{extension}";

                        // The document shape is Error containing ErrorMessage, JobID, StatementID,
                        // ErrorType, RetryMinutes and TimeStamp, in that order.
                        var doc = new XmlDocument();

                        var root = doc.CreateElement("Error");
                        doc.AppendChild(root);

                        var errMessage = doc.CreateElement("ErrorMessage");
                        // The message goes into a CDATA section so that characters such as < or &
                        // in an exception message are carried as-is rather than escaped.
                        errMessage.AppendChild(doc.CreateCDataSection(e.Message));
                        root.AppendChild(errMessage);

                        var jobID = doc.CreateElement("JobID");
                        jobID.InnerText = settings.MailerJob;
                        root.AppendChild(jobID);

                        var statementID = doc.CreateElement("StatementID");
                        statementID.InnerText = settings.PostageStatementID;
                        root.AppendChild(statementID);

                        var errType = doc.CreateElement("ErrorType");
                        // A fatal entry is marked "1", and anything else "0".
                        errType.InnerText = e is FatalException ? "1" : "0";
                        root.AppendChild(errType);

                        var retry = doc.CreateElement("RetryMinutes");
                        // A fatal entry gets 0 retry minutes and any other entry 15. A
                        // FatalException thus reads ErrorType=1, RetryMinutes=0, while a plain
                        // exception reads ErrorType=0, RetryMinutes=15.
                        retry.InnerText = e is FatalException ? "0" : "15";
                        root.AppendChild(retry);
                        
                        var timestamp = doc.CreateElement("TimeStamp");
                        timestamp.InnerText = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");//2022-01-29T00:35:55.349Z
                        root.AppendChild(timestamp);
                        
                        // The XML is kept in memory. Nothing is written to disk for error reports.
                        using (var stream = new MemoryStream())
                        {
                            doc.Save(stream);
                            // Save leaves the position at the end of the stream. Rewinding is
                            // required or the upload would read zero bytes.
                            stream.Seek(0, SeekOrigin.Begin);

                            var contentType = "application/xml";

                            // The request holds a reference to this stream, so the upload must
                            // happen inside the using block, before the stream is disposed.
                            files.Add(new MediaUploadRequest(shastaFileName, stream)
                            {
                                ContentType = contentType,
                                CorrelationToken = shastaFileName
                            });

                            // Added only after the file is in the list, so the count reflects what
                            // is being sent.
                            addHeaders.Add("X-WBI-DOCSENT", files.Count.ToString());

                            if (settings.SendFilesToShasta)
                            {
                                // Mail-owner organizations go to the MO upload endpoint, and every
                                // other organization type goes to the default one.
                                switch (settings.OrganizationType)
                                {
                                    case OrganizationType.MailOwner:
                                        WbiApiHelper.Postal1MOUploadTest(addHeaders, files.ToArray());
                                        break;
                                    default:
                                        WbiApiHelper.Postal1UploadTest(addHeaders, files.ToArray());
                                        break;
                                }//switch
                            }

                            // Explicit close of the request's stream. The using block would
                            // dispose the same MemoryStream afterwards.
                            foreach (var file in files)
                            {
                                file.FileStream.Close();
                            }//foreach (var file in files)
                        }//using (var stream = new MemoryStream())
                    }//foreach (var e in exceptions)

                    // Reached only after every entry has been uploaded without an exception.
                    return true;
                }
                catch (Exception ex2)
                {
                    // Only the requests of the entry being processed are still in the list,
                    // because it is cleared per entry.
                    foreach (var file in files)
                    {
                        file.FileStream.Close();
                    }//foreach (var file in files)

                    // Failures are logged and swallowed here. The caller learns of them only
                    // through the false return value.
                    IocContainer.Get<ILoggerService>().ErrorException("[ShastaService.SendErrorToShasta] Failed.", ex2);

                    return false;
                }//catch
            }//if (settings.SendFilesToShasta)
            // Upload disabled: treated as success.
            return true;
        }

        /// <summary>
        /// Same flattening, per-entry XML and single-file upload as SendErrorToShasta, with these
        /// differences. The mail owner's CRID and name travel as headers, and there is no eDocs
        /// entry header. The token is prefixed with "USTMT". The upload always goes to the UPD
        /// endpoint whatever the organization type.
        /// </summary>
        public static bool SendUpdErrorToShasta(Settings Settings, string mailOwnerCRID, string mailOwnerName, Exception ex)
        {
            var exceptions = new List<Exception>();

            if (ex is AggregateException)
            {
                var agEx = ex as AggregateException;
                exceptions.AddRange(agEx.InnerExceptions);
            }
            else
            {
                // Same ordering rule as in SendErrorToShasta: the inner exceptions of a fatal
                // wrapper come first and the wrapper itself last.
                exceptions.Add(ex);
                if (ex is FatalException && ex.InnerException is AggregateException)
                {
                    var IEx = ex.InnerException as AggregateException;
                    exceptions.InsertRange(0, IEx.InnerExceptions);
                }
            }

            if (Settings.SendFilesToShasta)
            {
                var files = new List<MediaUploadRequest>();

                try
                {
                    foreach (var e in exceptions)
                    {
                        files.Clear();

                        var addHeaders = new Dictionary<string, string>();
                        // Dictionary.Add stores null values, so a null CRID or name is sent as
                        // given rather than rejected here.
                        addHeaders.Add("X-ADDTOIT-MOCRID", mailOwnerCRID);
                        addHeaders.Add("X-ADDTOIT-MONAME", mailOwnerName);
                        if (Settings.DebugMode)
                            addHeaders.Add("X-ADDTOIT", "TEST");

                        // The skip-email flag comes from the exception passed in, so it is the
                        // same for every entry in the loop.
                        if (ex is ScraperException && (ex as ScraperException).SkipErrorEmail)
                        {
                            addHeaders.Add("X-SKIP-ERROR-EMAIL", "X-SKIP-ERROR-EMAIL");
                        }

                        // Unlike the skip flag above, the child/periodical headers here are taken
                        // from the current entry e. Entries that are not job exceptions get
                        // neither header.
                        if (e is ScraperJobException)
                        {
                            if ((e as ScraperJobException).Job.IsChildOfMaster)
                                addHeaders.Add("X-WBI-ISCHILD", "1");
                            else
                                addHeaders.Add("X-WBI-ISCHILD", "0");

                            if ((e as ScraperJobException).Job.IsPeriodical)
                                addHeaders.Add("X-WBI-ISPRDL", "1");
                            else
                                addHeaders.Add("X-WBI-ISPRDL", "0");
                        }

                        // A statement "S1" with job "J1" gets the token USTMT, S1 and J1 joined by
                        // the separator, and the file name is that token plus ".error".
                        var corrToken = "USTMT" + new string(Constants.DashSeparator) + Settings.PostageStatementID + new string(Constants.DashSeparator) + Settings.MailerJob;

                        var extension = ".error";
                        var shastaFileName = $"{corrToken}{extension}";

                        var doc = new XmlDocument();

                        var root = doc.CreateElement("Error");
                        doc.AppendChild(root);

                        var errMessage = doc.CreateElement("ErrorMessage");
                        errMessage.AppendChild(doc.CreateCDataSection(e.Message));
                        root.AppendChild(errMessage);

                        var jobID = doc.CreateElement("JobID");
                        jobID.InnerText = Settings.MailerJob;
                        root.AppendChild(jobID);

                        var statementID = doc.CreateElement("StatementID");
                        statementID.InnerText = Settings.PostageStatementID;
                        root.AppendChild(statementID);

                        var errType = doc.CreateElement("ErrorType");
                        // Same marking as the general error report: 1 for fatal, 0 otherwise.
                        // Fatal entries also get 0 retry minutes below, and others 15.
                        errType.InnerText = e is FatalException ? "1" : "0";
                        root.AppendChild(errType);

                        var retry = doc.CreateElement("RetryMinutes");
                        retry.InnerText = e is FatalException ? "0" : "15";
                        root.AppendChild(retry);

                        var timestamp = doc.CreateElement("TimeStamp");
                        timestamp.InnerText = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");//2022-01-29T00:35:55.349Z
                        root.AppendChild(timestamp);

                        using (var stream = new MemoryStream())
                        {
                            doc.Save(stream);
                            // Rewind after Save so the upload reads the document from its first
                            // byte.
                            stream.Seek(0, SeekOrigin.Begin);

                            var contentType = "application/xml";

                            files.Add(new MediaUploadRequest(shastaFileName, stream)
                            {
                                ContentType = contentType,
                                CorrelationToken = shastaFileName
                            });

                            addHeaders.Add("X-WBI-DOCSENT", files.Count.ToString());

                            if (Settings.SendFilesToShasta)
                            {
                                // There is no organization-type switch here. Every UPD error goes
                                // through the UPD upload call.
                                WbiApiHelper.Postal1UPDUploadTest(addHeaders, files.ToArray());
                            }//if (Settings.SendFilesToShasta)

                            foreach (var file in files)
                            {
                                file.FileStream.Close();
                            }
                        }
                    }//foreach (var e in exceptions)

                    // True only after every flattened entry has been uploaded.
                    return true;
                }
                catch (Exception ex2)
                {
                    foreach (var file in files)
                    {
                        file.FileStream.Close();
                    }
                    // The failure is logged and swallowed. The caller sees only false.
                    IocContainer.Get<ILoggerService>().ErrorException("[ShastaService.SendErrorToShasta] Failed.", ex2);

                    return false;
                }
            }//if (Settings.SendFilesToShasta)
            return true;
        }

        /// <summary>
        /// Error reporting for automatic data imports. Unlike the two methods above, it builds the
        /// documents even when sending is off and only skips the upload call. Any failure is logged
        /// and rethrown instead of being turned into false.
        /// </summary>
        public static bool SendAutoDataImportUploadErrorToShasta(Settings settings, Exception ex)
        {
            var exceptions = new List<Exception>();

            // Aggregates are split into one document per inner exception, as in the other error
            // senders.
            if (ex is AggregateException)
            {
                var agEx = ex as AggregateException;
                exceptions.AddRange(agEx.InnerExceptions);
            }
            else if (ex is FatalException && ex.InnerException is AggregateException)
            {
                // A fatal wrapper around an aggregate is reported as a single new FatalException,
                // and the wrapper itself is not added.
                var IEx = ex.InnerException as AggregateException;

                // Each inner exception becomes "MESSAGE: <message>\r\nSTACK TRACE:<trace>\r\n",
                // and these are joined with "\r\n". Two inner exceptions A and B give A's block, a
                // blank line, then B's block in one message. The new exception keeps the original
                // ScraperSettings.
                exceptions.Add(new FatalException(string.Join("\r\n", IEx.InnerExceptions.Select(p => "MESSAGE: " + p.Message + "\r\nSTACK TRACE:" + p.StackTrace + "\r\n")), (ex as FatalException).ScraperSettings));
            }
            else
            {
                exceptions.Add(ex);
            }

            var files = new List<MediaUploadRequest>();

            try
            {
                foreach (var e in exceptions)
                {
                    files.Clear();

                    var addHeaders = new Dictionary<string, string>();

                    // The location header name depends on the organization type, but both carry
                    // the same WbiCompanyLocId value.
                    switch (settings.OrganizationType)
                    {
                        case OrganizationType.MailOwner:
                            addHeaders.Add("X-WBI-MAILOWNERLOCID", settings.WbiCompanyLocId);
                            break;
                        default:
                            addHeaders.Add("X-WBI-COMPANYLOCID", settings.WbiCompanyLocId);
                            break;
                    }

                    if (settings.DebugMode)
                        addHeaders.Add("X-ADDTOIT", "TEST");

                    // Token and file name follow the same statement-ID, separator, job pattern as
                    // SendErrorToShasta, with no prefix.
                    var corrToken = settings.PostageStatementID + new string(Constants.DashSeparator) + settings.MailerJob;

                    var extension = ".error";
                    var shastaFileName = $"{corrToken}{extension}";

                    var doc = new XmlDocument();

                    var root = doc.CreateElement("Error");
                    doc.AppendChild(root);

                    var errMessage = doc.CreateElement("ErrorMessage");
                    errMessage.AppendChild(doc.CreateCDataSection(e.Message));
                    root.AppendChild(errMessage);

                    var jobID = doc.CreateElement("JobID");
                    jobID.InnerText = settings.MailerJob;
                    root.AppendChild(jobID);

                    // This document carries OrganizationLocID where the other error reports carry
                    // StatementID.
                    var orgLocID = doc.CreateElement("OrganizationLocID");
                    orgLocID.InnerText = settings.WbiCompanyLocId;
                    root.AppendChild(orgLocID);

                    var errType = doc.CreateElement("ErrorType");
                    // ErrorType 1 and RetryMinutes 0 for fatal entries, ErrorType 0 and
                    // RetryMinutes 15 for all others, as in the other reports.
                    errType.InnerText = e is FatalException ? "1" : "0";
                    root.AppendChild(errType);

                    var retry = doc.CreateElement("RetryMinutes");
                    retry.InnerText = e is FatalException ? "0" : "15";
                    root.AppendChild(retry);

                    var timestamp = doc.CreateElement("TimeStamp");
                    timestamp.InnerText = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ"); //2022-01-29T00:35:55.349Z
                    root.AppendChild(timestamp);

                    using (var stream = new MemoryStream())
                    {
                        doc.Save(stream);
                        // Rewind so the upload reads the saved XML from the start.
                        stream.Seek(0, SeekOrigin.Begin);

                        var contentType = "application/xml";

                        files.Add(new MediaUploadRequest(shastaFileName, stream)
                        {
                            ContentType = contentType,
                            CorrelationToken = shastaFileName
                        });

                        addHeaders.Add("X-WBI-DOCSENT", files.Count.ToString());

                        // With sending off, the document is still built and its stream closed, but
                        // nothing leaves the process.
                        if (settings.SendFilesToShasta)
                        {
                            switch (settings.OrganizationType)
                            {
                                case OrganizationType.MailOwner:
                                    WbiApiHelper.AutoDataImportMOUploadTest(addHeaders, files.ToArray());
                                    break;
                                default:
                                    WbiApiHelper.AutoDataImportUploadTest(addHeaders, files.ToArray());
                                    break;
                            }//switch
                        }//if (settings.SendFilesToShasta)

                        foreach (var file in files)
                        {
                            file.FileStream.Close();
                        }
                    }
                }
                // Also returned when sending is off, since no call above could fail.
                return true;
            }
            catch (Exception newEx)
            {
                // Release any streams still held before the exception is passed on.
                foreach (var file in files)
                {
                    file.FileStream.Close();
                }

                IocContainer.Get<ILoggerService>().ErrorException("Failed sending postage statements list to PWN.", newEx);
                // Rethrows the original exception with its original stack trace kept.
                ExceptionDispatchInfo.Capture(newEx).Throw();
                // Never reached. It is there because the compiler cannot tell that the call above
                // always throws, and every path must return or throw.
                throw;
            }
        }

        /// <summary>
        /// Prepares and uploads the documents listed in scraperData.FileNamesForUpload from
        /// targetFolder. Before uploading, it can merge per-child FINBCG and FIN3607 PDFs into one
        /// PDF per master statement. While doing so it edits FileNamesForUpload in place, adding
        /// merged names and removing merged inputs. Returns true on success and rethrows any
        /// failure after cleanup.
        /// </summary>
        public static bool SendFilesToPWN(string targetFolder, StatementScraperData scraperData, JobItem masterJob)
        {
            var settings = scraperData.ScraperSettings;
            // A null ChildJobs list compares as false, so it counts as a single job.
            var isMultiple = scraperData.ChildJobs?.Count > 1;

            var files = new List<MediaUploadRequest>();
            try
            {
                var addHeaders = new Dictionary<string, string>() { { "X-WBI-EDOCSENTRYID", settings.EDocsEntryID } };
                if (settings.DebugMode)
                    addHeaders.Add("X-ADDTOIT", "TEST");

                // A multiple upload is flagged as such and gets no periodical header. A single
                // upload always gets X-WBI-ISPRDL, "0" when masterJob is null.
                if (isMultiple)
                {
                    addHeaders.Add("X-ADDTOIT-MULTIPLE", "MULTIPLE");
                }
                else
                {
                    addHeaders.Add("X-WBI-ISPRDL", masterJob?.IsPeriodical == true ? "1" : "0");
                }

                // The first .xml name in the upload list, compared case-insensitively, is taken as
                // the preparer data. It is read further down for mail-owner headers.
                string preparerCRData = scraperData.FileNamesForUpload
                    .FirstOrDefault(p => Path.GetExtension(p).ToLowerInvariant() == ".xml");

                if (preparerCRData != null)
                    preparerCRData = Path.Combine(targetFolder, preparerCRData);

                // The merge applies when FINBCG is among the selected document flags.
                if ((settings.SelectedDocuments & PWNDocuments.FINBCG) == PWNDocuments.FINBCG)
                {
                    // Merging runs when no master job was given, or when the master job has
                    // children. A childless master skips it.
                    if (masterJob == null || masterJob.Childs.Count > 0)
                    {
                        foreach (var master in scraperData.ProcessedChildJobs.Where(p => p.IsMasterStatement))
                        {
                            var finbcgsForMerge = new List<string>();
                            // Child PDFs are found by name. They are FINBCG files whose name
                            // contains the StatementID of any child of this master. Matching is a
                            // substring test, so an ID that is contained in another ID also
                            // matches.
                            finbcgsForMerge.AddRange(scraperData.FileNamesForUpload.Where(p => p.StartsWith("FINBCG") && master.Childs.Any(c => p.Contains(c.StatementID))).Select(p => Path.Combine(targetFolder, p)));

                            // The master's own FINBCG file, if any, is the first FINBCG name
                            // containing the master's StatementID.
                            var masterBCGName = scraperData.FileNamesForUpload.FirstOrDefault(p => p.StartsWith("FINBCG") && p.Contains(master.StatementID));
                            var masterBCG = masterBCGName != null ? Path.Combine(targetFolder, masterBCGName) : null;

                            if (masterBCG != null)
                            {
                                // The master file is moved aside to "<StatementID>.pdf" so that
                                // its original name can receive the merged output. Any file
                                // already at that name is deleted first, because File.Move does
                                // not overwrite.
                                var finalName = Path.Combine(targetFolder, master.StatementID + ".pdf");
                                if (File.Exists(finalName))
                                    File.Delete(finalName);

                                File.Move(masterBCG, finalName);
                                // Inserted at index 0 so the master's pages come before the
                                // children's in the merge. Example: master file FINBCG-M and
                                // children FINBCG-C1 and FINBCG-C2. M is moved to M.pdf, and the
                                // list becomes M.pdf, C1, C2. The result is written under
                                // FINBCG-M's original name. M.pdf, C1 and C2 are then deleted, and
                                // only C1 and C2 are removed from the list, since M.pdf was never
                                // in it.
                                finbcgsForMerge.Insert(0, finalName);
                            }
                            else if (finbcgsForMerge.Count > 0)
                            {
                                // With no master PDF but some child PDFs, the output name is built
                                // from the master statement and job IDs. This name is added to
                                // FileNamesForUpload.
                                masterBCG = Path.Combine(targetFolder, $"FINBCG-{master.StatementID}-{master.JobID}.pdf");
                                // Only the file name is stored, matching the other entries in the
                                // list, which are names relative to targetFolder.
                                scraperData.FileNamesForUpload.Add(Path.GetFileName(masterBCG));
                            }

                            // If the master file exists but no child files match, the list holds
                            // only the moved file. The merge then writes it back under its
                            // original name before the moved copy is deleted.
                            if (finbcgsForMerge.Count > 0)
                            {
                                PdfHelper.MergePDF(finbcgsForMerge, masterBCG);

                                // Merged inputs are removed from the upload list and deleted from
                                // disk, so only the merged PDF is uploaded.
                                foreach (var f in finbcgsForMerge)
                                {
                                    var name = Path.GetFileName(f);
                                    if (scraperData.FileNamesForUpload.Contains(name))
                                        scraperData.FileNamesForUpload.Remove(name);
                                    if (File.Exists(f))
                                        File.Delete(f);
                                }
                            }
                        }
                    }
                }

                // Same grouping for FIN3607 files. The merged result always gets a new name here
                // and no master FIN3607 file is looked for.
                if ((settings.SelectedDocuments & PWNDocuments.FIN3607) == PWNDocuments.FIN3607)
                {
                    if (masterJob == null || masterJob.Childs.Count > 0)
                    {
                        foreach (var master in scraperData.ProcessedChildJobs.Where(p => p.IsMasterStatement))
                        {
                            var bcgsForMerge = new List<string>();
                            bcgsForMerge.AddRange(scraperData.FileNamesForUpload.Where(p => p.StartsWith("FIN3607") && master.Childs.Any(c => p.Contains(c.StatementID))).Select(p => Path.Combine(targetFolder, p)));

                            if (bcgsForMerge.Count > 0)
                            {
                                // Statement "S1" with job "J1" produces "FIN3607-S1-J1.pdf", which
                                // is then added to the upload list.
                                var masterBCG = "FIN3607-" + master.StatementID + "-" + master.JobID + ".pdf";
                                var bcgPath = Path.Combine(targetFolder, masterBCG);
                                PdfHelper.MergePDF(bcgsForMerge, bcgPath);
                                scraperData.FileNamesForUpload.Add(masterBCG);

                                foreach (var bcg in bcgsForMerge)
                                {
                                    var name = Path.GetFileName(bcg);
                                    if (scraperData.FileNamesForUpload.Contains(name))
                                        scraperData.FileNamesForUpload.Remove(name);
                                    if (File.Exists(bcg))
                                        File.Delete(bcg);
                                }
                            }
                        }
                    }
                }

                // Ordered by extension descending, so .xml names come before .pdf and .pdf before
                // .csv. The comparison uses the default string comparer.
                foreach (var p in scraperData.FileNamesForUpload.OrderByDescending(p => Path.GetExtension(p)))
                {
                    // Names with exactly three dash-separated parts, such as "FINBCG-S1-J1.pdf",
                    // are treated as typed documents whose first part names a PWNDocuments flag.
                    // All other names are filtered by extension instead.
                    var arrFileName = p.Split(new[] { '-' });
                    var ext = Path.GetExtension(p).ToLowerInvariant();
                    if (arrFileName.Length == 3)
                    {
                        // A first part that does not parse as a PWNDocuments name is skipped. The
                        // name is upper-cased first, so "finbcg" also matches.
                        if (!Enum.TryParse(arrFileName[0].ToUpperInvariant(), out PWNDocuments doc))
                            continue;

                        // Every flag in the parsed value must be selected. Any missing flag skips
                        // the file.
                        if ((doc & settings.SelectedDocuments) != doc)
                            continue;
                    }
                    else
                    {
                        // Untyped .xml and .csv files need XMLEXEL, and untyped .pdf files need
                        // PDF. Other extensions pass this filter but are dropped below for lack of
                        // a content type.
                        if (ext == ".xml" || ext == ".csv")
                        {
                            if ((settings.SelectedDocuments & PWNDocuments.XMLEXEL) != (PWNDocuments.XMLEXEL))
                                continue;
                        }
                        else if (ext == ".pdf")
                        {
                            if ((settings.SelectedDocuments & PWNDocuments.PDF) != (PWNDocuments.PDF))
                                continue;
                        }
                    }

                    // The name is used as a search pattern, so the loop body runs only when a
                    // matching file exists in targetFolder. A missing file is skipped rather than
                    // failing.
                    foreach (var file in Directory.GetFiles(targetFolder, p ?? ""))
                    {
                        var ext2 = Path.GetExtension(file);
                        // The stream is opened from the listed name, not from the matched path.
                        // The extension used for the content type comes from the matched file.
                        var path = Path.Combine(targetFolder, p ?? "");
                        string contentType = null;

                        switch (ext2.ToLowerInvariant())
                        {
                            case ".pdf":
                                contentType = "application/pdf";
                                break;
                            case ".xml":
                                contentType = "application/xml";
                                break;
                        }

                        // Anything that is not .pdf or .xml is skipped here, including .csv files
                        // that passed the XMLEXEL filter.
                        if (contentType == null)
                        {
                            continue;
                        }

                        // Each stream stays open until the upload is done and is closed in the
                        // loop after it or in the catch block.
                        files.Add(new MediaUploadRequest(path, File.OpenRead(path))
                        {
                            ContentType = contentType,
                            CorrelationToken = Path.GetFileNameWithoutExtension(p)
                        });
                    }
                }

                // Mail-owner uploads also carry the preparer's name and CRID, read from the
                // preparer XML file found earlier, if it still exists.
                if ((settings.OrganizationType == OrganizationType.MailOwner) &&
                    !string.IsNullOrWhiteSpace(preparerCRData) &&
                    File.Exists(preparerCRData))
                {
                    PostageStatements postageStatements = null;

                    var postageSerializer = new XmlSerializer(typeof(PostageStatements));

                    using (var postageFS = File.OpenRead(preparerCRData))
                    {
                        postageStatements = postageSerializer.Deserialize(postageFS) as PostageStatements;

                        // Only the first PostageStatement entry is read for the preparer details.
                        addHeaders.Add("X-WBI-PREPNAME", postageStatements.PostageStatement[0].PreparerName.InnerText);
                        addHeaders.Add("X-WBI-PREPCRID", postageStatements.PostageStatement[0].PreparerCRID);
                    }
                }

                // Counts the requests actually built after all filters, not the names in the
                // upload list.
                addHeaders.Add("X-WBI-DOCSENT", files.Count.ToString());

                // Nothing is uploaded when no file survived the filters, but the streams and local
                // files are still handled below.
                if (settings.SendFilesToShasta && files.Count > 0)
                {
                    switch (settings.OrganizationType)
                    {
                        case OrganizationType.MailOwner:
                            WbiApiHelper.Postal1MOUploadTest(addHeaders, files.ToArray());
                            break;
                        default:
                            WbiApiHelper.Postal1UploadTest(addHeaders, files.ToArray());
                            break;
                    }
                }

                // Streams are closed before the deletes below, so the files are no longer held
                // open while they are removed.
                foreach (var file in files)
                {
                    file.FileStream.Close();
                }

                if (!settings.DontRemoveDownloadedFiles)
                {
                    // The list now holds merged names in place of their inputs, so this deletes
                    // the merged PDFs and the remaining downloads. Inputs were already deleted
                    // during the merge.
                    foreach (var p in scraperData.FileNamesForUpload)
                    {
                        foreach (var file in Directory.GetFiles(targetFolder, p ?? ""))
                        {
                            File.Delete(file);
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Streams opened before the failure are released first.
                foreach (var file in files)
                {
                    file.FileStream.Close();
                }

                if (!settings.DontRemoveDownloadedFiles)
                {
                    foreach (var p in scraperData.FileNamesForUpload)
                    {
                        // This cleanup uses the listed name followed by ".*" as its pattern, while
                        // the success path above uses the listed name alone.
                        foreach (var file in Directory.GetFiles(targetFolder, p + ".*"))
                        {
                            File.Delete(file);
                        }
                    }
                }

                IocContainer.Get<ILoggerService>().ErrorException("Failed sending postage statement to PWN.", ex);
                // Rethrow with the original stack trace after logging. The following throw is
                // never reached and only satisfies the compiler's return check.
                ExceptionDispatchInfo.Capture(ex).Throw();
                throw;
            }
        }

        /// <summary>
        /// Uploads the named files from targetFolder to the UPD endpoint in one call. The mail
        /// owner's CRID and name are always sent as headers, along with optional master/child and
        /// periodical flags. No document-type filtering is done, only the content-type check.
        /// </summary>
        public static bool SendUpdFilesToPWN(string targetFolder, string[] fileNames, Settings settings, string mailOwnerCRID, string mailOwnerName, bool isMultiple, bool isMasterChildStatement, bool? isPeriodical)
        {
            var files = new List<MediaUploadRequest>();
            try
            {
                var addHeaders = new Dictionary<string, string>();
                if (settings.DebugMode)
                    addHeaders.Add("X-ADDTOIT", "TEST");

                // A master-child statement sets both the master and child headers to "1".
                // Otherwise neither header is sent.
                if (isMasterChildStatement)
                {
                    addHeaders.Add("X-WBI-MASTER", "1");
                    addHeaders.Add("X-WBI-ISCHILD", "1");
                }

                addHeaders.Add("X-ADDTOIT-MOCRID", mailOwnerCRID);
                addHeaders.Add("X-ADDTOIT-MONAME", mailOwnerName);

                // A null value means the periodical state is unknown, and the header is left out
                // altogether.
                if (isPeriodical != null)
                    addHeaders.Add("X-WBI-ISPRDL", isPeriodical.Value ? "1" : "0");

                foreach (var p in fileNames)
                {
                    // As in SendFilesToPWN, each name is a search pattern. A name with no matching
                    // file contributes nothing.
                    foreach (var file in Directory.GetFiles(targetFolder, p ?? ""))
                    {
                        var ext = Path.GetExtension(file);
                        var path = Path.Combine(targetFolder, p ?? "");
                        string contentType = null;

                        switch (ext.ToLowerInvariant())
                        {
                            case ".pdf":
                                contentType = "application/pdf";
                                break;
                            case ".xml":
                                contentType = "application/xml";
                                break;
                        }

                        // Only .pdf and .xml files are sent. Other matches are skipped.
                        if (contentType == null)
                        {
                            continue;
                        }

                        files.Add(new MediaUploadRequest(path, File.OpenRead(path))
                        {
                            ContentType = contentType,
                            CorrelationToken = p
                        });
                    }
                }

                // The same count is sent under two header names.
                addHeaders.Add("X-ADDTOIT-DOCCOUNT", files.Count.ToString());
                addHeaders.Add("X-WBI-DOCSENT", files.Count.ToString());

                if (settings.SendFilesToShasta)
                {
                    WbiApiHelper.Postal1UPDUploadTest(addHeaders, files.ToArray());
                }

                // Close before deleting so the files are not held open.
                foreach (var file in files)
                {
                    file.FileStream.Close();
                }

                if (!settings.DontRemoveDownloadedFiles)
                {
                    foreach (var p in fileNames)
                    {
                        // The pattern is the listed name followed by ".*".
                        foreach (var file in Directory.GetFiles(targetFolder, p + ".*"))
                        {
                            File.Delete(file);
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Same cleanup as the success path, so a failed upload also removes local files
                // unless keeping them is configured.
                foreach (var file in files)
                {
                    file.FileStream.Close();
                }

                if (!settings.DontRemoveDownloadedFiles)
                {
                    foreach (var p in fileNames)
                    {
                        foreach (var file in Directory.GetFiles(targetFolder, p + ".*"))
                        {
                            File.Delete(file);
                        }
                    }
                }

                IocContainer.Get<ILoggerService>().ErrorException("Failed sending postage statement to PWN.", ex);
                // Rethrows the original exception unchanged after logging. The throw below is
                // never reached.
                ExceptionDispatchInfo.Capture(ex).Throw();
                throw;
            }
        }

        /// <summary>
        /// Uploads a CSV from targetFolder under the name uploadFileName for an automatic data
        /// import. The location header and endpoint depend on the organization type. The local file
        /// is deleted afterwards unless keeping it is configured, and failures are rethrown.
        /// </summary>
        public static bool AutoDataImportUploadToPWN(string targetFolder, string fileName, string uploadFileName, Settings settings)
        {
            var files = new List<MediaUploadRequest>();
            try
            {
                var addHeaders = new Dictionary<string, string>();
                if (settings.DebugMode)
                    addHeaders.Add("X-ADDTOIT", "TEST");

                // fileName acts as a search pattern. When no file matches, zero files are sent and
                // the count header reads 0.
                foreach (var file in Directory.GetFiles(targetFolder, fileName ?? ""))
                {
                    var ext = Path.GetExtension(file);
                    var path = Path.Combine(targetFolder, fileName ?? "");
                    string contentType;

                    // Only .csv files are accepted. Every other extension goes to the next match
                    // via continue.
                    switch (ext.ToLowerInvariant())
                    {
                        case ".csv":
                            contentType = "text/csv";
                            break;
                        default:
                            continue;
                    }

                    // The request's name is uploadFileName, not the local name. The local name is
                    // kept only as the correlation token.
                    files.Add(new MediaUploadRequest(uploadFileName, File.OpenRead(path))
                    {
                        ContentType = contentType,
                        CorrelationToken = fileName
                    });
                }

                addHeaders.Add("X-WBI-DOCSENT", files.Count.ToString());

                if (settings.SendFilesToShasta)
                {
                    // The location header is added only when sending is on. Mail owners send it
                    // under the mail-owner key, and other types under the company key.
                    switch (settings.OrganizationType)
                    {
                        case OrganizationType.MailOwner:
                            addHeaders.Add("X-WBI-MAILOWNERLOCID", settings.WbiCompanyLocId);
                            WbiApiHelper.AutoDataImportMOUploadTest(addHeaders, files.ToArray());
                            break;
                        default:
                            addHeaders.Add("X-WBI-COMPANYLOCID", settings.WbiCompanyLocId);
                            WbiApiHelper.AutoDataImportUploadTest(addHeaders, files.ToArray());
                            break;
                    }//switch
                }//if (settings.SendFilesToShasta)

                foreach (var file in files)
                {
                    file.FileStream.Close();
                }

                // Local files are deleted only after their streams were closed above.
                if (!settings.DontRemoveDownloadedFiles)
                {
                    foreach (var file in Directory.GetFiles(targetFolder, fileName ?? ""))
                    {
                        File.Delete(file);
                    }
                }

                return true;
            }
            catch (Exception model)
            {
                foreach (var file in files)
                {
                    file.FileStream.Close();
                }

                // On failure the matching files are deleted whether or not
                // DontRemoveDownloadedFiles is set.
                foreach (var file in Directory.GetFiles(targetFolder, fileName ?? ""))
                {
                    File.Delete(file);
                }

                IocContainer.Get<ILoggerService>().ErrorException("Failed sending postage statements list to PWN.", model);
                // Rethrow with the original stack trace. The following throw only satisfies the
                // compiler.
                ExceptionDispatchInfo.Capture(model).Throw();
                throw;
            }
        }

        /// <summary>
        /// Sends statement register data tagged with the PSID header when sending is enabled. It
        /// returns true otherwise, and on failure logs and rethrows the original exception.
        /// </summary>
        public static bool SendRegToPwn(StatementRegisterData regData, string PSID, Settings settings)
        {
            try
            {
                var addHeaders = new Dictionary<string, string>() { { "X-PSID", PSID } };
                if (settings.DebugMode)
                    addHeaders.Add("X-ADDTOIT", "TEST");

                if (settings.SendFilesToShasta)
                {
                    // The register data goes straight to the helper call. No file streams are
                    // involved, so there is nothing to close on failure.
                    WbiApiHelper.CreateStatementRegisterData(regData, addHeaders);
                }
                return true;
            }
            catch (Exception ex)
            {
                IocContainer.Get<ILoggerService>().ErrorException("Failed sending postage statement to PWN.", ex);
                // Preserves the original stack trace when passing the failure on. The throw after
                // it is never reached.
                ExceptionDispatchInfo.Capture(ex).Throw();
                throw;
            }
        }

    }
}
