/*
 * Builds SQL Server batches that move the imported header table between neighbouring column
 * layouts, with one private method for each direction of each version pair. Each batch copies the
 * rows of TableNameFinal into a new TableNameFinal_Target table with SELECT ... INTO and writes
 * the caller's target version into IDEAllianceVersion. Columns both layouts share are copied,
 * columns the target lacks are left out, and columns only the target has are filled with fixed
 * literals. The batch then drops the original table and renames the copy to the original name, so
 * the table keeps one name before and after. The methods only return text and execute nothing. All
 * six share the same skeleton, so a column added to the shared part has to be added to each of
 * them.
 */
using System.Text;
using System;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;
using daltebex.Helpers.Files;
using System.Xml.Schema;

namespace daltebex.DABOX.MailDatCore
{
	public abstract partial class HDR : MailDatTableImportBase
	{
		#region DDL and DML Statements
		#region SQL Copy Data To MailDat Version 1402 From 1501
		/// <summary>
		/// Produces the batch that turns a table in the 1501 layout into the 1402 layout. It lists
		/// no ExtraPieceDetail columns, so SELECT ... INTO never creates them, and their values are
		/// gone once the original table is dropped.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion1402From1501(string targetVersion)
		{
			// This is only the initial capacity; the builder grows if the finished batch runs past
			// 4096 characters.
			StringBuilder s = new StringBuilder(4096);

			// Name of the staging copy: a TableNameFinal of "HDR" gives "HDR_Target". If a table
			// of that name is left over from an earlier run, SELECT ... INTO fails, because it
			// must create the table itself.
			string targettableName = this.TableNameFinal + "_Target";

			//use with caution
			try
			{
				#region Create targettableName Table from this import table

				// The new table gets one column per listed expression, in list order, so the
				// position of each Append decides the column order of the result.
				s.Append("Select T.JobID");
				// The source's own IDEAllianceVersion is not copied; the caller's value goes into
				// every row as a literal. Single quotes are doubled so the literal stays closed,
				// e.g. O'1 becomes 'O''1'. A null targetVersion yields an empty string.
				s.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");

				s.Append(",T.HistorySeqNumber");
				s.Append(",T.HistoryStatus");
				s.Append(",T.HistoricalJobID");
				s.Append(",T.JobNumber");
				s.Append(",T.JobName");

				s.Append(",T.FileSource");
				s.Append(",T.UserLicenseCode");
				s.Append(",T.ContactName");
				s.Append(",T.ContactPhone");
				s.Append(",T.LicensedUsersEMail");

				s.Append(",T.DatePrepared");
				s.Append(",T.TimePrepared");

				// From here on, record counts and file statuses come in count/status pairs; every
				// pair both layouts share is copied unchanged from T.
				s.Append(",T.SegmentRecordCount");
				s.Append(",T.SegmentFileStatus");

				s.Append(",T.MailPieceUnitRecCount");
				s.Append(",T.MailPieceUnitFileStatus");

				s.Append(",T.MPUCRelationRecCount");
				s.Append(",T.MPUCRelationFileStatus");

				s.Append(",T.MailerPostageRecCount");
				s.Append(",T.MailerPostageFileStatus");

				s.Append(",T.ComponentRecordCount");
				s.Append(",T.ComponentFileStatus");

				s.Append(",T.ComponentCharacteristicRecordCount");
				s.Append(",T.ComponentCharacteristicFileStatus");

				s.Append(",T.ContSummaryRecCount");
				s.Append(",T.ContSummaryFileStatus");

				s.Append(",T.ContQuantityRecCount");
				s.Append(",T.ContQuantityFileStatus");

				s.Append(",T.PackQuantityRecCount");
				s.Append(",T.PackQuantityFileStatus");

				s.Append(",T.WalkSequenceRecCount");
				s.Append(",T.WalkSequenceFileStatus");

				s.Append(",T.SeedNameRecordCount");
				s.Append(",T.SeedNameFileStatus");

				s.Append(",T.IJCRelationRecCount");
				s.Append(",T.IJCRelationFileStatus");

				s.Append(",T.PieceDetailRecCount");
				s.Append(",T.PieceDetailFileStatus");

				s.Append(",T.PieceBarcodeRecCount");
				s.Append(",T.PieceBarcodeFileStatus");

				s.Append(",T.SpecialFeeRecordCount");
				s.Append(",T.SpecialFeeFileStatus");

				s.Append(",T.PostageAdjRecCount");
				s.Append(",T.PostageAdjFileStatus");

				s.Append(",T.OriginalContainerIdentRecCount");
				s.Append(",T.OriginalContainerIdentFileStatus");

				s.Append(",T.UncodedParcelAddressRecordCount");
				s.Append(",T.UncodedParcelAddressFileStatus");

				s.Append(",T.SpecialFeeBarcodeRecordCount");
				s.Append(",T.SpecialFeeBarcodeFileStatus");

				// In this direction the list goes straight from the SpecialFeeBarcode pair to
				// MDPresentationCategory, which is where the 1501 layout's ExtraPieceDetail pair
				// sits in the reverse method.
				s.Append(",T.MDPresentationCategory");

				s.Append(",T.OriginalSoftwareVendorName");
				s.Append(",T.OriginalSoftwareProductName");
				s.Append(",T.OriginalSoftwareVersion");
				s.Append(",T.OriginalSoftwareVendorEmail");

				s.Append(",T.MDSoftwareVendorName");
				s.Append(",T.MDSoftwareProductName");
				s.Append(",T.MDSoftwareversion");
				s.Append(",T.MDSoftwareVendorEMail");

				s.Append(",T.SoftwareVendorZAPLevel");
				s.Append(",T.ZoneMatrixDate");

				s.Append(",T.eDocSenderCRID");
				s.Append(",T.InformationExchange");
				s.Append(",T.UserOption");

				s.Append(",T.ClosingCharacter");
				// The key column name is built from the table name, so "HDR" gives T.HDRID. It is
				// copied as is, and the same name drives the Order By below.
				s.Append(",T." + this.TableNameFinal + "ID");
				s.Append(",T.LineTerminatorType");


				// Into makes this statement create the staging table rather than insert into an
				// existing one.
				s.Append(Environment.NewLine + "Into " + targettableName);
				s.Append(Environment.NewLine + "From " + this.TableNameFinal + " T");
				// Rows go into the staging table in key order; the key values themselves come
				// across unchanged from T.
				s.Append(Environment.NewLine + "Order By T." + this.TableNameFinal + "ID");
				#endregion

				#region Drop transforming/druty table/xml and rename this data table copy back to dirty

				// Each later statement starts on its own line with a leading semicolon, making the
				// batch three statements. The drop must come before the rename, because sp_rename
				// refuses a new name that an existing object already holds.
				s.Append(Environment.NewLine + ";Drop Table " + this.TableNameFinal);

				// The batch opens no transaction of its own, so if it stops after the drop, the
				// data survives only under the _Target name until a rename is run.
				s.Append(Environment.NewLine + ";Exec sp_rename " + "'" + targettableName + "','" + this.TableNameFinal + "'");
				#endregion
			}
			catch (Exception ex)
			{
				// Any exception is replaced by a new one whose message comes from Log.BuildLogMsg,
				// tagged with this method's name. The original exception is only handed to that
				// message builder and is not attached as InnerException.
				throw new Exception(Log.BuildLogMsg(
					"Error",
					"Errors occurred.",
					"HDR.GetSqlCopyDataToMailDatVersion1402From1501", ex));
			}
			// Returns the whole batch as one string for the caller to run.
			return s.ToString();
		}
		#endregion


		#region SQL Copy Data To MailDat Version 1501 From 1402
		/// <summary>
		/// Produces the batch that lifts a 1402-layout table to 1501. It selects the same columns
		/// as the 1402-from-1501 method, plus an ExtraPieceDetail count and status that the source
		/// does not have.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion1501From1402(string targetVersion)
		{
			StringBuilder s = new StringBuilder(4096);

			// Same staging name as in every other method, so two of these batches must not run
			// against the same table at once.
			string targettableName = this.TableNameFinal + "_Target";

			//use with caution
			try
			{
				#region Create targettableName Table from this import table

				s.Append("Select T.JobID");
				// The target version is escaped and stamped exactly as in the 1402-from-1501
				// method.
				s.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");

				s.Append(",T.HistorySeqNumber");
				s.Append(",T.HistoryStatus");
				s.Append(",T.HistoricalJobID");
				s.Append(",T.JobNumber");
				s.Append(",T.JobName");

				s.Append(",T.FileSource");
				s.Append(",T.UserLicenseCode");
				s.Append(",T.ContactName");
				s.Append(",T.ContactPhone");
				s.Append(",T.LicensedUsersEMail");

				s.Append(",T.DatePrepared");
				s.Append(",T.TimePrepared");

				s.Append(",T.SegmentRecordCount");
				s.Append(",T.SegmentFileStatus");

				s.Append(",T.MailPieceUnitRecCount");
				s.Append(",T.MailPieceUnitFileStatus");

				s.Append(",T.MPUCRelationRecCount");
				s.Append(",T.MPUCRelationFileStatus");

				s.Append(",T.MailerPostageRecCount");
				s.Append(",T.MailerPostageFileStatus");

				s.Append(",T.ComponentRecordCount");
				s.Append(",T.ComponentFileStatus");

				s.Append(",T.ComponentCharacteristicRecordCount");
				s.Append(",T.ComponentCharacteristicFileStatus");

				s.Append(",T.ContSummaryRecCount");
				s.Append(",T.ContSummaryFileStatus");

				s.Append(",T.ContQuantityRecCount");
				s.Append(",T.ContQuantityFileStatus");

				s.Append(",T.PackQuantityRecCount");
				s.Append(",T.PackQuantityFileStatus");

				s.Append(",T.WalkSequenceRecCount");
				s.Append(",T.WalkSequenceFileStatus");

				s.Append(",T.SeedNameRecordCount");
				s.Append(",T.SeedNameFileStatus");

				s.Append(",T.IJCRelationRecCount");
				s.Append(",T.IJCRelationFileStatus");

				s.Append(",T.PieceDetailRecCount");
				s.Append(",T.PieceDetailFileStatus");

				s.Append(",T.PieceBarcodeRecCount");
				s.Append(",T.PieceBarcodeFileStatus");

				s.Append(",T.SpecialFeeRecordCount");
				s.Append(",T.SpecialFeeFileStatus");

				s.Append(",T.PostageAdjRecCount");
				s.Append(",T.PostageAdjFileStatus");

				s.Append(",T.OriginalContainerIdentRecCount");
				s.Append(",T.OriginalContainerIdentFileStatus");

				s.Append(",T.UncodedParcelAddressRecordCount");
				s.Append(",T.UncodedParcelAddressFileStatus");

				s.Append(",T.SpecialFeeBarcodeRecordCount");
				s.Append(",T.SpecialFeeBarcodeFileStatus");

				//no ExtraPieceDetailFileStatuses for targetVersion at which that datum is missing, therefore insert in SelectList
				s.Append(",'0000000000' as ExtraPieceDetailRecordCount");
				// Together with the count literal above, every row gets the same defaults: ten
				// zero characters and N. The types of the two new columns come from these
				// literals, a ten-character and a one-character string, not from any table
				// definition.
				s.Append(",'N' as ExtraPieceDetailFileStatus");

				// The new pair sits after SpecialFeeBarcode and before MDPresentationCategory, the
				// same position from which the 1501-from-1701 and 1701-from-1501 methods read it.
				s.Append(",T.MDPresentationCategory");

				s.Append(",T.OriginalSoftwareVendorName");
				s.Append(",T.OriginalSoftwareProductName");
				s.Append(",T.OriginalSoftwareVersion");
				s.Append(",T.OriginalSoftwareVendorEmail");

				s.Append(",T.MDSoftwareVendorName");
				s.Append(",T.MDSoftwareProductName");
				s.Append(",T.MDSoftwareversion");
				s.Append(",T.MDSoftwareVendorEMail");

				s.Append(",T.SoftwareVendorZAPLevel");
				s.Append(",T.ZoneMatrixDate");

				s.Append(",T.eDocSenderCRID");
				s.Append(",T.InformationExchange");
				s.Append(",T.UserOption");

				s.Append(",T.ClosingCharacter");
				// Key column, named from the table name as in the other methods.
				s.Append(",T." + this.TableNameFinal + "ID");
				s.Append(",T.LineTerminatorType");


				s.Append(Environment.NewLine + "Into " + targettableName);
				s.Append(Environment.NewLine + "From " + this.TableNameFinal + " T");
				// The same key ordering as in the other methods.
				s.Append(Environment.NewLine + "Order By T." + this.TableNameFinal + "ID");
				#endregion

				#region Drop transforming/druty table/xml and rename this data table copy back to dirty

				s.Append(Environment.NewLine + ";Drop Table " + this.TableNameFinal);

				// After the rename, the table under TableNameFinal has the 1501 layout, with the
				// new pair in place.
				s.Append(Environment.NewLine + ";Exec sp_rename " + "'" + targettableName + "','" + this.TableNameFinal + "'");
				#endregion
			}
			catch (Exception ex)
			{
				// Wrapped with this method's own name, so the message shows which direction
				// failed.
				throw new Exception(Log.BuildLogMsg(
					"Error",
					"Errors occurred.",
					"HDR.GetSqlCopyDataToMailDatVersion1501From1402", ex));
			}
			return s.ToString();
		}
		#endregion


		#region SQL Copy Data To MailDat Version 1501 From 1701
		/// <summary>
		/// Produces the batch that takes a 1701-layout table down to 1501. SpecRevision is not
		/// selected, and neither is any ReferenceableMail column, so the staging table is created
		/// without them and their data is lost once the original is dropped.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion1501From1701(string targetVersion)
		{
			StringBuilder s = new StringBuilder(4096);

			string targettableName = this.TableNameFinal + "_Target";

			//use with caution
			try
			{
				#region Create targettableName Table from this import table

				s.Append("Select T.JobID");
				// The caller's version is stamped into every row in place of the stored one, with
				// single quotes doubled.
				s.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");

				s.Append(",T.HistorySeqNumber");
				s.Append(",T.HistoryStatus");
				s.Append(",T.HistoricalJobID");
				s.Append(",T.JobNumber");
				s.Append(",T.JobName");

				s.Append(",T.FileSource");
				s.Append(",T.UserLicenseCode");
				s.Append(",T.ContactName");
				s.Append(",T.ContactPhone");
				s.Append(",T.LicensedUsersEMail");

				s.Append(",T.DatePrepared");
				s.Append(",T.TimePrepared");

				//no SpecRevision for targetVersion at which that datum is missing, therefore removed from SelectList

				s.Append(",T.SegmentRecordCount");
				// From here to ExtraPieceDetail, the pairs and their order match what the
				// 1501-from-1402 method produces.
				s.Append(",T.SegmentFileStatus");

				s.Append(",T.MailPieceUnitRecCount");
				s.Append(",T.MailPieceUnitFileStatus");

				s.Append(",T.MPUCRelationRecCount");
				s.Append(",T.MPUCRelationFileStatus");

				s.Append(",T.MailerPostageRecCount");
				s.Append(",T.MailerPostageFileStatus");

				s.Append(",T.ComponentRecordCount");
				s.Append(",T.ComponentFileStatus");

				s.Append(",T.ComponentCharacteristicRecordCount");
				s.Append(",T.ComponentCharacteristicFileStatus");

				s.Append(",T.ContSummaryRecCount");
				s.Append(",T.ContSummaryFileStatus");

				s.Append(",T.ContQuantityRecCount");
				s.Append(",T.ContQuantityFileStatus");

				s.Append(",T.PackQuantityRecCount");
				s.Append(",T.PackQuantityFileStatus");

				s.Append(",T.WalkSequenceRecCount");
				s.Append(",T.WalkSequenceFileStatus");

				s.Append(",T.SeedNameRecordCount");
				s.Append(",T.SeedNameFileStatus");

				s.Append(",T.IJCRelationRecCount");
				s.Append(",T.IJCRelationFileStatus");

				s.Append(",T.PieceDetailRecCount");
				s.Append(",T.PieceDetailFileStatus");

				s.Append(",T.PieceBarcodeRecCount");
				s.Append(",T.PieceBarcodeFileStatus");

				s.Append(",T.SpecialFeeRecordCount");
				s.Append(",T.SpecialFeeFileStatus");

				s.Append(",T.PostageAdjRecCount");
				s.Append(",T.PostageAdjFileStatus");

				s.Append(",T.OriginalContainerIdentRecCount");
				s.Append(",T.OriginalContainerIdentFileStatus");

				s.Append(",T.UncodedParcelAddressRecordCount");
				s.Append(",T.UncodedParcelAddressFileStatus");

				s.Append(",T.SpecialFeeBarcodeRecordCount");
				s.Append(",T.SpecialFeeBarcodeFileStatus");

				// ExtraPieceDetail is read from T here, so the source must already carry that
				// pair; a table still in the 1402 layout makes the statement fail with an invalid
				// column name.
				s.Append(",T.ExtraPieceDetailRecordCount");
				s.Append(",T.ExtraPieceDetailFileStatus");

				// The ReferenceableMail pair, which the 1701-from-1702 method reads at this
				// position, is left out here.
				s.Append(",T.MDPresentationCategory");

				s.Append(",T.OriginalSoftwareVendorName");
				s.Append(",T.OriginalSoftwareProductName");
				s.Append(",T.OriginalSoftwareVersion");
				s.Append(",T.OriginalSoftwareVendorEmail");

				s.Append(",T.MDSoftwareVendorName");
				s.Append(",T.MDSoftwareProductName");
				s.Append(",T.MDSoftwareversion");
				s.Append(",T.MDSoftwareVendorEMail");

				s.Append(",T.SoftwareVendorZAPLevel");
				s.Append(",T.ZoneMatrixDate");

				s.Append(",T.eDocSenderCRID");
				s.Append(",T.InformationExchange");
				s.Append(",T.UserOption");

				s.Append(",T.ClosingCharacter");
				s.Append(",T." + this.TableNameFinal + "ID");
				s.Append(",T.LineTerminatorType");


				s.Append(Environment.NewLine + "Into " + targettableName);
				s.Append(Environment.NewLine + "From " + this.TableNameFinal + " T");
				// Rows are ordered by the table-derived key, as in the other methods.
				s.Append(Environment.NewLine + "Order By T." + this.TableNameFinal + "ID");
				#endregion

				#region Drop transforming/druty table/xml and rename this data table copy back to dirty

				// This drop discards SpecRevision and ReferenceableMail along with the old table.
				s.Append(Environment.NewLine + ";Drop Table " + this.TableNameFinal);

				s.Append(Environment.NewLine + ";Exec sp_rename " + "'" + targettableName + "','" + this.TableNameFinal + "'");
				#endregion
			}
			catch (Exception ex)
			{
				// Only the message of the new exception carries information about the failure.
				throw new Exception(Log.BuildLogMsg(
					"Error",
					"Errors occurred.",
					"HDR.GetSqlCopyDataToMailDatVersion1501From1701", ex));
			}
			return s.ToString();
		}
		#endregion


		#region SQL Copy Data To MailDat Version 1701 From 1501
		/// <summary>
		/// Produces the batch that lifts a 1501-layout table to 1701. It adds a SpecRevision
		/// literal after TimePrepared and a ReferenceableMail count/status pair after
		/// ExtraPieceDetail.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion1701From1501(string targetVersion)
		{
			StringBuilder s = new StringBuilder(4096);

			string targettableName = this.TableNameFinal + "_Target";
			
			//use with caution
			try
			{
				#region Create targettableName Table from this import table

				s.Append("Select T.JobID");
				// The target version literal is built the same way as in every other method.
				s.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");

				s.Append(",T.HistorySeqNumber");
				s.Append(",T.HistoryStatus");
				s.Append(",T.HistoricalJobID");
				s.Append(",T.JobNumber");
				s.Append(",T.JobName");

				s.Append(",T.FileSource");
				s.Append(",T.UserLicenseCode");
				s.Append(",T.ContactName");
				s.Append(",T.ContactPhone");
				s.Append(",T.LicensedUsersEMail");

				s.Append(",T.DatePrepared");
				s.Append(",T.TimePrepared");

				//no SpecRevision for targetVersion at which that datum is missing, therefore insert in SelectList
				s.Append(",'0.0  ' as SpecRevision");

				// SpecRevision gets the same five-character literal in every row, two trailing
				// spaces included; trimming them would shorten the column it creates.
				s.Append(",T.SegmentRecordCount");
				s.Append(",T.SegmentFileStatus");

				s.Append(",T.MailPieceUnitRecCount");
				s.Append(",T.MailPieceUnitFileStatus");

				s.Append(",T.MPUCRelationRecCount");
				s.Append(",T.MPUCRelationFileStatus");

				s.Append(",T.MailerPostageRecCount");
				s.Append(",T.MailerPostageFileStatus");

				s.Append(",T.ComponentRecordCount");
				s.Append(",T.ComponentFileStatus");

				s.Append(",T.ComponentCharacteristicRecordCount");
				s.Append(",T.ComponentCharacteristicFileStatus");

				s.Append(",T.ContSummaryRecCount");
				s.Append(",T.ContSummaryFileStatus");

				s.Append(",T.ContQuantityRecCount");
				s.Append(",T.ContQuantityFileStatus");

				s.Append(",T.PackQuantityRecCount");
				s.Append(",T.PackQuantityFileStatus");

				s.Append(",T.WalkSequenceRecCount");
				s.Append(",T.WalkSequenceFileStatus");

				s.Append(",T.SeedNameRecordCount");
				s.Append(",T.SeedNameFileStatus");

				s.Append(",T.IJCRelationRecCount");
				s.Append(",T.IJCRelationFileStatus");

				s.Append(",T.PieceDetailRecCount");
				s.Append(",T.PieceDetailFileStatus");

				s.Append(",T.PieceBarcodeRecCount");
				s.Append(",T.PieceBarcodeFileStatus");

				s.Append(",T.SpecialFeeRecordCount");
				s.Append(",T.SpecialFeeFileStatus");

				s.Append(",T.PostageAdjRecCount");
				s.Append(",T.PostageAdjFileStatus");

				s.Append(",T.OriginalContainerIdentRecCount");
				s.Append(",T.OriginalContainerIdentFileStatus");

				s.Append(",T.UncodedParcelAddressRecordCount");
				s.Append(",T.UncodedParcelAddressFileStatus");

				s.Append(",T.SpecialFeeBarcodeRecordCount");
				s.Append(",T.SpecialFeeBarcodeFileStatus");

				// The source must already have the ExtraPieceDetail pair, which the 1501-from-1402
				// method adds.
				s.Append(",T.ExtraPieceDetailRecordCount");
				s.Append(",T.ExtraPieceDetailFileStatus");

				//no ReferenceableMailFileStatuses for targetVersion at which that datum is missing, therefore insert in SelectList
				s.Append(",'0000000000' as ReferenceableMailRecordCount");
				// Like the other default pairs, the count is ten zero characters and the status is
				// N, the same values the 1501-from-1402 method uses for ExtraPieceDetail.
				s.Append(",'N' as ReferenceableMailFileStatus");

				// MDPresentationCategory follows the newest pair, so each new pair pushes the
				// trailing columns one position further.
				s.Append(",T.MDPresentationCategory");

				s.Append(",T.OriginalSoftwareVendorName");
				s.Append(",T.OriginalSoftwareProductName");
				s.Append(",T.OriginalSoftwareVersion");
				s.Append(",T.OriginalSoftwareVendorEmail");

				s.Append(",T.MDSoftwareVendorName");
				s.Append(",T.MDSoftwareProductName");
				s.Append(",T.MDSoftwareversion");
				s.Append(",T.MDSoftwareVendorEMail");

				s.Append(",T.SoftwareVendorZAPLevel");
				s.Append(",T.ZoneMatrixDate");

				s.Append(",T.eDocSenderCRID");
				s.Append(",T.InformationExchange");
				s.Append(",T.UserOption");

				s.Append(",T.ClosingCharacter");
				// The key column name is built from the table name, so any change to that name
				// also changes this column and the Order By.
				s.Append(",T." + this.TableNameFinal + "ID");
				s.Append(",T.LineTerminatorType");


				s.Append(Environment.NewLine + "Into " + targettableName);
				s.Append(Environment.NewLine + "From " + this.TableNameFinal + " T");
				s.Append(Environment.NewLine + "Order By T." + this.TableNameFinal + "ID");
				#endregion

				#region Drop transforming/druty table/xml and rename this data table copy back to dirty

				// Drop and rename are ordered as in every method, and they carry the same risk if
				// the batch stops between them.
				s.Append(Environment.NewLine + ";Drop Table " + this.TableNameFinal);

				s.Append(Environment.NewLine + ";Exec sp_rename " + "'" + targettableName + "','" + this.TableNameFinal + "'");
				#endregion
			}
			catch (Exception ex)
			{
				// Wrapped with this method's name before rethrowing.
				throw new Exception(Log.BuildLogMsg(
					"Error",
					"Errors occurred.",
					"HDR.GetSqlCopyDataToMailDatVersion1701From1501", ex));
			}
			return s.ToString();
		}
		#endregion


		#region SQL Copy Data To MailDat Version 1701 From 1702
		/// <summary>
		/// Produces the batch that takes a 1702-layout table down to 1701. SpecRevision and
		/// ReferenceableMail are copied from T, while the ReferenceableMailSummary and
		/// ReferenceableMailBarcode pairs that the 1702-from-1701 method adds are not selected and
		/// are lost.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion1701From1702(string targetVersion)
		{
			StringBuilder s = new StringBuilder(4096);

			string targettableName = this.TableNameFinal + "_Target";

			//use with caution
			try
			{
				#region Create targettableName Table from this import table

				s.Append("Select T.JobID");
				// Stamped with the caller's version, quotes doubled, null treated as empty.
				s.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");

				s.Append(",T.HistorySeqNumber");
				s.Append(",T.HistoryStatus");
				s.Append(",T.HistoricalJobID");
				s.Append(",T.JobNumber");
				s.Append(",T.JobName");

				s.Append(",T.FileSource");
				s.Append(",T.UserLicenseCode");
				s.Append(",T.ContactName");
				s.Append(",T.ContactPhone");
				s.Append(",T.LicensedUsersEMail");

				s.Append(",T.DatePrepared");
				s.Append(",T.TimePrepared");

				// Read from T, so the source must carry SpecRevision; a table still in the 1501
				// layout makes the statement fail.
				s.Append(",T.SpecRevision");

				s.Append(",T.SegmentRecordCount");
				s.Append(",T.SegmentFileStatus");

				s.Append(",T.MailPieceUnitRecCount");
				s.Append(",T.MailPieceUnitFileStatus");

				s.Append(",T.MPUCRelationRecCount");
				s.Append(",T.MPUCRelationFileStatus");

				s.Append(",T.MailerPostageRecCount");
				s.Append(",T.MailerPostageFileStatus");

				s.Append(",T.ComponentRecordCount");
				s.Append(",T.ComponentFileStatus");

				s.Append(",T.ComponentCharacteristicRecordCount");
				s.Append(",T.ComponentCharacteristicFileStatus");

				s.Append(",T.ContSummaryRecCount");
				s.Append(",T.ContSummaryFileStatus");

				s.Append(",T.ContQuantityRecCount");
				s.Append(",T.ContQuantityFileStatus");

				s.Append(",T.PackQuantityRecCount");
				s.Append(",T.PackQuantityFileStatus");

				s.Append(",T.WalkSequenceRecCount");
				s.Append(",T.WalkSequenceFileStatus");

				s.Append(",T.SeedNameRecordCount");
				s.Append(",T.SeedNameFileStatus");

				s.Append(",T.IJCRelationRecCount");
				s.Append(",T.IJCRelationFileStatus");

				s.Append(",T.PieceDetailRecCount");
				s.Append(",T.PieceDetailFileStatus");

				s.Append(",T.PieceBarcodeRecCount");
				s.Append(",T.PieceBarcodeFileStatus");

				s.Append(",T.SpecialFeeRecordCount");
				s.Append(",T.SpecialFeeFileStatus");

				s.Append(",T.PostageAdjRecCount");
				s.Append(",T.PostageAdjFileStatus");

				s.Append(",T.OriginalContainerIdentRecCount");
				s.Append(",T.OriginalContainerIdentFileStatus");

				s.Append(",T.UncodedParcelAddressRecordCount");
				s.Append(",T.UncodedParcelAddressFileStatus");

				s.Append(",T.SpecialFeeBarcodeRecordCount");
				s.Append(",T.SpecialFeeBarcodeFileStatus");

				s.Append(",T.ExtraPieceDetailRecordCount");
				s.Append(",T.ExtraPieceDetailFileStatus");

				// This is the last pair copied, so the two summary and barcode pairs of the 1702
				// layout fall away here.
				s.Append(",T.ReferenceableMailRecordCount");
				s.Append(",T.ReferenceableMailFileStatus");

				// The trailing columns from here on are identical in all six methods.
				s.Append(",T.MDPresentationCategory");

				s.Append(",T.OriginalSoftwareVendorName");
				s.Append(",T.OriginalSoftwareProductName");
				s.Append(",T.OriginalSoftwareVersion");
				s.Append(",T.OriginalSoftwareVendorEmail");

				s.Append(",T.MDSoftwareVendorName");
				s.Append(",T.MDSoftwareProductName");
				s.Append(",T.MDSoftwareversion");
				s.Append(",T.MDSoftwareVendorEMail");

				s.Append(",T.SoftwareVendorZAPLevel");
				s.Append(",T.ZoneMatrixDate");

				s.Append(",T.eDocSenderCRID");
				s.Append(",T.InformationExchange");
				s.Append(",T.UserOption");

				s.Append(",T.ClosingCharacter");
				s.Append(",T." + this.TableNameFinal + "ID");
				s.Append(",T.LineTerminatorType");


				s.Append(Environment.NewLine + "Into " + targettableName);
				s.Append(Environment.NewLine + "From " + this.TableNameFinal + " T");
				// Same key-ordered copy as in the other methods.
				s.Append(Environment.NewLine + "Order By T." + this.TableNameFinal + "ID");
				#endregion

				#region Drop transforming/druty table/xml and rename this data table copy back to dirty

				s.Append(Environment.NewLine + ";Drop Table " + this.TableNameFinal);

				// Once the rename completes, the original name holds the 1701 layout.
				s.Append(Environment.NewLine + ";Exec sp_rename " + "'" + targettableName + "','" + this.TableNameFinal + "'");
				#endregion
			}
			catch (Exception ex)
			{
				// Wrapped with this method's name before rethrowing.
				throw new Exception(Log.BuildLogMsg(
					"Error",
					"Errors occurred.",
					"HDR.GetSqlCopyDataToMailDatVersion1701From1702", ex));
			}
			return s.ToString();
		}
		#endregion


		#region SQL Copy Data To MailDat Version 1702 From 1701
		/// <summary>
		/// Produces the batch that lifts a 1701-layout table to 1702 by adding two more default
		/// pairs after ReferenceableMail.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion1702From1701(string targetVersion)
		{
			StringBuilder s = new StringBuilder(4096);

			string targettableName = this.TableNameFinal + "_Target";

			//use with caution
			try
			{
				#region Create targettableName Table from this import table

				s.Append("Select T.JobID");
				// The caller's version replaces the stored one in every row.
				s.Append(",'" + (targetVersion ?? string.Empty).Replace("'", "''") + "' as IDEAllianceVersion");

				s.Append(",T.HistorySeqNumber");
				s.Append(",T.HistoryStatus");
				s.Append(",T.HistoricalJobID");
				s.Append(",T.JobNumber");
				s.Append(",T.JobName");

				s.Append(",T.FileSource");
				s.Append(",T.UserLicenseCode");
				s.Append(",T.ContactName");
				s.Append(",T.ContactPhone");
				s.Append(",T.LicensedUsersEMail");

				s.Append(",T.DatePrepared");
				s.Append(",T.TimePrepared");

				// SpecRevision is copied as is, whether it came from the source file or from the
				// literal that the 1701-from-1501 method writes.
				s.Append(",T.SpecRevision");

				s.Append(",T.SegmentRecordCount");
				s.Append(",T.SegmentFileStatus");

				s.Append(",T.MailPieceUnitRecCount");
				s.Append(",T.MailPieceUnitFileStatus");

				s.Append(",T.MPUCRelationRecCount");
				s.Append(",T.MPUCRelationFileStatus");

				s.Append(",T.MailerPostageRecCount");
				s.Append(",T.MailerPostageFileStatus");

				s.Append(",T.ComponentRecordCount");
				s.Append(",T.ComponentFileStatus");

				s.Append(",T.ComponentCharacteristicRecordCount");
				s.Append(",T.ComponentCharacteristicFileStatus");

				s.Append(",T.ContSummaryRecCount");
				s.Append(",T.ContSummaryFileStatus");

				s.Append(",T.ContQuantityRecCount");
				s.Append(",T.ContQuantityFileStatus");

				s.Append(",T.PackQuantityRecCount");
				s.Append(",T.PackQuantityFileStatus");

				s.Append(",T.WalkSequenceRecCount");
				s.Append(",T.WalkSequenceFileStatus");

				s.Append(",T.SeedNameRecordCount");
				s.Append(",T.SeedNameFileStatus");

				s.Append(",T.IJCRelationRecCount");
				s.Append(",T.IJCRelationFileStatus");

				s.Append(",T.PieceDetailRecCount");
				s.Append(",T.PieceDetailFileStatus");

				s.Append(",T.PieceBarcodeRecCount");
				s.Append(",T.PieceBarcodeFileStatus");

				s.Append(",T.SpecialFeeRecordCount");
				s.Append(",T.SpecialFeeFileStatus");

				s.Append(",T.PostageAdjRecCount");
				s.Append(",T.PostageAdjFileStatus");

				s.Append(",T.OriginalContainerIdentRecCount");
				s.Append(",T.OriginalContainerIdentFileStatus");

				s.Append(",T.UncodedParcelAddressRecordCount");
				s.Append(",T.UncodedParcelAddressFileStatus");

				s.Append(",T.SpecialFeeBarcodeRecordCount");
				s.Append(",T.SpecialFeeBarcodeFileStatus");

				s.Append(",T.ExtraPieceDetailRecordCount");
				s.Append(",T.ExtraPieceDetailFileStatus");

				// The source must already have the ReferenceableMail pair, which the
				// 1701-from-1501 method adds.
				s.Append(",T.ReferenceableMailRecordCount");
				s.Append(",T.ReferenceableMailFileStatus");
				
				//targetVersion 1702 added some formerly nonexistent statuses
				s.Append(",'0000000000' as ReferenceableMailSummaryRecordCount");
				// Each added pair keeps the count-then-status order of the copied pairs. All four
				// values are constants, so every row starts with ten-zero counts and status N in
				// these columns.
				s.Append(",'N' as ReferenceableMailSummaryFileStatus");
				s.Append(",'0000000000' as ReferenceableMailBarcodeRecordCount");
				s.Append(",'N' as ReferenceableMailBarcodeFileStatus");

				// The trailing columns follow the last added pair.
				s.Append(",T.MDPresentationCategory");

				s.Append(",T.OriginalSoftwareVendorName");
				s.Append(",T.OriginalSoftwareProductName");
				s.Append(",T.OriginalSoftwareVersion");
				s.Append(",T.OriginalSoftwareVendorEmail");

				s.Append(",T.MDSoftwareVendorName");
				s.Append(",T.MDSoftwareProductName");
				s.Append(",T.MDSoftwareversion");
				s.Append(",T.MDSoftwareVendorEMail");

				s.Append(",T.SoftwareVendorZAPLevel");
				s.Append(",T.ZoneMatrixDate");

				s.Append(",T.eDocSenderCRID");
				s.Append(",T.InformationExchange");
				s.Append(",T.UserOption");

				s.Append(",T.ClosingCharacter");
				// The key column is derived from the table name as elsewhere.
				s.Append(",T." + this.TableNameFinal + "ID");
				s.Append(",T.LineTerminatorType");


				s.Append(Environment.NewLine + "Into " + targettableName);
				s.Append(Environment.NewLine + "From " + this.TableNameFinal + " T");
				s.Append(Environment.NewLine + "Order By T." + this.TableNameFinal + "ID");
				#endregion

				#region Drop transforming/druty table/xml and rename this data table copy back to dirty

				// The drop and rename finish the switch to the 1702 layout under the original
				// name.
				s.Append(Environment.NewLine + ";Drop Table " + this.TableNameFinal);

				s.Append(Environment.NewLine + ";Exec sp_rename " + "'" + targettableName + "','" + this.TableNameFinal + "'");
				#endregion
			}
			catch (Exception ex)
			{
				// Wrapped with this method's name before rethrowing.
				throw new Exception(Log.BuildLogMsg(
					"Error",
					"Errors occurred.",
					"HDR.GetSqlCopyDataToMailDatVersion1702From1701", ex));
			}
			// Returns the batch text for the caller to run.
			return s.ToString();
		}
		#endregion
		#endregion
	}
}
