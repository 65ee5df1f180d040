using System.Collections.Generic;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using MailDatFlatFile.Model.ForeignKeys;
using MailDatFlatFile.Model.Validators;

namespace MailDatFlatFile.Model.FileModels
{
    /// <summary>
    /// A record that checks itself against the other records of the set (OnValidate) after its
    /// fields were checked one by one.
    /// </summary>
    public abstract class RowModelMailDataBase : RowModelBase
    {
        private bool _initialized;

        /// <summary>Runs OnInitialize once, before the record's first validation.</summary>
        public void Initialize()
        {
            if (_initialized)
                return;
            _initialized = true;
            OnInitialize();
        }

        public abstract void OnValidate(MDImportComplianceLevels complianceLevel, int rowNum, MDFileStream mdStream, MailDatTableImportBase mdTable,
            MailDatVersionIDTypes mdVersion, DependentReferences depReferences, List<ComplianceValidationDataExt> validationData, ValidationHelper vHelper);

        public abstract bool TryFixErrors();

        protected abstract void OnInitialize();
    }
}
