/*
 * Generates T-SQL text that rebuilds the table named by TableNameFinal in place, in a different
 * version layout. Each of the five methods returns the same three-statement batch. First, a SELECT
 * ... INTO copies every row into a new table named TableNameFinal plus "_Target", stamping the
 * requested version string and a fixed SpecRevision. Then the original table is dropped, and
 * sp_rename gives the new table the original name. The methods differ only in which object's
 * SpecRevision is stamped and in how the column between MDSoftwareVendorEMail and ZoneMatrixDate
 * is carried. They only return text, run nothing themselves, and share no state beyond reading
 * TableNameFinal and the version objects.
 */
using System;
using System.Text;
using System.Linq;
using daltebex.Helpers.Misc;
using daltebex.Helpers.Data;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR : MailDatTableImportBase
    {
        #region TEMP CODE  

        #region GetSqlCopyDataToMailDatVersion1901From2101
        /// <summary>
        /// Returns the rebuild batch that stamps v1901.SpecRevision and carries
        /// SoftwareVendorZAPLevel across unchanged. Every T. column named below must exist in the
        /// current table, or the SELECT INTO fails before anything is dropped. The text opens no
        /// transaction of its own, so any grouping of the three statements into one unit has to
        /// come from whoever runs it.
        /// </summary>
        string GetSqlCopyDataToMailDatVersion1901From2101(string targetVersion)
        {
            // The 4096 starting capacity is only a sizing hint; StringBuilder grows past it if the
            // column list plus the table names run longer.
            System.Text.StringBuilder SB = new System.Text.StringBuilder(4096);

            // Name of the scratch table the copy is written into. SELECT INTO creates its target
            // table, so a table with this name must not already exist when the batch runs, or the
            // first statement fails. Example: if TableNameFinal were X, this is X_Target.
            string strTargetSourceTable = TableNameFinal + "_Target";

            try
            {
                // The order of this select list becomes the column order of the new table, because
                // SELECT INTO creates the columns in the order they are selected. Moving a line
                // here moves that column in the rebuilt table; all five methods list the same 88
                // columns in the same order.
                SB.Append("Select T.JobID");
                // The requested version is written as a string literal rather than copied from the
                // row, so every row gets the same value. Single quotes are doubled so the literal
                // stays closed: a'b becomes 'a''b'. A null version becomes the empty literal ''.
                SB.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                SB.Append(",T.HistorySeqNumber");
                SB.Append(",T.HistoryStatus");
                SB.Append(",T.HistoricalJobID");
                SB.Append(",T.JobNumber");
                SB.Append(",T.JobName");
                SB.Append(",T.FileSource");
                SB.Append(",T.UserLicenseCode");
                SB.Append(",T.ContactName");
                SB.Append(",T.ContactPhone");
                SB.Append(",T.LicensedUsersEMail");
                SB.Append(",T.DatePrepared");
                SB.Append(",T.TimePrepared");
                // SpecRevision is also replaced rather than copied, taking v1901.SpecRevision
                // through string interpolation. It is written without quotes, so its text form is
                // used directly as the SQL expression for the column.
                SB.Append($",{v1901.SpecRevision} as SpecRevision");
                SB.Append(",T.SegmentRecordCount");
                SB.Append(",T.SegmentFileStatus");
                SB.Append(",T.MailPieceUnitRecCount");
                SB.Append(",T.MailPieceUnitFileStatus");
                SB.Append(",T.MPUCRelationRecCount");
                SB.Append(",T.MPUCRelationFileStatus");
                SB.Append(",T.MailerPostageRecCount");
                SB.Append(",T.MailerPostageFileStatus");
                SB.Append(",T.ComponentRecordCount");
                SB.Append(",T.ComponentFileStatus");
                SB.Append(",T.ComponentCharacteristicRecordCount");
                SB.Append(",T.ComponentCharacteristicFileStatus");
                SB.Append(",T.ContSummaryRecCount");
                SB.Append(",T.ContSummaryFileStatus");
                SB.Append(",T.ContQuantityRecCount");
                SB.Append(",T.ContQuantityFileStatus");
                SB.Append(",T.PackQuantityRecCount");
                SB.Append(",T.PackQuantityFileStatus");
                SB.Append(",T.WalkSequenceRecCount");
                SB.Append(",T.WalkSequenceFileStatus");
                SB.Append(",T.SeedNameRecordCount");
                SB.Append(",T.SeedNameFileStatus");
                SB.Append(",T.IJCRelationRecCount");
                SB.Append(",T.IJCRelationFileStatus");
                SB.Append(",T.PieceDetailRecCount");
                SB.Append(",T.PieceDetailFileStatus");
                SB.Append(",T.PieceBarcodeRecCount");
                SB.Append(",T.PieceBarcodeFileStatus");
                SB.Append(",T.SpecialFeeRecordCount");
                SB.Append(",T.SpecialFeeFileStatus");
                SB.Append(",T.PostageAdjRecCount");
                SB.Append(",T.PostageAdjFileStatus");
                SB.Append(",T.OriginalContainerIdentRecCount");
                SB.Append(",T.OriginalContainerIdentFileStatus");
                SB.Append(",T.UncodedParcelAddressRecordCount");
                SB.Append(",T.UncodedParcelAddressFileStatus");
                SB.Append(",T.SpecialFeeBarcodeRecordCount");
                SB.Append(",T.SpecialFeeBarcodeFileStatus");
                SB.Append(",T.ExtraPieceDetailRecordCount");
                SB.Append(",T.ExtraPieceDetailFileStatus");
                SB.Append(",T.ReferenceableMailRecordCount");
                SB.Append(",T.ReferenceableMailFileStatus");
                SB.Append(",T.ReferenceableMailSummaryRecordCount");
                SB.Append(",T.ReferenceableMailSummaryFileStatus");
                SB.Append(",T.ReferenceableMailBarcodeRecordCount");
                SB.Append(",T.ReferenceableMailBarcodeFileStatus");
                SB.Append(",T.TransportationSummaryRecordCount");
                SB.Append(",T.TransportationSummaryStatus");
                SB.Append(",T.TransportationGeoDataRecordCount");
                SB.Append(",T.TransportationGeoDataStatus");
                SB.Append(",T.TransportationDetailRecordCount");
                SB.Append(",T.TransportationDetailStatus");
                SB.Append(",T.TransportationContainerRecordCount");
                SB.Append(",T.TransportationContainerStatus");
                SB.Append(",T.TransportContainerStatusRecordCount");
                SB.Append(",T.TransportationContainerStatusStatus");
                SB.Append(",T.MDPresentationCategory");
                SB.Append(",T.OriginalSoftwareVendorName");
                SB.Append(",T.OriginalSoftwareProductName");
                SB.Append(",T.OriginalSoftwareVersion");
                SB.Append(",T.OriginalSoftwareVendorEmail");
                SB.Append(",T.MDSoftwareVendorName");
                SB.Append(",T.MDSoftwareProductName");
                SB.Append(",T.MDSoftwareversion");
                SB.Append(",T.MDSoftwareVendorEMail");
                // In this conversion SoftwareVendorZAPLevel keeps its name and value. The 2201 and
                // 2301 targets put a column named Reserved in this position instead.
                SB.Append(",T.SoftwareVendorZAPLevel");
                SB.Append(",T.ZoneMatrixDate");
                SB.Append(",T.eDocSenderCRID");
                SB.Append(",T.InformationExchange");
                SB.Append(",T.UserOption");
                SB.Append(",T.ClosingCharacter");
                // The key column name is derived from the table name: for a table X it is T.XID.
                // The same derived name is used in the Order By below, so the two must stay in
                // step.
                SB.Append(",T." + TableNameFinal + "ID");
                SB.Append(",T.LineTerminatorType");
                // Each clause starts on a new line via System.Environment.NewLine; SQL ignores
                // that whitespace, so it only makes the generated text readable.
                SB.Append(System.Environment.NewLine + "Into " + strTargetSourceTable);
                // T is the alias that every select-list entry above uses; changing it here means
                // changing all of them.
                SB.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                // Rows are read in order of the derived key column while they are copied.
                SB.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // The leading semicolon ends the SELECT INTO before the DROP. The DROP must follow
                // the copy, because it removes the source of the data. It must precede the rename,
                // because the original name has to be free before sp_rename can reuse it.
                SB.Append(System.Environment.NewLine + @";Drop Table " + TableNameFinal);
                // sp_rename gives the scratch table the original name, so later queries against
                // TableNameFinal see the converted layout. Both names are placed inside quoted
                // literals without escaping, so they must contain no single quote.
                SB.Append(System.Environment.NewLine + @";Exec sp_rename '" + strTargetSourceTable + @"','" + TableNameFinal + @"'");

            }
            catch (Exception ex)
            {
                // Any exception raised while the text is built is replaced by a plain Exception.
                // Its message comes from Log.BuildLogMsg, given a level, a fixed text, this
                // method's qualified name and the caught exception. The new exception is built
                // from that message alone.
                throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion1901From2101", ex));
            }

            // Reached only when building finished without an exception; the caller receives the
            // whole batch as one string.
            return (SB.ToString());
        }
        #endregion

        #region GetSqlCopyDataToMailDatVersion2201From2101
        /// <summary>
        /// Returns the rebuild batch that stamps v2201.SpecRevision and, in the
        /// SoftwareVendorZAPLevel position, writes an empty Reserved column. SoftwareVendorZAPLevel
        /// itself is never read, so the current table needs only the other columns selected here.
        /// </summary>
        string GetSqlCopyDataToMailDatVersion2201From2101(string targetVersion)
        {
            // Same starting capacity as the other builders; it grows as needed.
            System.Text.StringBuilder SB = new System.Text.StringBuilder(4096);

            // Same scratch-table naming as the other builders. An X_Target left over from an
            // earlier failed run would make this batch fail at the SELECT INTO.
            string strTargetSourceTable = TableNameFinal + "_Target";

            try
            {
                // Column order here must match the 2201 layout the rest of the code expects, since
                // SELECT INTO fixes the new table's columns from this list.
                SB.Append("Select T.JobID");
                // Same escaping as the other builders. The caller's value, not a constant, becomes
                // IDEAllianceVersion in every row.
                SB.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                SB.Append(",T.HistorySeqNumber");
                SB.Append(",T.HistoryStatus");
                SB.Append(",T.HistoricalJobID");
                SB.Append(",T.JobNumber");
                SB.Append(",T.JobName");
                SB.Append(",T.FileSource");
                SB.Append(",T.UserLicenseCode");
                SB.Append(",T.ContactName");
                SB.Append(",T.ContactPhone");
                SB.Append(",T.LicensedUsersEMail");
                SB.Append(",T.DatePrepared");
                SB.Append(",T.TimePrepared");
                // Uses v2201's revision, so the stamped revision follows the target version, not
                // the source.
                SB.Append($",{v2201.SpecRevision} as SpecRevision");
                SB.Append(",T.SegmentRecordCount");
                SB.Append(",T.SegmentFileStatus");
                SB.Append(",T.MailPieceUnitRecCount");
                SB.Append(",T.MailPieceUnitFileStatus");
                SB.Append(",T.MPUCRelationRecCount");
                SB.Append(",T.MPUCRelationFileStatus");
                SB.Append(",T.MailerPostageRecCount");
                SB.Append(",T.MailerPostageFileStatus");
                SB.Append(",T.ComponentRecordCount");
                SB.Append(",T.ComponentFileStatus");
                SB.Append(",T.ComponentCharacteristicRecordCount");
                SB.Append(",T.ComponentCharacteristicFileStatus");
                SB.Append(",T.ContSummaryRecCount");
                SB.Append(",T.ContSummaryFileStatus");
                SB.Append(",T.ContQuantityRecCount");
                SB.Append(",T.ContQuantityFileStatus");
                SB.Append(",T.PackQuantityRecCount");
                SB.Append(",T.PackQuantityFileStatus");
                SB.Append(",T.WalkSequenceRecCount");
                SB.Append(",T.WalkSequenceFileStatus");
                SB.Append(",T.SeedNameRecordCount");
                SB.Append(",T.SeedNameFileStatus");
                SB.Append(",T.IJCRelationRecCount");
                SB.Append(",T.IJCRelationFileStatus");
                SB.Append(",T.PieceDetailRecCount");
                SB.Append(",T.PieceDetailFileStatus");
                SB.Append(",T.PieceBarcodeRecCount");
                SB.Append(",T.PieceBarcodeFileStatus");
                SB.Append(",T.SpecialFeeRecordCount");
                SB.Append(",T.SpecialFeeFileStatus");
                SB.Append(",T.PostageAdjRecCount");
                SB.Append(",T.PostageAdjFileStatus");
                SB.Append(",T.OriginalContainerIdentRecCount");
                SB.Append(",T.OriginalContainerIdentFileStatus");
                SB.Append(",T.UncodedParcelAddressRecordCount");
                SB.Append(",T.UncodedParcelAddressFileStatus");
                SB.Append(",T.SpecialFeeBarcodeRecordCount");
                SB.Append(",T.SpecialFeeBarcodeFileStatus");
                SB.Append(",T.ExtraPieceDetailRecordCount");
                SB.Append(",T.ExtraPieceDetailFileStatus");
                SB.Append(",T.ReferenceableMailRecordCount");
                SB.Append(",T.ReferenceableMailFileStatus");
                SB.Append(",T.ReferenceableMailSummaryRecordCount");
                SB.Append(",T.ReferenceableMailSummaryFileStatus");
                SB.Append(",T.ReferenceableMailBarcodeRecordCount");
                SB.Append(",T.ReferenceableMailBarcodeFileStatus");
                SB.Append(",T.TransportationSummaryRecordCount");
                SB.Append(",T.TransportationSummaryStatus");
                SB.Append(",T.TransportationGeoDataRecordCount");
                SB.Append(",T.TransportationGeoDataStatus");
                SB.Append(",T.TransportationDetailRecordCount");
                SB.Append(",T.TransportationDetailStatus");
                SB.Append(",T.TransportationContainerRecordCount");
                SB.Append(",T.TransportationContainerStatus");
                SB.Append(",T.TransportContainerStatusRecordCount");
                SB.Append(",T.TransportationContainerStatusStatus");
                SB.Append(",T.MDPresentationCategory");
                SB.Append(",T.OriginalSoftwareVendorName");
                SB.Append(",T.OriginalSoftwareProductName");
                SB.Append(",T.OriginalSoftwareVersion");
                SB.Append(",T.OriginalSoftwareVendorEmail");
                SB.Append(",T.MDSoftwareVendorName");
                SB.Append(",T.MDSoftwareProductName");
                SB.Append(",T.MDSoftwareversion");
                SB.Append(",T.MDSoftwareVendorEMail");
                // The source's SoftwareVendorZAPLevel values are not selected and are therefore
                // lost once the DROP runs. Each row gets an empty string under Reserved in the
                // same column position, so the columns after it keep their places.
                SB.Append(",'' AS Reserved");//2201 replaces SoftwareVendorZAPLevel with Reserved
                SB.Append(",T.ZoneMatrixDate");
                SB.Append(",T.eDocSenderCRID");
                SB.Append(",T.InformationExchange");
                SB.Append(",T.UserOption");
                SB.Append(",T.ClosingCharacter");
                // Key column derived from TableNameFinal as in the other builders; it also drives
                // the Order By below.
                SB.Append(",T." + TableNameFinal + "ID");
                SB.Append(",T.LineTerminatorType");
                // Same three-statement tail as the other builders: copy into the _Target table,
                // drop the source, then rename the copy to the original name.
                SB.Append(System.Environment.NewLine + "Into " + strTargetSourceTable);
                SB.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                SB.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // Only safe to run after the SELECT INTO has succeeded, because this removes the
                // table the data came from.
                SB.Append(System.Environment.NewLine + @";Drop Table " + TableNameFinal);
                SB.Append(System.Environment.NewLine + @";Exec sp_rename '" + strTargetSourceTable + @"','" + TableNameFinal + @"'");

            }
            catch (Exception ex)
            {
                // The message names this method, so the log shows which direction of conversion
                // failed.
                throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion2201From2101", ex));
            }

            // The returned text has the same shape as the other builders; only SpecRevision and
            // the Reserved column differ.
            return (SB.ToString());
        }
        #endregion

        #region GetSqlCopyDataToMailDatVersion2101From2201
        /// <summary>
        /// Converts a table in the 2201 layout back to 2101. The batch has the same shape, stamps
        /// v2101.SpecRevision, and turns the Reserved column back into SoftwareVendorZAPLevel. The
        /// current table must therefore have a Reserved column, or the SELECT fails.
        /// </summary>
        string GetSqlCopyDataToMailDatVersion2101From2201(string targetVersion)
        {
            System.Text.StringBuilder SB = new System.Text.StringBuilder(4096);

            // Same scratch-table name as the other builders; it must be free when the batch
            // starts.
            string strTargetSourceTable = TableNameFinal + "_Target";

            try
            {
                SB.Append("Select T.JobID");
                // The caller decides the version string; nothing here checks that it names the
                // 2101 layout.
                SB.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                SB.Append(",T.HistorySeqNumber");
                SB.Append(",T.HistoryStatus");
                SB.Append(",T.HistoricalJobID");
                SB.Append(",T.JobNumber");
                SB.Append(",T.JobName");
                SB.Append(",T.FileSource");
                SB.Append(",T.UserLicenseCode");
                SB.Append(",T.ContactName");
                SB.Append(",T.ContactPhone");
                SB.Append(",T.LicensedUsersEMail");
                SB.Append(",T.DatePrepared");
                SB.Append(",T.TimePrepared");
                // Stamps v2101's revision in place of whatever revision the 2201 rows held.
                SB.Append($",{v2101.SpecRevision} as SpecRevision");
                SB.Append(",T.SegmentRecordCount");
                SB.Append(",T.SegmentFileStatus");
                SB.Append(",T.MailPieceUnitRecCount");
                SB.Append(",T.MailPieceUnitFileStatus");
                SB.Append(",T.MPUCRelationRecCount");
                SB.Append(",T.MPUCRelationFileStatus");
                SB.Append(",T.MailerPostageRecCount");
                SB.Append(",T.MailerPostageFileStatus");
                SB.Append(",T.ComponentRecordCount");
                SB.Append(",T.ComponentFileStatus");
                SB.Append(",T.ComponentCharacteristicRecordCount");
                SB.Append(",T.ComponentCharacteristicFileStatus");
                SB.Append(",T.ContSummaryRecCount");
                SB.Append(",T.ContSummaryFileStatus");
                SB.Append(",T.ContQuantityRecCount");
                SB.Append(",T.ContQuantityFileStatus");
                SB.Append(",T.PackQuantityRecCount");
                SB.Append(",T.PackQuantityFileStatus");
                SB.Append(",T.WalkSequenceRecCount");
                SB.Append(",T.WalkSequenceFileStatus");
                SB.Append(",T.SeedNameRecordCount");
                SB.Append(",T.SeedNameFileStatus");
                SB.Append(",T.IJCRelationRecCount");
                SB.Append(",T.IJCRelationFileStatus");
                SB.Append(",T.PieceDetailRecCount");
                SB.Append(",T.PieceDetailFileStatus");
                SB.Append(",T.PieceBarcodeRecCount");
                SB.Append(",T.PieceBarcodeFileStatus");
                SB.Append(",T.SpecialFeeRecordCount");
                SB.Append(",T.SpecialFeeFileStatus");
                SB.Append(",T.PostageAdjRecCount");
                SB.Append(",T.PostageAdjFileStatus");
                SB.Append(",T.OriginalContainerIdentRecCount");
                SB.Append(",T.OriginalContainerIdentFileStatus");
                SB.Append(",T.UncodedParcelAddressRecordCount");
                SB.Append(",T.UncodedParcelAddressFileStatus");
                SB.Append(",T.SpecialFeeBarcodeRecordCount");
                SB.Append(",T.SpecialFeeBarcodeFileStatus");
                SB.Append(",T.ExtraPieceDetailRecordCount");
                SB.Append(",T.ExtraPieceDetailFileStatus");
                SB.Append(",T.ReferenceableMailRecordCount");
                SB.Append(",T.ReferenceableMailFileStatus");
                SB.Append(",T.ReferenceableMailSummaryRecordCount");
                SB.Append(",T.ReferenceableMailSummaryFileStatus");
                SB.Append(",T.ReferenceableMailBarcodeRecordCount");
                SB.Append(",T.ReferenceableMailBarcodeFileStatus");
                SB.Append(",T.TransportationSummaryRecordCount");
                SB.Append(",T.TransportationSummaryStatus");
                SB.Append(",T.TransportationGeoDataRecordCount");
                SB.Append(",T.TransportationGeoDataStatus");
                SB.Append(",T.TransportationDetailRecordCount");
                SB.Append(",T.TransportationDetailStatus");
                SB.Append(",T.TransportationContainerRecordCount");
                SB.Append(",T.TransportationContainerStatus");
                SB.Append(",T.TransportContainerStatusRecordCount");
                SB.Append(",T.TransportationContainerStatusStatus");
                SB.Append(",T.MDPresentationCategory");
                SB.Append(",T.OriginalSoftwareVendorName");
                SB.Append(",T.OriginalSoftwareProductName");
                SB.Append(",T.OriginalSoftwareVersion");
                SB.Append(",T.OriginalSoftwareVendorEmail");
                SB.Append(",T.MDSoftwareVendorName");
                SB.Append(",T.MDSoftwareProductName");
                SB.Append(",T.MDSoftwareversion");
                SB.Append(",T.MDSoftwareVendorEMail");
                // Unlike the forward direction, the value here is kept: whatever the source holds
                // in Reserved becomes SoftwareVendorZAPLevel. Traced through a round trip, 2101 to
                // 2201 writes '' into Reserved, and this step copies that '' back. So 2101 to 2201
                // to 2101 leaves SoftwareVendorZAPLevel empty on every row.
                SB.Append(",T.Reserved AS SoftwareVendorZAPLevel");//2201 replaces SoftwareVendorZAPLevel with Reserved
                SB.Append(",T.ZoneMatrixDate");
                SB.Append(",T.eDocSenderCRID");
                SB.Append(",T.InformationExchange");
                SB.Append(",T.UserOption");
                SB.Append(",T.ClosingCharacter");
                // Same derived key column, so the rebuilt table keeps its key name across
                // versions.
                SB.Append(",T." + TableNameFinal + "ID");
                SB.Append(",T.LineTerminatorType");
                // The copy lands in the scratch table first, so the source stays intact until the
                // DROP.
                SB.Append(System.Environment.NewLine + "Into " + strTargetSourceTable);
                SB.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                SB.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // Dropped only after the full copy statement; the rename that follows needs the
                // name free.
                SB.Append(System.Environment.NewLine + @";Drop Table " + TableNameFinal);
                SB.Append(System.Environment.NewLine + @";Exec sp_rename '" + strTargetSourceTable + @"','" + TableNameFinal + @"'");

            }
            catch (Exception ex)
            {
                // Same wrapping as the other builders, with this method's name in the message.
                throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion2101From2201", ex));
            }

            // Returns the batch for the caller to execute.
            return (SB.ToString());
        }
        #endregion

        #region GetSqlCopyDataToMailDatVersion2301From2201
        /// <summary>
        /// Converts from the 2201 layout to 2301. It stamps v2301.SpecRevision and rebuilds
        /// Reserved as an empty column, even though the 2201 source already has a column of that
        /// name.
        /// </summary>
        string GetSqlCopyDataToMailDatVersion2301From2201(string targetVersion)
        {
            System.Text.StringBuilder SB = new System.Text.StringBuilder(4096);

            // Same scratch-table naming; running two builders' batches on one table at once would
            // collide on this name.
            string strTargetSourceTable = TableNameFinal + "_Target";

            try
            {
                SB.Append("Select T.JobID");
                // Same doubling of single quotes; a null version becomes the empty literal.
                SB.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                SB.Append(",T.HistorySeqNumber");
                SB.Append(",T.HistoryStatus");
                SB.Append(",T.HistoricalJobID");
                SB.Append(",T.JobNumber");
                SB.Append(",T.JobName");
                SB.Append(",T.FileSource");
                SB.Append(",T.UserLicenseCode");
                SB.Append(",T.ContactName");
                SB.Append(",T.ContactPhone");
                SB.Append(",T.LicensedUsersEMail");
                SB.Append(",T.DatePrepared");
                SB.Append(",T.TimePrepared");
                // Stamps v2301's revision on every row.
                SB.Append($",{v2301.SpecRevision} as SpecRevision");
                SB.Append(",T.SegmentRecordCount");
                SB.Append(",T.SegmentFileStatus");
                SB.Append(",T.MailPieceUnitRecCount");
                SB.Append(",T.MailPieceUnitFileStatus");
                SB.Append(",T.MPUCRelationRecCount");
                SB.Append(",T.MPUCRelationFileStatus");
                SB.Append(",T.MailerPostageRecCount");
                SB.Append(",T.MailerPostageFileStatus");
                SB.Append(",T.ComponentRecordCount");
                SB.Append(",T.ComponentFileStatus");
                SB.Append(",T.ComponentCharacteristicRecordCount");
                SB.Append(",T.ComponentCharacteristicFileStatus");
                SB.Append(",T.ContSummaryRecCount");
                SB.Append(",T.ContSummaryFileStatus");
                SB.Append(",T.ContQuantityRecCount");
                SB.Append(",T.ContQuantityFileStatus");
                SB.Append(",T.PackQuantityRecCount");
                SB.Append(",T.PackQuantityFileStatus");
                SB.Append(",T.WalkSequenceRecCount");
                SB.Append(",T.WalkSequenceFileStatus");
                SB.Append(",T.SeedNameRecordCount");
                SB.Append(",T.SeedNameFileStatus");
                SB.Append(",T.IJCRelationRecCount");
                SB.Append(",T.IJCRelationFileStatus");
                SB.Append(",T.PieceDetailRecCount");
                SB.Append(",T.PieceDetailFileStatus");
                SB.Append(",T.PieceBarcodeRecCount");
                SB.Append(",T.PieceBarcodeFileStatus");
                SB.Append(",T.SpecialFeeRecordCount");
                SB.Append(",T.SpecialFeeFileStatus");
                SB.Append(",T.PostageAdjRecCount");
                SB.Append(",T.PostageAdjFileStatus");
                SB.Append(",T.OriginalContainerIdentRecCount");
                SB.Append(",T.OriginalContainerIdentFileStatus");
                SB.Append(",T.UncodedParcelAddressRecordCount");
                SB.Append(",T.UncodedParcelAddressFileStatus");
                SB.Append(",T.SpecialFeeBarcodeRecordCount");
                SB.Append(",T.SpecialFeeBarcodeFileStatus");
                SB.Append(",T.ExtraPieceDetailRecordCount");
                SB.Append(",T.ExtraPieceDetailFileStatus");
                SB.Append(",T.ReferenceableMailRecordCount");
                SB.Append(",T.ReferenceableMailFileStatus");
                SB.Append(",T.ReferenceableMailSummaryRecordCount");
                SB.Append(",T.ReferenceableMailSummaryFileStatus");
                SB.Append(",T.ReferenceableMailBarcodeRecordCount");
                SB.Append(",T.ReferenceableMailBarcodeFileStatus");
                SB.Append(",T.TransportationSummaryRecordCount");
                SB.Append(",T.TransportationSummaryStatus");
                SB.Append(",T.TransportationGeoDataRecordCount");
                SB.Append(",T.TransportationGeoDataStatus");
                SB.Append(",T.TransportationDetailRecordCount");
                SB.Append(",T.TransportationDetailStatus");
                SB.Append(",T.TransportationContainerRecordCount");
                SB.Append(",T.TransportationContainerStatus");
                SB.Append(",T.TransportContainerStatusRecordCount");
                SB.Append(",T.TransportationContainerStatusStatus");
                SB.Append(",T.MDPresentationCategory");
                SB.Append(",T.OriginalSoftwareVendorName");
                SB.Append(",T.OriginalSoftwareProductName");
                SB.Append(",T.OriginalSoftwareVersion");
                SB.Append(",T.OriginalSoftwareVendorEmail");
                SB.Append(",T.MDSoftwareVendorName");
                SB.Append(",T.MDSoftwareProductName");
                SB.Append(",T.MDSoftwareversion");
                SB.Append(",T.MDSoftwareVendorEMail");
                // Values in the source's Reserved column are discarded, and each row gets an empty
                // string. The 2201-from-2301 builder below does the opposite and copies Reserved
                // through with its value.
                SB.Append(",'' AS Reserved"); //2301 replaces SoftwareVendorZAPLevel with Reserved
                SB.Append(",T.ZoneMatrixDate");
                SB.Append(",T.eDocSenderCRID");
                SB.Append(",T.InformationExchange");
                SB.Append(",T.UserOption");
                SB.Append(",T.ClosingCharacter");
                // Key column name derived from TableNameFinal, matching the Order By below.
                SB.Append(",T." + TableNameFinal + "ID");
                SB.Append(",T.LineTerminatorType");
                // Copy, drop, rename, in that order, as in every other builder.
                SB.Append(System.Environment.NewLine + "Into " + strTargetSourceTable);
                SB.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                SB.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // The DROP depends on the copy having succeeded, since after it the scratch table
                // holds the only data.
                SB.Append(System.Environment.NewLine + @";Drop Table " + TableNameFinal);
                SB.Append(System.Environment.NewLine + @";Exec sp_rename '" + strTargetSourceTable + @"','" + TableNameFinal + @"'");

            }
            catch (Exception ex)
            {
                // Wraps any build-time exception with this method's name in the logged message.
                throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion2301From2201", ex));
            }

            // Returns the batch text.
            return (SB.ToString());
        }
        #endregion

        #region GetSqlCopyDataToMailDatVersion2201From2301
        /// <summary>
        /// Converts from 2301 back to 2201. It stamps v2201.SpecRevision and copies Reserved
        /// through under its own name, so the current table must have a Reserved column.
        /// </summary>
        string GetSqlCopyDataToMailDatVersion2201From2301(string targetVersion)
        {
            System.Text.StringBuilder SB = new System.Text.StringBuilder(4096);

            // Same scratch-table name, which must not exist yet when the batch starts.
            string strTargetSourceTable = TableNameFinal + "_Target";

            try
            {
                SB.Append("Select T.JobID");
                // Version literal escaped the same way as in the other builders.
                SB.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");
                SB.Append(",T.HistorySeqNumber");
                SB.Append(",T.HistoryStatus");
                SB.Append(",T.HistoricalJobID");
                SB.Append(",T.JobNumber");
                SB.Append(",T.JobName");
                SB.Append(",T.FileSource");
                SB.Append(",T.UserLicenseCode");
                SB.Append(",T.ContactName");
                SB.Append(",T.ContactPhone");
                SB.Append(",T.LicensedUsersEMail");
                SB.Append(",T.DatePrepared");
                SB.Append(",T.TimePrepared");
                // Stamps v2201's revision, the same object the 2201-from-2101 builder uses.
                SB.Append($",{v2201.SpecRevision} as SpecRevision");
                SB.Append(",T.SegmentRecordCount");
                SB.Append(",T.SegmentFileStatus");
                SB.Append(",T.MailPieceUnitRecCount");
                SB.Append(",T.MailPieceUnitFileStatus");
                SB.Append(",T.MPUCRelationRecCount");
                SB.Append(",T.MPUCRelationFileStatus");
                SB.Append(",T.MailerPostageRecCount");
                SB.Append(",T.MailerPostageFileStatus");
                SB.Append(",T.ComponentRecordCount");
                SB.Append(",T.ComponentFileStatus");
                SB.Append(",T.ComponentCharacteristicRecordCount");
                SB.Append(",T.ComponentCharacteristicFileStatus");
                SB.Append(",T.ContSummaryRecCount");
                SB.Append(",T.ContSummaryFileStatus");
                SB.Append(",T.ContQuantityRecCount");
                SB.Append(",T.ContQuantityFileStatus");
                SB.Append(",T.PackQuantityRecCount");
                SB.Append(",T.PackQuantityFileStatus");
                SB.Append(",T.WalkSequenceRecCount");
                SB.Append(",T.WalkSequenceFileStatus");
                SB.Append(",T.SeedNameRecordCount");
                SB.Append(",T.SeedNameFileStatus");
                SB.Append(",T.IJCRelationRecCount");
                SB.Append(",T.IJCRelationFileStatus");
                SB.Append(",T.PieceDetailRecCount");
                SB.Append(",T.PieceDetailFileStatus");
                SB.Append(",T.PieceBarcodeRecCount");
                SB.Append(",T.PieceBarcodeFileStatus");
                SB.Append(",T.SpecialFeeRecordCount");
                SB.Append(",T.SpecialFeeFileStatus");
                SB.Append(",T.PostageAdjRecCount");
                SB.Append(",T.PostageAdjFileStatus");
                SB.Append(",T.OriginalContainerIdentRecCount");
                SB.Append(",T.OriginalContainerIdentFileStatus");
                SB.Append(",T.UncodedParcelAddressRecordCount");
                SB.Append(",T.UncodedParcelAddressFileStatus");
                SB.Append(",T.SpecialFeeBarcodeRecordCount");
                SB.Append(",T.SpecialFeeBarcodeFileStatus");
                SB.Append(",T.ExtraPieceDetailRecordCount");
                SB.Append(",T.ExtraPieceDetailFileStatus");
                SB.Append(",T.ReferenceableMailRecordCount");
                SB.Append(",T.ReferenceableMailFileStatus");
                SB.Append(",T.ReferenceableMailSummaryRecordCount");
                SB.Append(",T.ReferenceableMailSummaryFileStatus");
                SB.Append(",T.ReferenceableMailBarcodeRecordCount");
                SB.Append(",T.ReferenceableMailBarcodeFileStatus");
                SB.Append(",T.TransportationSummaryRecordCount");
                SB.Append(",T.TransportationSummaryStatus");
                SB.Append(",T.TransportationGeoDataRecordCount");
                SB.Append(",T.TransportationGeoDataStatus");
                SB.Append(",T.TransportationDetailRecordCount");
                SB.Append(",T.TransportationDetailStatus");
                SB.Append(",T.TransportationContainerRecordCount");
                SB.Append(",T.TransportationContainerStatus");
                SB.Append(",T.TransportContainerStatusRecordCount");
                SB.Append(",T.TransportationContainerStatusStatus");
                SB.Append(",T.MDPresentationCategory");
                SB.Append(",T.OriginalSoftwareVendorName");
                SB.Append(",T.OriginalSoftwareProductName");
                SB.Append(",T.OriginalSoftwareVersion");
                SB.Append(",T.OriginalSoftwareVendorEmail");
                SB.Append(",T.MDSoftwareVendorName");
                SB.Append(",T.MDSoftwareProductName");
                SB.Append(",T.MDSoftwareversion");
                SB.Append(",T.MDSoftwareVendorEMail");
                // Here the column is copied with its value intact. Reserved content therefore
                // survives a 2301 to 2201 conversion, but not a 2201 to 2301 one, which blanks it.
                SB.Append(",T.Reserved AS Reserved");//2201 replaces SoftwareVendorZAPLevel with Reserved
                SB.Append(",T.ZoneMatrixDate");
                SB.Append(",T.eDocSenderCRID");
                SB.Append(",T.InformationExchange");
                SB.Append(",T.UserOption");
                SB.Append(",T.ClosingCharacter");
                // Same derived key column as every other builder.
                SB.Append(",T." + TableNameFinal + "ID");
                SB.Append(",T.LineTerminatorType");
                // The new table's columns come from this select list, in this order.
                SB.Append(System.Environment.NewLine + "Into " + strTargetSourceTable);
                SB.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                SB.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // Drops the source only after the copy statement, freeing the name for the rename.
                SB.Append(System.Environment.NewLine + @";Drop Table " + TableNameFinal);
                // After this rename the table has its original name with the 2201 layout.
                SB.Append(System.Environment.NewLine + @";Exec sp_rename '" + strTargetSourceTable + @"','" + TableNameFinal + @"'");

            }
            catch (Exception ex)
            {
                // The message names this method, so a failure can be traced to this direction.
                throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion2201From2301", ex));
            }

            // Returns the complete batch; executing it is left to the caller.
            return (SB.ToString());
        }
        #endregion

        #endregion


    }
}
