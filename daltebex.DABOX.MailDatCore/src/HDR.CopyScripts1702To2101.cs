/*
 * Builds, for five version pairs, a T-SQL batch that rebuilds the header table named by
 * TableNameFinal in place. A SELECT ... INTO copies every row into TableNameFinal + "_Target" with
 * IDEAllianceVersion set to the caller's targetVersion, then the original table is dropped and
 * sp_rename gives the copy the original name. The methods only return text, so the caller must
 * send each string as one batch for the three statements to run in that order. The batches differ
 * in whether SpecRevision is kept or set from HDR.v1801, v1901 or v2101, and whether the ten
 * Transportation columns are copied, filled with fixed literals, or left out.
 */
using daltebex.Helpers.Data;
using System;
using System.Text;
using System.Web.UI.WebControls;
namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR : MailDatTableImportBase
    {
        /// <summary>
        /// Returns the rebuild batch that keeps SpecRevision exactly as stored and selects no
        /// Transportation columns. Because SELECT ... INTO creates the new table from this list
        /// alone, any Transportation columns on the source table do not reach the copy and are lost
        /// when the source is dropped. Every other header column is copied unchanged, except
        /// IDEAllianceVersion, which becomes targetVersion.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1702From1801(string targetVersion)
        {
            // 4096 is only the starting capacity. The builder grows if the column list makes the
            // statement longer.
            StringBuilder sql = new StringBuilder(4096);
            // The copy gets a fixed name derived from the live table, so for a table named X the
            // copy is X_Target. If a table with that name is left over from an earlier failed run,
            // SELECT ... INTO stops with an error before anything is dropped.
            string targetTableName = TableNameFinal + "_Target";
            // Only reading TableNameFinal and string building happen inside this block. Any
            // exception they raise is rewrapped by the catch below.
            try
            {
                // With SELECT ... INTO, the order of these appends becomes the column order of the
                // rebuilt table. Insert any new column at the position the table layout needs, not
                // just at the end.
                sql.Append("Select T.JobID");
                // targetVersion goes into the SQL as a quoted literal with each single quote
                // doubled, so a'b becomes 'a''b' and cannot end the literal early. A null is
                // turned into an empty string rather than causing an exception. The result
                // overwrites every row's IDEAllianceVersion.
                sql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sql.Append(",T.HistorySeqNumber");
                sql.Append(",T.HistoryStatus");
                sql.Append(",T.HistoricalJobID");
                sql.Append(",T.JobNumber");
                sql.Append(",T.JobName");
                sql.Append(",T.FileSource");
                sql.Append(",T.UserLicenseCode");
                sql.Append(",T.ContactName");
                sql.Append(",T.ContactPhone");
                sql.Append(",T.LicensedUsersEMail");
                sql.Append(",T.DatePrepared");
                sql.Append(",T.TimePrepared");
                // This is the only method in the file that copies SpecRevision from the source
                // row. The other four replace it with a fixed value.
                sql.Append(",T.SpecRevision");
                sql.Append(",T.SegmentRecordCount");
                sql.Append(",T.SegmentFileStatus");
                sql.Append(",T.MailPieceUnitRecCount");
                sql.Append(",T.MailPieceUnitFileStatus");
                sql.Append(",T.MPUCRelationRecCount");
                sql.Append(",T.MPUCRelationFileStatus");
                sql.Append(",T.MailerPostageRecCount");
                sql.Append(",T.MailerPostageFileStatus");
                sql.Append(",T.ComponentRecordCount");
                sql.Append(",T.ComponentFileStatus");
                sql.Append(",T.ComponentCharacteristicRecordCount");
                sql.Append(",T.ComponentCharacteristicFileStatus");
                sql.Append(",T.ContSummaryRecCount");
                sql.Append(",T.ContSummaryFileStatus");
                sql.Append(",T.ContQuantityRecCount");
                sql.Append(",T.ContQuantityFileStatus");
                sql.Append(",T.PackQuantityRecCount");
                sql.Append(",T.PackQuantityFileStatus");
                sql.Append(",T.WalkSequenceRecCount");
                sql.Append(",T.WalkSequenceFileStatus");
                sql.Append(",T.SeedNameRecordCount");
                sql.Append(",T.SeedNameFileStatus");
                sql.Append(",T.IJCRelationRecCount");
                sql.Append(",T.IJCRelationFileStatus");
                sql.Append(",T.PieceDetailRecCount");
                sql.Append(",T.PieceDetailFileStatus");
                sql.Append(",T.PieceBarcodeRecCount");
                sql.Append(",T.PieceBarcodeFileStatus");
                sql.Append(",T.SpecialFeeRecordCount");
                sql.Append(",T.SpecialFeeFileStatus");
                sql.Append(",T.PostageAdjRecCount");
                sql.Append(",T.PostageAdjFileStatus");
                sql.Append(",T.OriginalContainerIdentRecCount");
                sql.Append(",T.OriginalContainerIdentFileStatus");
                sql.Append(",T.UncodedParcelAddressRecordCount");
                sql.Append(",T.UncodedParcelAddressFileStatus");
                sql.Append(",T.SpecialFeeBarcodeRecordCount");
                sql.Append(",T.SpecialFeeBarcodeFileStatus");
                sql.Append(",T.ExtraPieceDetailRecordCount");
                sql.Append(",T.ExtraPieceDetailFileStatus");
                sql.Append(",T.ReferenceableMailRecordCount");
                sql.Append(",T.ReferenceableMailFileStatus");
                sql.Append(",T.ReferenceableMailSummaryRecordCount");
                sql.Append(",T.ReferenceableMailSummaryFileStatus");
                sql.Append(",T.ReferenceableMailBarcodeRecordCount");
                sql.Append(",T.ReferenceableMailBarcodeFileStatus");
                // In this method nothing is selected between ReferenceableMailBarcodeFileStatus
                // and MDPresentationCategory. That gap is exactly where the other four methods
                // place the ten Transportation columns.
                sql.Append(",T.MDPresentationCategory");
                sql.Append(",T.OriginalSoftwareVendorName");
                sql.Append(",T.OriginalSoftwareProductName");
                sql.Append(",T.OriginalSoftwareVersion");
                sql.Append(",T.OriginalSoftwareVendorEmail");
                sql.Append(",T.MDSoftwareVendorName");
                sql.Append(",T.MDSoftwareProductName");
                sql.Append(",T.MDSoftwareversion");
                sql.Append(",T.MDSoftwareVendorEMail");
                sql.Append(",T.SoftwareVendorZAPLevel");
                sql.Append(",T.ZoneMatrixDate");
                sql.Append(",T.eDocSenderCRID");
                sql.Append(",T.InformationExchange");
                sql.Append(",T.UserOption");
                sql.Append(",T.ClosingCharacter");
                // The key column is named after the table, so for table X this reads T.XID. The
                // same composed name is used in the Order By below, so both must change together.
                sql.Append(",T." + TableNameFinal + "ID");
                sql.Append(",T.LineTerminatorType");
                // SELECT ... INTO creates the target table itself, taking its column names from
                // the aliases and its types from the selected expressions. No CREATE TABLE is
                // needed, but indexes, constraints and triggers on the source are not carried
                // over.
                sql.Append(Environment.NewLine + "Into " + targetTableName);
                // The alias T qualifies every column above. Removing or renaming it breaks each
                // T.-prefixed reference in the list.
                sql.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                // Rows are read in key order. Keep this clause after From, as SQL requires.
                sql.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // The leading semicolon ends the SELECT ... INTO statement. The drop must come
                // after the copy has been filled and before the rename, because sp_rename needs
                // the original name to be free.
                sql.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                // sp_rename is passed both names as single-quoted strings with no escaping.
                // TableNameFinal must therefore be a bare identifier for the call to parse and to
                // find X_Target.
                sql.Append(Environment.NewLine + ";Exec sp_rename '" + targetTableName + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                // Any failure while building is rethrown as a plain Exception whose message comes
                // from BuildLogMsg, tagged with this method's name. The original exception is
                // passed only to that helper, not set as InnerException.
                throw new Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1702From1801", ex));
            }
            // Only the text is returned. Nothing has touched the database yet.
            return sql.ToString();
        }
        /// <summary>
        /// Returns the rebuild batch that copies all ten Transportation columns from the source and
        /// stamps SpecRevision with HDR.v1901.SpecRevision. Apart from that value, its column list
        /// is identical to GetSqlCopyDataToMailDatVersion1801From1901.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1901From1801(string targetVersion)
        {
            StringBuilder sql = new StringBuilder(4096);
            string targetTableName = TableNameFinal + "_Target";
            try
            {
                sql.Append("Select T.JobID");
                sql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sql.Append(",T.HistorySeqNumber");
                sql.Append(",T.HistoryStatus");
                sql.Append(",T.HistoricalJobID");
                sql.Append(",T.JobNumber");
                sql.Append(",T.JobName");
                sql.Append(",T.FileSource");
                sql.Append(",T.UserLicenseCode");
                sql.Append(",T.ContactName");
                sql.Append(",T.ContactPhone");
                sql.Append(",T.LicensedUsersEMail");
                sql.Append(",T.DatePrepared");
                sql.Append(",T.TimePrepared");
                // string.Format inserts the value's text as is, with no quotes added. It must
                // therefore already be a valid SQL expression, such as a quoted string or a
                // number, and every row gets the same value.
                sql.Append(string.Format(",{0} as SpecRevision", HDR.v1901.SpecRevision));
                sql.Append(",T.SegmentRecordCount");
                sql.Append(",T.SegmentFileStatus");
                sql.Append(",T.MailPieceUnitRecCount");
                sql.Append(",T.MailPieceUnitFileStatus");
                sql.Append(",T.MPUCRelationRecCount");
                sql.Append(",T.MPUCRelationFileStatus");
                sql.Append(",T.MailerPostageRecCount");
                sql.Append(",T.MailerPostageFileStatus");
                sql.Append(",T.ComponentRecordCount");
                sql.Append(",T.ComponentFileStatus");
                sql.Append(",T.ComponentCharacteristicRecordCount");
                sql.Append(",T.ComponentCharacteristicFileStatus");
                sql.Append(",T.ContSummaryRecCount");
                sql.Append(",T.ContSummaryFileStatus");
                sql.Append(",T.ContQuantityRecCount");
                sql.Append(",T.ContQuantityFileStatus");
                sql.Append(",T.PackQuantityRecCount");
                sql.Append(",T.PackQuantityFileStatus");
                sql.Append(",T.WalkSequenceRecCount");
                sql.Append(",T.WalkSequenceFileStatus");
                sql.Append(",T.SeedNameRecordCount");
                sql.Append(",T.SeedNameFileStatus");
                sql.Append(",T.IJCRelationRecCount");
                sql.Append(",T.IJCRelationFileStatus");
                sql.Append(",T.PieceDetailRecCount");
                sql.Append(",T.PieceDetailFileStatus");
                sql.Append(",T.PieceBarcodeRecCount");
                sql.Append(",T.PieceBarcodeFileStatus");
                sql.Append(",T.SpecialFeeRecordCount");
                sql.Append(",T.SpecialFeeFileStatus");
                sql.Append(",T.PostageAdjRecCount");
                sql.Append(",T.PostageAdjFileStatus");
                sql.Append(",T.OriginalContainerIdentRecCount");
                sql.Append(",T.OriginalContainerIdentFileStatus");
                sql.Append(",T.UncodedParcelAddressRecordCount");
                sql.Append(",T.UncodedParcelAddressFileStatus");
                sql.Append(",T.SpecialFeeBarcodeRecordCount");
                sql.Append(",T.SpecialFeeBarcodeFileStatus");
                sql.Append(",T.ExtraPieceDetailRecordCount");
                sql.Append(",T.ExtraPieceDetailFileStatus");
                sql.Append(",T.ReferenceableMailRecordCount");
                sql.Append(",T.ReferenceableMailFileStatus");
                sql.Append(",T.ReferenceableMailSummaryRecordCount");
                sql.Append(",T.ReferenceableMailSummaryFileStatus");
                sql.Append(",T.ReferenceableMailBarcodeRecordCount");
                sql.Append(",T.ReferenceableMailBarcodeFileStatus");
                // From here on, the Transportation columns are read from T. The source table must
                // already have all ten of them, or the batch fails at execution with an invalid
                // column name before the drop runs.
                sql.Append(",T.TransportationSummaryRecordCount");
                sql.Append(",T.TransportationSummaryStatus");
                sql.Append(",T.TransportationGeoDataRecordCount");
                sql.Append(",T.TransportationGeoDataStatus");
                sql.Append(",T.TransportationDetailRecordCount");
                sql.Append(",T.TransportationDetailStatus");
                sql.Append(",T.TransportationContainerRecordCount");
                sql.Append(",T.TransportationContainerStatus");
                // Column names are used exactly as the table defines them, including the mixed
                // Transport and Transportation prefixes. Changing one here renames the column in
                // the rebuilt table.
                sql.Append(",T.TransportContainerStatusRecordCount");
                sql.Append(",T.TransportationContainerStatusStatus");
                sql.Append(",T.MDPresentationCategory");
                sql.Append(",T.OriginalSoftwareVendorName");
                sql.Append(",T.OriginalSoftwareProductName");
                sql.Append(",T.OriginalSoftwareVersion");
                sql.Append(",T.OriginalSoftwareVendorEmail");
                sql.Append(",T.MDSoftwareVendorName");
                sql.Append(",T.MDSoftwareProductName");
                sql.Append(",T.MDSoftwareversion");
                sql.Append(",T.MDSoftwareVendorEMail");
                sql.Append(",T.SoftwareVendorZAPLevel");
                sql.Append(",T.ZoneMatrixDate");
                sql.Append(",T.eDocSenderCRID");
                sql.Append(",T.InformationExchange");
                sql.Append(",T.UserOption");
                sql.Append(",T.ClosingCharacter");
                sql.Append(",T." + TableNameFinal + "ID");
                sql.Append(",T.LineTerminatorType");
                // Same three-step swap as in the first method, with the same requirement that
                // X_Target does not already exist.
                sql.Append(Environment.NewLine + "Into " + targetTableName);
                sql.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                sql.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                sql.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                // After the rename, the rebuilt table replaces the original under the same name,
                // with the column list above.
                sql.Append(Environment.NewLine + ";Exec sp_rename '" + targetTableName + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                // The tag names this method so the logged message shows which of the five builders
                // failed.
                throw new Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1901From1801", ex));
            }
            return sql.ToString();
        }
        /// <summary>
        /// Returns the same column list as GetSqlCopyDataToMailDatVersion1901From1801, including
        /// the ten Transportation columns read from the source. The difference is that SpecRevision
        /// is set from HDR.v1801.SpecRevision. The source table must therefore already have the
        /// Transportation columns, and they are kept in the rebuilt table.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1801From1901(string targetVersion)
        {
            StringBuilder sql = new StringBuilder(4096);
            string targetTableName = TableNameFinal + "_Target";
            try
            {
                sql.Append("Select T.JobID");
                sql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sql.Append(",T.HistorySeqNumber");
                sql.Append(",T.HistoryStatus");
                sql.Append(",T.HistoricalJobID");
                sql.Append(",T.JobNumber");
                sql.Append(",T.JobName");
                sql.Append(",T.FileSource");
                sql.Append(",T.UserLicenseCode");
                sql.Append(",T.ContactName");
                sql.Append(",T.ContactPhone");
                sql.Append(",T.LicensedUsersEMail");
                sql.Append(",T.DatePrepared");
                sql.Append(",T.TimePrepared");
                // The value is inserted unquoted, as in the other builders. Every copied row gets
                // the same SpecRevision.
                sql.Append(string.Format(",{0} as SpecRevision", HDR.v1801.SpecRevision));
                sql.Append(",T.SegmentRecordCount");
                sql.Append(",T.SegmentFileStatus");
                sql.Append(",T.MailPieceUnitRecCount");
                sql.Append(",T.MailPieceUnitFileStatus");
                sql.Append(",T.MPUCRelationRecCount");
                sql.Append(",T.MPUCRelationFileStatus");
                sql.Append(",T.MailerPostageRecCount");
                sql.Append(",T.MailerPostageFileStatus");
                sql.Append(",T.ComponentRecordCount");
                sql.Append(",T.ComponentFileStatus");
                sql.Append(",T.ComponentCharacteristicRecordCount");
                sql.Append(",T.ComponentCharacteristicFileStatus");
                sql.Append(",T.ContSummaryRecCount");
                sql.Append(",T.ContSummaryFileStatus");
                sql.Append(",T.ContQuantityRecCount");
                sql.Append(",T.ContQuantityFileStatus");
                sql.Append(",T.PackQuantityRecCount");
                sql.Append(",T.PackQuantityFileStatus");
                sql.Append(",T.WalkSequenceRecCount");
                sql.Append(",T.WalkSequenceFileStatus");
                sql.Append(",T.SeedNameRecordCount");
                sql.Append(",T.SeedNameFileStatus");
                sql.Append(",T.IJCRelationRecCount");
                sql.Append(",T.IJCRelationFileStatus");
                sql.Append(",T.PieceDetailRecCount");
                sql.Append(",T.PieceDetailFileStatus");
                sql.Append(",T.PieceBarcodeRecCount");
                sql.Append(",T.PieceBarcodeFileStatus");
                sql.Append(",T.SpecialFeeRecordCount");
                sql.Append(",T.SpecialFeeFileStatus");
                sql.Append(",T.PostageAdjRecCount");
                sql.Append(",T.PostageAdjFileStatus");
                sql.Append(",T.OriginalContainerIdentRecCount");
                sql.Append(",T.OriginalContainerIdentFileStatus");
                sql.Append(",T.UncodedParcelAddressRecordCount");
                sql.Append(",T.UncodedParcelAddressFileStatus");
                sql.Append(",T.SpecialFeeBarcodeRecordCount");
                sql.Append(",T.SpecialFeeBarcodeFileStatus");
                sql.Append(",T.ExtraPieceDetailRecordCount");
                sql.Append(",T.ExtraPieceDetailFileStatus");
                sql.Append(",T.ReferenceableMailRecordCount");
                sql.Append(",T.ReferenceableMailFileStatus");
                sql.Append(",T.ReferenceableMailSummaryRecordCount");
                sql.Append(",T.ReferenceableMailSummaryFileStatus");
                sql.Append(",T.ReferenceableMailBarcodeRecordCount");
                sql.Append(",T.ReferenceableMailBarcodeFileStatus");
                // The Transportation columns are copied through unchanged here. They are not reset
                // or removed.
                sql.Append(",T.TransportationSummaryRecordCount");
                sql.Append(",T.TransportationSummaryStatus");
                sql.Append(",T.TransportationGeoDataRecordCount");
                sql.Append(",T.TransportationGeoDataStatus");
                sql.Append(",T.TransportationDetailRecordCount");
                sql.Append(",T.TransportationDetailStatus");
                sql.Append(",T.TransportationContainerRecordCount");
                sql.Append(",T.TransportationContainerStatus");
                sql.Append(",T.TransportContainerStatusRecordCount");
                sql.Append(",T.TransportationContainerStatusStatus");
                sql.Append(",T.MDPresentationCategory");
                sql.Append(",T.OriginalSoftwareVendorName");
                sql.Append(",T.OriginalSoftwareProductName");
                sql.Append(",T.OriginalSoftwareVersion");
                sql.Append(",T.OriginalSoftwareVendorEmail");
                sql.Append(",T.MDSoftwareVendorName");
                sql.Append(",T.MDSoftwareProductName");
                sql.Append(",T.MDSoftwareversion");
                sql.Append(",T.MDSoftwareVendorEMail");
                sql.Append(",T.SoftwareVendorZAPLevel");
                sql.Append(",T.ZoneMatrixDate");
                sql.Append(",T.eDocSenderCRID");
                sql.Append(",T.InformationExchange");
                sql.Append(",T.UserOption");
                sql.Append(",T.ClosingCharacter");
                sql.Append(",T." + TableNameFinal + "ID");
                sql.Append(",T.LineTerminatorType");
                // The same swap follows, so the source is dropped only if the copy statement
                // itself succeeded within the batch.
                sql.Append(Environment.NewLine + "Into " + targetTableName);
                sql.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                sql.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                sql.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                sql.Append(Environment.NewLine + ";Exec sp_rename '" + targetTableName + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                // Same wrapping as the other builders, tagged with this method's name.
                throw new Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1801From1901", ex));
            }
            return sql.ToString();
        }
        /// <summary>
        /// Returns the rebuild batch that adds the ten Transportation columns to a table that need
        /// not have them. Instead of reading them from T, it selects fixed literals under the
        /// column names. SpecRevision is set from HDR.v1801.SpecRevision, the same as in
        /// GetSqlCopyDataToMailDatVersion1801From1901, and all other columns are copied.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion1801From1702(string targetVersion)
        {
            StringBuilder sql = new StringBuilder(4096);
            string targetTableName = TableNameFinal + "_Target";
            try
            {
                sql.Append("Select T.JobID");
                sql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sql.Append(",T.HistorySeqNumber");
                sql.Append(",T.HistoryStatus");
                sql.Append(",T.HistoricalJobID");
                sql.Append(",T.JobNumber");
                sql.Append(",T.JobName");
                sql.Append(",T.FileSource");
                sql.Append(",T.UserLicenseCode");
                sql.Append(",T.ContactName");
                sql.Append(",T.ContactPhone");
                sql.Append(",T.LicensedUsersEMail");
                sql.Append(",T.DatePrepared");
                sql.Append(",T.TimePrepared");
                // This uses the same source for SpecRevision as
                // GetSqlCopyDataToMailDatVersion1801From1901. Both builders stamp identical
                // values.
                sql.Append(string.Format(",{0} as SpecRevision", HDR.v1801.SpecRevision));
                sql.Append(",T.SegmentRecordCount");
                sql.Append(",T.SegmentFileStatus");
                sql.Append(",T.MailPieceUnitRecCount");
                sql.Append(",T.MailPieceUnitFileStatus");
                sql.Append(",T.MPUCRelationRecCount");
                sql.Append(",T.MPUCRelationFileStatus");
                sql.Append(",T.MailerPostageRecCount");
                sql.Append(",T.MailerPostageFileStatus");
                sql.Append(",T.ComponentRecordCount");
                sql.Append(",T.ComponentFileStatus");
                sql.Append(",T.ComponentCharacteristicRecordCount");
                sql.Append(",T.ComponentCharacteristicFileStatus");
                sql.Append(",T.ContSummaryRecCount");
                sql.Append(",T.ContSummaryFileStatus");
                sql.Append(",T.ContQuantityRecCount");
                sql.Append(",T.ContQuantityFileStatus");
                sql.Append(",T.PackQuantityRecCount");
                sql.Append(",T.PackQuantityFileStatus");
                sql.Append(",T.WalkSequenceRecCount");
                sql.Append(",T.WalkSequenceFileStatus");
                sql.Append(",T.SeedNameRecordCount");
                sql.Append(",T.SeedNameFileStatus");
                sql.Append(",T.IJCRelationRecCount");
                sql.Append(",T.IJCRelationFileStatus");
                sql.Append(",T.PieceDetailRecCount");
                sql.Append(",T.PieceDetailFileStatus");
                sql.Append(",T.PieceBarcodeRecCount");
                sql.Append(",T.PieceBarcodeFileStatus");
                sql.Append(",T.SpecialFeeRecordCount");
                sql.Append(",T.SpecialFeeFileStatus");
                sql.Append(",T.PostageAdjRecCount");
                sql.Append(",T.PostageAdjFileStatus");
                sql.Append(",T.OriginalContainerIdentRecCount");
                sql.Append(",T.OriginalContainerIdentFileStatus");
                sql.Append(",T.UncodedParcelAddressRecordCount");
                sql.Append(",T.UncodedParcelAddressFileStatus");
                sql.Append(",T.SpecialFeeBarcodeRecordCount");
                sql.Append(",T.SpecialFeeBarcodeFileStatus");
                sql.Append(",T.ExtraPieceDetailRecordCount");
                sql.Append(",T.ExtraPieceDetailFileStatus");
                sql.Append(",T.ReferenceableMailRecordCount");
                sql.Append(",T.ReferenceableMailFileStatus");
                sql.Append(",T.ReferenceableMailSummaryRecordCount");
                sql.Append(",T.ReferenceableMailSummaryFileStatus");
                sql.Append(",T.ReferenceableMailBarcodeRecordCount");
                sql.Append(",T.ReferenceableMailBarcodeFileStatus");
                // Because these are literals, not T. references, this batch works whether or not
                // the source has Transportation columns. Any existing values are replaced. With
                // SELECT ... INTO, each count column takes its type from the ten-character string
                // literal.
                sql.Append(",'0000000000' as TransportationSummaryRecordCount");
                // Every row gets the one-character literal 'N' for each status column. The
                // column's type comes from that one-character literal.
                sql.Append(",'N' as TransportationSummaryStatus");
                sql.Append(",'0000000000' as TransportationGeoDataRecordCount");
                sql.Append(",'N' as TransportationGeoDataStatus");
                sql.Append(",'0000000000' as TransportationDetailRecordCount");
                sql.Append(",'N' as TransportationDetailStatus");
                sql.Append(",'0000000000' as TransportationContainerRecordCount");
                sql.Append(",'N' as TransportationContainerStatus");
                // The alias must match the name the other builders read as
                // T.TransportContainerStatusRecordCount, or later rebuilds from this table will
                // not find the column.
                sql.Append(",'0000000000' as TransportContainerStatusRecordCount");
                sql.Append(",'N' as TransportationContainerStatusStatus");
                sql.Append(",T.MDPresentationCategory");
                sql.Append(",T.OriginalSoftwareVendorName");
                sql.Append(",T.OriginalSoftwareProductName");
                sql.Append(",T.OriginalSoftwareVersion");
                sql.Append(",T.OriginalSoftwareVendorEmail");
                sql.Append(",T.MDSoftwareVendorName");
                sql.Append(",T.MDSoftwareProductName");
                sql.Append(",T.MDSoftwareversion");
                sql.Append(",T.MDSoftwareVendorEMail");
                sql.Append(",T.SoftwareVendorZAPLevel");
                sql.Append(",T.ZoneMatrixDate");
                sql.Append(",T.eDocSenderCRID");
                sql.Append(",T.InformationExchange");
                sql.Append(",T.UserOption");
                sql.Append(",T.ClosingCharacter");
                sql.Append(",T." + TableNameFinal + "ID");
                sql.Append(",T.LineTerminatorType");
                // The rebuilt table gets the literal-typed Transportation columns in the same
                // position the other builders copy them to.
                sql.Append(Environment.NewLine + "Into " + targetTableName);
                sql.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                sql.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                sql.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                // The rename completes the swap, so afterwards the table under the original name
                // has the added columns.
                sql.Append(Environment.NewLine + ";Exec sp_rename '" + targetTableName + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                // Same wrapping as the other builders, tagged with this method's name.
                throw new Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1801From1702", ex));
            }
            return sql.ToString();
        }
        /// <summary>
        /// Returns the rebuild batch that copies every column, including the ten Transportation
        /// columns, and stamps SpecRevision with HDR.v2101.SpecRevision. As with
        /// GetSqlCopyDataToMailDatVersion1901From1801, the source table must already have the
        /// Transportation columns.
        /// </summary>
        private string GetSqlCopyDataToMailDatVersion2101From1901(string targetVersion)
        {
            StringBuilder sql = new StringBuilder(4096);
            string targetTableName = TableNameFinal + "_Target";
            try
            {
                sql.Append("Select T.JobID");
                sql.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                sql.Append(",T.HistorySeqNumber");
                sql.Append(",T.HistoryStatus");
                sql.Append(",T.HistoricalJobID");
                sql.Append(",T.JobNumber");
                sql.Append(",T.JobName");
                sql.Append(",T.FileSource");
                sql.Append(",T.UserLicenseCode");
                sql.Append(",T.ContactName");
                sql.Append(",T.ContactPhone");
                sql.Append(",T.LicensedUsersEMail");
                sql.Append(",T.DatePrepared");
                sql.Append(",T.TimePrepared");
                // This is the only builder that reads HDR.v2101. It is inserted unquoted, like the
                // other SpecRevision values.
                sql.Append(string.Format(",{0} as SpecRevision", HDR.v2101.SpecRevision));
                sql.Append(",T.SegmentRecordCount");
                sql.Append(",T.SegmentFileStatus");
                sql.Append(",T.MailPieceUnitRecCount");
                sql.Append(",T.MailPieceUnitFileStatus");
                sql.Append(",T.MPUCRelationRecCount");
                sql.Append(",T.MPUCRelationFileStatus");
                sql.Append(",T.MailerPostageRecCount");
                sql.Append(",T.MailerPostageFileStatus");
                sql.Append(",T.ComponentRecordCount");
                sql.Append(",T.ComponentFileStatus");
                sql.Append(",T.ComponentCharacteristicRecordCount");
                sql.Append(",T.ComponentCharacteristicFileStatus");
                sql.Append(",T.ContSummaryRecCount");
                sql.Append(",T.ContSummaryFileStatus");
                sql.Append(",T.ContQuantityRecCount");
                sql.Append(",T.ContQuantityFileStatus");
                sql.Append(",T.PackQuantityRecCount");
                sql.Append(",T.PackQuantityFileStatus");
                sql.Append(",T.WalkSequenceRecCount");
                sql.Append(",T.WalkSequenceFileStatus");
                sql.Append(",T.SeedNameRecordCount");
                sql.Append(",T.SeedNameFileStatus");
                sql.Append(",T.IJCRelationRecCount");
                sql.Append(",T.IJCRelationFileStatus");
                sql.Append(",T.PieceDetailRecCount");
                sql.Append(",T.PieceDetailFileStatus");
                sql.Append(",T.PieceBarcodeRecCount");
                sql.Append(",T.PieceBarcodeFileStatus");
                sql.Append(",T.SpecialFeeRecordCount");
                sql.Append(",T.SpecialFeeFileStatus");
                sql.Append(",T.PostageAdjRecCount");
                sql.Append(",T.PostageAdjFileStatus");
                sql.Append(",T.OriginalContainerIdentRecCount");
                sql.Append(",T.OriginalContainerIdentFileStatus");
                sql.Append(",T.UncodedParcelAddressRecordCount");
                sql.Append(",T.UncodedParcelAddressFileStatus");
                sql.Append(",T.SpecialFeeBarcodeRecordCount");
                sql.Append(",T.SpecialFeeBarcodeFileStatus");
                sql.Append(",T.ExtraPieceDetailRecordCount");
                sql.Append(",T.ExtraPieceDetailFileStatus");
                sql.Append(",T.ReferenceableMailRecordCount");
                sql.Append(",T.ReferenceableMailFileStatus");
                sql.Append(",T.ReferenceableMailSummaryRecordCount");
                sql.Append(",T.ReferenceableMailSummaryFileStatus");
                sql.Append(",T.ReferenceableMailBarcodeRecordCount");
                sql.Append(",T.ReferenceableMailBarcodeFileStatus");
                // The Transportation columns are read from T here, so a source built by
                // GetSqlCopyDataToMailDatVersion1702From1801, which lacks them, makes this batch
                // fail at execution.
                sql.Append(",T.TransportationSummaryRecordCount");
                sql.Append(",T.TransportationSummaryStatus");
                sql.Append(",T.TransportationGeoDataRecordCount");
                sql.Append(",T.TransportationGeoDataStatus");
                sql.Append(",T.TransportationDetailRecordCount");
                sql.Append(",T.TransportationDetailStatus");
                sql.Append(",T.TransportationContainerRecordCount");
                sql.Append(",T.TransportationContainerStatus");
                sql.Append(",T.TransportContainerStatusRecordCount");
                sql.Append(",T.TransportationContainerStatusStatus");
                sql.Append(",T.MDPresentationCategory");
                sql.Append(",T.OriginalSoftwareVendorName");
                sql.Append(",T.OriginalSoftwareProductName");
                sql.Append(",T.OriginalSoftwareVersion");
                sql.Append(",T.OriginalSoftwareVendorEmail");
                sql.Append(",T.MDSoftwareVendorName");
                sql.Append(",T.MDSoftwareProductName");
                sql.Append(",T.MDSoftwareversion");
                sql.Append(",T.MDSoftwareVendorEMail");
                sql.Append(",T.SoftwareVendorZAPLevel");
                sql.Append(",T.ZoneMatrixDate");
                sql.Append(",T.eDocSenderCRID");
                sql.Append(",T.InformationExchange");
                sql.Append(",T.UserOption");
                sql.Append(",T.ClosingCharacter");
                // The key column is copied like any other. The Order By below reads rows by it.
                sql.Append(",T." + TableNameFinal + "ID");
                sql.Append(",T.LineTerminatorType");
                sql.Append(Environment.NewLine + "Into " + targetTableName);
                sql.Append(Environment.NewLine + "From " + TableNameFinal + " T");
                sql.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                sql.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
                // The swap is the last statement in the batch. Once it runs, the original table no
                // longer exists under any name.
                sql.Append(Environment.NewLine + ";Exec sp_rename '" + targetTableName + "','" + TableNameFinal + "'");
            }
            catch (Exception ex)
            {
                // Same wrapping as the other builders, tagged with this method's name.
                throw new Exception(daltebex.Helpers.Misc.Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion2101From1901", ex));
            }
            // The returned batch still has to be run by the caller as one command text.
            return sql.ToString();
        }
    }
}
