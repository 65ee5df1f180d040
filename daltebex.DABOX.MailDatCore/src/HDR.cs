/*
 * Maintains the header table of a mail data job in the database. It reads a tray-level choice from
 * the current header row and writes the line-terminator type, file-status values and record counts
 * into the header. It also builds SQL scripts that rebuild the final header table with the column
 * layout of another version. Each database method makes its own DbHelperInstance from the
 * connection string it is given, so calls share no connection object. The GetSqlCopyData builders
 * only return text. Each script copies the table into TableNameFinal + "_Target", drops the
 * original and renames the copy back, so the order of the Select list becomes the new table's
 * column order.
 */
using daltebex.CommonX.Enumerations;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR : MailDatTableImportBase
    {
        /// <summary>
        /// Reads UserOption from the current header row (HistoryStatus 'C') and reports whether it
        /// names a custom split tray level. An embedded &lt;WBSP&gt; element is checked first.
        /// Otherwise the prefixes 5-DIGIT, 3-DIGIT, AADC and MAAD are tested in that order, and
        /// only the matching prefix is returned, not the rest of the option text. Example: a
        /// UserOption of " 3-digit split" becomes "3-DIGIT SPLIT", giving true with "3-DIGIT". If
        /// nothing matches, or any exception is raised, the result is false.
        /// </summary>
        public static bool GetCustomSplitTrayLevel(
            string dbConnectionStr, out string customTrayLevel)
        {
            bool retVal = false;
            // The out value is set before the try so it is defined on every return path, including
            // the exception path, where it stays empty.
            customTrayLevel = string.Empty;

            try
            {
                DbHelperInstance dbHelperInstance = new DbHelperInstance(dbConnectionStr, string.Empty);
                // Only one row is read. The table name is the enum member's name, and the filter
                // limits the read to rows marked as current history.
                string sqlCmdText = "Select Top 1 UserOption from " + MDFiles.HDR.ToString() + " where HistoryStatus='C'";
                // Trimming and uppercasing happen before any test, so all the checks below compare
                // against uppercase literals and match the option in any letter case. A null
                // result here would throw on Trim, which the catch turns into a false return.
                string wbspElementValue =
                    dbHelperInstance.GetFirstFieldValueText(sqlCmdText).Trim().ToUpper();

                // Contains, unlike the prefix checks below, finds the tag anywhere in the option
                // text, so a tag after other text still takes priority over a leading 5-DIGIT and
                // the other prefixes.
                if (wbspElementValue.Contains("<WBSP>"))
                {
                    retVal = true;
                    // The returned value keeps the <WBSP> and </WBSP> tags. Because .+ is greedy,
                    // text holding several such elements yields one span from the first opening
                    // tag to the last closing tag.
                    customTrayLevel = RegEx.RegExMatch("<WBSP>.+</WBSP>",
                        wbspElementValue).Value;
                }
                else if (wbspElementValue.StartsWith("5-DIGIT".ToUpper()))
                {
                    retVal = true;
                    // The literal is already uppercase, so ToUpper leaves it unchanged. The caller
                    // receives the canonical prefix itself, which keeps later comparisons simple.
                    customTrayLevel = "5-DIGIT".ToUpper();
                }
                else if (wbspElementValue.StartsWith("3-DIGIT".ToUpper()))
                {
                    retVal = true;
                    customTrayLevel = "3-DIGIT".ToUpper();
                }
                else if (wbspElementValue.StartsWith("AADC".ToUpper()))
                {
                    retVal = true;
                    customTrayLevel = "AADC".ToUpper();
                }
                else if (wbspElementValue.StartsWith("MAAD".ToUpper()))
                {
                    retVal = true;
                    customTrayLevel = "MAAD".ToUpper();
                }
            }
            catch (Exception ex)
            {
                // The failure is only traced and not rethrown. The caller sees false, which is the
                // same result as "no custom tray level found".
                WriteTraceMessage(StringHelpers.GetExceptionMessage(ex));
            }

            return retVal;
        }

        //  This method must be run just after the IPSDatabase.WriteMailDatData happens so it
        //  can indicate whether or not the Linefeed chars should be converted to CRLF when
        //  the IPSDatabase.WriteMailDat is called.
        public static bool SetLineTerminatorInfoFinalTable(string dbConnectionStr,
            int LineTerminatorType)
        {
            // This value can only be returned as true, because any failure is rethrown below
            // before the false reaches the caller.
            bool retVal = true;

            // The statement has no Where clause, so every row of the header table is updated,
            // including non-current history rows. The integer is written into the SQL unquoted.
            string sqlText = "Update " + MDFiles.HDR.ToString() +
                " Set LineTerminatorType=" + LineTerminatorType.ToString();
            
            try
            {
                DbHelperInstance dbHelperInstance = new DbHelperInstance(dbConnectionStr, string.Empty);
                dbHelperInstance.SqlExecuteNonQuery(sqlText);
            }
            catch (Exception ex)
            {
                // The error is logged here so it is recorded even if the caller's handling of the
                // rethrown exception does not log it.
                WriteTraceMessage(StringHelpers.GetExceptionMessage(ex));
                retVal = false;
                throw ex;
            }

            return retVal;
        }


        //  This routine must be called after the counts have all been tabualted.
        public bool SetFileStatusValuesInHeaderFinalTable(string dbConnectionStr,
             string fileStatus)
        {
            // Sets every mapped field whose name ends in "fileStatus" (ignoring case) to the same
            // status on current rows of TableNameFinal, in one statement. Example: with mapped
            // fields SegmentFileStatus and ComponentFileStatus and status "O", it runs Update
            // <table> Set SegmentFileStatus='O',ComponentFileStatus='O' Where HistoryStatus='C'.
            // Unlike the static updaters around it, a failure is only traced, and the method
            // returns false instead of throwing.
            bool retVal = true;

            try
            {
                //  Get List Of FileStatusFields
                List<FieldData> fileStatusFields = FieldMapping.Where(
                        f => f.Name.EndsWith("fileStatus",
                        StringComparison.OrdinalIgnoreCase)).ToList();

                //  Make Update Statement
                var updateStatement = new System.Text.StringBuilder(
                    "Update " + TableNameFinal + " Set ");

                // A null status becomes empty text. Single quotes are doubled so the value stays
                // inside its SQL string literal, for example O'K becomes O''K.
                string safeFileStatus = (fileStatus ?? string.Empty).Replace("'", "''");

                foreach (FieldData aFieldData in fileStatusFields)
                {
                    // Field names come from FieldMapping and are written unquoted. Each assignment
                    // ends with a comma that the step below trims.
                    updateStatement.Append(aFieldData.Name + "='" + safeFileStatus + "',");
                }

                // This removes the final comma. If no mapped name matched, there is no comma, so
                // the space after Set is removed instead. The database then rejects the statement
                // and the method returns false.
                updateStatement.Remove(updateStatement.Length - 1, 1);
                // Only current rows are changed, so history rows keep the statuses they were
                // written with.
                updateStatement.Append(" Where HistoryStatus='C'");

                DbHelperInstance dbHelperInstance = new DbHelperInstance(dbConnectionStr, string.Empty);
                dbHelperInstance.SqlExecuteNonQuery(updateStatement.ToString());
            }
            catch (Exception ex)
            {
                WriteTraceMessage(StringHelpers.GetExceptionMessage(ex));
                retVal = false;
            }

            return retVal;
        }


        /// <summary>
        /// Writes Intelligent Mail range and piece barcode counts into the current header row. Each
        /// count is stored as 10-digit zero-padded text with status 'O' when it is above zero and
        /// 'N' when it is zero. A value of -1 means "not supplied", and that count's update is
        /// skipped. Example: numRecordsIMR = 42 stores '0000000042' with status 'O'. When either
        /// count is supplied, the piece detail count and status are reset afterwards. When both are
        /// -1, no statement is executed at all.
        /// </summary>
        public static bool UpdateImrPbcPdrInfoInFinalTable(string dbConnectionStr,
            int numRecordsIMR, int numRecordsPBC, int numRecordsPDR)
        {
            bool retVal = true;

            try
            {
                DbHelperInstance dbHelperInstance = new DbHelperInstance(dbConnectionStr, string.Empty);

                // PadLeft gives a fixed width of ten. A count of 7 becomes '0000000007'. A skipped
                // -1 would pad to '00000000-1', but the checks below keep such values out of the
                // SQL.
                string intelMailRangeRecCount = numRecordsIMR.ToString().PadLeft(10, '0');
                string pieceBarcodeRecCount = numRecordsPBC.ToString().PadLeft(10, '0');
                string pieceDetailRecCount = numRecordsPDR.ToString().PadLeft(10, '0');

                string sqlText = "Update " + MDFiles.HDR.ToString() +
                    " Set PieceDetailRecCount='" + pieceDetailRecCount +
                    "',PieceDetailFileStatus='" + (numRecordsPDR > 0 ? "O" : "N") + "'";

                // The IMR update runs for zero as well as positive counts, so a zero count still
                // writes '0000000000' and 'N'. Only negative values skip it.
                if (numRecordsIMR > -1)
                {
                    sqlText = "Update " + MDFiles.HDR.ToString() +
                             " Set IntelligentMailRangeRecCount='" + intelMailRangeRecCount +
                             "',IntelligentMailRangeFileStatus='" +
                             (numRecordsIMR > 0 ? "O" : "N") + "' Where HistoryStatus='C'";

                    dbHelperInstance.SqlExecuteNonQuery(sqlText);
                }

                //  This code is only processed for HDR if we are doing post-Sunday Drop.
                //  We were passed -1 if this was pre-Sunday Drop logic.

                if (numRecordsPBC > -1)
                {
                    sqlText = "Update " + MDFiles.HDR.ToString() +
                             " Set PieceBarcodeRecCount='" + pieceBarcodeRecCount +
                             "',PieceBarcodeFileStatus='" +
                             (numRecordsPBC > 0 ? "O" : "N") + "' Where HistoryStatus='C'";

                    // Each update is executed as its own statement, so a failure in a later one
                    // does not undo the earlier ones here.
                    dbHelperInstance.SqlExecuteNonQuery(sqlText);
                }

                //  Clear the PieceDetail info when IMR or PBC counts were supplied
                if (numRecordsPBC > -1 || numRecordsIMR > -1)
                {
                    // This runs after the IMR and PBC updates. It zeroes the piece detail fields
                    // on current rows whenever either count was supplied, even if that count was
                    // zero. The table name is written literally here rather than taken from
                    // MDFiles.
                    sqlText = "Update HDR Set PieceDetailRecCount='0000000000', PieceDetailFileStatus='N' Where HistoryStatus='C'";
                    dbHelperInstance.SqlExecuteNonQuery(sqlText);
                }
            }
            catch (Exception ex)
            {
                // The error is traced and then rethrown, so callers see the exception rather than
                // a false return.
                WriteTraceMessage(StringHelpers.GetExceptionMessage(ex));
                retVal = false;
                throw ex;
            }

            return retVal;
        }

        /// <summary>
        /// Returns a script that rebuilds TableNameFinal in the layout produced for the version
        /// named first, taking the version named second as the source. Compared with the 1101
        /// layout built below, it inserts a blank Reserved column between the container summary and
        /// container quantity columns. It also adds XMLPDRFileStatus after the original container
        /// columns. Neither layout has piece barcode columns. The target version text is stored on
        /// every row as IDEAllianceVersion. The caller must execute the script, and all selected T.
        /// columns must exist in the source table.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion0901From1101(string targetVersion)
        {
            System.Text.StringBuilder mySqlStatement = new System.Text.StringBuilder(4096);
            // The copy is built under this suffixed name so the source table can still be read
            // while the Select runs. Only after that is the source dropped and the copy renamed.
            string targetTable = TableNameFinal + "_Target";

            try
            {
                // The order of the columns in this list becomes the column order of the rebuilt
                // table. Columns must be added or moved in exactly the position the target layout
                // expects.
                mySqlStatement.Append("Select T.JobID");
                // The version is written as a string literal on every copied row, replacing
                // whatever version the source rows held.
                mySqlStatement.Append(",'" + targetVersion + "' as IDEAllianceVersion");
                mySqlStatement.Append(",T.HistorySeqNumber");
                mySqlStatement.Append(",T.HistoryStatus");
                mySqlStatement.Append(",T.HistoricalJobID");
                mySqlStatement.Append(",T.JobNumber");
                mySqlStatement.Append(",T.JobName");
                mySqlStatement.Append(",T.FileSource");
                mySqlStatement.Append(",T.UserLicenseCode");
                mySqlStatement.Append(",T.ContactName");
                mySqlStatement.Append(",T.ContactPhone");
                mySqlStatement.Append(",T.DatePrepared");
                mySqlStatement.Append(",T.TimePrepared");
                mySqlStatement.Append(",T.SegmentingCriteria");
                mySqlStatement.Append(",T.SegmentRecordCount");
                mySqlStatement.Append(",T.SegmentFileStatus");
                mySqlStatement.Append(",T.MailPieceUnitRecCount");
                mySqlStatement.Append(",T.MailPieceUnitFileStatus");
                mySqlStatement.Append(",T.MPUCRelationRecCount");
                mySqlStatement.Append(",T.MPUCRelationFileStatus");
                mySqlStatement.Append(",T.MailerPostageRecCount");
                mySqlStatement.Append(",T.MailerPostageFileStatus");
                mySqlStatement.Append(",T.ComponentRecordCount");
                mySqlStatement.Append(",T.ComponentFileStatus");

                mySqlStatement.Append(",T.ContSummaryRecCount");
                mySqlStatement.Append(",T.ContSummaryFileStatus");

                //  We need to set this to blank.
                mySqlStatement.Append(",' ' as Reserved");

                mySqlStatement.Append(",T.ContQuantityRecCount");
                mySqlStatement.Append(",T.ContQuantityFileStatus");
                mySqlStatement.Append(",T.PackQuantityRecCount");
                mySqlStatement.Append(",T.PackQuantityFileStatus");
                mySqlStatement.Append(",T.WalkSequenceRecCount");
                mySqlStatement.Append(",T.WalkSequenceFileStatus");
                mySqlStatement.Append(",T.SeedNameRecordCount");
                mySqlStatement.Append(",T.SeedNameFileStatus");
                mySqlStatement.Append(",T.PackageLabelRecCount");
                mySqlStatement.Append(",T.PackageLabelFileStatus");
                mySqlStatement.Append(",T.IJCRelationRecCount");
                mySqlStatement.Append(",T.IJCRelationFileStatus");
                mySqlStatement.Append(",T.PieceDetailRecCount");
                mySqlStatement.Append(",T.PieceDetailFileStatus");
                mySqlStatement.Append(",T.SpecialFeeRecordCount");
                mySqlStatement.Append(",T.SpecialFeeFileStatus");
                mySqlStatement.Append(",T.ManifestIndividualRecCount");
                mySqlStatement.Append(",T.ManifestIndividualFileStatus");
                mySqlStatement.Append(",T.ManifestSummaryRecCount");
                mySqlStatement.Append(",T.ManifestSummaryFileStatus");
                mySqlStatement.Append(",T.PostageAdjRecCount");
                mySqlStatement.Append(",T.PostageAdjFileStatus");
                mySqlStatement.Append(",T.PostageStatementRecCount");
                mySqlStatement.Append(",T.PostageStatementFileStatus");
                mySqlStatement.Append(",T.IntelligentMailRangeRecCount");
                mySqlStatement.Append(",T.IntelligentMailRangeFileStatus");
                mySqlStatement.Append(",T.OriginalContainerIdentRecCount");
                mySqlStatement.Append(",T.OriginalContainerIdentFileStatus");

                // This is not read from the source. Every row of the rebuilt table gets 'N'.
                mySqlStatement.Append(",'N' as XMLPDRFileStatus");
                mySqlStatement.Append(",T.MDPresentationCategory");
                mySqlStatement.Append(",T.OriginalSoftwareVendorName");
                mySqlStatement.Append(",T.OriginalSoftwareProductName");
                mySqlStatement.Append(",T.OriginalSoftwareVersion");
                mySqlStatement.Append(",T.OriginalSoftwareVendorEmail");
                mySqlStatement.Append(",T.MDSoftwareVendorName");
                mySqlStatement.Append(",T.MDSoftwareProductName");
                mySqlStatement.Append(",T.MDSoftwareversion");
                mySqlStatement.Append(",T.MDSoftwareVendorEMail");
                mySqlStatement.Append(",T.LicensedUsersEMail");
                mySqlStatement.Append(",T.EventManagerAuditCode");
                mySqlStatement.Append(",T.SoftwareVendorZAPLevel");
                mySqlStatement.Append(",T.ZoneMatrixDate");
                mySqlStatement.Append(",T.UserOption");
                mySqlStatement.Append(",T.ClosingCharacter");
                // The identity-style key column is named after the table. For a table named HDR
                // the column would be HDRID.
                mySqlStatement.Append(",T." + TableNameFinal + "ID");
                mySqlStatement.Append(",T.LineTerminatorType");
                // Select ... Into creates the target table from the column list above, so the
                // statement fails if a table with that name already exists.
                mySqlStatement.Append(Environment.NewLine + "Into " + targetTable);
                mySqlStatement.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                // Rows are inserted in key order, so the rebuilt table's rows follow the same ID
                // sequence as the source.
                mySqlStatement.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // The leading semicolons split the script into separate statements. The drop runs
                // only after the copy statement, so the data already lives in the target table.
                mySqlStatement.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                // After the rename, code that addresses TableNameFinal reaches the rebuilt table
                // with the new layout.
                mySqlStatement.Append(Environment.NewLine + ";Exec sp_rename '" +
                    targetTable + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                // Any failure while building the text is wrapped in a new exception, with the log
                // message and the original exception passed to Log.BuildLogMsg.
                throw new Exception(Log.BuildLogMsg("Error",
                    "Errors occurred.",
                    "HDR.GetSqlCopyDataToMailDatVersion0901From1101", ex));
            }

            return mySqlStatement.ToString();
        }

        /// <summary>
        /// Builds the script that rebuilds TableNameFinal in the 1101 layout. Every column is
        /// copied from the source except IDEAllianceVersion, which is set to targetVersion.
        /// Compared with the 0901 script above, it leaves out the Reserved and XMLPDRFileStatus
        /// columns. The Into, drop and rename steps at the end match the other builders.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1101From0901(string targetVersion)
        {
            System.Text.StringBuilder mySqlStatement = new System.Text.StringBuilder(4096);
            string targetTable = TableNameFinal + "_Target";

            try
            {
                mySqlStatement.Append("Select T.JobID");
                mySqlStatement.Append(",'" + targetVersion + "' as IDEAllianceVersion");
                mySqlStatement.Append(",T.HistorySeqNumber");
                mySqlStatement.Append(",T.HistoryStatus");
                mySqlStatement.Append(",T.HistoricalJobID");
                mySqlStatement.Append(",T.JobNumber");
                mySqlStatement.Append(",T.JobName");
                mySqlStatement.Append(",T.FileSource");
                mySqlStatement.Append(",T.UserLicenseCode");
                mySqlStatement.Append(",T.ContactName");
                mySqlStatement.Append(",T.ContactPhone");
                mySqlStatement.Append(",T.DatePrepared");
                mySqlStatement.Append(",T.TimePrepared");
                mySqlStatement.Append(",T.SegmentingCriteria");
                mySqlStatement.Append(",T.SegmentRecordCount");
                mySqlStatement.Append(",T.SegmentFileStatus");
                mySqlStatement.Append(",T.MailPieceUnitRecCount");
                mySqlStatement.Append(",T.MailPieceUnitFileStatus");
                mySqlStatement.Append(",T.MPUCRelationRecCount");
                mySqlStatement.Append(",T.MPUCRelationFileStatus");
                mySqlStatement.Append(",T.MailerPostageRecCount");
                mySqlStatement.Append(",T.MailerPostageFileStatus");
                mySqlStatement.Append(",T.ComponentRecordCount");
                mySqlStatement.Append(",T.ComponentFileStatus");

                // Here the container quantity columns follow the container summary columns
                // directly, with no Reserved column between them.
                mySqlStatement.Append(",T.ContSummaryRecCount");
                mySqlStatement.Append(",T.ContSummaryFileStatus");
                mySqlStatement.Append(",T.ContQuantityRecCount");
                mySqlStatement.Append(",T.ContQuantityFileStatus");
                mySqlStatement.Append(",T.PackQuantityRecCount");
                mySqlStatement.Append(",T.PackQuantityFileStatus");
                mySqlStatement.Append(",T.WalkSequenceRecCount");
                mySqlStatement.Append(",T.WalkSequenceFileStatus");
                mySqlStatement.Append(",T.SeedNameRecordCount");
                mySqlStatement.Append(",T.SeedNameFileStatus");
                mySqlStatement.Append(",T.PackageLabelRecCount");
                mySqlStatement.Append(",T.PackageLabelFileStatus");
                mySqlStatement.Append(",T.IJCRelationRecCount");
                mySqlStatement.Append(",T.IJCRelationFileStatus");
                mySqlStatement.Append(",T.PieceDetailRecCount");
                mySqlStatement.Append(",T.PieceDetailFileStatus");
                mySqlStatement.Append(",T.SpecialFeeRecordCount");
                mySqlStatement.Append(",T.SpecialFeeFileStatus");
                mySqlStatement.Append(",T.ManifestIndividualRecCount");
                mySqlStatement.Append(",T.ManifestIndividualFileStatus");
                mySqlStatement.Append(",T.ManifestSummaryRecCount");
                mySqlStatement.Append(",T.ManifestSummaryFileStatus");
                mySqlStatement.Append(",T.PostageAdjRecCount");
                mySqlStatement.Append(",T.PostageAdjFileStatus");
                mySqlStatement.Append(",T.PostageStatementRecCount");
                mySqlStatement.Append(",T.PostageStatementFileStatus");
                mySqlStatement.Append(",T.IntelligentMailRangeRecCount");
                mySqlStatement.Append(",T.IntelligentMailRangeFileStatus");
                mySqlStatement.Append(",T.OriginalContainerIdentRecCount");
                mySqlStatement.Append(",T.OriginalContainerIdentFileStatus");

                // The presentation category follows the original container columns directly, since
                // this layout has no XMLPDRFileStatus column.
                mySqlStatement.Append(",T.MDPresentationCategory");
                mySqlStatement.Append(",T.OriginalSoftwareVendorName");
                mySqlStatement.Append(",T.OriginalSoftwareProductName");
                mySqlStatement.Append(",T.OriginalSoftwareVersion");
                mySqlStatement.Append(",T.OriginalSoftwareVendorEmail");
                mySqlStatement.Append(",T.MDSoftwareVendorName");
                mySqlStatement.Append(",T.MDSoftwareProductName");
                mySqlStatement.Append(",T.MDSoftwareversion");
                mySqlStatement.Append(",T.MDSoftwareVendorEMail");
                mySqlStatement.Append(",T.LicensedUsersEMail");
                mySqlStatement.Append(",T.EventManagerAuditCode");
                mySqlStatement.Append(",T.SoftwareVendorZAPLevel");
                mySqlStatement.Append(",T.ZoneMatrixDate");
                mySqlStatement.Append(",T.UserOption");
                mySqlStatement.Append(",T.ClosingCharacter");
                mySqlStatement.Append(",T." + TableNameFinal + "ID");
                // The line terminator type is copied from the source as it stands, so a value set
                // earlier by SetLineTerminatorInfoFinalTable survives the rebuild.
                mySqlStatement.Append(",T.LineTerminatorType");
                mySqlStatement.Append(Environment.NewLine + "Into " + targetTable);
                mySqlStatement.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                mySqlStatement.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                mySqlStatement.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                mySqlStatement.Append(Environment.NewLine + ";Exec sp_rename '" +
                    targetTable + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                throw new Exception(Log.BuildLogMsg("Error",
                    "Errors occurred.",
                    "HDR.GetSqlCopyDataToMailDatVersion1101From0901", ex));
            }

            return mySqlStatement.ToString();
        }


        /// <summary>
        /// The 1101 layout is the same whichever version it comes from, so this reuses the same
        /// column list. That list only works if the source table has every column it selects.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1101From1102(string targetVersion)
        {
            //  We can use this for both conversion directions.
            return GetSqlCopyDataToMailDatVersion1101From0901(targetVersion);
        }

        /// <summary>
        /// Builds the script for the 1102 layout from a 1101 table. It matches the 1101 column list
        /// except that two piece barcode columns are added right after the piece detail columns.
        /// These have no source data, so they start as a zero count and status 'N'.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1102From1101(string targetVersion)
        {
            System.Text.StringBuilder mySqlStatement = new System.Text.StringBuilder(4096);
            string targetTable = TableNameFinal + "_Target";

            try
            {
                mySqlStatement.Append("Select T.JobID");
                mySqlStatement.Append(",'" + targetVersion + "' as IDEAllianceVersion");
                mySqlStatement.Append(",T.HistorySeqNumber");
                mySqlStatement.Append(",T.HistoryStatus");
                mySqlStatement.Append(",T.HistoricalJobID");
                mySqlStatement.Append(",T.JobNumber");
                mySqlStatement.Append(",T.JobName");
                mySqlStatement.Append(",T.FileSource");
                mySqlStatement.Append(",T.UserLicenseCode");
                mySqlStatement.Append(",T.ContactName");
                mySqlStatement.Append(",T.ContactPhone");
                mySqlStatement.Append(",T.DatePrepared");
                mySqlStatement.Append(",T.TimePrepared");
                mySqlStatement.Append(",T.SegmentingCriteria");
                mySqlStatement.Append(",T.SegmentRecordCount");
                mySqlStatement.Append(",T.SegmentFileStatus");
                mySqlStatement.Append(",T.MailPieceUnitRecCount");
                mySqlStatement.Append(",T.MailPieceUnitFileStatus");
                mySqlStatement.Append(",T.MPUCRelationRecCount");
                mySqlStatement.Append(",T.MPUCRelationFileStatus");
                mySqlStatement.Append(",T.MailerPostageRecCount");
                mySqlStatement.Append(",T.MailerPostageFileStatus");
                mySqlStatement.Append(",T.ComponentRecordCount");
                mySqlStatement.Append(",T.ComponentFileStatus");
                mySqlStatement.Append(",T.ContSummaryRecCount");
                mySqlStatement.Append(",T.ContSummaryFileStatus");
                mySqlStatement.Append(",T.ContQuantityRecCount");
                mySqlStatement.Append(",T.ContQuantityFileStatus");
                mySqlStatement.Append(",T.PackQuantityRecCount");
                mySqlStatement.Append(",T.PackQuantityFileStatus");
                mySqlStatement.Append(",T.WalkSequenceRecCount");
                mySqlStatement.Append(",T.WalkSequenceFileStatus");
                mySqlStatement.Append(",T.SeedNameRecordCount");
                mySqlStatement.Append(",T.SeedNameFileStatus");
                mySqlStatement.Append(",T.PackageLabelRecCount");
                mySqlStatement.Append(",T.PackageLabelFileStatus");
                mySqlStatement.Append(",T.IJCRelationRecCount");
                mySqlStatement.Append(",T.IJCRelationFileStatus");
                mySqlStatement.Append(",T.PieceDetailRecCount");
                mySqlStatement.Append(",T.PieceDetailFileStatus");

                // Ten zeros matches the width that UpdateImrPbcPdrInfoInFinalTable writes, and
                // that method can overwrite these values later when a barcode count is supplied.
                mySqlStatement.Append(",'0000000000' as PieceBarcodeRecCount");
                mySqlStatement.Append(",'N' as PieceBarcodeFileStatus");

                mySqlStatement.Append(",T.SpecialFeeRecordCount");
                mySqlStatement.Append(",T.SpecialFeeFileStatus");
                mySqlStatement.Append(",T.ManifestIndividualRecCount");
                mySqlStatement.Append(",T.ManifestIndividualFileStatus");
                mySqlStatement.Append(",T.ManifestSummaryRecCount");
                mySqlStatement.Append(",T.ManifestSummaryFileStatus");
                mySqlStatement.Append(",T.PostageAdjRecCount");
                mySqlStatement.Append(",T.PostageAdjFileStatus");
                mySqlStatement.Append(",T.PostageStatementRecCount");
                mySqlStatement.Append(",T.PostageStatementFileStatus");
                mySqlStatement.Append(",T.IntelligentMailRangeRecCount");
                mySqlStatement.Append(",T.IntelligentMailRangeFileStatus");
                mySqlStatement.Append(",T.OriginalContainerIdentRecCount");
                mySqlStatement.Append(",T.OriginalContainerIdentFileStatus");

                mySqlStatement.Append(",T.MDPresentationCategory");
                mySqlStatement.Append(",T.OriginalSoftwareVendorName");
                mySqlStatement.Append(",T.OriginalSoftwareProductName");
                mySqlStatement.Append(",T.OriginalSoftwareVersion");
                mySqlStatement.Append(",T.OriginalSoftwareVendorEmail");
                mySqlStatement.Append(",T.MDSoftwareVendorName");
                mySqlStatement.Append(",T.MDSoftwareProductName");
                mySqlStatement.Append(",T.MDSoftwareversion");
                mySqlStatement.Append(",T.MDSoftwareVendorEMail");
                mySqlStatement.Append(",T.LicensedUsersEMail");
                mySqlStatement.Append(",T.EventManagerAuditCode");
                mySqlStatement.Append(",T.SoftwareVendorZAPLevel");
                mySqlStatement.Append(",T.ZoneMatrixDate");
                mySqlStatement.Append(",T.UserOption");
                mySqlStatement.Append(",T.ClosingCharacter");
                mySqlStatement.Append(",T." + TableNameFinal + "ID");
                mySqlStatement.Append(",T.LineTerminatorType");
                mySqlStatement.Append(Environment.NewLine + "Into " + targetTable);
                mySqlStatement.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                mySqlStatement.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                mySqlStatement.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                mySqlStatement.Append(Environment.NewLine + ";Exec sp_rename '" +
                    targetTable + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                throw new Exception(Log.BuildLogMsg("Error",
                    "Errors occurred.",
                    "HDR.GetSqlCopyDataToMailDatVersion1102From1101", ex));
            }

            return mySqlStatement.ToString();
        }


        /// <summary>
        /// Builds the script for the 1102 layout from a 1201 table. The column order matches what
        /// GetSqlCopyDataToMailDatVersion1102From1101 produces. The piece barcode columns are
        /// copied from the source, while the manifest count and status columns are filled with
        /// literals. The 1201 layout built below has no manifest columns and adds component
        /// characteristic columns, which this list does not select. Those values are therefore gone
        /// once the source table is dropped.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1102From1201(string targetVersion)
        {
            System.Text.StringBuilder mySqlStatement = new System.Text.StringBuilder(4096);
            string targetTable = TableNameFinal + "_Target";

            try
            {
                mySqlStatement.Append("Select T.JobID");
                mySqlStatement.Append(",'" + targetVersion + "' as IDEAllianceVersion");
                mySqlStatement.Append(",T.HistorySeqNumber");
                mySqlStatement.Append(",T.HistoryStatus");
                mySqlStatement.Append(",T.HistoricalJobID");
                mySqlStatement.Append(",T.JobNumber");
                mySqlStatement.Append(",T.JobName");
                mySqlStatement.Append(",T.FileSource");
                mySqlStatement.Append(",T.UserLicenseCode");
                mySqlStatement.Append(",T.ContactName");
                mySqlStatement.Append(",T.ContactPhone");
                mySqlStatement.Append(",T.DatePrepared");
                mySqlStatement.Append(",T.TimePrepared");
                mySqlStatement.Append(",T.SegmentingCriteria");
                mySqlStatement.Append(",T.SegmentRecordCount");
                mySqlStatement.Append(",T.SegmentFileStatus");
                mySqlStatement.Append(",T.MailPieceUnitRecCount");
                mySqlStatement.Append(",T.MailPieceUnitFileStatus");
                mySqlStatement.Append(",T.MPUCRelationRecCount");
                mySqlStatement.Append(",T.MPUCRelationFileStatus");
                mySqlStatement.Append(",T.MailerPostageRecCount");
                mySqlStatement.Append(",T.MailerPostageFileStatus");
                mySqlStatement.Append(",T.ComponentRecordCount");
                mySqlStatement.Append(",T.ComponentFileStatus");

                mySqlStatement.Append(",T.ContSummaryRecCount");
                mySqlStatement.Append(",T.ContSummaryFileStatus");
                mySqlStatement.Append(",T.ContQuantityRecCount");
                mySqlStatement.Append(",T.ContQuantityFileStatus");
                mySqlStatement.Append(",T.PackQuantityRecCount");
                mySqlStatement.Append(",T.PackQuantityFileStatus");
                mySqlStatement.Append(",T.WalkSequenceRecCount");
                mySqlStatement.Append(",T.WalkSequenceFileStatus");
                mySqlStatement.Append(",T.SeedNameRecordCount");
                mySqlStatement.Append(",T.SeedNameFileStatus");
                mySqlStatement.Append(",T.PackageLabelRecCount");
                mySqlStatement.Append(",T.PackageLabelFileStatus");
                mySqlStatement.Append(",T.IJCRelationRecCount");
                mySqlStatement.Append(",T.IJCRelationFileStatus");
                mySqlStatement.Append(",T.PieceDetailRecCount");
                mySqlStatement.Append(",T.PieceDetailFileStatus");

                // These are read from the source here, unlike the 1101 to 1102 script, which
                // creates them as literals.
                mySqlStatement.Append(",T.PieceBarcodeRecCount");
                mySqlStatement.Append(",T.PieceBarcodeFileStatus");

                mySqlStatement.Append(",T.SpecialFeeRecordCount");
                mySqlStatement.Append(",T.SpecialFeeFileStatus");

                //  Manifest Information is cleared.
                mySqlStatement.Append(",'0000000000' as ManifestIndividualRecCount");
                // Each manifest count is ten zeros and each status is 'N', the same pattern used
                // for other files with no records.
                mySqlStatement.Append(",'N' as ManifestIndividualFileStatus");
                mySqlStatement.Append(",'0000000000' as ManifestSummaryRecCount");
                mySqlStatement.Append(",'N' as ManifestSummaryFileStatus");

                mySqlStatement.Append(",T.PostageAdjRecCount");
                mySqlStatement.Append(",T.PostageAdjFileStatus");
                mySqlStatement.Append(",T.PostageStatementRecCount");
                mySqlStatement.Append(",T.PostageStatementFileStatus");
                mySqlStatement.Append(",T.IntelligentMailRangeRecCount");
                mySqlStatement.Append(",T.IntelligentMailRangeFileStatus");
                mySqlStatement.Append(",T.OriginalContainerIdentRecCount");
                mySqlStatement.Append(",T.OriginalContainerIdentFileStatus");

                mySqlStatement.Append(",T.MDPresentationCategory");
                mySqlStatement.Append(",T.OriginalSoftwareVendorName");
                mySqlStatement.Append(",T.OriginalSoftwareProductName");
                mySqlStatement.Append(",T.OriginalSoftwareVersion");
                mySqlStatement.Append(",T.OriginalSoftwareVendorEmail");
                mySqlStatement.Append(",T.MDSoftwareVendorName");
                mySqlStatement.Append(",T.MDSoftwareProductName");
                mySqlStatement.Append(",T.MDSoftwareversion");
                mySqlStatement.Append(",T.MDSoftwareVendorEMail");
                mySqlStatement.Append(",T.LicensedUsersEMail");
                mySqlStatement.Append(",T.EventManagerAuditCode");
                mySqlStatement.Append(",T.SoftwareVendorZAPLevel");
                mySqlStatement.Append(",T.ZoneMatrixDate");
                mySqlStatement.Append(",T.UserOption");
                mySqlStatement.Append(",T.ClosingCharacter");
                mySqlStatement.Append(",T." + TableNameFinal + "ID");
                mySqlStatement.Append(",T.LineTerminatorType");
                mySqlStatement.Append(Environment.NewLine + "Into " + targetTable);
                mySqlStatement.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                mySqlStatement.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                mySqlStatement.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                mySqlStatement.Append(Environment.NewLine + ";Exec sp_rename '" +
                    targetTable + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                throw new Exception(Log.BuildLogMsg("Error",
                    "Errors occurred.",
                    "HDR.GetSqlCopyDataToMailDatVersion1102From1201", ex));
            }

            return mySqlStatement.ToString();
        }


        /// <summary>
        /// Builds the script for the 1201 layout from a 1102 table. It adds component
        /// characteristic count and status columns right after the component columns, filled with
        /// zeros and 'N'. It does not select the manifest columns, so the rebuilt table has none.
        /// The manifest values in the source are lost when the source is dropped, and the reverse
        /// script refills them with zeros.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1201From1102(string targetVersion)
        {
            System.Text.StringBuilder mySqlStatement = new System.Text.StringBuilder(4096);
            string targetTable = TableNameFinal + "_Target";

            try
            {
                mySqlStatement.Append("Select T.JobID");
                mySqlStatement.Append(",'" + targetVersion + "' as IDEAllianceVersion");
                mySqlStatement.Append(",T.HistorySeqNumber");
                mySqlStatement.Append(",T.HistoryStatus");
                mySqlStatement.Append(",T.HistoricalJobID");
                mySqlStatement.Append(",T.JobNumber");
                mySqlStatement.Append(",T.JobName");
                mySqlStatement.Append(",T.FileSource");
                mySqlStatement.Append(",T.UserLicenseCode");
                mySqlStatement.Append(",T.ContactName");
                mySqlStatement.Append(",T.ContactPhone");
                mySqlStatement.Append(",T.DatePrepared");
                mySqlStatement.Append(",T.TimePrepared");
                mySqlStatement.Append(",T.SegmentingCriteria");
                mySqlStatement.Append(",T.SegmentRecordCount");
                mySqlStatement.Append(",T.SegmentFileStatus");
                mySqlStatement.Append(",T.MailPieceUnitRecCount");
                mySqlStatement.Append(",T.MailPieceUnitFileStatus");
                mySqlStatement.Append(",T.MPUCRelationRecCount");
                mySqlStatement.Append(",T.MPUCRelationFileStatus");
                mySqlStatement.Append(",T.MailerPostageRecCount");
                mySqlStatement.Append(",T.MailerPostageFileStatus");
                mySqlStatement.Append(",T.ComponentRecordCount");
                mySqlStatement.Append(",T.ComponentFileStatus");

                // This count is six characters wide, unlike the ten-character counts elsewhere in
                // this class. The width becomes the column width the table is built with.
                mySqlStatement.Append(",'000000' as ComponentCharacteristicRecordCount");
                mySqlStatement.Append(",'N' as ComponentCharacteristicFileStatus");

                mySqlStatement.Append(",T.ContSummaryRecCount");
                mySqlStatement.Append(",T.ContSummaryFileStatus");
                mySqlStatement.Append(",T.ContQuantityRecCount");
                mySqlStatement.Append(",T.ContQuantityFileStatus");
                mySqlStatement.Append(",T.PackQuantityRecCount");
                mySqlStatement.Append(",T.PackQuantityFileStatus");
                mySqlStatement.Append(",T.WalkSequenceRecCount");
                mySqlStatement.Append(",T.WalkSequenceFileStatus");
                mySqlStatement.Append(",T.SeedNameRecordCount");
                mySqlStatement.Append(",T.SeedNameFileStatus");
                mySqlStatement.Append(",T.PackageLabelRecCount");
                mySqlStatement.Append(",T.PackageLabelFileStatus");
                mySqlStatement.Append(",T.IJCRelationRecCount");
                mySqlStatement.Append(",T.IJCRelationFileStatus");
                mySqlStatement.Append(",T.PieceDetailRecCount");
                mySqlStatement.Append(",T.PieceDetailFileStatus");

                // The piece barcode columns exist in both 1102 and 1201 layouts, so they are
                // copied unchanged.
                mySqlStatement.Append(",T.PieceBarcodeRecCount");
                mySqlStatement.Append(",T.PieceBarcodeFileStatus");

                mySqlStatement.Append(",T.SpecialFeeRecordCount");
                mySqlStatement.Append(",T.SpecialFeeFileStatus");
                // The postage adjustment columns follow the special fee columns directly, because
                // the manifest columns are left out of this layout.
                mySqlStatement.Append(",T.PostageAdjRecCount");
                mySqlStatement.Append(",T.PostageAdjFileStatus");
                mySqlStatement.Append(",T.PostageStatementRecCount");
                mySqlStatement.Append(",T.PostageStatementFileStatus");
                mySqlStatement.Append(",T.IntelligentMailRangeRecCount");
                mySqlStatement.Append(",T.IntelligentMailRangeFileStatus");
                mySqlStatement.Append(",T.OriginalContainerIdentRecCount");
                mySqlStatement.Append(",T.OriginalContainerIdentFileStatus");
                mySqlStatement.Append(",T.MDPresentationCategory");
                mySqlStatement.Append(",T.OriginalSoftwareVendorName");
                mySqlStatement.Append(",T.OriginalSoftwareProductName");
                mySqlStatement.Append(",T.OriginalSoftwareVersion");
                mySqlStatement.Append(",T.OriginalSoftwareVendorEmail");
                mySqlStatement.Append(",T.MDSoftwareVendorName");
                mySqlStatement.Append(",T.MDSoftwareProductName");
                mySqlStatement.Append(",T.MDSoftwareversion");
                mySqlStatement.Append(",T.MDSoftwareVendorEMail");
                mySqlStatement.Append(",T.LicensedUsersEMail");
                mySqlStatement.Append(",T.EventManagerAuditCode");
                mySqlStatement.Append(",T.SoftwareVendorZAPLevel");
                mySqlStatement.Append(",T.ZoneMatrixDate");
                mySqlStatement.Append(",T.UserOption");
                mySqlStatement.Append(",T.ClosingCharacter");
                mySqlStatement.Append(",T." + TableNameFinal + "ID");
                // The line terminator type and key column are carried over, so the setting made
                // after writing mail data and the ID order stay the same across the version
                // change.
                mySqlStatement.Append(",T.LineTerminatorType");
                mySqlStatement.Append(Environment.NewLine + "Into " + targetTable);
                mySqlStatement.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                mySqlStatement.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                mySqlStatement.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                mySqlStatement.Append(Environment.NewLine + ";Exec sp_rename '" +
                    targetTable + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                throw new Exception(Log.BuildLogMsg("Error",
                    "Errors occurred.",
                    "HDR.GetSqlCopyDataToMailDatVersion1201From1102", ex));
            }

            return mySqlStatement.ToString();
        }
    }
}
