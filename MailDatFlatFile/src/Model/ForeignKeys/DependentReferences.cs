using System;
using System.Collections.Generic;
using System.Linq;
using MailDatFlatFile.Model.FileModels;

namespace MailDatFlatFile.Model.ForeignKeys
{
    /// <summary>
    /// The records of a set that other records refer to, collected before validation: the header
    /// records, and the segments and mail piece units by key (their field codes as the row models
    /// name them). Files the set lacks, or whose layout is not known, leave their keys empty.
    /// </summary>
    public class DependentReferences
    {
        public List<RowModelHDR> HDR { get; private set; }
        public KeyDictionary<KeysSEG> SEG { get; private set; }
        public KeyDictionary<KeysMPU> MPU { get; private set; }
        public KeyDictionary<KeysCSM> CSM { get; private set; }
        public KeyDictionary<KeysCQT> CQT { get; private set; }
        public KeyDictionary<KeysPQT> PQT { get; private set; }
        public KeysMCR MCR { get; private set; }

        /// <summary>The latest ship date of the set's containers; MinValue when none is known.</summary>
        public DateTime MaxShipDate { get; set; }

        /// <summary>True when a segment is a co-mailing (class-defining preparation 6).</summary>
        public bool IsCoMail
        {
            get { return SEG.Values.Any(s => s.ClassDefiningPreparation == "6"); }
        }

        public DependentReferences()
        {
            HDR = new List<RowModelHDR>();
            SEG = new KeyDictionary<KeysSEG>();
            MPU = new KeyDictionary<KeysMPU>();
            CSM = new KeyDictionary<KeysCSM>();
            CQT = new KeyDictionary<KeysCQT>();
            PQT = new KeyDictionary<KeysPQT>();
            MCR = new KeysMCR();
            MaxShipDate = DateTime.MinValue;
        }

        public DependentReferences(MDFileStream mdStream)
            : this()
        {
            for (int i = 0; mdStream.HDR != null && i < mdStream.HDR.RowsCount; i++)
                HDR.Add(mdStream.HDR.Read<RowModelHDR>(i));
            for (int i = 0; mdStream.SEG != null && i < mdStream.SEG.RowsCount; i++)
            {
                RowModelSEG seg = mdStream.SEG.Read<RowModelSEG>(i);
                SEG[seg.SegmentID] = new KeysSEG { SegmentID = seg.SegmentID, ClassDefiningPreparation = seg["1102"].Trim(), FileRecordIndex = i };
            }
            for (int i = 0; mdStream.MPU != null && i < mdStream.MPU.RowsCount; i++)
            {
                RowModelRecord mpu = mdStream.MPU.Read<RowModelRecord>(i);
                var keys = new KeysMPU { SegmentID = mpu["1002"], MailPieceUnitID = mpu["1003"], MailPieceUnitClass = mpu["1111"] };
                MPU[keys.SegmentID + "|" + keys.MailPieceUnitID] = keys;
            }
        }

        /// <summary>True when the set ships on or after the date a rule took effect.</summary>
        public bool ShipDateAfterImplementation(DateTime implementationDate)
        {
            return MaxShipDate >= implementationDate;
        }
    }
}
