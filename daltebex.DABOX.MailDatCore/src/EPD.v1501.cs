/*
 * Defines the EPD layout for MailDat 15-1: six fixed-width fields totalling the 45-character
 * record (8+22+1+12+1+1). InitTableInfo stores the table names and compliance level, builds the
 * field map, and then generates the create, bulk-insert and post-insert SQL that depends on it.
 * Converting to another version produces no statements, because the copy list is only cleared.
 */
using System;

using DABOXEnumerations	= daltebex.CommonX.Enumerations;


namespace daltebex.DABOX.MailDatCore
{
	public abstract partial class EPD :  MailDatTableImportBase
	{
		/// <summary>
		///		The child class for the following MailDat version: 1500, 1501.
		/// </summary>
		public class v1501 : EPD
		{
			#region Properties
			
			public override string	MDVersion	=> "15-1";
			
			public override Int32	RecordSize	=> 45;


			#endregion
			
			#region Methods
			
			#region Constructors
			public v1501(string dbServerInstance, bool fileIsRequired) : base(dbServerInstance, fileIsRequired)
			{}

			
			public v1501(MDMessageLogger msgLogger, bool fileIsRequired) : base(msgLogger, fileIsRequired)
			{}
			#endregion

			
			/// <summary>
			/// The order matters: SetFieldMapping must run before the SQL setters, because
			/// SetSqlCreateTableFinal and the fixed-length select string are built from
			/// FieldMapping.
			/// </summary>
			public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
			{
				this.DBName						= dbName;
				this.TableNameTemp				= tableNameTemp;
				this.TableNameFinal				= tableNameFinal;
				this.MDComplianceLevel			= mdComplianceLevel;

				this.SetFieldMapping();
				
				this.SetSqlCreateTableTemp();
				this.SetSqlCreateTableFinal();
				this.SetSqlBulkInsertTempToFinal();
				this.SetSqlPostBulkInsertToFinalTable();
				
				//A few transformations need to be defined in the SqlFixedLengthOutputString so that we select the correct fixed-length fields & values.
				this.SqlFixedLengthOutputString = this.GetSqlFixedLengthMDString() + ",[EPD].[EPDID],[EPD].[PieceID]";
			}
			
			
			/// <summary>
			/// The list is cleared and nothing is added, so no copy script is produced for any
			/// target version.
			/// </summary>
			public override void SetSqlCopyDataToDifferentMailDatVersion(DABOXEnumerations.MailDatVersionIDTypes mdVersionTarget)
			{
				this._listSqlCopyDataToDifferentMailDatVersion.Clear();
			}

			#region Private methods
			
			/// <summary>
			/// Each start position is the previous start plus the previous width, giving 0, 8, 30,
			/// 31, 43 and 44. The last field ends at 45, matching RecordSize. CRID uses code
			/// "1004", the compliance rule for versions up to v23_1.
			/// </summary>
			private void SetFieldMapping()
			{
				var startPosition = 0;
				this.FieldMapping.Add(new FieldData(startPosition		,  8	, "JobID"			, "1001"));
				this.FieldMapping.Add(new FieldData(startPosition += 8	, 22	, "PieceID"			, "1002"));
				this.FieldMapping.Add(new FieldData(startPosition += 22	,  1	, "CRIDType"		, "1003"));
				this.FieldMapping.Add(new FieldData(startPosition +=  1	, 12	, "CRID"			, "1004"));
				this.FieldMapping.Add(new FieldData(startPosition += 12	,  1	, "RecordStatus"	, "2000"));
				this.FieldMapping.Add(new FieldData(startPosition +=  1	,  1	, "ClosingCharacter", "9999"));
			}
			
			#endregion
			
			#endregion
		}
	}
}
