using System;
using daltebex.Helpers.Misc;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR : MailDatTableImportBase
    {
        #region GetSqlCopyDataToMailDatVersion2401From2301
        /// <summary>
        /// Builds the script that turns a 2301 header table into the 2401 layout with the same
        /// copy, drop and rename steps. 2401 drops the transportation counts and Reserved and adds
        /// the COM header, detail, bulk and services counts as zero counts with status N.
        /// </summary>
        string GetSqlCopyDataToMailDatVersion2401From2301(string targetVersion)
        {
            System.Text.StringBuilder SB = new System.Text.StringBuilder(4096);

            // The new layout is built into this side table, then the old table is dropped and the
            // side table takes its name. SELECT INTO creates the table, so the statement fails if
            // a table of this name still exists.
            string strTargetSourceTable = TableNameFinal + "_Target";

            try
            {
                // SELECT INTO makes its columns in the order of this list, so this order is the
                // column order of the 2401 table. Copied columns keep their names and literals
                // take their alias.
                SB.Append("Select T.JobID");
                // Quotes in the version are doubled so the value stays one string literal. A null
                // version becomes ''.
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
                // The value is inserted without added quotes, so v2401.SpecRevision has to carry
                // its own, as the '4.0' of v1801 does.
                SB.Append($",{v2401.SpecRevision} as SpecRevision");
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
                // The 2301 transportation pairs are not selected, so they are dropped and the COM
                // pairs take their place. The length of each literal sets its column width: six
                // zeros here and ten for the other COM counts.
                SB.Append(",'000000' as COMHeaderRecordCount");
                SB.Append(",'N' as COMHeaderRecordStatus");
                SB.Append(",'0000000000' as COMDetailRecordCount");
                SB.Append(",'N' as COMDetailRecordStatus");
                SB.Append(",'0000000000' as COMBulkRecordCount");
                SB.Append(",'N' as COMBulkRecordStatus");
                SB.Append(",'0000000000' as COMServicesRecordCount");
                SB.Append(",'N' as COMServicesRecordStatus");
                SB.Append(",T.MDPresentationCategory");
                SB.Append(",T.OriginalSoftwareVendorName");
                SB.Append(",T.OriginalSoftwareProductName");
                SB.Append(",T.OriginalSoftwareVersion");
                SB.Append(",T.OriginalSoftwareVendorEmail");
                SB.Append(",T.MDSoftwareVendorName");
                SB.Append(",T.MDSoftwareProductName");
                SB.Append(",T.MDSoftwareversion");
                SB.Append(",T.MDSoftwareVendorEMail");
                // Reserved is left out of the select list, so the 2401 table has no Reserved
                // column.
                SB.Append(",T.ZoneMatrixDate");
                SB.Append(",T.eDocSenderCRID");
                SB.Append(",T.InformationExchange");
                SB.Append(",T.UserOption");
                SB.Append(",T.ClosingCharacter");
                // This column is selected straight from T, so every row keeps its key value.
                SB.Append(",T." + TableNameFinal + "ID");
                SB.Append(",T.LineTerminatorType");
                SB.Append(System.Environment.NewLine + "Into " + strTargetSourceTable);
                SB.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                SB.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // The drop comes only after the copy has read the old rows. The leading semicolons
                // end each statement, so the copy, drop and rename run in that order as one
                // script.
                SB.Append(System.Environment.NewLine + @";Drop Table " + TableNameFinal);
                // After the rename the new table answers to TableNameFinal, the name the rest of
                // the import uses.
                SB.Append(System.Environment.NewLine + @";Exec sp_rename '" + strTargetSourceTable + @"','" + TableNameFinal + @"'");
            }
            catch (Exception ex)
            {
                // Any failure while building is rethrown with a message that Log.BuildLogMsg
                // builds from the method name and ex.
                throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion2401From2301", ex));
            }

            // Only the script text is returned. Nothing is executed here.
            return (SB.ToString());
        }
        #endregion

        #region GetSqlCopyDataToMailDatVersion2301From2401
        /// <summary>
        /// Builds the script that turns a 2401 header table into the 2301 layout with the same
        /// copy, drop and rename steps. The COM counts are dropped; the transportation counts come
        /// back as zero counts with status N and Reserved as a blank.
        /// </summary>
        string GetSqlCopyDataToMailDatVersion2301From2401(string targetVersion)
        {
            System.Text.StringBuilder SB = new System.Text.StringBuilder(4096);

            string strTargetSourceTable = TableNameFinal + "_Target";

            try
            {
                // The same rule applies here: the order of this list is the column order of the
                // 2301 table.
                SB.Append("Select T.JobID");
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
                // v2301.SpecRevision goes in unquoted and must hold its own quotes.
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
                // The 2401 COM pairs are not selected, so they are dropped. Each transportation
                // count comes back as six zeros, which also makes its column six wide, and each is
                // paired with status N.
                SB.Append(",'000000' as TransportationSummaryRecordCount");
                SB.Append(",'N' as TransportationSummaryStatus");
                SB.Append(",'000000' as TransportationGeoDataRecordCount");
                SB.Append(",'N' as TransportationGeoDataStatus");
                SB.Append(",'000000' as TransportationDetailRecordCount");
                SB.Append(",'N' as TransportationDetailStatus");
                SB.Append(",'000000' as TransportationContainerRecordCount");
                SB.Append(",'N' as TransportationContainerStatus");
                // This alias is spelled TransportContainerStatusRecordCount, as the v1801 field
                // is. It must match the field name exactly.
                SB.Append(",'000000' as TransportContainerStatusRecordCount");
                SB.Append(",'N' as TransportationContainerStatusStatus");
                SB.Append(",T.MDPresentationCategory");
                SB.Append(",T.OriginalSoftwareVendorName");
                SB.Append(",T.OriginalSoftwareProductName");
                SB.Append(",T.OriginalSoftwareVersion");
                SB.Append(",T.OriginalSoftwareVendorEmail");
                SB.Append(",T.MDSoftwareVendorName");
                SB.Append(",T.MDSoftwareProductName");
                SB.Append(",T.MDSoftwareversion");
                SB.Append(",T.MDSoftwareVendorEMail");
                // A one-space literal gives a one-character Reserved column.
                SB.Append(",' ' as Reserved");
                SB.Append(",T.ZoneMatrixDate");
                SB.Append(",T.eDocSenderCRID");
                SB.Append(",T.InformationExchange");
                SB.Append(",T.UserOption");
                SB.Append(",T.ClosingCharacter");
                // Key values are copied unchanged.
                SB.Append(",T." + TableNameFinal + "ID");
                SB.Append(",T.LineTerminatorType");
                SB.Append(System.Environment.NewLine + "Into " + strTargetSourceTable);
                SB.Append(System.Environment.NewLine + "From " + TableNameFinal + " T");
                SB.Append(System.Environment.NewLine + "Order By T." + TableNameFinal + "ID");
                // The drop and rename follow the same order as in the 2401 script, so the copy has
                // read every row before the old table goes.
                SB.Append(System.Environment.NewLine + @";Drop Table " + TableNameFinal);
                SB.Append(System.Environment.NewLine + @";Exec sp_rename '" + strTargetSourceTable + @"','" + TableNameFinal + @"'");
            }
            catch (Exception ex)
            {
                throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "HDR.GetSqlCopyDataToMailDatVersion2301From2401", ex));
            }

            return (SB.ToString());
        }
        #endregion
    }
}
