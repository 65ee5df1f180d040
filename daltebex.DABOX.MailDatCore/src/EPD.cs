/*
 * Shared logic for importing the MailDat EPD file into SQL Server across versions, with nested
 * version classes supplying the field layout. The compliance table decides which fields each
 * compliance level requires, per version range. SQL builders create the final table with an added
 * identity key and a nine-character PBC_ID column, fill PBC_ID from PieceID after the bulk insert,
 * and join EPD to CQT through either PBC or PDR for flat-file exports. The merge methods keep the
 * row's original JobID in MDJobIDOrig so that the PieceID renumbering lookup, which runs next for
 * that row, can use it; JobID comes first in both field mappings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using daltebex.CommonX.Enumerations;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using daltebex.Helpers.Misc;

using DABOXEnumerations	= daltebex.CommonX.Enumerations;


namespace daltebex.DABOX.MailDatCore
{
	/// <summary>
	///		The base class for the MailDat EPD.
	///			This class contains all the shared data and functionality among the different MailDat versions.
	///			This class is abstract. It should not be instantiated.
	/// </summary>
	public abstract partial class EPD : MailDatTableImportBase
	{
		#region Properties
		
		public override int		BlockSize		=> 10000;
		/// <summary>
		/// Because this enum value is concatenated as text, SetSqlCreateTableFinal produces the
		/// identity column [EPDID] and the key name PK_EPD from it.
		/// </summary>
		public override MDFiles	TableNameType	=> MDFiles.EPD;

		
		#endregion
		
		#region Methods
	
		
		#region Constructors
		public EPD(string dbServerInstance, bool fileIsRequired) : base(dbServerInstance, fileIsRequired)
		{}

		public EPD(MDMessageLogger msgLogger, bool fileIsRequired) : base(msgLogger, fileIsRequired)
		{}
		#endregion


		/// <summary>
		/// Each call registers one field rule: field name, rule ID, field type, first and last
		/// MailDat version the rule covers, a zero, then four groups of compliance level,
		/// requirement and error mask for Block, Qualified, Acceptable and Unqualified.
		/// </summary>
		protected override void InitComplianceValidationData()
		{
			// JobID and ClosingCharacter are Mandatory at all four levels. PieceID, CRIDType, CRID
			// and RecordStatus are NotPresent at Block and Qualified and Mandatory at Acceptable
			// and Unqualified.
			StoreComplianceValidationDataRecord("JobID"				, "EPD-1001", MDImportFieldTypes.AlphaNumeric	, MailDatVersionIDTypes.v15_1	, MailDatVersionIDTypes.v1500	, 0	, MDImportComplianceLevels.Block,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileNumeric | MDImportErrorMask.FileMapType | MDImportErrorMask.FileDataTypes	, MDImportComplianceLevels.Qualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileNumeric | MDImportErrorMask.FileMapType | MDImportErrorMask.FileDataTypes	, MDImportComplianceLevels.Acceptable,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileNumeric | MDImportErrorMask.FileMapType | MDImportErrorMask.FileDataTypes	, MDImportComplianceLevels.Unqualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileNumeric | MDImportErrorMask.FileMapType | MDImportErrorMask.FileDataTypes	);
			StoreComplianceValidationDataRecord("PieceID"			, "EPD-1002", MDImportFieldTypes.AlphaNumeric	, MailDatVersionIDTypes.v15_1	, MailDatVersionIDTypes.v1500	, 0	, MDImportComplianceLevels.Block,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Qualified,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Acceptable,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Unqualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.Locale	| MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes);
			StoreComplianceValidationDataRecord("CRIDType"			, "EPD-1003", MDImportFieldTypes.Alphabetic		, MailDatVersionIDTypes.v15_1	, MailDatVersionIDTypes.v1500	, 0	, MDImportComplianceLevels.Block,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Qualified,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Acceptable,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Unqualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													);
			// CRID has two rules split by version: EPD-1004 covers v15_1 through v23_1 and
			// EPD-1101 covers v24_1 onward. These IDs match the "1004" and "1101" codes in the
			// v1501 and v2401 field mappings.
			StoreComplianceValidationDataRecord("CRID"				, "EPD-1004", MDImportFieldTypes.Alphabetic		, MailDatVersionIDTypes.v15_1	, MailDatVersionIDTypes.v23_1	, 0	, MDImportComplianceLevels.Block,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Qualified,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Acceptable,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Unqualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													);
			StoreComplianceValidationDataRecord("CRID"				, "EPD-1101", MDImportFieldTypes.Alphabetic		, MailDatVersionIDTypes.v24_1	, MailDatVersionIDTypes.v1500	, 0	, MDImportComplianceLevels.Block,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Qualified,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Acceptable,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													, MDImportComplianceLevels.Unqualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileDataTypes													);
			StoreComplianceValidationDataRecord("RecordStatus"		, "EPD-2000", MDImportFieldTypes.Alphabetic		, MailDatVersionIDTypes.v15_1	, MailDatVersionIDTypes.v1500	, 0	, MDImportComplianceLevels.Block,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType | MDImportErrorMask.FileFormat														, MDImportComplianceLevels.Qualified,	MDImportFieldRequires.NotPresent	, MDImportErrorMask.FileMapType | MDImportErrorMask.FileFormat														, MDImportComplianceLevels.Acceptable,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType | MDImportErrorMask.FileFormat														, MDImportComplianceLevels.Unqualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType | MDImportErrorMask.FileFormat														);
			StoreComplianceValidationDataRecord("ClosingCharacter"	, "EPD-9999", MDImportFieldTypes.Alphabetic		, MailDatVersionIDTypes.v15_1	, MailDatVersionIDTypes.v1500	, 0	, MDImportComplianceLevels.Block,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType | MDImportErrorMask.FileFormat														, MDImportComplianceLevels.Qualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileFormat														, MDImportComplianceLevels.Acceptable,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileFormat														, MDImportComplianceLevels.Unqualified,	MDImportFieldRequires.Mandatory		, MDImportErrorMask.FileMapType| MDImportErrorMask.FileFormat														);
		}

		
		#region SQL
		
		/// <summary>
		/// Builds a flat-file export query filtered by a custom split and tray level. When the
		/// piece detail file is PBC, EPD reaches CQT through EPD.PBC_ID = PBC.PBCUniqueID; any
		/// other value takes the PDR path and joins on PieceID. "CQT." is prepended to the fragment
		/// from MDSqlQueries, so that fragment must begin with a CQT column name.
		/// </summary>
		public override string GetSQLCustomSplitTrayLevelForFlatFile(string customSplitName, string customTrayLevel, string listOfCsmContainerLevels, MDFiles pieceDetailFileType)
		{
			// The select list comes from SqlFixedLengthOutputString, so InitTableInfo must have
			// run first or the list is not yet set.
			var	sqlQuery = "SELECT " + this.SqlFixedLengthOutputString + Environment.NewLine +
					(pieceDetailFileType == MDFiles.PBC ? " FROM EPD left Join PBC on EPD.PBC_ID=PBC.PBCUniqueID left Join CQT on PBC.CQTDBID=CQT.CQTDBID" : " FROM EPD left Join PDR on EPD.PieceID=PDR.PieceID left Join CQT on PDR.CQTDBID=CQT.CQTDBID") + Environment.NewLine +
					" WHERE CQT." + MDSqlQueries.GetSQLCustomSplitTrayLevelCSMID(customSplitName, customTrayLevel, listOfCsmContainerLevels);
			
			return sqlQuery;
		}
		
		
		/// <summary>
		/// Returns a clause that starts with a space so it can be appended straight onto a query.
		/// For example, true gives " order by EPD.[EPDID]" and false gives " order by
		/// EPD.[PieceID]".
		/// </summary>
		public override string SqlClauseOrderRecordsBy(bool usePrimaryKey)
		{
			var orderBySqlClause = " order by ";
			if (usePrimaryKey)
				orderBySqlClause = orderBySqlClause + "EPD.[EPDID]";
			else
				orderBySqlClause = orderBySqlClause + "EPD.[PieceID]";
			
			return orderBySqlClause;
		}
		
		
		/// <summary>
		/// Uses the same PBC-or-PDR join to CQT as the custom split query, but filters CQT on the
		/// WBSP condition built from the split name and user options.
		/// </summary>
		public override string GetSQLSplitByWBSPForFlatFile(string customSplitName, string userOptions, MDFiles pieceDetailFileType)
		{
			var sqlQuery = "SELECT " + this.SqlFixedLengthOutputString + Environment.NewLine +
					(pieceDetailFileType == MDFiles.PBC ? " FROM EPD left Join PBC on EPD.PBC_ID=PBC.PBCUniqueID left Join CQT on PBC.CQTDBID=CQT.CQTDBID" : " FROM EPD left Join PDR on EPD.PieceID=PDR.PieceID left Join CQT on PDR.CQTDBID=CQT.CQTDBID") + Environment.NewLine +
					" WHERE CQT." + MDSqlQueries.GetSQL_WBSP_CQTID(customSplitName, userOptions);
			
			return sqlQuery;
		}
		
		
		/// <summary>
		/// Maps one incoming field to its merged value. JOBID is remembered as the original and
		/// replaced by the merge job ID. PIECEID is looked up using that remembered JobID, so JobID
		/// must be processed before PieceID within each record. All other fields pass through
		/// unchanged.
		/// </summary>
		protected override void GetMergeRenumberedFieldValue(int fieldPosition, string fieldDataIn, ref string fieldDataOut)
		{
			switch (this.FieldMapping[fieldPosition].NameUpperCase)
			{
				case "JOBID":
					
					this.MDJobIDOrig	= fieldDataIn;
					fieldDataOut		= this.MDJobIDMerge;
					break;

				case "PIECEID":

					if (this.RenumberPieceIDValues != DABOXEnumerations.RenumberPieceIDValues.None)
					{
						// The PBC renumber map is tried first and the PDR map only when it returns
						// null. A numeric result is left-padded with zeros to the field width; for
						// example, "123" with the 22-character PieceID becomes 19 zeros followed
						// by "123".
						fieldDataOut = MDRenumberedKeys.GetKeyID(this.MDJobIDOrig, fieldDataIn, MDFiles.PBC) ?? MDRenumberedKeys.GetPDRID(this.MDJobIDOrig, fieldDataIn);

						//Pad the value out to the appropriate length with leading zeros; if is numeric.
						if (this.StringIsNumeric(fieldDataOut))
							fieldDataOut = fieldDataOut.PadLeft(this.FieldMapping[fieldPosition].Length, '0');
					}
					else
						fieldDataOut = fieldDataIn;
					
					break;

				default:

					fieldDataOut = fieldDataIn;
					break;
			}
		}
		
		
		/// <summary>
		/// Builds at most one UPDATE for the reader's current row. updateStatement is a reusable
		/// buffer that is cleared on entry, and the statement is added to updateStatements only
		/// when PieceID actually changes. JobID is only captured for the PieceID lookup and is
		/// never written back.
		/// </summary>
		public override void GetMergeRenumberUpdateStatements(int fieldCount, IDataReader dataReaderIn, ref StringBuilder updateStatements, StringBuilder updateStatement)
		{
			string fieldDataIn;
			string fieldDataOut;
			
			updateStatement.Remove(0, updateStatement.Length);
			updateStatement.Append("Update "+this.TableNameFinal+" set ");
			
			for (var fieldPosition = 0; fieldPosition < fieldCount; fieldPosition++)
			{
				// The first fieldCount reader columns must be strings in FieldMapping order; a
				// DBNull value makes this cast throw InvalidCastException.
				fieldDataIn = (string)dataReaderIn[fieldPosition];

				switch (this.FieldMapping[fieldPosition].NameUpperCase)
				{
					case "JOBID":
						
						this.MDJobIDOrig	= fieldDataIn;
						break;
						
					case "PIECEID":
						
						if (this.RenumberPieceIDValues != DABOXEnumerations.RenumberPieceIDValues.None)
						{
							fieldDataOut = MDRenumberedKeys.GetKeyID(this.MDJobIDOrig, fieldDataIn, MDFiles.PBC) ?? MDRenumberedKeys.GetPDRID(this.MDJobIDOrig, fieldDataIn);

							//Pad the value out to the appropriate length with leading zeros; if is numeric.
							if (this.StringIsNumeric(fieldDataOut))
								fieldDataOut = fieldDataOut.PadLeft(this.FieldMapping[fieldPosition].Length, '0');

							// An unchanged value adds nothing. A changed value has its single
							// quotes doubled for the SQL literal, so O'B is written as 'O''B'.
							if (fieldDataOut != fieldDataIn)
								updateStatement.AppendFormat("PieceID='{0}',", fieldDataOut?.Replace("'", "''"));
						}
						
						break;
						
				}
			}
			
			// If no assignment was added, the buffer is still exactly the header and nothing is
			// emitted. Otherwise the trailing comma is cut and the row is targeted by its
			// identity, for example "...set PieceID='0000000000000000000123' where EPDID=57;". The
			// reader must also expose EPDID as an int.
			if (updateStatement.Length > ("Update "+this.TableNameFinal+" set ").Length)
			{
				updateStatement.Remove((updateStatement.Length - 1),1);
				updateStatement.AppendFormat(" where EPDID={0};", (int)dataReaderIn["EPDID"]);
				updateStatements.Append(updateStatement.ToString());
			}
		}
		
		
		/// <summary>
		/// Each mapped field becomes a varchar column of its mapped width, so SetFieldMapping must
		/// run first. The table gets the identity key [EPDID], a PBC_ID varchar(9) defaulting to
		/// '0', and a clustered primary key on EPDID. The final ")" closes the column list that
		/// SqlCreateHeaderFinal begins.
		/// </summary>
		protected override void SetSqlCreateTableFinal()
		{
			var sb = new StringBuilder(16384);
			
			sb.Append(this.SqlCreateHeaderFinal);
			
			foreach (var fieldData in this.FieldMapping)
			{
				sb.Append("["+fieldData.Name+"][varchar]("+fieldData.Length+"),");
			}
			
			sb.Append("["+this.TableNameType+"ID] [int] IDENTITY(1,1),");
			sb.Append("[PBC_ID][varchar](9) default('0'),");
			sb.Append("CONSTRAINT [PK_" + this.TableNameType + "] PRIMARY KEY CLUSTERED ( [" + this.TableNameType + "ID] ASC )");
			sb.Append(")");
			
			this.SqlCreateTableFinal = sb.ToString();
		}

		
		/// <summary>
		/// Queues two statements, in this order. The first sets PBC_ID to the last nine characters
		/// of PieceID, which fits its varchar(9); for example, "0000000000000123456789" gives
		/// "123456789". For a null PieceID, Right returns NULL, so PBC_ID becomes NULL before the
		/// second statement sets that PieceID to '0'.
		/// </summary>
		protected void SetSqlPostBulkInsertToFinalTable()
		{
			var sqlUpdate = "update[EPD] /*Set PBC ID.*/ set PBC_ID = Right(PieceID,9)";
			this._ListPostBulkInsertSQL.Add(sqlUpdate);
			
			sqlUpdate = "update[EPD] set PieceID = '0' where PieceID is null";
			this._ListPostBulkInsertSQL.Add(sqlUpdate);
		}

		
		/// <summary>
		/// Builds a script that rebuilds the final table in the newer layout. It selects into a
		/// "_Target" table with a one-space BarcodeType column inserted after PieceID, ordered by
		/// the identity column, then drops the original and renames the target back to the original
		/// name.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion1701From1501()
		{
			var sb					= new StringBuilder(4096);
			var newTableNameFinal	= this.TableNameFinal+"_Target";
			// Only the StringBuilder appends run inside this try. Any exception is rethrown as a
			// plain Exception whose message comes from Log.BuildLogMsg.
			try
			{
				sb.Append("Select T.JobID");
				sb.Append(",T.PieceID");
				sb.Append(",Space(1) as BarcodeType");
				sb.Append(",T.Barcode");
				sb.Append(",T.RecordStatus");
				sb.Append(",T.ClosingCharacter");
				sb.Append(",T."+TableNameFinal+"ID");
				sb.Append(",T.[PBC_ID]");
				sb.Append(Environment.NewLine + "Into " + newTableNameFinal);
				sb.Append(Environment.NewLine + "From " + TableNameFinal	+ " T");
				sb.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
				sb.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
				sb.Append(Environment.NewLine + ";Exec sp_rename '"+newTableNameFinal	+ "','" + TableNameFinal + "'");
			}
			catch(Exception ex)
			{
				throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "EPD.GetSqlCopyDataToMailDatVersion1701From1501", ex));
			}
			
			return sb.ToString();
		}

		
		/// <summary>
		/// Uses the same select-into, drop and rename sequence, but leaves out BarcodeType, so the
		/// rebuilt table no longer has that column.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion1501From1701()
		{
			var sb					= new StringBuilder(4096);
			var newTableNameFinal	= this.TableNameFinal+"_Target";
			try
			{
				sb.Append("Select T.JobID");
				sb.Append(",T.PieceID");
				sb.Append(",T.Barcode");
				sb.Append(",T.RecordStatus");
				sb.Append(",T.ClosingCharacter");
				sb.Append(",T."+TableNameFinal+"ID");
				sb.Append(",T.[PBC_ID]");
				sb.Append(Environment.NewLine + "Into " + newTableNameFinal);
				sb.Append(Environment.NewLine + "From " + TableNameFinal	+ " T");
				sb.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
				sb.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
				sb.Append(Environment.NewLine + ";Exec sp_rename '"+newTableNameFinal	+ "','" + TableNameFinal + "'");
			}
			catch(Exception ex)
			{
				throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "EPD.GetSqlCopyDataToMailDatVersion1501From1701", ex));
			}
			
			return sb.ToString();
		}

		
		/// <summary>
		/// Keeps the same six data columns plus the identity column and PBC_ID. The script
		/// therefore rewrites the table in identity order under the same name without changing its
		/// columns.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion2401From2301()
		{
			var sb					= new StringBuilder(4096);
			var newTableNameFinal	= this.TableNameFinal+"_Target";
			try
			{
				sb.Append("Select T.JobID");
				sb.Append(",T.PieceID");
				sb.Append(",T.CRIDType");
				sb.Append(",T.CRID");
				sb.Append(",T.RecordStatus");
				sb.Append(",T.ClosingCharacter");
				sb.Append(",T."+TableNameFinal+"ID");
				sb.Append(",T.[PBC_ID]");
				sb.Append(Environment.NewLine + "Into " + newTableNameFinal);
				sb.Append(Environment.NewLine + "From " + TableNameFinal	+ " T");
				sb.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
				sb.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
				sb.Append(Environment.NewLine + ";Exec sp_rename '"+newTableNameFinal	+ "','" + TableNameFinal + "'");
			}
			catch(Exception ex)
			{
				throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "EPD.GetSqlCopyDataToMailDatVersion2301From2401", ex));
			}
			
			return sb.ToString();
		}


		/// <summary>
		/// Builds exactly the same column list and rebuild sequence as the 2301-to-2401 script.
		/// </summary>
		private string GetSqlCopyDataToMailDatVersion2301From2401()
		{
			var sb					= new StringBuilder(4096);
			var newTableNameFinal	= this.TableNameFinal+"_Target";
			try
			{
				sb.Append("Select T.JobID");
				sb.Append(",T.PieceID");
				sb.Append(",T.CRIDType");
				sb.Append(",T.CRID");
				sb.Append(",T.RecordStatus");
				sb.Append(",T.ClosingCharacter");
				sb.Append(",T."+TableNameFinal+"ID");
				sb.Append(",T.[PBC_ID]");
				sb.Append(Environment.NewLine + "Into " + newTableNameFinal);
				sb.Append(Environment.NewLine + "From " + TableNameFinal	+ " T");
				sb.Append(Environment.NewLine + "Order By T." + TableNameFinal + "ID");
				sb.Append(Environment.NewLine + ";Drop Table " + TableNameFinal);
				sb.Append(Environment.NewLine + ";Exec sp_rename '"+newTableNameFinal	+ "','" + TableNameFinal + "'");
			}
			catch(Exception ex)
			{
				throw new Exception(Log.BuildLogMsg("Error", "Errors occurred.", "EPD.GetSqlCopyDataToMailDatVersion1501From1701", ex));
			}
			
			return sb.ToString();
		}

		#endregion
		
		
		#endregion
	}
}
