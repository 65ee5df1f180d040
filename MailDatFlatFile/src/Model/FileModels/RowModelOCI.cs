/*
 * Wraps one .oci record, exposing its job and container fields from Data. Validation only checks
 * that the container ID is a key in the CSM references and logs an error otherwise, whatever the
 * compliance level or version.
 */
using System.Collections.Generic;
using System.Linq;
using MailDatFlatFile.Model.Validators;
using MailDatFlatFile.Model.ForeignKeys;
using daltebex.DABOX.MailDatCore;
using daltebex.CommonX.Enumerations;

namespace MailDatFlatFile.Model.FileModels
{
    public class RowModelOCI : RowModelMailDataBase
    {
        /// <summary>
        /// Job ID (field 1001); OnValidate does not use it.
        /// </summary>
        public string JobID
        {
            get { return Data["1001"]; }
            set { Data["1001"] = value; }
        }
        /// <summary>
        /// Container ID (field 1002), the key looked up in CSM.
        /// </summary>
        public string ContainerID
        {
            get { return Data["1002"]; }
            set { Data["1002"] = value; }
        }
		
		public override void OnValidate(MDImportComplianceLevels complianceLevel, int rowNum, MDFileStream mdStream, MailDatTableImportBase mdTable, MailDatVersionIDTypes mdVersion, DependentReferences depReferences, List<ComplianceValidationDataExt> validationData, ValidationHelper vHelper)
		{
		    var consId = ContainerID;
		    // The first metadata entry with code OCI-1002, or null when there is none, goes along
		    // with the container error.
		    var valData1002 =
		            validationData.FirstOrDefault(
		                p => p.IDEAllianceFieldCode == "OCI-1002");

            // If Container ID is different than Container ID in CSM
            if (!depReferences.CSM.ContainsKey(consId))
            {
                // The error is logged at error level with the raw container ID, untrimmed.
                var assignDesc = "Container ID " + consId + " is not valid";
                vHelper.ValLogMessage(rowNum, consId, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1002, vHelper);
            }
		}
		
        #region MailDatRowValidationBase - Placeholder methods

        /// <summary>
        /// Placeholder method for required override
        /// </summary>
        /// <returns></returns>
        public override bool TryFixErrors()
        {
            // Always reports success without changing any field.
            return true;
        }

        /// <summary>
        /// Placeholder methopd for required override - one-time initialization
        /// </summary>
        protected override void OnInitialize()
        {
        }

        #endregion
    }
}
