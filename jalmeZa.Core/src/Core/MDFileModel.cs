/*
 * Holds the Mail.dat records as plain data classes, one list per record type, plus an equality
 * comparer for MCR records. MDFileModel starts with an empty list for every type so callers can
 * add rows without null checks. MCRComparer treats MCR records as duplicates when their component,
 * job and primary MPA identifiers all match.
 */
using System.Collections.Generic;

namespace jalmeZa.Core {
	public class MDFileModel {

		public List<CPTModel> CPT { get; private set; }
		public List<HDRModel> HDR { get; private set; }
		public List<MPAModel> MPA { get; private set; }
        public List<MCRModel> MCR { get; private set; }
		public List<SEGModel> SEG { get; private set; }
		public List<PBCModel> PBC { get; private set; }
		public List<PDRModel> PDR { get; private set; }
    
		/// <summary>
		/// Every list starts empty rather than null, and the setters are private, so callers fill
		/// the lists but cannot replace them.
		/// </summary>
		public MDFileModel() {
			CPT = new List<CPTModel>();
			HDR = new List<HDRModel>();
			MPA = new List<MPAModel>();
            MCR = new List<MCRModel>();
            SEG = new List<SEGModel>();
			PBC = new List<PBCModel>();
			PDR = new List<PDRModel>();
		}
	}

	public class CPTModel {
		public string CPTMailOwnerCRID { get; set; }
		public string CPTMailOwnerMID { get; set; }
		public string CPTNonProfit { get; set; }
		public long CPTRecordID { get; set; }
		public string JobID { get; set; }
		public string ComponentID { get; set; }
	}

	public class HDRModel {
		public string EDocSenderCRID { get; set; }
		public string JobID { get; set; }
		public string JobName { get; set; }
		public string JobNumber { get; set; }
	}

	public class SEGModel {
		public string EDocSenderCRID { get; set; }

		public string ClassDefPreparation { get; set; }
	}

	public class MPAModel {
		public string MPALocalPermitNumber { get; set; }
		public string MPAPermitNumber { get; set; }
		public string MPAPermitZip { get; set; }
		public string MPAPermitZipPlus4 { get; set; }
		public string MPAMailOwnerCRID { get; set; }
		public string MPAMailOwnerMID { get; set; }
		public string MPANPANumber { get; set; }
		public string MPAPubNumber { get; set; }
		public string MPAPreparerCRID { get; set; }
		public string MPAPreparerMID { get; set; }
		public long MPARecordID { get; set; }
		public string JobID { get; set; }
		public string PrimaryMPAID { get; set; }
	}

    public class MCRModel
    {
        public string JobID { get; set; }
        public string ComponentID { get; set; }
        public string PrimaryMPAID { get; set; }
    }

    /// <summary>
    /// Compares MCR records by value rather than by reference, for example when removing duplicates
    /// with LINQ Distinct.
    /// </summary>
    public class MCRComparer : IEqualityComparer<MCRModel>
    {

        /// <summary>
        /// Two records are equal only when all three identifiers match exactly, with case taken
        /// into account.
        /// </summary>
        public bool Equals(MCRModel x, MCRModel y)
        {
            return x.ComponentID == y.ComponentID && x.JobID == y.JobID && x.PrimaryMPAID == y.PrimaryMPAID;
        }


        public int GetHashCode(MCRModel obj)
        {
            var componentid = obj.ComponentID;
            var jobid = obj.JobID;
            var ipkgid = obj.PrimaryMPAID;

            // ("C1", "J1", "P1") joins to "C1|J1|P1", so records that are equal under Equals
            // always produce the same hash; a null field joins as an empty string.
            string strComparedKey = string.Join("|", new[] {componentid, jobid, ipkgid});

            return strComparedKey.GetHashCode();
        }

    }


    public class PBCModel {
		public string PbcId { get; set; }
        public string Barcode { get; set; }
        public string ConstructCode { get; set; }
	}

	public class PDRModel {
		public string PackageId { get; set; }
		public string Barcode { get; set; }
	    public string ConstructCode { get; set; }
	}
	
}
