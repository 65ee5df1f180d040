/*
 * Builds SQL Server batch text that converts the HDR table between neighboring MailDat layouts, in
 * both directions for the 1201/1202, 1202/1301 and 1301/1402 pairs named by the methods. Each of
 * the six private methods returns one string holding three statements. A Select ... Into copies
 * the live table, named by TableNameFinal, into a new TableNameFinal_Target table with the target
 * layout's column list. A Drop then removes the live table, and an sp_rename gives the copy the
 * live name. The methods share no state beyond TableNameFinal and execute nothing themselves.
 * Columns the target layout lacks are left out of the select list, and columns it adds are filled
 * with constant blanks or zero strings.
 */
namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// The HDR (header) MailDat table
    /// </summary>
    public abstract partial class HDR : MailDatTableImportBase
    {
        #region Upgrade/downgrade methods

        /// <summary>
        /// Reformats the original MailDat table to an 8.0.1 version
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1201From1202(string targetVersion)
        {
            // The 4096-character starting capacity only sizes the buffer; the StringBuilder grows
            // if the text outgrows it, so this value puts no limit on the SQL length.
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder(4096);
            // The copy is built in a side table named after the live table plus _Target, for
            // example Hdr1 gives Hdr1_Target. Select ... Into creates that table, so it must not
            // already exist when the batch runs, or the Select fails.
            string sTargetTable = TableNameFinal + "_Target";

            // Any exception raised while the text is assembled is caught below and rethrown as a
            // plain System.Exception, whose message comes from the log helper given this method's
            // name and the caught exception.
            try
            {
                // Get the original table
                sbSql.Append("Select T.JobID");
                // The version column is a constant, not read from T, so every row gets
                // targetVersion as a quoted literal. Single quotes are doubled so the value stays
                // one literal, e.g. ab'c becomes 'ab''c', and a null targetVersion becomes an
                // empty literal ''.
                sbSql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                // From here on, the select list decides which columns survive and in what order,
                // because Select ... Into creates the new columns in list order. A column left out
                // of the list is lost in the copy, and moving one changes the table's layout.
                sbSql.Append(",T.HistorySeqNumber");
                sbSql.Append(",T.HistoryStatus");
                sbSql.Append(",T.HistoricalJobID");
                sbSql.Append(",T.JobNumber");
                sbSql.Append(",T.JobName");
                sbSql.Append(",T.FileSource");
                sbSql.Append(",T.UserLicenseCode");
                sbSql.Append(",T.ContactName");
                sbSql.Append(",T.ContactPhone");
                sbSql.Append(",T.DatePrepared");
                sbSql.Append(",T.TimePrepared");
                sbSql.Append(",T.SegmentingCriteria");
                sbSql.Append(",T.SegmentRecordCount");
                sbSql.Append(",T.SegmentFileStatus");
                sbSql.Append(",T.MailPieceUnitRecCount");
                sbSql.Append(",T.MailPieceUnitFileStatus");
                sbSql.Append(",T.MPUCRelationRecCount");
                sbSql.Append(",T.MPUCRelationFileStatus");
                sbSql.Append(",T.MailerPostageRecCount");
                sbSql.Append(",T.MailerPostageFileStatus");
                sbSql.Append(",T.ComponentRecordCount");
                sbSql.Append(",T.ComponentFileStatus");
                sbSql.Append(",T.ComponentCharacteristicRecordCount");
                sbSql.Append(",T.ComponentCharacteristicFileStatus");
                sbSql.Append(",T.ContSummaryRecCount");
                sbSql.Append(",T.ContSummaryFileStatus");
                sbSql.Append(",T.ContQuantityRecCount");
                sbSql.Append(",T.ContQuantityFileStatus");
                sbSql.Append(",T.PackQuantityRecCount");
                sbSql.Append(",T.PackQuantityFileStatus");
                sbSql.Append(",T.WalkSequenceRecCount");
                sbSql.Append(",T.WalkSequenceFileStatus");
                sbSql.Append(",T.SeedNameRecordCount");
                sbSql.Append(",T.SeedNameFileStatus");
                sbSql.Append(",T.PackageLabelRecCount");
                sbSql.Append(",T.PackageLabelFileStatus");
                sbSql.Append(",T.IJCRelationRecCount");
                sbSql.Append(",T.IJCRelationFileStatus");
                sbSql.Append(",T.PieceDetailRecCount");
                sbSql.Append(",T.PieceDetailFileStatus");
                sbSql.Append(",T.PieceBarcodeRecCount");
                sbSql.Append(",T.PieceBarcodeFileStatus");
                sbSql.Append(",T.SpecialFeeRecordCount");
                sbSql.Append(",T.SpecialFeeFileStatus");
                sbSql.Append(",T.PostageAdjRecCount");
                sbSql.Append(",T.PostageAdjFileStatus");
                sbSql.Append(",T.PostageStatementRecCount");
                sbSql.Append(",T.PostageStatementFileStatus");
                sbSql.Append(",T.IntelligentMailRangeRecCount");
                sbSql.Append(",T.IntelligentMailRangeFileStatus");
                sbSql.Append(",T.OriginalContainerIdentRecCount");
                sbSql.Append(",T.OriginalContainerIdentFileStatus");
                sbSql.Append(",T.MDPresentationCategory");
                sbSql.Append(",T.OriginalSoftwareVendorName");
                sbSql.Append(",T.OriginalSoftwareProductName");
                sbSql.Append(",T.OriginalSoftwareVersion");
                sbSql.Append(",T.OriginalSoftwareVendorEmail");
                sbSql.Append(",T.MDSoftwareVendorName");
                sbSql.Append(",T.MDSoftwareProductName");
                sbSql.Append(",T.MDSoftwareversion");
                sbSql.Append(",T.MDSoftwareVendorEMail");
                sbSql.Append(",T.LicensedUsersEMail");
                sbSql.Append(",T.EventManagerAuditCode");
                sbSql.Append(",T.SoftwareVendorZAPLevel");
                sbSql.Append(",T.ZoneMatrixDate");
                // No InformationExchange column is selected between ZoneMatrixDate and UserOption,
                // so that column and its data do not reach the target table. The reverse method,
                // GetSqlCopyDataToMailDatVersion1202From1201, re-creates it as a single blank.
                sbSql.Append(",T.UserOption");
                sbSql.Append(",T.ClosingCharacter");
                // The key column's name is built from the table name, e.g. Hdr1 gives T.Hdr1ID.
                // The same name drives the Order By below.
                sbSql.Append(",T." + TableNameFinal + "ID");
                // LineTerminatorType is the last column in every layout these six methods build.
                sbSql.Append(",T.LineTerminatorType");

                //Copy into the target table and replace the existing original table
                sbSql.Append(System.Environment.NewLine + "Into "  + sTargetTable);
                // The live table is aliased T, which every column reference in the list relies on.
                sbSql.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                // Rows are read in key order. Select ... Into copies only columns and data, so
                // indexes and constraints on the live table do not carry over to the new one.
                sbSql.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");

                // The leading semicolon ends the Select ... Into statement. The drop must follow
                // the copy, because the copy reads from the table being dropped, and it must
                // precede the rename, because the live name has to be free.
                sbSql.Append(System.Environment.NewLine + ";Drop Table " + TableNameFinal);
                // sp_rename takes the current name first and the new name second, so Hdr1_Target
                // becomes Hdr1. After this, the live name points at the reshaped data.
                sbSql.Append(System.Environment.NewLine + ";Exec sp_rename '" + sTargetTable + "','" + TableNameFinal + "'");
            }
            catch (System.Exception ex)
            {
                // Only the method name passed here differs from the five sibling methods, so the
                // message tells which conversion failed.
                throw new System.Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1201From1202", ex));
            }

            // The text is only returned, not run. The caller must execute its three statements in
            // the order written for the swap to complete.
            return sbSql.ToString();
        }

        /// <summary>
        /// Reformats the original MailDat table to an 8.0.2 version
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1202From1201(string targetVersion)
        {
            // This uses the same buffer and side-table setup as the other methods. Since every
            // method uses the live name plus _Target, two of these batches must not run against
            // the same table at once.
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder(4096);
            string sTargetTable = TableNameFinal + "_Target";

            try
            {
                // Get the original table
                sbSql.Append("Select T.JobID");
                // As everywhere in this file, the version column takes the caller's targetVersion
                // rather than the stored value, so all converted rows report the value passed in.
                sbSql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sbSql.Append(",T.HistorySeqNumber");
                sbSql.Append(",T.HistoryStatus");
                sbSql.Append(",T.HistoricalJobID");
                sbSql.Append(",T.JobNumber");
                sbSql.Append(",T.JobName");
                sbSql.Append(",T.FileSource");
                sbSql.Append(",T.UserLicenseCode");
                sbSql.Append(",T.ContactName");
                sbSql.Append(",T.ContactPhone");
                sbSql.Append(",T.DatePrepared");
                sbSql.Append(",T.TimePrepared");
                sbSql.Append(",T.SegmentingCriteria");
                sbSql.Append(",T.SegmentRecordCount");
                sbSql.Append(",T.SegmentFileStatus");
                sbSql.Append(",T.MailPieceUnitRecCount");
                sbSql.Append(",T.MailPieceUnitFileStatus");
                sbSql.Append(",T.MPUCRelationRecCount");
                sbSql.Append(",T.MPUCRelationFileStatus");
                sbSql.Append(",T.MailerPostageRecCount");
                sbSql.Append(",T.MailerPostageFileStatus");
                sbSql.Append(",T.ComponentRecordCount");
                sbSql.Append(",T.ComponentFileStatus");
                sbSql.Append(",T.ComponentCharacteristicRecordCount");
                sbSql.Append(",T.ComponentCharacteristicFileStatus");
                sbSql.Append(",T.ContSummaryRecCount");
                sbSql.Append(",T.ContSummaryFileStatus");
                sbSql.Append(",T.ContQuantityRecCount");
                sbSql.Append(",T.ContQuantityFileStatus");
                sbSql.Append(",T.PackQuantityRecCount");
                sbSql.Append(",T.PackQuantityFileStatus");
                sbSql.Append(",T.WalkSequenceRecCount");
                sbSql.Append(",T.WalkSequenceFileStatus");
                sbSql.Append(",T.SeedNameRecordCount");
                sbSql.Append(",T.SeedNameFileStatus");
                sbSql.Append(",T.PackageLabelRecCount");
                sbSql.Append(",T.PackageLabelFileStatus");
                sbSql.Append(",T.IJCRelationRecCount");
                sbSql.Append(",T.IJCRelationFileStatus");
                sbSql.Append(",T.PieceDetailRecCount");
                sbSql.Append(",T.PieceDetailFileStatus");
                sbSql.Append(",T.PieceBarcodeRecCount");
                sbSql.Append(",T.PieceBarcodeFileStatus");
                sbSql.Append(",T.SpecialFeeRecordCount");
                sbSql.Append(",T.SpecialFeeFileStatus");
                sbSql.Append(",T.PostageAdjRecCount");
                sbSql.Append(",T.PostageAdjFileStatus");
                sbSql.Append(",T.PostageStatementRecCount");
                sbSql.Append(",T.PostageStatementFileStatus");
                sbSql.Append(",T.IntelligentMailRangeRecCount");
                sbSql.Append(",T.IntelligentMailRangeFileStatus");
                sbSql.Append(",T.OriginalContainerIdentRecCount");
                sbSql.Append(",T.OriginalContainerIdentFileStatus");
                sbSql.Append(",T.MDPresentationCategory");
                sbSql.Append(",T.OriginalSoftwareVendorName");
                sbSql.Append(",T.OriginalSoftwareProductName");
                sbSql.Append(",T.OriginalSoftwareVersion");
                sbSql.Append(",T.OriginalSoftwareVendorEmail");
                sbSql.Append(",T.MDSoftwareVendorName");
                sbSql.Append(",T.MDSoftwareProductName");
                sbSql.Append(",T.MDSoftwareversion");
                sbSql.Append(",T.MDSoftwareVendorEMail");
                sbSql.Append(",T.LicensedUsersEMail");
                sbSql.Append(",T.EventManagerAuditCode");
                sbSql.Append(",T.SoftwareVendorZAPLevel");
                sbSql.Append(",T.ZoneMatrixDate");
                // InformationExchange is not read from T here but created as a constant single
                // space between ZoneMatrixDate and UserOption. A source with 5 rows therefore
                // yields 5 rows, each with a blank InformationExchange.
                sbSql.Append(",' ' as InformationExchange");
                sbSql.Append(",T.UserOption");
                sbSql.Append(",T.ClosingCharacter");
                // The key column keeps its place near the end, just before LineTerminatorType, so
                // the ID values copy unchanged.
                sbSql.Append(",T." + TableNameFinal + "ID");
                sbSql.Append(",T.LineTerminatorType");

                //Copy into the target table and replace the existing original table
                sbSql.Append(System.Environment.NewLine + "Into " + sTargetTable);
                sbSql.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                sbSql.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");

                // The drop removes the 1201-shaped table only after its rows are in the _Target
                // copy.
                sbSql.Append(System.Environment.NewLine + ";Drop Table " + TableNameFinal);
                sbSql.Append(System.Environment.NewLine + ";Exec sp_rename '" + sTargetTable + "','" + TableNameFinal + "'");
            }
            catch (System.Exception ex)
            {
                // The wrapped message names GetSqlCopyDataToMailDatVersion1202From1201, the method
                // that raised the exception.
                throw new System.Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1202From1201", ex));
            }

            // The caller receives the complete batch text, with the three statements separated by
            // a newline and a semicolon.
            return sbSql.ToString();
        }

        /// <summary>
        /// Reformats the original MailDat table to an 8.0.2 version from an 8.0.3
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1202From1301(string targetVersion)
        {
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder(4096);
            // The side-table name again depends only on TableNameFinal, so the reshaped copy
            // always lands beside the live table.
            string sTargetTable = TableNameFinal + "_Target";

            try
            {
                // Get the original table
                sbSql.Append("Select T.JobID");
                // The version literal replaces whatever version each row held, with the same quote
                // doubling and null handling as the other methods.
                sbSql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sbSql.Append(",T.HistorySeqNumber");
                sbSql.Append(",T.HistoryStatus");
                sbSql.Append(",T.HistoricalJobID");
                sbSql.Append(",T.JobNumber");
                sbSql.Append(",T.JobName");
                sbSql.Append(",T.FileSource");
                sbSql.Append(",T.UserLicenseCode");
                sbSql.Append(",T.ContactName");
                sbSql.Append(",T.ContactPhone");
                sbSql.Append(",T.DatePrepared");
                sbSql.Append(",T.TimePrepared");
                sbSql.Append(",T.SegmentingCriteria");
                sbSql.Append(",T.SegmentRecordCount");
                sbSql.Append(",T.SegmentFileStatus");
                sbSql.Append(",T.MailPieceUnitRecCount");
                sbSql.Append(",T.MailPieceUnitFileStatus");
                sbSql.Append(",T.MPUCRelationRecCount");
                sbSql.Append(",T.MPUCRelationFileStatus");
                sbSql.Append(",T.MailerPostageRecCount");
                sbSql.Append(",T.MailerPostageFileStatus");
                sbSql.Append(",T.ComponentRecordCount");
                sbSql.Append(",T.ComponentFileStatus");
                sbSql.Append(",T.ComponentCharacteristicRecordCount");
                sbSql.Append(",T.ComponentCharacteristicFileStatus");
                sbSql.Append(",T.ContSummaryRecCount");
                sbSql.Append(",T.ContSummaryFileStatus");
                sbSql.Append(",T.ContQuantityRecCount");
                sbSql.Append(",T.ContQuantityFileStatus");
                sbSql.Append(",T.PackQuantityRecCount");
                sbSql.Append(",T.PackQuantityFileStatus");
                sbSql.Append(",T.WalkSequenceRecCount");
                sbSql.Append(",T.WalkSequenceFileStatus");
                sbSql.Append(",T.SeedNameRecordCount");
                sbSql.Append(",T.SeedNameFileStatus");
                sbSql.Append(",T.PackageLabelRecCount");
                sbSql.Append(",T.PackageLabelFileStatus");
                sbSql.Append(",T.IJCRelationRecCount");
                sbSql.Append(",T.IJCRelationFileStatus");
                sbSql.Append(",T.PieceDetailRecCount");
                sbSql.Append(",T.PieceDetailFileStatus");
                sbSql.Append(",T.PieceBarcodeRecCount");
                sbSql.Append(",T.PieceBarcodeFileStatus");
                sbSql.Append(",T.SpecialFeeRecordCount");
                sbSql.Append(",T.SpecialFeeFileStatus");
                sbSql.Append(",T.PostageAdjRecCount");
                sbSql.Append(",T.PostageAdjFileStatus");
                sbSql.Append(",T.PostageStatementRecCount");
                sbSql.Append(",T.PostageStatementFileStatus");
                // The 1301 layout built by GetSqlCopyDataToMailDatVersion1301From1202 has no
                // IntelligentMailRange columns, so they are re-created as constants. The count
                // becomes the ten-character string '0000000000' and the status the literal 'N' on
                // every row.
                sbSql.Append(",'0000000000' as IntelligentMailRangeRecCount");
                sbSql.Append(",'N' as IntelligentMailRangeFileStatus");
                // The UncodedParcelAddress pair that the 1301 layout carries after
                // OriginalContainerIdent is not selected, so those columns and their values are
                // dropped.
                sbSql.Append(",T.OriginalContainerIdentRecCount");
                sbSql.Append(",T.OriginalContainerIdentFileStatus");
                sbSql.Append(",T.MDPresentationCategory");
                sbSql.Append(",T.OriginalSoftwareVendorName");
                sbSql.Append(",T.OriginalSoftwareProductName");
                sbSql.Append(",T.OriginalSoftwareVersion");
                sbSql.Append(",T.OriginalSoftwareVendorEmail");
                sbSql.Append(",T.MDSoftwareVendorName");
                sbSql.Append(",T.MDSoftwareProductName");
                sbSql.Append(",T.MDSoftwareversion");
                sbSql.Append(",T.MDSoftwareVendorEMail");
                sbSql.Append(",T.LicensedUsersEMail");
                sbSql.Append(",T.EventManagerAuditCode");
                sbSql.Append(",T.SoftwareVendorZAPLevel");
                sbSql.Append(",T.ZoneMatrixDate");
                // InformationExchange is copied as is. The eDocSenderCRID column that the 1301
                // layout holds just before it is left out and discarded.
                sbSql.Append(",T.InformationExchange");
                sbSql.Append(",T.UserOption");
                sbSql.Append(",T.ClosingCharacter");
                sbSql.Append(",T." + TableNameFinal + "ID");
                sbSql.Append(",T.LineTerminatorType");

                //Copy into the target table and replace the existing original table
                sbSql.Append(System.Environment.NewLine + "Into " + sTargetTable);
                sbSql.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                // The sort and the clauses after it match the other methods; only the select list
                // above differs between conversions.
                sbSql.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");

                sbSql.Append(System.Environment.NewLine + ";Drop Table " + TableNameFinal);
                sbSql.Append(System.Environment.NewLine + ";Exec sp_rename '" + sTargetTable + "','" + TableNameFinal + "'");
            }
            catch (System.Exception ex)
            {
                // The wrapped message names GetSqlCopyDataToMailDatVersion1202From1301, so a
                // failure here is not confused with the reverse conversion.
                throw new System.Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1202From1301", ex));
            }

            return sbSql.ToString();
        }

        /// <summary>
        /// Reformats the original MailDat table to an 8.0.3 version
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1301From1202(string targetVersion)
        {
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder(4096);
            // The _Target table is created fresh by the Select below, with no columns other than
            // those listed.
            string sTargetTable = TableNameFinal + "_Target";

            try
            {
                // Get the original table
                sbSql.Append("Select T.JobID");
                sbSql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sbSql.Append(",T.HistorySeqNumber");
                sbSql.Append(",T.HistoryStatus");
                sbSql.Append(",T.HistoricalJobID");
                sbSql.Append(",T.JobNumber");
                sbSql.Append(",T.JobName");
                sbSql.Append(",T.FileSource");
                sbSql.Append(",T.UserLicenseCode");
                sbSql.Append(",T.ContactName");
                sbSql.Append(",T.ContactPhone");
                sbSql.Append(",T.DatePrepared");
                sbSql.Append(",T.TimePrepared");
                sbSql.Append(",T.SegmentingCriteria");
                sbSql.Append(",T.SegmentRecordCount");
                sbSql.Append(",T.SegmentFileStatus");
                sbSql.Append(",T.MailPieceUnitRecCount");
                sbSql.Append(",T.MailPieceUnitFileStatus");
                sbSql.Append(",T.MPUCRelationRecCount");
                sbSql.Append(",T.MPUCRelationFileStatus");
                sbSql.Append(",T.MailerPostageRecCount");
                sbSql.Append(",T.MailerPostageFileStatus");
                sbSql.Append(",T.ComponentRecordCount");
                sbSql.Append(",T.ComponentFileStatus");
                sbSql.Append(",T.ComponentCharacteristicRecordCount");
                sbSql.Append(",T.ComponentCharacteristicFileStatus");
                sbSql.Append(",T.ContSummaryRecCount");
                sbSql.Append(",T.ContSummaryFileStatus");
                sbSql.Append(",T.ContQuantityRecCount");
                sbSql.Append(",T.ContQuantityFileStatus");
                sbSql.Append(",T.PackQuantityRecCount");
                sbSql.Append(",T.PackQuantityFileStatus");
                sbSql.Append(",T.WalkSequenceRecCount");
                sbSql.Append(",T.WalkSequenceFileStatus");
                sbSql.Append(",T.SeedNameRecordCount");
                sbSql.Append(",T.SeedNameFileStatus");
                sbSql.Append(",T.PackageLabelRecCount");
                sbSql.Append(",T.PackageLabelFileStatus");
                sbSql.Append(",T.IJCRelationRecCount");
                sbSql.Append(",T.IJCRelationFileStatus");
                sbSql.Append(",T.PieceDetailRecCount");
                sbSql.Append(",T.PieceDetailFileStatus");
                sbSql.Append(",T.PieceBarcodeRecCount");
                sbSql.Append(",T.PieceBarcodeFileStatus");
                sbSql.Append(",T.SpecialFeeRecordCount");
                sbSql.Append(",T.SpecialFeeFileStatus");
                sbSql.Append(",T.PostageAdjRecCount");
                sbSql.Append(",T.PostageAdjFileStatus");
                sbSql.Append(",T.PostageStatementRecCount");
                sbSql.Append(",T.PostageStatementFileStatus");
                // The IntelligentMailRange pair, which the 1202 layout has just before
                // OriginalContainerIdent, is not selected, so those columns and values are
                // discarded.
                sbSql.Append(",T.OriginalContainerIdentRecCount");
                sbSql.Append(",T.OriginalContainerIdentFileStatus");
                // UncodedParcelAddress columns are new in this layout. The count is the
                // six-character zero string '000000' and the status is 'N', placed after
                // OriginalContainerIdent. Select ... Into sizes each constant column from its
                // literal, so changing a literal's length changes the column width.
                sbSql.Append(",'000000' as UncodedParcelAddressRecordCount");
                sbSql.Append(",'N' as UncodedParcelAddressFileStatus");
                sbSql.Append(",T.MDPresentationCategory");
                sbSql.Append(",T.OriginalSoftwareVendorName");
                sbSql.Append(",T.OriginalSoftwareProductName");
                sbSql.Append(",T.OriginalSoftwareVersion");
                sbSql.Append(",T.OriginalSoftwareVendorEmail");
                sbSql.Append(",T.MDSoftwareVendorName");
                sbSql.Append(",T.MDSoftwareProductName");
                sbSql.Append(",T.MDSoftwareversion");
                sbSql.Append(",T.MDSoftwareVendorEMail");
                sbSql.Append(",T.LicensedUsersEMail");
                sbSql.Append(",T.EventManagerAuditCode");
                sbSql.Append(",T.SoftwareVendorZAPLevel");
                sbSql.Append(",T.ZoneMatrixDate");
                // Space(12) yields twelve spaces, so eDocSenderCRID is blank on every row. It sits
                // between ZoneMatrixDate and InformationExchange, the same place
                // GetSqlCopyDataToMailDatVersion1301From1402 and
                // GetSqlCopyDataToMailDatVersion1402From1301 use.
                sbSql.Append(",Space(12) as eDocSenderCRID");
                sbSql.Append(",T.InformationExchange");
                sbSql.Append(",T.UserOption");
                sbSql.Append(",T.ClosingCharacter");
                // The key column is copied from T, so row IDs stay the same across the conversion.
                sbSql.Append(",T." + TableNameFinal + "ID");
                sbSql.Append(",T.LineTerminatorType");
               
                //Copy into the target table and replace the existing original table
                sbSql.Append(System.Environment.NewLine + "Into " + sTargetTable);
                sbSql.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                sbSql.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");

                // The copy has already read every row by this point, so dropping the 1202-shaped
                // table loses only the IntelligentMailRange data left out above.
                sbSql.Append(System.Environment.NewLine + ";Drop Table " + TableNameFinal);
                sbSql.Append(System.Environment.NewLine + ";Exec sp_rename '" + sTargetTable + "','" + TableNameFinal + "'");
            }
            catch (System.Exception ex)
            {
                // The wrapped message names GetSqlCopyDataToMailDatVersion1301From1202.
                throw new System.Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1301From1202", ex));
            }

            // The returned batch still has to be executed by the caller; nothing in this method
            // touches the database.
            return sbSql.ToString();
        }

        /// <summary>
        /// Reformats the original MailDat table to an 8.0.3 version
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1301From1402(string targetVersion)
        {
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder(4096);
            // The buffer and side-table name are the same as in the sibling methods.
            string sTargetTable = TableNameFinal + "_Target";

            try
            {
                // Get the original table
                sbSql.Append("Select T.JobID");
                sbSql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sbSql.Append(",T.HistorySeqNumber");
                sbSql.Append(",T.HistoryStatus");
                sbSql.Append(",T.HistoricalJobID");
                sbSql.Append(",T.JobNumber");
                sbSql.Append(",T.JobName");
                sbSql.Append(",T.FileSource");
                sbSql.Append(",T.UserLicenseCode");
                sbSql.Append(",T.ContactName");
                sbSql.Append(",T.ContactPhone");
                sbSql.Append(",T.DatePrepared");
                sbSql.Append(",T.TimePrepared");
                // SegmentingCriteria is set to a single space instead of being copied. The 1402
                // layout built by GetSqlCopyDataToMailDatVersion1402From1301 has no such column to
                // read.
                sbSql.Append(",' ' as SegmentingCriteria");
                sbSql.Append(",T.SegmentRecordCount");
                sbSql.Append(",T.SegmentFileStatus");
                sbSql.Append(",T.MailPieceUnitRecCount");
                sbSql.Append(",T.MailPieceUnitFileStatus");
                sbSql.Append(",T.MPUCRelationRecCount");
                sbSql.Append(",T.MPUCRelationFileStatus");
                sbSql.Append(",T.MailerPostageRecCount");
                sbSql.Append(",T.MailerPostageFileStatus");
                sbSql.Append(",T.ComponentRecordCount");
                sbSql.Append(",T.ComponentFileStatus");
                sbSql.Append(",T.ComponentCharacteristicRecordCount");
                sbSql.Append(",T.ComponentCharacteristicFileStatus");
                sbSql.Append(",T.ContSummaryRecCount");
                sbSql.Append(",T.ContSummaryFileStatus");
                sbSql.Append(",T.ContQuantityRecCount");
                sbSql.Append(",T.ContQuantityFileStatus");
                sbSql.Append(",T.PackQuantityRecCount");
                sbSql.Append(",T.PackQuantityFileStatus");
                sbSql.Append(",T.WalkSequenceRecCount");
                sbSql.Append(",T.WalkSequenceFileStatus");
                sbSql.Append(",T.SeedNameRecordCount");
                sbSql.Append(",T.SeedNameFileStatus");
                // The 1402 layout has no PackageLabel columns, so they are re-created here. The
                // count is an eight-character zero string and the status is 'N'.
                sbSql.Append(",'00000000' as PackageLabelRecCount");
                sbSql.Append(",'N' as PackageLabelFileStatus");
                sbSql.Append(",T.IJCRelationRecCount");
                sbSql.Append(",T.IJCRelationFileStatus");
                sbSql.Append(",T.PieceDetailRecCount");
                sbSql.Append(",T.PieceDetailFileStatus");
                sbSql.Append(",T.PieceBarcodeRecCount");
                sbSql.Append(",T.PieceBarcodeFileStatus");
                sbSql.Append(",T.SpecialFeeRecordCount");
                sbSql.Append(",T.SpecialFeeFileStatus");
                sbSql.Append(",T.PostageAdjRecCount");
                sbSql.Append(",T.PostageAdjFileStatus");
                // PostageStatement is rebuilt the same way with a six-character zero count. A 1301
                // table taken to 1402 and back therefore shows zero here, whatever it held before.
                sbSql.Append(",'000000' as PostageStatementRecCount");
                sbSql.Append(",'N' as PostageStatementFileStatus");
                sbSql.Append(",T.OriginalContainerIdentRecCount");
                sbSql.Append(",T.OriginalContainerIdentFileStatus");
                // UncodedParcelAddress values come straight from T, because the 1402 layout keeps
                // them.
                sbSql.Append(",T.UncodedParcelAddressRecordCount");
                sbSql.Append(",T.UncodedParcelAddressFileStatus");
                // Nothing is selected for the SpecialFeeBarcode pair that the 1402 layout holds
                // after UncodedParcelAddress, so those columns are dropped.
                sbSql.Append(",T.MDPresentationCategory");
                sbSql.Append(",T.OriginalSoftwareVendorName");
                sbSql.Append(",T.OriginalSoftwareProductName");
                sbSql.Append(",T.OriginalSoftwareVersion");
                sbSql.Append(",T.OriginalSoftwareVendorEmail");
                sbSql.Append(",T.MDSoftwareVendorName");
                sbSql.Append(",T.MDSoftwareProductName");
                sbSql.Append(",T.MDSoftwareversion");
                sbSql.Append(",T.MDSoftwareVendorEMail");
                // LicensedUsersEMail returns to its place after MDSoftwareVendorEMail; in the 1402
                // layout it follows ContactPhone. The value is unchanged, and only its position in
                // this list decides where it lands.
                sbSql.Append(",T.LicensedUsersEMail");
                // EventManagerAuditCode is absent from the 1402 layout, so it comes back here as
                // one space from Space(1).
                sbSql.Append(",Space(1) as EventManagerAuditCode");
                sbSql.Append(",T.SoftwareVendorZAPLevel");
                sbSql.Append(",T.ZoneMatrixDate");
                // eDocSenderCRID exists in both layouts and is copied unchanged.
                sbSql.Append(",T.eDocSenderCRID");
                sbSql.Append(",T.InformationExchange");
                sbSql.Append(",T.UserOption");
                sbSql.Append(",T.ClosingCharacter");
                sbSql.Append(",T." + TableNameFinal + "ID");
                sbSql.Append(",T.LineTerminatorType");

                //Copy into the target table and replace the existing original table
                sbSql.Append(System.Environment.NewLine + "Into " + sTargetTable);
                sbSql.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                sbSql.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");

                sbSql.Append(System.Environment.NewLine + ";Drop Table " + TableNameFinal);
                sbSql.Append(System.Environment.NewLine + ";Exec sp_rename '" + sTargetTable + "','" + TableNameFinal + "'");
            }
            catch (System.Exception ex)
            {
                // The wrapped message names GetSqlCopyDataToMailDatVersion1301From1402.
                throw new System.Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1301From1402", ex));
            }

            // The returned text reshapes the table only when the caller runs it.
            return sbSql.ToString();
        }

        /// <summary>
        /// Reformats the original MailDat table to a 14-2 version from an 8.0.3
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1402From1301(string targetVersion)
        {
            System.Text.StringBuilder sbSql = new System.Text.StringBuilder(4096);
            // The side table is built under the same name pattern as in the other methods.
            string sTargetTable = TableNameFinal + "_Target";

            try
            {
                // Get the original table
                sbSql.Append("Select T.JobID");
                sbSql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sbSql.Append(",T.HistorySeqNumber");
                sbSql.Append(",T.HistoryStatus");
                sbSql.Append(",T.HistoricalJobID");
                sbSql.Append(",T.JobNumber");
                sbSql.Append(",T.JobName");
                sbSql.Append(",T.FileSource");
                sbSql.Append(",T.UserLicenseCode");
                sbSql.Append(",T.ContactName");
                sbSql.Append(",T.ContactPhone");
                // LicensedUsersEMail moves up to follow ContactPhone, instead of following
                // MDSoftwareVendorEMail as in the 1301 list. Its values are unchanged; only the
                // column position differs.
                sbSql.Append(",T.LicensedUsersEMail");
                sbSql.Append(",T.DatePrepared");
                sbSql.Append(",T.TimePrepared");
                // SegmentingCriteria, which the other lists place between TimePrepared and
                // SegmentRecordCount, is omitted here, so its values are discarded.
                sbSql.Append(",T.SegmentRecordCount");
                sbSql.Append(",T.SegmentFileStatus");
                sbSql.Append(",T.MailPieceUnitRecCount");
                sbSql.Append(",T.MailPieceUnitFileStatus");
                sbSql.Append(",T.MPUCRelationRecCount");
                sbSql.Append(",T.MPUCRelationFileStatus");
                sbSql.Append(",T.MailerPostageRecCount");
                sbSql.Append(",T.MailerPostageFileStatus");
                sbSql.Append(",T.ComponentRecordCount");
                sbSql.Append(",T.ComponentFileStatus");
                sbSql.Append(",T.ComponentCharacteristicRecordCount");
                sbSql.Append(",T.ComponentCharacteristicFileStatus");
                sbSql.Append(",T.ContSummaryRecCount");
                sbSql.Append(",T.ContSummaryFileStatus");
                sbSql.Append(",T.ContQuantityRecCount");
                sbSql.Append(",T.ContQuantityFileStatus");
                sbSql.Append(",T.PackQuantityRecCount");
                sbSql.Append(",T.PackQuantityFileStatus");
                sbSql.Append(",T.WalkSequenceRecCount");
                sbSql.Append(",T.WalkSequenceFileStatus");
                sbSql.Append(",T.SeedNameRecordCount");
                sbSql.Append(",T.SeedNameFileStatus");
                // The PackageLabel pair that sits between SeedName and IJCRelation in the 1301
                // layout is not carried over.
                sbSql.Append(",T.IJCRelationRecCount");
                sbSql.Append(",T.IJCRelationFileStatus");
                sbSql.Append(",T.PieceDetailRecCount");
                sbSql.Append(",T.PieceDetailFileStatus");
                sbSql.Append(",T.PieceBarcodeRecCount");
                sbSql.Append(",T.PieceBarcodeFileStatus");
                sbSql.Append(",T.SpecialFeeRecordCount");
                sbSql.Append(",T.SpecialFeeFileStatus");
                sbSql.Append(",T.PostageAdjRecCount");
                sbSql.Append(",T.PostageAdjFileStatus");
                // The PostageStatement pair that follows PostageAdj in the 1301 layout is dropped
                // here.
                sbSql.Append(",T.OriginalContainerIdentRecCount");
                sbSql.Append(",T.OriginalContainerIdentFileStatus");
                sbSql.Append(",T.UncodedParcelAddressRecordCount");
                sbSql.Append(",T.UncodedParcelAddressFileStatus");
                // SpecialFeeBarcode columns are new: a ten-character zero count and status 'N' on
                // every row, placed after the UncodedParcelAddress pair.
                sbSql.Append(",'0000000000' as SpecialFeeBarcodeRecordCount");
                sbSql.Append(",'N' as SpecialFeeBarcodeFileStatus");
                sbSql.Append(",T.MDPresentationCategory");
                sbSql.Append(",T.OriginalSoftwareVendorName");
                sbSql.Append(",T.OriginalSoftwareProductName");
                sbSql.Append(",T.OriginalSoftwareVersion");
                sbSql.Append(",T.OriginalSoftwareVendorEmail");
                sbSql.Append(",T.MDSoftwareVendorName");
                sbSql.Append(",T.MDSoftwareProductName");
                sbSql.Append(",T.MDSoftwareversion");
                sbSql.Append(",T.MDSoftwareVendorEMail");
                // EventManagerAuditCode, which the other lists place between LicensedUsersEMail
                // and SoftwareVendorZAPLevel, is omitted, and its values are lost.
                sbSql.Append(",T.SoftwareVendorZAPLevel");
                sbSql.Append(",T.ZoneMatrixDate");
                sbSql.Append(",T.eDocSenderCRID");
                sbSql.Append(",T.InformationExchange");
                sbSql.Append(",T.UserOption");
                sbSql.Append(",T.ClosingCharacter");
                sbSql.Append(",T." + TableNameFinal + "ID");
                sbSql.Append(",T.LineTerminatorType");

                //Copy into the target table and replace the existing original table
                sbSql.Append(System.Environment.NewLine + "Into " + sTargetTable);
                sbSql.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                // Rows are copied in key order, as in every conversion here.
                sbSql.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");

                // The 1301-shaped table is dropped after the copy. From then on, the
                // SegmentingCriteria, PackageLabel, PostageStatement and EventManagerAuditCode
                // values exist nowhere.
                sbSql.Append(System.Environment.NewLine + ";Drop Table " + TableNameFinal);
                // The rename puts the 1402-shaped copy under the live name used by the rest of the
                // class.
                sbSql.Append(System.Environment.NewLine + ";Exec sp_rename '" + sTargetTable + "','" + TableNameFinal + "'");
            }
            catch (System.Exception ex)
            {
                // The wrapped message names GetSqlCopyDataToMailDatVersion1402From1301.
                throw new System.Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1402From1301", ex));
            }

            // Reversing this conversion with GetSqlCopyDataToMailDatVersion1301From1402 restores
            // the dropped columns only as blanks and zero strings, not their old values.
            return sbSql.ToString();
        }
        #endregion
    }
}
