/*
 * Defines the EPD layout for MailDat 24-1, which has the same six fields and 45-character record
 * as 15-1. InitTableInfo stores the table settings, builds the field map, and generates the
 * dependent create, bulk-insert and post-insert SQL in that order. Version conversion yields no
 * statements, because the copy list is only cleared.
 */
using System;

namespace daltebex.DABOX.MailDatCore
{
	public abstract partial class EPD : MailDatTableImportBase
	{
		/// <summary>
		///		The child class that support the following MailDat version: 2400.
		/// </summary>
		public class v2401 : EPD
		{
			#region Properties
			
			public override string	MDVersion	=> "24-1";
			
			public override Int32	RecordSize	=> 45;


			#endregion
			
			#region Methods
			
			#region Constructors
			public v2401(string dbServerInstance, bool fileIsRequired) : base(dbServerInstance, fileIsRequired)
			{}

			
			public v2401(MDMessageLogger msgLogger, bool fileIsRequired) : base(msgLogger, fileIsRequired)
			{}
			#endregion

			
			/// <summary>
			/// SetFieldMapping must run before the SQL setters, because the final table columns and
			/// the fixed-length select string are built from FieldMapping.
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
			public override void SetSqlCopyDataToDifferentMailDatVersion(daltebex.CommonX.Enumerations.MailDatVersionIDTypes mdVersionTarget)
			{
				this._listSqlCopyDataToDifferentMailDatVersion.Clear();
			}

			#region Private methods
			
			/// <summary>
			/// Start positions are 0, 8, 30, 31, 43 and 44, ending at 45 to match RecordSize. The
			/// only difference from 15-1 is the CRID code "1101", which selects the EPD-1101
			/// compliance rule for v24_1 onward.
			/// </summary>
			private void SetFieldMapping()
			{
				var startPosition = 0;
				this.FieldMapping.Add(new FieldData(startPosition		,  8	, "JobID"			, "1001"));
				this.FieldMapping.Add(new FieldData(startPosition += 8	, 22	, "PieceID"			, "1002"));
				this.FieldMapping.Add(new FieldData(startPosition += 22	,  1	, "CRIDType"		, "1003"));
				this.FieldMapping.Add(new FieldData(startPosition +=  1	, 12	, "CRID"			, "1101"));
				this.FieldMapping.Add(new FieldData(startPosition += 12	,  1	, "RecordStatus"	, "2000"));
				this.FieldMapping.Add(new FieldData(startPosition +=  1	,  1	, "ClosingCharacter", "9999"));
			}
			
			#endregion
			
			#endregion
		}
	}
}
