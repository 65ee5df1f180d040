namespace jalmeZa.Core.SendFiles
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;

    using daltebex.CommonX.Enumerations;
    using daltebex.DABOX.MailDatCore;
    using daltebex.Shasta.Framework;

    /// <summary>
    /// Loads the key records of the set (CPT, HDR, MPA, MCR, SEG, PBC, PDR) into an MDFileModel
    /// and posts them with the company and location to the vendor's DAT-PreCheck validation.
    /// </summary>
    public class FileSender_2 : FileSender
    {
        /// <summary>
        /// This is passed to Load as a non-empty list, so MDFile's fallback set, which lacks PBC,
        /// is never used here.
        /// </summary>
        private static readonly List<MDFiles> RequiredFiles = new List<MDFiles> { MDFiles.CPT, MDFiles.HDR, MDFiles.MPA, MDFiles.MCR, MDFiles.SEG, MDFiles.PBC, MDFiles.PDR };

        public FileSender_2(FileInfo file, long companyId, long companyLocId)
            : base(file, companyId, companyLocId)
        {
        }

        /// <summary>
        /// Success and Requesting map to their send states. Any other status throws, with the
        /// server messages joined by "; ".
        /// </summary>
        protected override SendState Send(CancellationToken token)
        {
            var model = new MDFileModel();
            // The using block drops the temp database and folder before validation. The model
            // already holds every row the request needs.
            using (var mdFile = new MDFile(this.File.File))
            {
                var dataWriter = new DelegateDataWriter();
                dataWriter.RowReadDelegate = (context, fieldMapping) => this.ReadRow(model, context, fieldMapping);
                mdFile.Load(RequiredFiles, dataWriter);
            }

            // Only the first HDR row sets the job fields. Without one, they keep their earlier
            // values.
            var hdr = model.HDR.FirstOrDefault();
            if (hdr != null)
            {
                this.JobID = hdr.JobID;
                this.JobNo = hdr.JobNumber;
                this.JobDescription = hdr.JobName;
            }

            // Cancellation is checked once, after loading and before the request. A cancel during
            // the load does not stop it.
            token.ThrowIfCancellationRequested();

            var response = WbiApiHelper.DpcValidate(this.CreateRequest(model));
            switch (response.Status)
            {
                case ReceiptStatusDPC.Success:
                    return SendState.Success;
                case ReceiptStatusDPC.Requesting:
                    return SendState.Requesting;
                default:
                    throw new InvalidOperationException(string.Format("The Mail.dat set {0} did not pass validation: {1}", this.File.File.FileName, string.Join("; ", response.Messages ?? new List<string>())));
            }
        }

        /// <summary>
        /// ClaSysID and PsMailingDate are left null here for subclasses to fill in.
        /// </summary>
        protected virtual DpcValidationRequest CreateRequest(MDFileModel model)
        {
            return new DpcValidationRequest
            {
                CompanyID = this.CompanyID,
                CompanyLocID = this.CompanyLocID,
                MDFileName = this.File.File.FileName,
                MailDat = model
            };
        }

        private void ReadRow(MDFileModel model, MailDatCore.ThreadContextWriteTable context, string[] fieldMapping)
        {
            // The name is looked up in the table's field list, case-sensitively. An unknown name,
            // or an index past the row's values, gives null. Other values come back trimmed.
            Func<string, string> field = name =>
            {
                var index = context.Table.FieldMapping.FindIndex(p => p.Name == name);
                return index < 0 || index >= fieldMapping.Length ? null : fieldMapping[index].Trim();
            };

            // Rows of any other table are ignored.
            switch (context.TableName)
            {
                case "HDR":
                    model.HDR.Add(new HDRModel { JobID = field("JobID"), JobName = field("JobName"), JobNumber = field("JobNumber"), EDocSenderCRID = field("eDocSenderCRID") });
                    // Each HDR row overwrites this, so the last one read wins.
                    this.HistoricalJobID = field("HistoricalJobID");
                    break;
                case "CPT":
                    model.CPT.Add(new CPTModel { JobID = field("JobID"), ComponentID = field("ComponentID"), CPTMailOwnerCRID = field("MailOwnerCRID"), CPTMailOwnerMID = field("MailOwnerMID"), CPTNonProfit = field("NonProfitAuthNo") });
                    break;
                case "MPA":
                    model.MPA.Add(new MPAModel
                    {
                        JobID = field("JobID"),
                        PrimaryMPAID = field("MPAID"),
                        MPAPermitNumber = field("PermitNumber"),
                        MPALocalPermitNumber = field("LocalPermitNumber"),
                        MPAPermitZip = field("PermitZIP5"),
                        MPAPermitZipPlus4 = field("PermitZIPPlus4"),
                        MPAMailOwnerCRID = field("MailOwnerCRID"),
                        MPAMailOwnerMID = field("MailOwnerMID"),
                        MPANPANumber = field("NonProfitAuthNo"),
                        MPAPubNumber = field("PublicationNumber"),
                        MPAPreparerCRID = field("PreparerCRID"),
                        MPAPreparerMID = field("PreparerMID")
                    });
                    break;
                case "MCR":
                    var mcr = new MCRModel { JobID = field("JobID"), ComponentID = field("ComponentID"), PrimaryMPAID = field("PrimaryMPAID") };
                    // Duplicates under MCRComparer are kept out. Each check scans the whole list.
                    if (!model.MCR.Contains(mcr, new MCRComparer()))
                    {
                        model.MCR.Add(mcr);
                    }

                    break;
                case "SEG":
                    model.SEG.Add(new SEGModel { EDocSenderCRID = field("eDocSenderCRID"), ClassDefPreparation = field("ClassDefiningPreparation") });
                    break;
                case "PBC":
                    model.PBC.Add(new PBCModel { PbcId = field("PBCUniqueID"), Barcode = field("Barcode"), ConstructCode = field("BarcodeConstructCode") });
                    break;
                case "PDR":
                    model.PDR.Add(new PDRModel { PackageId = field("PackageID"), Barcode = field("Barcode"), ConstructCode = field("BarcodeConstructCode") });
                    break;
            }
        }
    }

    /// <summary>
    /// The body of a DAT-PreCheck validation: the location and the key records of one set; the
    /// undoc fields are set only for a job's zip sent after its submission.
    /// </summary>
    public class DpcValidationRequest
    {
        public long CompanyID { get; set; }

        public long CompanyLocID { get; set; }

        public string MDFileName { get; set; }

        public string ClaSysID { get; set; }

        public string PsMailingDate { get; set; }

        public MDFileModel MailDat { get; set; }
    }
}
